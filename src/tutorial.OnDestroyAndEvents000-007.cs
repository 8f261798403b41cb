/*
 * Detaches this graph's handlers from its logic nodes at teardown, and turns trigger-volume events
 * into relay calls. OnDestroy removes the handlers from the Toggle, ToggleComponent, Gate,
 * MoveToLocationRelative and PlayAudioSource node fields so those nodes no longer hold delegates
 * into this object. The Event Helpers region receives enter, exit and while-inside notifications
 * for eight trigger sources, numbered 0 to 7. Each helper may reset the shared relayCallCount,
 * stores the event's GameObject in the field for its index, and then calls the matching Relay
 * method, which takes no arguments.
 */
using UnityEngine;

public partial class tutorial : uScriptLogic
{

    /// <summary>
    /// Removes the graph's handlers from each node's output events. Removing a handler that is not
    /// attached leaves a C# event unchanged, so a removal for a handler that was never added does
    /// no harm. Each node field must be non-null here, though, because reading an event member
    /// through a null reference throws, and the removals after that point would not run.
    /// </summary>
    public void OnDestroy()
    {

        // Toggle and ToggleComponent nodes each expose three outputs, OnOut, OffOut and ToggleOut,
        // and all three are detached for each node. Leaving any one attached would keep a delegate
        // to this object inside that node, and the node could still call back into it.
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_38.OnOut -= uScriptAct_ToggleComponent_OnOut_38;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_38.OffOut -= uScriptAct_ToggleComponent_OffOut_38;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_38.ToggleOut -= uScriptAct_ToggleComponent_ToggleOut_38;


        // The handler suffix always matches the node number, so node 40 pairs only with the _40
        // handlers. A removal that names the wrong suffix would leave the real handler attached
        // without any error.
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_40.OnOut -= uScriptAct_ToggleComponent_OnOut_40;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_40.OffOut -= uScriptAct_ToggleComponent_OffOut_40;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_40.ToggleOut -= uScriptAct_ToggleComponent_ToggleOut_40;


        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_42.OnOut -= uScriptAct_ToggleComponent_OnOut_42;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_42.OffOut -= uScriptAct_ToggleComponent_OffOut_42;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_42.ToggleOut -= uScriptAct_ToggleComponent_ToggleOut_42;


        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_45.OnOut -= uScriptAct_ToggleComponent_OnOut_45;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_45.OffOut -= uScriptAct_ToggleComponent_OffOut_45;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_45.ToggleOut -= uScriptAct_ToggleComponent_ToggleOut_45;


        // Toggle nodes follow the same three-output pattern as the ToggleComponent nodes above,
        // each with its own numbered handler set.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_49.OnOut -= uScriptAct_Toggle_OnOut_49;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_49.OffOut -= uScriptAct_Toggle_OffOut_49;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_49.ToggleOut -= uScriptAct_Toggle_ToggleOut_49;


        logic_uScriptAct_Toggle_uScriptAct_Toggle_50.OnOut -= uScriptAct_Toggle_OnOut_50;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_50.OffOut -= uScriptAct_Toggle_OffOut_50;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_50.ToggleOut -= uScriptAct_Toggle_ToggleOut_50;


        logic_uScriptAct_Toggle_uScriptAct_Toggle_53.OnOut -= uScriptAct_Toggle_OnOut_53;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_53.OffOut -= uScriptAct_Toggle_OffOut_53;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_53.ToggleOut -= uScriptAct_Toggle_ToggleOut_53;


        // ToggleComponent and Toggle nodes are interleaved in node-number order rather than
        // grouped by type. The order of the removals does not change the result, since each
        // removal touches only its own node's events.
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_54.OnOut -= uScriptAct_ToggleComponent_OnOut_54;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_54.OffOut -= uScriptAct_ToggleComponent_OffOut_54;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_54.ToggleOut -= uScriptAct_ToggleComponent_ToggleOut_54;


        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_56.OnOut -= uScriptAct_ToggleComponent_OnOut_56;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_56.OffOut -= uScriptAct_ToggleComponent_OffOut_56;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_56.ToggleOut -= uScriptAct_ToggleComponent_ToggleOut_56;


        logic_uScriptAct_Toggle_uScriptAct_Toggle_58.OnOut -= uScriptAct_Toggle_OnOut_58;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_58.OffOut -= uScriptAct_Toggle_OffOut_58;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_58.ToggleOut -= uScriptAct_Toggle_ToggleOut_58;


        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_59.OnOut -= uScriptAct_ToggleComponent_OnOut_59;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_59.OffOut -= uScriptAct_ToggleComponent_OffOut_59;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_59.ToggleOut -= uScriptAct_ToggleComponent_ToggleOut_59;


        logic_uScriptAct_Toggle_uScriptAct_Toggle_62.OnOut -= uScriptAct_Toggle_OnOut_62;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_62.OffOut -= uScriptAct_Toggle_OffOut_62;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_62.ToggleOut -= uScriptAct_Toggle_ToggleOut_62;


        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_63.OnOut -= uScriptAct_ToggleComponent_OnOut_63;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_63.OffOut -= uScriptAct_ToggleComponent_OffOut_63;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_63.ToggleOut -= uScriptAct_ToggleComponent_ToggleOut_63;


        logic_uScriptAct_Toggle_uScriptAct_Toggle_65.OnOut -= uScriptAct_Toggle_OnOut_65;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_65.OffOut -= uScriptAct_Toggle_OffOut_65;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_65.ToggleOut -= uScriptAct_Toggle_ToggleOut_65;


        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_66.OnOut -= uScriptAct_ToggleComponent_OnOut_66;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_66.OffOut -= uScriptAct_ToggleComponent_OffOut_66;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_66.ToggleOut -= uScriptAct_ToggleComponent_ToggleOut_66;


        logic_uScriptAct_Toggle_uScriptAct_Toggle_70.OnOut -= uScriptAct_Toggle_OnOut_70;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_70.OffOut -= uScriptAct_Toggle_OffOut_70;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_70.ToggleOut -= uScriptAct_Toggle_ToggleOut_70;


        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_71.OnOut -= uScriptAct_ToggleComponent_OnOut_71;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_71.OffOut -= uScriptAct_ToggleComponent_OffOut_71;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_71.ToggleOut -= uScriptAct_ToggleComponent_ToggleOut_71;


        logic_uScriptAct_Toggle_uScriptAct_Toggle_79.OnOut -= uScriptAct_Toggle_OnOut_79;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_79.OffOut -= uScriptAct_Toggle_OffOut_79;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_79.ToggleOut -= uScriptAct_Toggle_ToggleOut_79;


        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_81.OnOut -= uScriptAct_ToggleComponent_OnOut_81;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_81.OffOut -= uScriptAct_ToggleComponent_OffOut_81;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_81.ToggleOut -= uScriptAct_ToggleComponent_ToggleOut_81;


        logic_uScriptAct_Toggle_uScriptAct_Toggle_83.OnOut -= uScriptAct_Toggle_OnOut_83;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_83.OffOut -= uScriptAct_Toggle_OffOut_83;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_83.ToggleOut -= uScriptAct_Toggle_ToggleOut_83;


        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_89.OnOut -= uScriptAct_ToggleComponent_OnOut_89;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_89.OffOut -= uScriptAct_ToggleComponent_OffOut_89;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_89.ToggleOut -= uScriptAct_ToggleComponent_ToggleOut_89;


        // Gate nodes expose a single Out event, so one removal is enough for each gate.
        logic_uScriptCon_Gate_uScriptCon_Gate_93.Out -= uScriptCon_Gate_Out_93;

        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_98.OnOut -= uScriptAct_ToggleComponent_OnOut_98;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_98.OffOut -= uScriptAct_ToggleComponent_OffOut_98;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_98.ToggleOut -= uScriptAct_ToggleComponent_ToggleOut_98;


        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_99.OnOut -= uScriptAct_ToggleComponent_OnOut_99;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_99.OffOut -= uScriptAct_ToggleComponent_OffOut_99;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_99.ToggleOut -= uScriptAct_ToggleComponent_ToggleOut_99;


        logic_uScriptCon_Gate_uScriptCon_Gate_104.Out -= uScriptCon_Gate_Out_104;

        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_108.OnOut -= uScriptAct_ToggleComponent_OnOut_108;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_108.OffOut -= uScriptAct_ToggleComponent_OffOut_108;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_108.ToggleOut -= uScriptAct_ToggleComponent_ToggleOut_108;


        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_110.OnOut -= uScriptAct_ToggleComponent_OnOut_110;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_110.OffOut -= uScriptAct_ToggleComponent_OffOut_110;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_110.ToggleOut -= uScriptAct_ToggleComponent_ToggleOut_110;


        logic_uScriptAct_Toggle_uScriptAct_Toggle_113.OnOut -= uScriptAct_Toggle_OnOut_113;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_113.OffOut -= uScriptAct_Toggle_OffOut_113;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_113.ToggleOut -= uScriptAct_Toggle_ToggleOut_113;


        logic_uScriptAct_Toggle_uScriptAct_Toggle_118.OnOut -= uScriptAct_Toggle_OnOut_118;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_118.OffOut -= uScriptAct_Toggle_OffOut_118;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_118.ToggleOut -= uScriptAct_Toggle_ToggleOut_118;


        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_119.OnOut -= uScriptAct_ToggleComponent_OnOut_119;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_119.OffOut -= uScriptAct_ToggleComponent_OffOut_119;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_119.ToggleOut -= uScriptAct_ToggleComponent_ToggleOut_119;


        // MoveToLocationRelative nodes expose a single Finished event. Once it is detached, a
        // Finished raised by one of these nodes no longer invokes this object's handler.
        logic_uScriptAct_MoveToLocationRelative_uScriptAct_MoveToLocationRelative_124.Finished -= uScriptAct_MoveToLocationRelative_Finished_124;

        logic_uScriptAct_MoveToLocationRelative_uScriptAct_MoveToLocationRelative_126.Finished -= uScriptAct_MoveToLocationRelative_Finished_126;

        logic_uScriptAct_MoveToLocationRelative_uScriptAct_MoveToLocationRelative_130.Finished -= uScriptAct_MoveToLocationRelative_Finished_130;

        logic_uScriptAct_MoveToLocationRelative_uScriptAct_MoveToLocationRelative_134.Finished -= uScriptAct_MoveToLocationRelative_Finished_134;

        logic_uScriptAct_MoveToLocationRelative_uScriptAct_MoveToLocationRelative_137.Finished -= uScriptAct_MoveToLocationRelative_Finished_137;

        // The remaining Gate nodes, 152 through 186, are detached the same way as gates 93 and
        // 104.
        logic_uScriptCon_Gate_uScriptCon_Gate_152.Out -= uScriptCon_Gate_Out_152;

        logic_uScriptCon_Gate_uScriptCon_Gate_164.Out -= uScriptCon_Gate_Out_164;

        logic_uScriptCon_Gate_uScriptCon_Gate_172.Out -= uScriptCon_Gate_Out_172;

        logic_uScriptCon_Gate_uScriptCon_Gate_179.Out -= uScriptCon_Gate_Out_179;

        logic_uScriptCon_Gate_uScriptCon_Gate_186.Out -= uScriptCon_Gate_Out_186;

        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_192.OnOut -= uScriptAct_ToggleComponent_OnOut_192;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_192.OffOut -= uScriptAct_ToggleComponent_OffOut_192;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_192.ToggleOut -= uScriptAct_ToggleComponent_ToggleOut_192;


        // Only the Finished event of the PlayAudioSource node is detached here.
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_194.Finished -= uScriptAct_PlayAudioSource_Finished_194;

        logic_uScriptAct_Toggle_uScriptAct_Toggle_196.OnOut -= uScriptAct_Toggle_OnOut_196;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_196.OffOut -= uScriptAct_Toggle_OffOut_196;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_196.ToggleOut -= uScriptAct_Toggle_ToggleOut_196;


        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_199.OnOut -= uScriptAct_ToggleComponent_OnOut_199;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_199.OffOut -= uScriptAct_ToggleComponent_OffOut_199;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_199.ToggleOut -= uScriptAct_ToggleComponent_ToggleOut_199;


        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_205.OnOut -= uScriptAct_ToggleComponent_OnOut_205;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_205.OffOut -= uScriptAct_ToggleComponent_OffOut_205;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_205.ToggleOut -= uScriptAct_ToggleComponent_ToggleOut_205;


        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_206.OnOut -= uScriptAct_ToggleComponent_OnOut_206;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_206.OffOut -= uScriptAct_ToggleComponent_OffOut_206;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_206.ToggleOut -= uScriptAct_ToggleComponent_ToggleOut_206;


        logic_uScriptAct_Toggle_uScriptAct_Toggle_207.OnOut -= uScriptAct_Toggle_OnOut_207;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_207.OffOut -= uScriptAct_Toggle_OffOut_207;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_207.ToggleOut -= uScriptAct_Toggle_ToggleOut_207;


        logic_uScriptAct_Toggle_uScriptAct_Toggle_208.OnOut -= uScriptAct_Toggle_OnOut_208;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_208.OffOut -= uScriptAct_Toggle_OffOut_208;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_208.ToggleOut -= uScriptAct_Toggle_ToggleOut_208;


        logic_uScriptAct_Toggle_uScriptAct_Toggle_209.OnOut -= uScriptAct_Toggle_OnOut_209;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_209.OffOut -= uScriptAct_Toggle_OffOut_209;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_209.ToggleOut -= uScriptAct_Toggle_ToggleOut_209;


        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_210.OnOut -= uScriptAct_ToggleComponent_OnOut_210;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_210.OffOut -= uScriptAct_ToggleComponent_OffOut_210;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_210.ToggleOut -= uScriptAct_ToggleComponent_ToggleOut_210;


        logic_uScriptAct_Toggle_uScriptAct_Toggle_213.OnOut -= uScriptAct_Toggle_OnOut_213;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_213.OffOut -= uScriptAct_Toggle_OffOut_213;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_213.ToggleOut -= uScriptAct_Toggle_ToggleOut_213;


        logic_uScriptAct_Toggle_uScriptAct_Toggle_214.OnOut -= uScriptAct_Toggle_OnOut_214;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_214.OffOut -= uScriptAct_Toggle_OffOut_214;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_214.ToggleOut -= uScriptAct_Toggle_ToggleOut_214;


        logic_uScriptAct_Toggle_uScriptAct_Toggle_215.OnOut -= uScriptAct_Toggle_OnOut_215;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_215.OffOut -= uScriptAct_Toggle_OffOut_215;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_215.ToggleOut -= uScriptAct_Toggle_ToggleOut_215;


        logic_uScriptAct_Toggle_uScriptAct_Toggle_217.OnOut -= uScriptAct_Toggle_OnOut_217;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_217.OffOut -= uScriptAct_Toggle_OffOut_217;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_217.ToggleOut -= uScriptAct_Toggle_ToggleOut_217;


        // Node 218 is the last one detached. A node added to the graph needs its own removals in
        // this method, one for each event it has handlers on.
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_218.OnOut -= uScriptAct_ToggleComponent_OnOut_218;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_218.OffOut -= uScriptAct_ToggleComponent_OffOut_218;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_218.ToggleOut -= uScriptAct_ToggleComponent_ToggleOut_218;

    }

