/*
 * Runs the scene actions of a visual graph. Each relay method stands for one input or output
 * socket of a numbered node, and calling it hands control either to that node's action object or
 * to the next relay. Toggle nodes (58, 62, 65, 70) switch a Target with TurnOn, TurnOff or Toggle,
 * passing an IgnoreChildren setting. Component nodes (59, 63, 66) do the same for a named
 * component, and their toggle output starts a delay node (60, 67, 68). When that delay's
 * AfterDelay is true, the delay node calls TurnOff on the same component node. All relays share
 * relayCallCount: every call increments it and compares it with MaxRelayCallCount, and all but the
 * DrivenDelay relays first ask CheckDebugBreak whether to pause.
 */
using UnityEngine;
using System;

public partial class tutorial : uScriptLogic
{
    /// <summary>
    /// Output relay of toggle node 58. It leads nowhere: it only counts the call and offers a debug
    /// stop. The check compares the old counter value. With MaxRelayCallCount at 3 and
    /// relayCallCount at 2, the test 2 &lt; 3 passes and the count becomes 3. The next call tests 3
    /// &lt; 3, fails, and logs the warning instead.
    /// </summary>
    private void Relay_ToggleOut_58() {
        {
            if (relayCallCount++ < MaxRelayCallCount) {
                // A true result ends the relay here. The delegate points back at this same method,
                // so if it is invoked the relay runs again from the top and increments
                // relayCallCount a second time.
                if (CheckDebugBreak("4d451c00-04b9-4187-a989-66963eab14c1", "Toggle", new ContinueExecution(Relay_ToggleOut_58))) {
                    return ;
                }
            }
             else {
                // The increment already happened in the failed test. None of these relays lowers
                // relayCallCount, so after the limit is reached every later relay in this class
                // takes its warning branch and does no work.
                uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            }
        }
    }
    