    #region Event Helpers
    
    /// <summary>
    /// Handles trigger source 0 reporting an enter. The shared counter is reset only while it is
    /// below MaxRelayCallCount. With a limit of 1000, for example, a count of 3 becomes 0, but a
    /// count of 1000 stays at 1000, so once the limit is reached this check no longer clears it.
    /// </summary>
    private void Instance_OnEnterTrigger_0(object o, uScript_Triggers.TriggerEventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        // Relay_OnEnterTrigger_0 takes no arguments, so the GameObject from the event reaches it
        // only through this field. That is why the field is written before the call.
        event_UnityEngine_GameObject_GameObject_0 = e.GameObject;
        Relay_OnEnterTrigger_0();
    }
    
    /// <summary>
    /// The exit handler for source 0 shares event_UnityEngine_GameObject_GameObject_0 with the
    /// enter and while-inside handlers. The field therefore holds the GameObject of whichever of
    /// those three events for index 0 ran most recently.
    /// </summary>
    private void Instance_OnExitTrigger_0(object o, uScript_Triggers.TriggerEventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        // e.GameObject is stored exactly as given, with no null check, so a null GameObject in the
        // arguments would be relayed as null.
        event_UnityEngine_GameObject_GameObject_0 = e.GameObject;
        Relay_OnExitTrigger_0();
    }
    