    /// <summary>
    /// Input relay that switches node 58's target on. It passes the Target and IgnoreChildren
    /// fields to the node's action object. If the debug check pauses or the call budget is spent,
    /// the action is skipped entirely.
    /// </summary>
    private void Relay_TurnOn_58() {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("4d451c00-04b9-4187-a989-66963eab14c1", "Toggle", new ContinueExecution(Relay_TurnOn_58))) {
                return ;
            }
            // Both arguments are read from fields at the moment of the call, so anything that
            // changes them beforehand changes what this switch affects. No output relay is called
            // afterwards.
            logic_uScriptAct_Toggle_uScriptAct_Toggle_58.TurnOn( logic_uScriptAct_Toggle_Target_58, logic_uScriptAct_Toggle_IgnoreChildren_58 );
        }
         else {
            uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Same gating as TurnOn, but it asks node 58's action object to switch the target off.
    /// </summary>
    private void Relay_TurnOff_58() {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("4d451c00-04b9-4187-a989-66963eab14c1", "Toggle", new ContinueExecution(Relay_TurnOff_58))) {
                return ;
            }
            logic_uScriptAct_Toggle_uScriptAct_Toggle_58.TurnOff( logic_uScriptAct_Toggle_Target_58, logic_uScriptAct_Toggle_IgnoreChildren_58 );
        }
         else {
            uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Flips node 58's target through the action object's Toggle, using the same Target and
    /// IgnoreChildren fields as the other two inputs.
    /// </summary>
    private void Relay_Toggle_58() {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("4d451c00-04b9-4187-a989-66963eab14c1", "Toggle", new ContinueExecution(Relay_Toggle_58))) {
                return ;
            }
            logic_uScriptAct_Toggle_uScriptAct_Toggle_58.Toggle( logic_uScriptAct_Toggle_Target_58, logic_uScriptAct_Toggle_IgnoreChildren_58 );
        }
         else {
            uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// OnOut of component node 59 has nothing wired after it. It spends one unit of the call budget
    /// and gives the debugger a place to stop.
    /// </summary>
    private void Relay_OnOut_59() {
        {
            if (relayCallCount++ < MaxRelayCallCount) {
                if (CheckDebugBreak("9d21f50b-f88a-4f19-9ce8-20969a54ba86", "Toggle Component", new ContinueExecution(Relay_OnOut_59))) {
                    return ;
                }
            }
             else {
                uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            }
        }
    }
    
    /// <summary>
    /// OffOut of node 59 is wired the same way as OnOut: it only counts the call and checks for a
    /// debug break.
    /// </summary>
    private void Relay_OffOut_59() {
        {
            if (relayCallCount++ < MaxRelayCallCount) {
                if (CheckDebugBreak("9d21f50b-f88a-4f19-9ce8-20969a54ba86", "Toggle Component", new ContinueExecution(Relay_OffOut_59))) {
                    return ;
                }
            }
             else {
                uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            }
        }
    }
    
    /// <summary>
    /// Unlike the other output relays in this class, this one forwards control, starting delay node
    /// 60. Toggling the component is therefore followed by a timed switch-off of the same
    /// component.
    /// </summary>
    private void Relay_ToggleOut_59() {
        {
            if (relayCallCount++ < MaxRelayCallCount) {
                if (CheckDebugBreak("9d21f50b-f88a-4f19-9ce8-20969a54ba86", "Toggle Component", new ContinueExecution(Relay_ToggleOut_59))) {
                    return ;
                }
                // This runs only after the debug check passes, so a pause here also holds back the
                // delay. The nested relay increments relayCallCount again, so one pass costs two
                // units, or three when the delay reports AfterDelay at once and TurnOff_59 runs
                // too.
                Relay_In_60();
            }
             else {
                uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            }
        }
    }
    
    /// <summary>
    /// Switches on the component named by the ComponentName field on node 59's Target, through the
    /// node's action object.
    /// </summary>
    private void Relay_TurnOn_59() {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("9d21f50b-f88a-4f19-9ce8-20969a54ba86", "Toggle Component", new ContinueExecution(Relay_TurnOn_59))) {
                return ;
            }
            // The action object is shared by all three inputs of node 59. Whatever state it keeps
            // lives between these calls.
            logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_59.TurnOn( logic_uScriptAct_ToggleComponent_Target_59, logic_uScriptAct_ToggleComponent_ComponentName_59 );
        }
         else {
            uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Switch-off input of node 59. Besides any outside caller, it is the input that Relay_In_60
    /// and Relay_DrivenDelay_60 call once the delay reports AfterDelay.
    /// </summary>
    private void Relay_TurnOff_59() {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("9d21f50b-f88a-4f19-9ce8-20969a54ba86", "Toggle Component", new ContinueExecution(Relay_TurnOff_59))) {
                return ;
            }
            // Reuses the same Target and ComponentName fields as TurnOn_59 and Toggle_59, so the
            // delay switches off exactly the component the toggle acted on.
            logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_59.TurnOff( logic_uScriptAct_ToggleComponent_Target_59, logic_uScriptAct_ToggleComponent_ComponentName_59 );
        }
         else {
            uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Toggle input of node 59. Within this class, only Relay_ToggleOut_59 continues into the
    /// delay.
    /// </summary>
    private void Relay_Toggle_59() {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("9d21f50b-f88a-4f19-9ce8-20969a54ba86", "Toggle Component", new ContinueExecution(Relay_Toggle_59))) {
                return ;
            }
            // The action object is called with node 59's fields, the same pair used by TurnOn and
            // TurnOff.
            logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_59.Toggle( logic_uScriptAct_ToggleComponent_Target_59, logic_uScriptAct_ToggleComponent_ComponentName_59 );
        }
         else {
            uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Entry of delay node 60, reached from Relay_ToggleOut_59. It starts the delay and sets the
    /// driven flag. It acts on node 59 straight away only if the delay already reports AfterDelay
    /// when In returns.
    /// </summary>
    private void Relay_In_60() {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("e5293436-fc0f-401a-b167-136fefe8c383", "Delay", new ContinueExecution(Relay_In_60))) {
                return ;
            }
            // The duration comes from a field, so its value at this moment is the one handed to
            // the delay.
            logic_uScriptAct_Delay_uScriptAct_Delay_60.In( logic_uScriptAct_Delay_Duration_60 );
            // Within this class, the only other writer of this flag is Relay_DrivenDelay_60, which
            // stores DrivenDelay()'s result in it.
            logic_uScriptAct_Delay_DrivenDelay_60 = true;
            // If AfterDelay is already true here, node 59 is switched off within this same call.
            // Otherwise this relay ends, and the switch-off waits until a call to
            // Relay_DrivenDelay_60 sees both its result and AfterDelay true.
            if (logic_uScriptAct_Delay_uScriptAct_Delay_60.AfterDelay) {
                Relay_TurnOff_59();
                return ;
            }
        }
         else {
            uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Polling relay for delay 60. It skips CheckDebugBreak but still counts against the call
    /// limit. It calls DrivenDelay(), keeps the result in the flag, and continues to TurnOff on
    /// node 59 only when that result and AfterDelay are both true.
    /// </summary>
    private void Relay_DrivenDelay_60() {
        if (relayCallCount++ < MaxRelayCallCount) {
            // This overwrites the true set by Relay_In_60. Once DrivenDelay() returns false, the
            // flag stays false until Relay_In_60 runs again.
            logic_uScriptAct_Delay_DrivenDelay_60 = logic_uScriptAct_Delay_uScriptAct_Delay_60.DrivenDelay();
            if (logic_uScriptAct_Delay_DrivenDelay_60) {
                // A true result with AfterDelay false returns without acting. Each such poll still
                // increments relayCallCount, so frequent polling uses up the budget.
                if (logic_uScriptAct_Delay_uScriptAct_Delay_60.AfterDelay) {
                    Relay_TurnOff_59();
                    return ;
                }
            }
        }
         else {
            uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// OnOut of toggle node 62 leads nowhere. It only counts the call and checks for a debug break.
    /// </summary>
    private void Relay_OnOut_62() {
        {
            if (relayCallCount++ < MaxRelayCallCount) {
                if (CheckDebugBreak("31fd673b-ebb2-4641-8d3d-3ed52a4eafab", "Toggle", new ContinueExecution(Relay_OnOut_62))) {
                    return ;
                }
            }
             else {
                uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            }
        }
    }
    
    /// <summary>
    /// OffOut of node 62 behaves the same way: a counted call and a possible debug stop, with no
    /// action.
    /// </summary>
    private void Relay_OffOut_62() {
        {
            if (relayCallCount++ < MaxRelayCallCount) {
                if (CheckDebugBreak("31fd673b-ebb2-4641-8d3d-3ed52a4eafab", "Toggle", new ContinueExecution(Relay_OffOut_62))) {
                    return ;
                }
            }
             else {
                uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            }
        }
    }
    
    /// <summary>
    /// ToggleOut of node 62 has nothing after it, unlike ToggleOut of the component nodes, which
    /// start a delay.
    /// </summary>
    private void Relay_ToggleOut_62() {
        {
            if (relayCallCount++ < MaxRelayCallCount) {
                if (CheckDebugBreak("31fd673b-ebb2-4641-8d3d-3ed52a4eafab", "Toggle", new ContinueExecution(Relay_ToggleOut_62))) {
                    return ;
                }
            }
             else {
                uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            }
        }
    }
    
    /// <summary>
    /// Switches node 62's target on with its own Target and IgnoreChildren fields. These are
    /// separate from node 58's fields, so the two nodes can act on different objects.
    /// </summary>
    private void Relay_TurnOn_62() {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("31fd673b-ebb2-4641-8d3d-3ed52a4eafab", "Toggle", new ContinueExecution(Relay_TurnOn_62))) {
                return ;
            }
            // The action runs only after both the call-limit test and the debug check have passed.
            logic_uScriptAct_Toggle_uScriptAct_Toggle_62.TurnOn( logic_uScriptAct_Toggle_Target_62, logic_uScriptAct_Toggle_IgnoreChildren_62 );
        }
         else {
            uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Switch-off input of node 62. It uses the same field pair and gating as its TurnOn.
    /// </summary>
    private void Relay_TurnOff_62() {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("31fd673b-ebb2-4641-8d3d-3ed52a4eafab", "Toggle", new ContinueExecution(Relay_TurnOff_62))) {
                return ;
            }
            logic_uScriptAct_Toggle_uScriptAct_Toggle_62.TurnOff( logic_uScriptAct_Toggle_Target_62, logic_uScriptAct_Toggle_IgnoreChildren_62 );
        }
         else {
            uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Flips node 62's target through the action object's Toggle method.
    /// </summary>
    private void Relay_Toggle_62() {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("31fd673b-ebb2-4641-8d3d-3ed52a4eafab", "Toggle", new ContinueExecution(Relay_Toggle_62))) {
                return ;
            }
            logic_uScriptAct_Toggle_uScriptAct_Toggle_62.Toggle( logic_uScriptAct_Toggle_Target_62, logic_uScriptAct_Toggle_IgnoreChildren_62 );
        }
         else {
            uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// OnOut of component node 63 is unwired. It spends one unit of the call budget and offers a
    /// debug stop.
    /// </summary>
    private void Relay_OnOut_63() {
        {
            if (relayCallCount++ < MaxRelayCallCount) {
                if (CheckDebugBreak("2d02013e-1285-43c0-96ad-fd43521bac08", "Toggle Component", new ContinueExecution(Relay_OnOut_63))) {
                    return ;
                }
            }
             else {
                uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            }
        }
    }
    
    /// <summary>
    /// OffOut of node 63 does no work beyond the counter and the debug check.
    /// </summary>
    private void Relay_OffOut_63() {
        {
            if (relayCallCount++ < MaxRelayCallCount) {
                if (CheckDebugBreak("2d02013e-1285-43c0-96ad-fd43521bac08", "Toggle Component", new ContinueExecution(Relay_OffOut_63))) {
                    return ;
                }
            }
             else {
                uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            }
        }
    }
    
    /// <summary>
    /// Forwards into delay node 67, pairing node 63 with that delay the same way node 59 is paired
    /// with delay 60.
    /// </summary>
    private void Relay_ToggleOut_63() {
        {
            if (relayCallCount++ < MaxRelayCallCount) {
                if (CheckDebugBreak("2d02013e-1285-43c0-96ad-fd43521bac08", "Toggle Component", new ContinueExecution(Relay_ToggleOut_63))) {
                    return ;
                }
                // Each pass through here raises relayCallCount by at least two: once for this
                // relay and once inside Relay_In_67.
                Relay_In_67();
            }
             else {
                uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            }
        }
    }
    
    /// <summary>
    /// Switches on the component named by node 63's ComponentName on its Target.
    /// </summary>
    private void Relay_TurnOn_63() {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("2d02013e-1285-43c0-96ad-fd43521bac08", "Toggle Component", new ContinueExecution(Relay_TurnOn_63))) {
                return ;
            }
            logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_63.TurnOn( logic_uScriptAct_ToggleComponent_Target_63, logic_uScriptAct_ToggleComponent_ComponentName_63 );
        }
         else {
            uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Switch-off input of node 63. Relay_In_67 and Relay_DrivenDelay_67 call it once AfterDelay
    /// holds.
    /// </summary>
    private void Relay_TurnOff_63() {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("2d02013e-1285-43c0-96ad-fd43521bac08", "Toggle Component", new ContinueExecution(Relay_TurnOff_63))) {
                return ;
            }
            logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_63.TurnOff( logic_uScriptAct_ToggleComponent_Target_63, logic_uScriptAct_ToggleComponent_ComponentName_63 );
        }
         else {
            uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Toggle input of node 63. Within this class, only Relay_ToggleOut_63 continues into delay 67.
    /// </summary>
    private void Relay_Toggle_63() {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("2d02013e-1285-43c0-96ad-fd43521bac08", "Toggle Component", new ContinueExecution(Relay_Toggle_63))) {
                return ;
            }
            logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_63.Toggle( logic_uScriptAct_ToggleComponent_Target_63, logic_uScriptAct_ToggleComponent_ComponentName_63 );
        }
         else {
            uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// OnOut of toggle node 65 leads nowhere. It is a counted call with a debug stop.
    /// </summary>
    private void Relay_OnOut_65() {
        {
            if (relayCallCount++ < MaxRelayCallCount) {
                if (CheckDebugBreak("ac302a3e-4d3b-45aa-893e-d0dfaac0cb78", "Toggle", new ContinueExecution(Relay_OnOut_65))) {
                    return ;
                }
            }
             else {
                uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            }
        }
    }
    
    /// <summary>
    /// OffOut of node 65 is wired the same way as OnOut: no action follows.
    /// </summary>
    private void Relay_OffOut_65() {
        {
            if (relayCallCount++ < MaxRelayCallCount) {
                if (CheckDebugBreak("ac302a3e-4d3b-45aa-893e-d0dfaac0cb78", "Toggle", new ContinueExecution(Relay_OffOut_65))) {
                    return ;
                }
            }
             else {
                uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            }
        }
    }
    
    /// <summary>
    /// ToggleOut of node 65 forwards nothing. It only counts the call and checks for a debug break.
    /// </summary>
    private void Relay_ToggleOut_65() {
        {
            if (relayCallCount++ < MaxRelayCallCount) {
                if (CheckDebugBreak("ac302a3e-4d3b-45aa-893e-d0dfaac0cb78", "Toggle", new ContinueExecution(Relay_ToggleOut_65))) {
                    return ;
                }
            }
             else {
                uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            }
        }
    }
    
    /// <summary>
    /// Switches node 65's target on using node 65's own Target and IgnoreChildren fields.
    /// </summary>
    private void Relay_TurnOn_65() {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("ac302a3e-4d3b-45aa-893e-d0dfaac0cb78", "Toggle", new ContinueExecution(Relay_TurnOn_65))) {
                return ;
            }
            logic_uScriptAct_Toggle_uScriptAct_Toggle_65.TurnOn( logic_uScriptAct_Toggle_Target_65, logic_uScriptAct_Toggle_IgnoreChildren_65 );
        }
         else {
            uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Switch-off input of node 65. It has the same gating and arguments as TurnOn_65.
    /// </summary>
    private void Relay_TurnOff_65() {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("ac302a3e-4d3b-45aa-893e-d0dfaac0cb78", "Toggle", new ContinueExecution(Relay_TurnOff_65))) {
                return ;
            }
            logic_uScriptAct_Toggle_uScriptAct_Toggle_65.TurnOff( logic_uScriptAct_Toggle_Target_65, logic_uScriptAct_Toggle_IgnoreChildren_65 );
        }
         else {
            uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Flips node 65's target. Nothing further runs after the action call.
    /// </summary>
    private void Relay_Toggle_65() {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("ac302a3e-4d3b-45aa-893e-d0dfaac0cb78", "Toggle", new ContinueExecution(Relay_Toggle_65))) {
                return ;
            }
            logic_uScriptAct_Toggle_uScriptAct_Toggle_65.Toggle( logic_uScriptAct_Toggle_Target_65, logic_uScriptAct_Toggle_IgnoreChildren_65 );
        }
         else {
            uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// OnOut of component node 66 is unwired. It uses one unit of the call budget and gives a debug
    /// stop.
    /// </summary>
    private void Relay_OnOut_66() {
        {
            if (relayCallCount++ < MaxRelayCallCount) {
                if (CheckDebugBreak("f1e7026d-4aac-4e85-b010-eb839cff621c", "Toggle Component", new ContinueExecution(Relay_OnOut_66))) {
                    return ;
                }
            }
             else {
                uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            }
        }
    }
    
    /// <summary>
    /// OffOut of node 66 only counts the call and checks for a debug break.
    /// </summary>
    private void Relay_OffOut_66() {
        {
            if (relayCallCount++ < MaxRelayCallCount) {
                if (CheckDebugBreak("f1e7026d-4aac-4e85-b010-eb839cff621c", "Toggle Component", new ContinueExecution(Relay_OffOut_66))) {
                    return ;
                }
            }
             else {
                uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            }
        }
    }
    
    /// <summary>
    /// Starts delay node 68 after a toggle of node 66. This completes the third component-and-delay
    /// pair in this class.
    /// </summary>
    private void Relay_ToggleOut_66() {
        {
            if (relayCallCount++ < MaxRelayCallCount) {
                if (CheckDebugBreak("f1e7026d-4aac-4e85-b010-eb839cff621c", "Toggle Component", new ContinueExecution(Relay_ToggleOut_66))) {
                    return ;
                }
                // The delay relay increments relayCallCount again and may call TurnOff_66 at once,
                // so a full chain here costs up to three units.
                Relay_In_68();
            }
             else {
                uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            }
        }
    }
    
    /// <summary>
    /// Switches on the component named by node 66's ComponentName on its Target.
    /// </summary>
    private void Relay_TurnOn_66() {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("f1e7026d-4aac-4e85-b010-eb839cff621c", "Toggle Component", new ContinueExecution(Relay_TurnOn_66))) {
                return ;
            }
            logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_66.TurnOn( logic_uScriptAct_ToggleComponent_Target_66, logic_uScriptAct_ToggleComponent_ComponentName_66 );
        }
         else {
            uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Switch-off input of node 66. Relay_In_68 and Relay_DrivenDelay_68 call it when the delay
    /// reports AfterDelay.
    /// </summary>
    private void Relay_TurnOff_66() {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("f1e7026d-4aac-4e85-b010-eb839cff621c", "Toggle Component", new ContinueExecution(Relay_TurnOff_66))) {
                return ;
            }
            logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_66.TurnOff( logic_uScriptAct_ToggleComponent_Target_66, logic_uScriptAct_ToggleComponent_ComponentName_66 );
        }
         else {
            uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Toggle input of node 66. Within this class, only Relay_ToggleOut_66 continues into delay 68.
    /// </summary>
    private void Relay_Toggle_66() {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("f1e7026d-4aac-4e85-b010-eb839cff621c", "Toggle Component", new ContinueExecution(Relay_Toggle_66))) {
                return ;
            }
            logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_66.Toggle( logic_uScriptAct_ToggleComponent_Target_66, logic_uScriptAct_ToggleComponent_ComponentName_66 );
        }
         else {
            uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Entry of delay node 67, reached from Relay_ToggleOut_63. It starts the delay with node 67's
    /// duration and sets the driven flag. It switches node 63 off at once only if AfterDelay is
    /// already true.
    /// </summary>
    private void Relay_In_67() {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("6dd3124a-79c0-475e-89cd-00958a458a22", "Delay", new ContinueExecution(Relay_In_67))) {
                return ;
            }
            // Node 67 has its own action object and duration field. Starting it does not affect
            // delays 60 or 68.
            logic_uScriptAct_Delay_uScriptAct_Delay_67.In( logic_uScriptAct_Delay_Duration_67 );
            // Within this class, the only other writer of this flag is Relay_DrivenDelay_67, which
            // replaces it with DrivenDelay()'s result.
            logic_uScriptAct_Delay_DrivenDelay_67 = true;
            // Without AfterDelay, the relay ends here and the switch-off of node 63 waits for a
            // later Relay_DrivenDelay_67 call.
            if (logic_uScriptAct_Delay_uScriptAct_Delay_67.AfterDelay) {
                Relay_TurnOff_63();
                return ;
            }
        }
         else {
            uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Polls delay 67 without a debug check. It continues to TurnOff on node 63 only when
    /// DrivenDelay() returns true and AfterDelay is set.
    /// </summary>
    private void Relay_DrivenDelay_67() {
        if (relayCallCount++ < MaxRelayCallCount) {
            // A false result is kept in the flag until Relay_In_67 sets it to true again.
            logic_uScriptAct_Delay_DrivenDelay_67 = logic_uScriptAct_Delay_uScriptAct_Delay_67.DrivenDelay();
            if (logic_uScriptAct_Delay_DrivenDelay_67) {
                // Both conditions must hold. A true DrivenDelay() result alone, with AfterDelay
                // false, returns without acting but still counts one call.
                if (logic_uScriptAct_Delay_uScriptAct_Delay_67.AfterDelay) {
                    Relay_TurnOff_63();
                    return ;
                }
            }
        }
         else {
            uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Entry of delay node 68, reached from Relay_ToggleOut_66. It starts the delay and sets the
    /// driven flag. It switches node 66 off immediately only if AfterDelay is true as soon as In
    /// returns.
    /// </summary>
    private void Relay_In_68() {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("80deae7b-47a7-4081-9401-ef04c0b38e21", "Delay", new ContinueExecution(Relay_In_68))) {
                return ;
            }
            // The duration comes from node 68's own field and is read at this call.
            logic_uScriptAct_Delay_uScriptAct_Delay_68.In( logic_uScriptAct_Delay_Duration_68 );
            // Within this class, the only other writer of this flag is Relay_DrivenDelay_68, which
            // overwrites it with DrivenDelay()'s return value.
            logic_uScriptAct_Delay_DrivenDelay_68 = true;
            // An AfterDelay that is still false leaves node 66 unchanged. The switch-off then
            // waits for Relay_DrivenDelay_68.
            if (logic_uScriptAct_Delay_uScriptAct_Delay_68.AfterDelay) {
                Relay_TurnOff_66();
                return ;
            }
        }
         else {
            uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Polls delay 68. It has only the call-limit gate and no debug break. It switches node 66 off
    /// once DrivenDelay() is true and AfterDelay holds.
    /// </summary>
    private void Relay_DrivenDelay_68() {
        if (relayCallCount++ < MaxRelayCallCount) {
            // Stores the poll result so the flag follows the last DrivenDelay() answer.
            logic_uScriptAct_Delay_DrivenDelay_68 = logic_uScriptAct_Delay_uScriptAct_Delay_68.DrivenDelay();
            if (logic_uScriptAct_Delay_DrivenDelay_68) {
                // If AfterDelay is false, the poll ends without action but has still used one unit
                // of the call budget.
                if (logic_uScriptAct_Delay_uScriptAct_Delay_68.AfterDelay) {
                    Relay_TurnOff_66();
                    return ;
                }
            }
        }
         else {
            uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// OnOut of toggle node 70 leads nowhere. It only counts the call and checks for a debug break.
    /// </summary>
    private void Relay_OnOut_70() {
        {
            if (relayCallCount++ < MaxRelayCallCount) {
                if (CheckDebugBreak("60d2d0fe-052f-49c1-9b51-6f6bf33bbc73", "Toggle", new ContinueExecution(Relay_OnOut_70))) {
                    return ;
                }
            }
             else {
                uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            }
        }
    }
    
    /// <summary>
    /// OffOut of node 70 is wired the same way as OnOut: a counted call with no action.
    /// </summary>
    private void Relay_OffOut_70() {
        {
            if (relayCallCount++ < MaxRelayCallCount) {
                if (CheckDebugBreak("60d2d0fe-052f-49c1-9b51-6f6bf33bbc73", "Toggle", new ContinueExecution(Relay_OffOut_70))) {
                    return ;
                }
            }
             else {
                uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            }
        }
    }
    
    /// <summary>
    /// ToggleOut of node 70 forwards nothing further.
    /// </summary>
    private void Relay_ToggleOut_70() {
        {
            if (relayCallCount++ < MaxRelayCallCount) {
                if (CheckDebugBreak("60d2d0fe-052f-49c1-9b51-6f6bf33bbc73", "Toggle", new ContinueExecution(Relay_ToggleOut_70))) {
                    return ;
                }
            }
             else {
                uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            }
        }
    }
    
    /// <summary>
    /// Switches node 70's target on with node 70's Target and IgnoreChildren fields.
    /// </summary>
    private void Relay_TurnOn_70() {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("60d2d0fe-052f-49c1-9b51-6f6bf33bbc73", "Toggle", new ContinueExecution(Relay_TurnOn_70))) {
                return ;
            }
            logic_uScriptAct_Toggle_uScriptAct_Toggle_70.TurnOn( logic_uScriptAct_Toggle_Target_70, logic_uScriptAct_Toggle_IgnoreChildren_70 );
        }
         else {
            uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Switch-off input of node 70. It uses the same fields and gating as TurnOn_70.
    /// </summary>
    private void Relay_TurnOff_70() {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("60d2d0fe-052f-49c1-9b51-6f6bf33bbc73", "Toggle", new ContinueExecution(Relay_TurnOff_70))) {
                return ;
            }
            logic_uScriptAct_Toggle_uScriptAct_Toggle_70.TurnOff( logic_uScriptAct_Toggle_Target_70, logic_uScriptAct_Toggle_IgnoreChildren_70 );
        }
         else {
            uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Flips node 70's target through the node's action object.
    /// </summary>
    private void Relay_Toggle_70() {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("60d2d0fe-052f-49c1-9b51-6f6bf33bbc73", "Toggle", new ContinueExecution(Relay_Toggle_70))) {
                return ;
            }
            logic_uScriptAct_Toggle_uScriptAct_Toggle_70.Toggle( logic_uScriptAct_Toggle_Target_70, logic_uScriptAct_Toggle_IgnoreChildren_70 );
        }
         else {
            uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// OnOut of component node 71 has nothing wired after it. It only consumes one unit of the call
    /// budget and gives the debugger a stop point.
    /// </summary>
    private void Relay_OnOut_71() {
        {
            if (relayCallCount++ < MaxRelayCallCount) {
                if (CheckDebugBreak("d644fb35-f175-4812-97d1-cf1c4388af69", "Toggle Component", new ContinueExecution(Relay_OnOut_71))) {
                    return ;
                }
            }
             else {
                uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            }
        }
    }
}