    /// <summary>
    /// The while-inside handler runs the same three steps as enter and exit: the counter check,
    /// then the field write, then the relay. Each call overwrites the index-0 field again.
    /// </summary>
    private void Instance_WhileInsideTrigger_0(object o, uScript_Triggers.TriggerEventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        event_UnityEngine_GameObject_GameObject_0 = e.GameObject;
        Relay_WhileInsideTrigger_0();
    }
    
    /// <summary>
    /// Source 1 writes its own field, event_UnityEngine_GameObject_GameObject_1. In these helpers,
    /// an event for one index never touches another index's field.
    /// </summary>
    private void Instance_OnEnterTrigger_1(object o, uScript_Triggers.TriggerEventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        // This is the same hand-off as for index 0: the relay reads nothing from the event
        // arguments, so the object has to be in the field first.
        event_UnityEngine_GameObject_GameObject_1 = e.GameObject;
        Relay_OnEnterTrigger_1();
    }
    
    /// <summary>
    /// The sender argument o is not used by any helper. Only e.GameObject and the index fixed in
    /// the method name decide what is stored and which relay runs.
    /// </summary>
    private void Instance_OnExitTrigger_1(object o, uScript_Triggers.TriggerEventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        event_UnityEngine_GameObject_GameObject_1 = e.GameObject;
        Relay_OnExitTrigger_1();
    }
    
    /// <summary>
    /// All twenty-four helpers test and reset the same relayCallCount field. An event on any source
    /// can therefore clear a count built up by another, provided the count is still under the
    /// limit.
    /// </summary>
    private void Instance_WhileInsideTrigger_1(object o, uScript_Triggers.TriggerEventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        event_UnityEngine_GameObject_GameObject_1 = e.GameObject;
        Relay_WhileInsideTrigger_1();
    }
    
    /// <summary>
    /// The enter handler for source 2 has the same structure as sources 0 and 1, with its own field
    /// and its own relay.
    /// </summary>
    private void Instance_OnEnterTrigger_2(object o, uScript_Triggers.TriggerEventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        event_UnityEngine_GameObject_GameObject_2 = e.GameObject;
        // The relay call comes last, so anything it does sees both the reset counter and the
        // stored GameObject.
        Relay_OnEnterTrigger_2();
    }
    
    /// <summary>
    /// The exit handler for source 2 overwrites event_UnityEngine_GameObject_GameObject_2, which
    /// the enter handler for the same index also writes.
    /// </summary>
    private void Instance_OnExitTrigger_2(object o, uScript_Triggers.TriggerEventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        event_UnityEngine_GameObject_GameObject_2 = e.GameObject;
        Relay_OnExitTrigger_2();
    }
    
    /// <summary>
    /// The while-inside handler for source 2 shares the index-2 field with enter and exit.
    /// </summary>
    private void Instance_WhileInsideTrigger_2(object o, uScript_Triggers.TriggerEventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        event_UnityEngine_GameObject_GameObject_2 = e.GameObject;
        Relay_WhileInsideTrigger_2();
    }
    
    /// <summary>
    /// The enter handler for source 3 resets the counter only when it is under MaxRelayCallCount. A
    /// count equal to or above the limit is left unchanged.
    /// </summary>
    private void Instance_OnEnterTrigger_3(object o, uScript_Triggers.TriggerEventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        event_UnityEngine_GameObject_GameObject_3 = e.GameObject;
        Relay_OnEnterTrigger_3();
    }
    
    /// <summary>
    /// The exit handler for source 3 stores the leaving object in the index-3 field before
    /// relaying.
    /// </summary>
    private void Instance_OnExitTrigger_3(object o, uScript_Triggers.TriggerEventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        event_UnityEngine_GameObject_GameObject_3 = e.GameObject;
        Relay_OnExitTrigger_3();
    }
    
    /// <summary>
    /// The while-inside handler for source 3 follows the same steps. The counter check is placed
    /// before the relay, so the relay starts from the state the check leaves.
    /// </summary>
    private void Instance_WhileInsideTrigger_3(object o, uScript_Triggers.TriggerEventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        event_UnityEngine_GameObject_GameObject_3 = e.GameObject;
        Relay_WhileInsideTrigger_3();
    }
    
    /// <summary>
    /// The enter handler for source 4 stores into event_UnityEngine_GameObject_GameObject_4 and
    /// calls Relay_OnEnterTrigger_4. The index in the field name and in the relay name must match
    /// for the relay to find this event's object.
    /// </summary>
    private void Instance_OnEnterTrigger_4(object o, uScript_Triggers.TriggerEventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        event_UnityEngine_GameObject_GameObject_4 = e.GameObject;
        Relay_OnEnterTrigger_4();
    }
    
    /// <summary>
    /// The exit handler for source 4 writes the same field as enter for that index.
    /// </summary>
    private void Instance_OnExitTrigger_4(object o, uScript_Triggers.TriggerEventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        event_UnityEngine_GameObject_GameObject_4 = e.GameObject;
        Relay_OnExitTrigger_4();
    }
    
    /// <summary>
    /// The while-inside handler for source 4 leaves the index-4 field holding the latest object
    /// reported for that source.
    /// </summary>
    private void Instance_WhileInsideTrigger_4(object o, uScript_Triggers.TriggerEventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        event_UnityEngine_GameObject_GameObject_4 = e.GameObject;
        Relay_WhileInsideTrigger_4();
    }
    
    /// <summary>
    /// The enter handler for source 5 uses the same reset rule. With a limit of 50, a count of 49
    /// is cleared to 0, while a count of 50 is kept.
    /// </summary>
    private void Instance_OnEnterTrigger_5(object o, uScript_Triggers.TriggerEventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        event_UnityEngine_GameObject_GameObject_5 = e.GameObject;
        Relay_OnEnterTrigger_5();
    }
    
    /// <summary>
    /// The exit handler for source 5 shares the index-5 field with the other two handlers for that
    /// index.
    /// </summary>
    private void Instance_OnExitTrigger_5(object o, uScript_Triggers.TriggerEventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        event_UnityEngine_GameObject_GameObject_5 = e.GameObject;
        Relay_OnExitTrigger_5();
    }
    
    /// <summary>
    /// The while-inside handler for source 5 repeats the field write and then relays.
    /// </summary>
    private void Instance_WhileInsideTrigger_5(object o, uScript_Triggers.TriggerEventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        event_UnityEngine_GameObject_GameObject_5 = e.GameObject;
        Relay_WhileInsideTrigger_5();
    }
    
    /// <summary>
    /// The enter handler for source 6 stores the entering object in
    /// event_UnityEngine_GameObject_GameObject_6 before relaying.
    /// </summary>
    private void Instance_OnEnterTrigger_6(object o, uScript_Triggers.TriggerEventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        event_UnityEngine_GameObject_GameObject_6 = e.GameObject;
        Relay_OnEnterTrigger_6();
    }
    
    /// <summary>
    /// The exit handler for source 6 overwrites the index-6 field, replacing any object stored by
    /// an earlier enter or while-inside event for that index.
    /// </summary>
    private void Instance_OnExitTrigger_6(object o, uScript_Triggers.TriggerEventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        event_UnityEngine_GameObject_GameObject_6 = e.GameObject;
        Relay_OnExitTrigger_6();
    }
    
    /// <summary>
    /// The while-inside handler for source 6 follows the same order of steps as every other helper
    /// in this region.
    /// </summary>
    private void Instance_WhileInsideTrigger_6(object o, uScript_Triggers.TriggerEventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        event_UnityEngine_GameObject_GameObject_6 = e.GameObject;
        Relay_WhileInsideTrigger_6();
    }
    
    /// <summary>
    /// The enter handler for source 7 belongs to the highest index. Eight sources, 0 to 7, each
    /// with enter, exit and while-inside, give the twenty-four helpers here.
    /// </summary>
    private void Instance_OnEnterTrigger_7(object o, uScript_Triggers.TriggerEventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        event_UnityEngine_GameObject_GameObject_7 = e.GameObject;
        Relay_OnEnterTrigger_7();
    }
    
    /// <summary>
    /// The exit handler for source 7 writes the index-7 field and then calls Relay_OnExitTrigger_7.
    /// </summary>
    private void Instance_OnExitTrigger_7(object o, uScript_Triggers.TriggerEventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        event_UnityEngine_GameObject_GameObject_7 = e.GameObject;
        Relay_OnExitTrigger_7();
    }
    
    /// <summary>
    /// The while-inside handler for source 7 is the last helper. A new trigger source would need
    /// its own field, three helpers of this shape and matching relays.
    /// </summary>
    private void Instance_WhileInsideTrigger_7(object o, uScript_Triggers.TriggerEventArgs e)
    {
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
        event_UnityEngine_GameObject_GameObject_7 = e.GameObject;
        // As in every helper, the relay is called only after the stored object is in place. Moving
        // this call above the field write would give the relay the previous event's object.
        Relay_WhileInsideTrigger_7();
    }
    #endregion


}
