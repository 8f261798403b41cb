/*
 * Drives one part of a node graph: each Relay_ method stands for one input or output socket of a
 * numbered node, and when fired it checks a shared recursion budget, offers a debugger breakpoint,
 * passes the node's stored inputs to its logic object, reads the result, and fires the next relays
 * in a fixed order. The trigger events of node 115 copy the event's GameObject into local_Player,
 * and on enter they start the GameObject comparison at 116; a match there turns off toggle 118 and
 * toggles component 119. Delay nodes 109, 111 and 120 can fire their followers straight from In or
 * later from the matching DrivenDelay relay, so both paths call the same followers. Every relay
 * except the three trigger relays spends one unit of the shared relayCallCount budget, including
 * relays that do nothing else.
 */
using System;
using System.Collections.Generic;
public partial class tutorial : uScriptLogic
{
   /// <summary>
   /// Toggle input of component node 108, called when the comparison at 112 reports Same. It passes
   /// the node's stored target and component-name fields to the logic object's Toggle.
   /// </summary>
   private void Relay_Toggle_108( )
   {
      // Post-increment means the test uses the count before adding one: with a MaxRelayCallCount
      // of 100, calls pass while relayCallCount is 0 through 99 and the 101st fails. The counter
      // still grows on a failing call, so every later relay in the same budget fails too.
      if( relayCallCount++ < MaxRelayCallCount )
      {
         //Toggle Component
         //DEBUG Breakpoint : 'Toggle Component' ( c762e67b-f1d4-434f-8376-0778406d89e9 )
         if( CheckDebugBreak( "c762e67b-f1d4-434f-8376-0778406d89e9", "Toggle Component", new ContinueExecution( this.Relay_Toggle_108 ) ) )
            return;
         // This is reached only when the budget allows it and CheckDebugBreak did not return true.
         // A breakpoint hit returns early and hands over a delegate to this same method, so the
         // whole relay, budget check included, runs again on resume.
         logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_108.Toggle( logic_uScriptAct_ToggleComponent_Target_108, logic_uScriptAct_ToggleComponent_ComponentName_108 );
      }
      else
      {
         // Over budget, the node does no work and nothing downstream fires. The only trace is this
         // error entry.
         uScriptDebug.Log( "Possible infinite loop detected in uScript tutorial.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }
   /// <summary>
   /// In input of delay node 109. It starts the delay and fires TurnOff_108 and Toggle_110 only if
   /// the logic object already reports AfterDelay on return from In. Otherwise
   /// Relay_DrivenDelay_109 fires the same followers later.
   /// </summary>
   private void Relay_In_109( )
   {
      if( relayCallCount++ < MaxRelayCallCount )
      {
         //Delay
         //Delay the specified period of time.
         //DEBUG Breakpoint : 'Delay' ( 7a03f3ef-7165-4299-b8cc-a65b48df07f9 )
         if( CheckDebugBreak( "7a03f3ef-7165-4299-b8cc-a65b48df07f9", "Delay", new ContinueExecution( this.Relay_In_109 ) ) )
            return;
         // In receives Duration_109 from its field on every call. Firing this relay again
         // therefore restarts the logic object with whatever duration is stored at that moment.
         logic_uScriptAct_Delay_uScriptAct_Delay_109.In( logic_uScriptAct_Delay_Duration_109 );
         //Mark Drive Delay as having been called for DrivenDelay flag.
         logic_uScriptAct_Delay_DrivenDelay_109 = true;
         // AfterDelay is read right after In, so the followers run in this call only when the
         // delay reports completion at once.
         bool
            logic_uScriptAct_Delay_AfterDelay_109 = logic_uScriptAct_Delay_uScriptAct_Delay_109.AfterDelay;
         // When false, this relay ends quietly. The same pair of followers is then reachable only
         // through Relay_DrivenDelay_109.
         if( logic_uScriptAct_Delay_AfterDelay_109 == true )
         {
            // Order matters: TurnOff_108 runs to completion, including anything it fires, before
            // Toggle_110 starts. Both draw on the same relayCallCount budget, so a long chain
            // under the first can starve the second.
            Relay_TurnOff_108();
            Relay_Toggle_110();
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript tutorial.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }
   /// <summary>
   /// Polling path for delay 109: each call asks the logic object to advance via DrivenDelay() and
   /// fires the followers once it reports both a true result and AfterDelay. Unlike In, it has no
   /// breakpoint check.
   /// </summary>
   private void Relay_DrivenDelay_109( )
   {
      if( relayCallCount++ < MaxRelayCallCount )
      {
         // The return value overwrites the flag that Relay_In_109 set to true, so after this call
         // the field holds the logic object's own answer rather than the started marker.
         logic_uScriptAct_Delay_DrivenDelay_109 = logic_uScriptAct_Delay_uScriptAct_Delay_109.DrivenDelay();
         //Check after-delay flag
         if( logic_uScriptAct_Delay_DrivenDelay_109 && logic_uScriptAct_Delay_uScriptAct_Delay_109.AfterDelay )
         {
            Relay_TurnOff_108();
            Relay_Toggle_110();
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript tutorial.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }
   /// <summary>
   /// Output relays of node 110 such as OnOut, and OffOut below, only offer the breakpoint. They
   /// still spend one unit of relayCallCount each time they fire.
   /// </summary>
   private void Relay_OnOut_110( )
   {
      if( relayCallCount++ < MaxRelayCallCount )
      {
         //Toggle Component
         //DEBUG Breakpoint : 'Toggle Component' ( 57042457-a3ad-45fd-b51d-760b8e823576 )
         if( CheckDebugBreak( "57042457-a3ad-45fd-b51d-760b8e823576", "Toggle Component", new ContinueExecution( this.Relay_OnOut_110 ) ) )
            return;
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript tutorial.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }
   /// <summary>
   /// Like OnOut_110, this does no work beyond the budget and breakpoint check.
   /// </summary>
   private void Relay_OffOut_110( )
   {
      if( relayCallCount++ < MaxRelayCallCount )
      {
         //Toggle Component
         //DEBUG Breakpoint : 'Toggle Component' ( 57042457-a3ad-45fd-b51d-760b8e823576 )
         if( CheckDebugBreak( "57042457-a3ad-45fd-b51d-760b8e823576", "Toggle Component", new ContinueExecution( this.Relay_OffOut_110 ) ) )
            return;
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript tutorial.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }
   /// <summary>
   /// ToggleOut of component node 110 continues the chain: it starts delay 111, then turns off node
   /// 209. The delay starts first, so if it completes at once, its followers TurnOff_110 and
   /// TurnOn_208 run before TurnOff_209.
   /// </summary>
   private void Relay_ToggleOut_110( )
   {
      if( relayCallCount++ < MaxRelayCallCount )
      {
         //Toggle Component
         //DEBUG Breakpoint : 'Toggle Component' ( 57042457-a3ad-45fd-b51d-760b8e823576 )
         if( CheckDebugBreak( "57042457-a3ad-45fd-b51d-760b8e823576", "Toggle Component", new ContinueExecution( this.Relay_ToggleOut_110 ) ) )
            return;
         // Relay_In_111 may fire Relay_TurnOff_110 on the spot, which acts on the same component
         // node whose output this is.
         Relay_In_111();
         Relay_TurnOff_209();
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript tutorial.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }
   /// <summary>
   /// TurnOn input of node 110. It uses the same target and component-name fields as TurnOff_110
   /// and Toggle_110, so changing those fields changes all three.
   /// </summary>
   private void Relay_TurnOn_110( )
   {
      if( relayCallCount++ < MaxRelayCallCount )
      {
         //Toggle Component
         //DEBUG Breakpoint : 'Toggle Component' ( 57042457-a3ad-45fd-b51d-760b8e823576 )
         if( CheckDebugBreak( "57042457-a3ad-45fd-b51d-760b8e823576", "Toggle Component", new ContinueExecution( this.Relay_TurnOn_110 ) ) )
            return;
         // This is reached only after the budget and breakpoint checks pass.
         logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_110.TurnOn( logic_uScriptAct_ToggleComponent_Target_110, logic_uScriptAct_ToggleComponent_ComponentName_110 );
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript tutorial.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }
   /// <summary>
   /// TurnOff input of node 110, fired by delay 111 when it completes, through either its In or its
   /// DrivenDelay path.
   /// </summary>
   private void Relay_TurnOff_110( )
   {
      if( relayCallCount++ < MaxRelayCallCount )
      {
         //Toggle Component
         //DEBUG Breakpoint : 'Toggle Component' ( 57042457-a3ad-45fd-b51d-760b8e823576 )
         if( CheckDebugBreak( "57042457-a3ad-45fd-b51d-760b8e823576", "Toggle Component", new ContinueExecution( this.Relay_TurnOff_110 ) ) )
            return;
         logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_110.TurnOff( logic_uScriptAct_ToggleComponent_Target_110, logic_uScriptAct_ToggleComponent_ComponentName_110 );
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript tutorial.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }
   /// <summary>
   /// Toggle input of node 110, fired by delay 109 after TurnOff_108.
   /// </summary>
   private void Relay_Toggle_110( )
   {
      if( relayCallCount++ < MaxRelayCallCount )
      {
         //Toggle Component
         //DEBUG Breakpoint : 'Toggle Component' ( 57042457-a3ad-45fd-b51d-760b8e823576 )
         if( CheckDebugBreak( "57042457-a3ad-45fd-b51d-760b8e823576", "Toggle Component", new ContinueExecution( this.Relay_Toggle_110 ) ) )
            return;
         // The call goes to the shared logic object for node 110, the same instance that
         // TurnOn_110 and TurnOff_110 use.
         logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_110.Toggle( logic_uScriptAct_ToggleComponent_Target_110, logic_uScriptAct_ToggleComponent_ComponentName_110 );
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript tutorial.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }
   /// <summary>
   /// In input of delay node 111, started from ToggleOut_110. It follows the same pattern as delay
   /// 109: the followers fire now if AfterDelay is already true, otherwise later through
   /// Relay_DrivenDelay_111.
   /// </summary>
   private void Relay_In_111( )
   {
      if( relayCallCount++ < MaxRelayCallCount )
      {
         //Delay
         //Delay the specified period of time.
         //DEBUG Breakpoint : 'Delay' ( f93b86f9-d8a3-4389-b371-6ac51aa5e277 )
         if( CheckDebugBreak( "f93b86f9-d8a3-4389-b371-6ac51aa5e277", "Delay", new ContinueExecution( this.Relay_In_111 ) ) )
            return;
         // Duration_111 is read from its field at call time, and a repeat call restarts this logic
         // object.
         logic_uScriptAct_Delay_uScriptAct_Delay_111.In( logic_uScriptAct_Delay_Duration_111 );
         //Mark Drive Delay as having been called for DrivenDelay flag.
         logic_uScriptAct_Delay_DrivenDelay_111 = true;
         bool
            logic_uScriptAct_Delay_AfterDelay_111 = logic_uScriptAct_Delay_uScriptAct_Delay_111.AfterDelay;
         // Only this immediate check and the one in Relay_DrivenDelay_111 lead to TurnOff_110 and
         // TurnOn_208.
         if( logic_uScriptAct_Delay_AfterDelay_111 == true )
         {
            // TurnOff_110 runs before TurnOn_208, and both share the remaining budget.
            Relay_TurnOff_110();
            Relay_TurnOn_208();
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript tutorial.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }
   /// <summary>
   /// Polling path for delay 111. The result of DrivenDelay() replaces the flag set by
   /// Relay_In_111, and the followers fire only when it and AfterDelay are both true.
   /// </summary>
   private void Relay_DrivenDelay_111( )
   {
      if( relayCallCount++ < MaxRelayCallCount )
      {
         logic_uScriptAct_Delay_DrivenDelay_111 = logic_uScriptAct_Delay_uScriptAct_Delay_111.DrivenDelay();
         //Check after-delay flag
         if( logic_uScriptAct_Delay_DrivenDelay_111 && logic_uScriptAct_Delay_uScriptAct_Delay_111.AfterDelay )
         {
            Relay_TurnOff_110();
            Relay_TurnOn_208();
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript tutorial.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }
   /// <summary>
   /// In input of comparison node 112. It compares the current local_Player object with the node's
   /// stored B using the stored tag, name and null-reporting options, and on Same toggles component
   /// 108 and turns off node 113.
   /// </summary>
   private void Relay_In_112( )
   {
      if( relayCallCount++ < MaxRelayCallCount )
      {
         //Compare GameObjects
         //DEBUG Breakpoint : 'Compare GameObjects' ( 98bcac65-3ad6-42cf-9804-7fb29948019f )
         if( CheckDebugBreak( "98bcac65-3ad6-42cf-9804-7fb29948019f", "Compare GameObjects", new ContinueExecution( this.Relay_In_112 ) ) )
            return;
         //Detect if the value is different from what it was previously.
         if( ( UnityEngine.Object )local_Player_UnityEngine_GameObject_previous != ( UnityEngine.Object )local_Player_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
            // After this block, previous always equals local_Player: when they already match, the
            // assignment would change nothing. The casts make == use UnityEngine.Object's
            // comparison, under which a destroyed object equals null, instead of plain reference
            // equality.
            local_Player_UnityEngine_GameObject_previous = local_Player_UnityEngine_GameObject;
         }
         // A is refreshed from local_Player on every call. The trigger relays of node 115 set
         // local_Player, so the result depends on the most recent trigger event.
         logic_uScriptCon_CompareGameObjects_A_112 = local_Player_UnityEngine_GameObject;
         // All five inputs go to the logic object by value on each call. Only its Same output is
         // read afterward.
         logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_112.In( logic_uScriptCon_CompareGameObjects_A_112, logic_uScriptCon_CompareGameObjects_B_112, logic_uScriptCon_CompareGameObjects_CompareByTag_112, logic_uScriptCon_CompareGameObjects_CompareByName_112, logic_uScriptCon_CompareGameObjects_ReportNull_112 );
         bool
            logic_uScriptCon_CompareGameObjects_Same_112 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_112.Same;
         // A false result ends the relay with nothing downstream.
         if( logic_uScriptCon_CompareGameObjects_Same_112 == true )
         {
            // Toggle_108 runs fully before TurnOff_113 starts.
            Relay_Toggle_108();
            Relay_TurnOff_113();
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript tutorial.uscript at Compare GameObjects.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }
   /// <summary>
   /// Output relays of node 113, this one and the next two, only offer the breakpoint and spend
   /// budget.
   /// </summary>
   private void Relay_OnOut_113( )
   {
      if( relayCallCount++ < MaxRelayCallCount )
      {
         //Toggle
         //DEBUG Breakpoint : 'Toggle' ( f9dcf33c-43c1-4f7f-b7fc-5631a1c2a364 )
         if( CheckDebugBreak( "f9dcf33c-43c1-4f7f-b7fc-5631a1c2a364", "Toggle", new ContinueExecution( this.Relay_OnOut_113 ) ) )
            return;
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript tutorial.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }
   private void Relay_OffOut_113( )
   {
      if( relayCallCount++ < MaxRelayCallCount )
      {
         //Toggle
         //DEBUG Breakpoint : 'Toggle' ( f9dcf33c-43c1-4f7f-b7fc-5631a1c2a364 )
         if( CheckDebugBreak( "f9dcf33c-43c1-4f7f-b7fc-5631a1c2a364", "Toggle", new ContinueExecution( this.Relay_OffOut_113 ) ) )
            return;
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript tutorial.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }
   private void Relay_ToggleOut_113( )
   {
      if( relayCallCount++ < MaxRelayCallCount )
      {
         //Toggle
         //DEBUG Breakpoint : 'Toggle' ( f9dcf33c-43c1-4f7f-b7fc-5631a1c2a364 )
         if( CheckDebugBreak( "f9dcf33c-43c1-4f7f-b7fc-5631a1c2a364", "Toggle", new ContinueExecution( this.Relay_ToggleOut_113 ) ) )
            return;
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript tutorial.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }
   /// <summary>
   /// TurnOn input of node 113. It passes the stored target and IgnoreChildren flag, the same
   /// fields used by TurnOff_113 and Toggle_113.
   /// </summary>
   private void Relay_TurnOn_113( )
   {
      if( relayCallCount++ < MaxRelayCallCount )
      {
         //Toggle
         //DEBUG Breakpoint : 'Toggle' ( f9dcf33c-43c1-4f7f-b7fc-5631a1c2a364 )
         if( CheckDebugBreak( "f9dcf33c-43c1-4f7f-b7fc-5631a1c2a364", "Toggle", new ContinueExecution( this.Relay_TurnOn_113 ) ) )
            return;
         logic_uScriptAct_Toggle_uScriptAct_Toggle_113.TurnOn( logic_uScriptAct_Toggle_Target_113, logic_uScriptAct_Toggle_IgnoreChildren_113 );
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript tutorial.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }
   /// <summary>
   /// TurnOff input of node 113, fired by comparison 112 on a match.
   /// </summary>
   private void Relay_TurnOff_113( )
   {
      if( relayCallCount++ < MaxRelayCallCount )
      {
         //Toggle
         //DEBUG Breakpoint : 'Toggle' ( f9dcf33c-43c1-4f7f-b7fc-5631a1c2a364 )
         if( CheckDebugBreak( "f9dcf33c-43c1-4f7f-b7fc-5631a1c2a364", "Toggle", new ContinueExecution( this.Relay_TurnOff_113 ) ) )
            return;
         logic_uScriptAct_Toggle_uScriptAct_Toggle_113.TurnOff( logic_uScriptAct_Toggle_Target_113, logic_uScriptAct_Toggle_IgnoreChildren_113 );
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript tutorial.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }
   /// <summary>
   /// Toggle input of node 113. It shares the logic object and input fields with TurnOn_113 and
   /// TurnOff_113.
   /// </summary>
   private void Relay_Toggle_113( )
   {
      if( relayCallCount++ < MaxRelayCallCount )
      {
         //Toggle
         //DEBUG Breakpoint : 'Toggle' ( f9dcf33c-43c1-4f7f-b7fc-5631a1c2a364 )
         if( CheckDebugBreak( "f9dcf33c-43c1-4f7f-b7fc-5631a1c2a364", "Toggle", new ContinueExecution( this.Relay_Toggle_113 ) ) )
            return;
         logic_uScriptAct_Toggle_uScriptAct_Toggle_113.Toggle( logic_uScriptAct_Toggle_Target_113, logic_uScriptAct_Toggle_IgnoreChildren_113 );
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript tutorial.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }
   /// <summary>
   /// Entry relay for the enter event of trigger node 115. Unlike most relays here, it does not
   /// test or increment relayCallCount, so it can start a chain even after the budget is spent;
   /// only the relays it calls are capped.
   /// </summary>
   private void Relay_OnEnterTrigger_115( )
   {
      //DEBUG Breakpoint : 'Trigger Events' ( 48aa2d2a-29fa-49ad-b16e-8ca19a15ec1d )
      if( CheckDebugBreak( "48aa2d2a-29fa-49ad-b16e-8ca19a15ec1d", "Trigger Events", new ContinueExecution( this.Relay_OnEnterTrigger_115 ) ) )
         return;
      // Copies the GameObject delivered with the event into the graph variable that comparisons
      // 112 and 116 read as their A input.
      local_Player_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_115;
      //Detect if the value is different from what it was previously.
      if( ( UnityEngine.Object )local_Player_UnityEngine_GameObject_previous != ( UnityEngine.Object )local_Player_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         // This keeps previous in step with the new value; after the block, the two always match.
         local_Player_UnityEngine_GameObject_previous = local_Player_UnityEngine_GameObject;
      }
      // Only the enter event starts a comparison. The exit and while-inside relays below update
      // local_Player and stop there.
      Relay_In_116();
   }
   /// <summary>
   /// The exit event also overwrites local_Player with the event's GameObject, so a later
   /// comparison at 112 or 116 sees the object that most recently left.
   /// </summary>
   private void Relay_OnExitTrigger_115( )
   {
      //DEBUG Breakpoint : 'Trigger Events' ( 48aa2d2a-29fa-49ad-b16e-8ca19a15ec1d )
      if( CheckDebugBreak( "48aa2d2a-29fa-49ad-b16e-8ca19a15ec1d", "Trigger Events", new ContinueExecution( this.Relay_OnExitTrigger_115 ) ) )
         return;
      local_Player_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_115;
      //Detect if the value is different from what it was previously.
      if( ( UnityEngine.Object )local_Player_UnityEngine_GameObject_previous != ( UnityEngine.Object )local_Player_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_Player_UnityEngine_GameObject_previous = local_Player_UnityEngine_GameObject;
      }
   }
   /// <summary>
   /// The while-inside event updates local_Player in the same way. It fires nothing downstream and
   /// is not limited by relayCallCount.
   /// </summary>
   private void Relay_WhileInsideTrigger_115( )
   {
      //DEBUG Breakpoint : 'Trigger Events' ( 48aa2d2a-29fa-49ad-b16e-8ca19a15ec1d )
      if( CheckDebugBreak( "48aa2d2a-29fa-49ad-b16e-8ca19a15ec1d", "Trigger Events", new ContinueExecution( this.Relay_WhileInsideTrigger_115 ) ) )
         return;
      local_Player_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_115;
      //Detect if the value is different from what it was previously.
      if( ( UnityEngine.Object )local_Player_UnityEngine_GameObject_previous != ( UnityEngine.Object )local_Player_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_Player_UnityEngine_GameObject_previous = local_Player_UnityEngine_GameObject;
      }
   }
   /// <summary>
   /// In input of comparison node 116, fired on trigger enter. It compares local_Player with the
   /// stored B_116, and on Same turns off node 118, then toggles component 119.
   /// </summary>
   private void Relay_In_116( )
   {
      if( relayCallCount++ < MaxRelayCallCount )
      {
         //Compare GameObjects
         //DEBUG Breakpoint : 'Compare GameObjects' ( c1b5e0f0-9236-4b0c-be18-6844859d67f1 )
         if( CheckDebugBreak( "c1b5e0f0-9236-4b0c-be18-6844859d67f1", "Compare GameObjects", new ContinueExecution( this.Relay_In_116 ) ) )
            return;
         //Detect if the value is different from what it was previously.
         if( ( UnityEngine.Object )local_Player_UnityEngine_GameObject_previous != ( UnityEngine.Object )local_Player_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
            local_Player_UnityEngine_GameObject_previous = local_Player_UnityEngine_GameObject;
         }
         // A_116 takes the value of local_Player at call time, which is the object just stored by
         // Relay_OnEnterTrigger_115 on the usual path.
         logic_uScriptCon_CompareGameObjects_A_116 = local_Player_UnityEngine_GameObject;
         // Same call shape as node 112 but with node 116's own option fields, so the two
         // comparisons can be set up differently.
         logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_116.In( logic_uScriptCon_CompareGameObjects_A_116, logic_uScriptCon_CompareGameObjects_B_116, logic_uScriptCon_CompareGameObjects_CompareByTag_116, logic_uScriptCon_CompareGameObjects_CompareByName_116, logic_uScriptCon_CompareGameObjects_ReportNull_116 );
         bool
            logic_uScriptCon_CompareGameObjects_Same_116 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_116.Same;
         // Only Same is wired; a mismatch leaves both nodes untouched.
         if( logic_uScriptCon_CompareGameObjects_Same_116 == true )
         {
            // TurnOff_118 completes before Toggle_119 begins.
            Relay_TurnOff_118();
            Relay_Toggle_119();
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript tutorial.uscript at Compare GameObjects.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }
   /// <summary>
   /// Output relays of node 118, this and the next two, only offer the breakpoint and use budget.
   /// </summary>
   private void Relay_OnOut_118( )
   {
      if( relayCallCount++ < MaxRelayCallCount )
      {
         //Toggle
         //DEBUG Breakpoint : 'Toggle' ( a719b91a-8b48-4e50-9a57-b2807a695530 )
         if( CheckDebugBreak( "a719b91a-8b48-4e50-9a57-b2807a695530", "Toggle", new ContinueExecution( this.Relay_OnOut_118 ) ) )
            return;
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript tutorial.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }
   private void Relay_OffOut_118( )
   {
      if( relayCallCount++ < MaxRelayCallCount )
      {
         //Toggle
         //DEBUG Breakpoint : 'Toggle' ( a719b91a-8b48-4e50-9a57-b2807a695530 )
         if( CheckDebugBreak( "a719b91a-8b48-4e50-9a57-b2807a695530", "Toggle", new ContinueExecution( this.Relay_OffOut_118 ) ) )
            return;
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript tutorial.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }
   private void Relay_ToggleOut_118( )
   {
      if( relayCallCount++ < MaxRelayCallCount )
      {
         //Toggle
         //DEBUG Breakpoint : 'Toggle' ( a719b91a-8b48-4e50-9a57-b2807a695530 )
         if( CheckDebugBreak( "a719b91a-8b48-4e50-9a57-b2807a695530", "Toggle", new ContinueExecution( this.Relay_ToggleOut_118 ) ) )
            return;
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript tutorial.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }
   /// <summary>
   /// TurnOn input of node 118, using its stored target and IgnoreChildren flag.
   /// </summary>
   private void Relay_TurnOn_118( )
   {
      if( relayCallCount++ < MaxRelayCallCount )
      {
         //Toggle
         //DEBUG Breakpoint : 'Toggle' ( a719b91a-8b48-4e50-9a57-b2807a695530 )
         if( CheckDebugBreak( "a719b91a-8b48-4e50-9a57-b2807a695530", "Toggle", new ContinueExecution( this.Relay_TurnOn_118 ) ) )
            return;
         logic_uScriptAct_Toggle_uScriptAct_Toggle_118.TurnOn( logic_uScriptAct_Toggle_Target_118, logic_uScriptAct_Toggle_IgnoreChildren_118 );
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript tutorial.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }
   /// <summary>
   /// TurnOff input of node 118, fired by comparison 116 on a match.
   /// </summary>
   private void Relay_TurnOff_118( )
   {
      if( relayCallCount++ < MaxRelayCallCount )
      {
         //Toggle
         //DEBUG Breakpoint : 'Toggle' ( a719b91a-8b48-4e50-9a57-b2807a695530 )
         if( CheckDebugBreak( "a719b91a-8b48-4e50-9a57-b2807a695530", "Toggle", new ContinueExecution( this.Relay_TurnOff_118 ) ) )
            return;
         logic_uScriptAct_Toggle_uScriptAct_Toggle_118.TurnOff( logic_uScriptAct_Toggle_Target_118, logic_uScriptAct_Toggle_IgnoreChildren_118 );
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript tutorial.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }
   /// <summary>
   /// Toggle input of node 118, sharing the logic object and fields with TurnOn_118 and
   /// TurnOff_118.
   /// </summary>
   private void Relay_Toggle_118( )
   {
      if( relayCallCount++ < MaxRelayCallCount )
      {
         //Toggle
         //DEBUG Breakpoint : 'Toggle' ( a719b91a-8b48-4e50-9a57-b2807a695530 )
         if( CheckDebugBreak( "a719b91a-8b48-4e50-9a57-b2807a695530", "Toggle", new ContinueExecution( this.Relay_Toggle_118 ) ) )
            return;
         logic_uScriptAct_Toggle_uScriptAct_Toggle_118.Toggle( logic_uScriptAct_Toggle_Target_118, logic_uScriptAct_Toggle_IgnoreChildren_118 );
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript tutorial.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }
   /// <summary>
   /// Output relays of component node 119: OnOut and OffOut only offer the breakpoint, while
   /// ToggleOut below starts delay 120.
   /// </summary>
   private void Relay_OnOut_119( )
   {
      if( relayCallCount++ < MaxRelayCallCount )
      {
         //Toggle Component
         //DEBUG Breakpoint : 'Toggle Component' ( df324bfe-836f-4ec9-a2bd-f0aff0c5ffdb )
         if( CheckDebugBreak( "df324bfe-836f-4ec9-a2bd-f0aff0c5ffdb", "Toggle Component", new ContinueExecution( this.Relay_OnOut_119 ) ) )
            return;
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript tutorial.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }
   private void Relay_OffOut_119( )
   {
      if( relayCallCount++ < MaxRelayCallCount )
      {
         //Toggle Component
         //DEBUG Breakpoint : 'Toggle Component' ( df324bfe-836f-4ec9-a2bd-f0aff0c5ffdb )
         if( CheckDebugBreak( "df324bfe-836f-4ec9-a2bd-f0aff0c5ffdb", "Toggle Component", new ContinueExecution( this.Relay_OffOut_119 ) ) )
            return;
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript tutorial.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }
   /// <summary>
   /// ToggleOut of node 119 starts delay 120, which turns component 119 off once the delay reports
   /// completion.
   /// </summary>
   private void Relay_ToggleOut_119( )
   {
      if( relayCallCount++ < MaxRelayCallCount )
      {
         //Toggle Component
         //DEBUG Breakpoint : 'Toggle Component' ( df324bfe-836f-4ec9-a2bd-f0aff0c5ffdb )
         if( CheckDebugBreak( "df324bfe-836f-4ec9-a2bd-f0aff0c5ffdb", "Toggle Component", new ContinueExecution( this.Relay_ToggleOut_119 ) ) )
            return;
         // If delay 120 completes at once, TurnOff_119 runs inside this call, nested within node
         // 119's own output relay.
         Relay_In_120();
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript tutorial.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }
   /// <summary>
   /// TurnOn input of node 119, using the same target and component-name fields as its TurnOff and
   /// Toggle inputs.
   /// </summary>
   private void Relay_TurnOn_119( )
   {
      if( relayCallCount++ < MaxRelayCallCount )
      {
         //Toggle Component
         //DEBUG Breakpoint : 'Toggle Component' ( df324bfe-836f-4ec9-a2bd-f0aff0c5ffdb )
         if( CheckDebugBreak( "df324bfe-836f-4ec9-a2bd-f0aff0c5ffdb", "Toggle Component", new ContinueExecution( this.Relay_TurnOn_119 ) ) )
            return;
         logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_119.TurnOn( logic_uScriptAct_ToggleComponent_Target_119, logic_uScriptAct_ToggleComponent_ComponentName_119 );
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript tutorial.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }
   /// <summary>
   /// TurnOff input of node 119, fired by delay 120 through either its In or its DrivenDelay path.
   /// </summary>
   private void Relay_TurnOff_119( )
   {
      if( relayCallCount++ < MaxRelayCallCount )
      {
         //Toggle Component
         //DEBUG Breakpoint : 'Toggle Component' ( df324bfe-836f-4ec9-a2bd-f0aff0c5ffdb )
         if( CheckDebugBreak( "df324bfe-836f-4ec9-a2bd-f0aff0c5ffdb", "Toggle Component", new ContinueExecution( this.Relay_TurnOff_119 ) ) )
            return;
         logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_119.TurnOff( logic_uScriptAct_ToggleComponent_Target_119, logic_uScriptAct_ToggleComponent_ComponentName_119 );
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript tutorial.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }
   /// <summary>
   /// Toggle input of node 119, fired by comparison 116 after TurnOff_118.
   /// </summary>
   private void Relay_Toggle_119( )
   {
      if( relayCallCount++ < MaxRelayCallCount )
      {
         //Toggle Component
         //DEBUG Breakpoint : 'Toggle Component' ( df324bfe-836f-4ec9-a2bd-f0aff0c5ffdb )
         if( CheckDebugBreak( "df324bfe-836f-4ec9-a2bd-f0aff0c5ffdb", "Toggle Component", new ContinueExecution( this.Relay_Toggle_119 ) ) )
            return;
         logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_119.Toggle( logic_uScriptAct_ToggleComponent_Target_119, logic_uScriptAct_ToggleComponent_ComponentName_119 );
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript tutorial.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }
   /// <summary>
   /// In input of delay node 120. Its only follower is TurnOff_119, fired now if AfterDelay is
   /// already true, otherwise through Relay_DrivenDelay_120.
   /// </summary>
   private void Relay_In_120( )
   {
      if( relayCallCount++ < MaxRelayCallCount )
      {
         //Delay
         //Delay the specified period of time.
         //DEBUG Breakpoint : 'Delay' ( f098e83b-b4e8-4e0e-8247-ad23f13c8b80 )
         if( CheckDebugBreak( "f098e83b-b4e8-4e0e-8247-ad23f13c8b80", "Delay", new ContinueExecution( this.Relay_In_120 ) ) )
            return;
         // Duration_120 is read from its field, and calling In again restarts this logic object.
         logic_uScriptAct_Delay_uScriptAct_Delay_120.In( logic_uScriptAct_Delay_Duration_120 );
         //Mark Drive Delay as having been called for DrivenDelay flag.
         logic_uScriptAct_Delay_DrivenDelay_120 = true;
         bool
            logic_uScriptAct_Delay_AfterDelay_120 = logic_uScriptAct_Delay_uScriptAct_Delay_120.AfterDelay;
         // The single follower makes component 119 switch off again after it has been toggled,
         // once the delay finishes.
         if( logic_uScriptAct_Delay_AfterDelay_120 == true )
         {
            Relay_TurnOff_119();
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript tutorial.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }
   /// <summary>
   /// Polling path for delay 120: DrivenDelay()'s result replaces the flag set by In, and
   /// TurnOff_119 fires only when that result and AfterDelay are both true.
   /// </summary>
   private void Relay_DrivenDelay_120( )
   {
      if( relayCallCount++ < MaxRelayCallCount )
      {
         logic_uScriptAct_Delay_DrivenDelay_120 = logic_uScriptAct_Delay_uScriptAct_Delay_120.DrivenDelay();
         //Check after-delay flag
         if( logic_uScriptAct_Delay_DrivenDelay_120 && logic_uScriptAct_Delay_uScriptAct_Delay_120.AfterDelay )
         {
            Relay_TurnOff_119();
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript tutorial.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }
   /// <summary>
   /// In input of integer comparison node 123. It reads A fresh from the ghostPower property on
   /// every call, compares it with the stored B_123, and fires Relay_In_156 only on GreaterThan.
   /// </summary>
   private void Relay_In_123( )
   {
      if( relayCallCount++ < MaxRelayCallCount )
      {
         //DEBUG Breakpoint : 'Compare Int' ( 70ea9315-a217-41a0-87a7-2ea0bcd3d6f4 )
         if( CheckDebugBreak( "70ea9315-a217-41a0-87a7-2ea0bcd3d6f4", "Compare Int", new ContinueExecution( this.Relay_In_123 ) ) )
            return;
         //Compare Int
         logic_uScriptCon_CompareInt_A_123 = property_ghostPower_Detox_ScriptEditor_Parameter_ghostPower_122_Get_Refresh();
         // A was just refreshed through the property getter, so each call compares the property's
         // current value, not a cached one.
         logic_uScriptCon_CompareInt_uScriptCon_CompareInt_123.In( logic_uScriptCon_CompareInt_A_123, logic_uScriptCon_CompareInt_B_123 );
         bool
            logic_uScriptCon_CompareInt_GreaterThan_123 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_123.GreaterThan;
         // Only GreaterThan is wired. Equal or smaller values end the relay with nothing
         // downstream.
         if( logic_uScriptCon_CompareInt_GreaterThan_123 == true )
         {
            Relay_In_156();
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript tutorial.uscript at Compare Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }
   /// <summary>
   /// Finished output of move node 124. It only offers the breakpoint and spends budget.
   /// </summary>
   private void Relay_Finished_124( )
   {
      if( relayCallCount++ < MaxRelayCallCount )
      {
         //Move To Location Relative
         //DEBUG Breakpoint : 'Move To Location Relative' ( da3b4ea5-2ce1-4dfb-8b6d-95d1dc7a1970 )
         if( CheckDebugBreak( "da3b4ea5-2ce1-4dfb-8b6d-95d1dc7a1970", "Move To Location Relative", new ContinueExecution( this.Relay_Finished_124 ) ) )
            return;
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript tutorial.uscript at Move To Location Relative.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }
   /// <summary>
   /// In input of move node 124. It wraps local_125 into a one-element target array and starts the
   /// move using the stored location, source and totalTime fields.
   /// </summary>
   private void Relay_In_124( )
   {
      if( relayCallCount++ < MaxRelayCallCount )
      {
         //Move To Location Relative
         //DEBUG Breakpoint : 'Move To Location Relative' ( da3b4ea5-2ce1-4dfb-8b6d-95d1dc7a1970 )
         if( CheckDebugBreak( "da3b4ea5-2ce1-4dfb-8b6d-95d1dc7a1970", "Move To Location Relative", new ContinueExecution( this.Relay_In_124 ) ) )
            return;
         // A new list is built on every call, so the target array always holds exactly one entry,
         // the current local_125. A null local_125 still becomes a single null element, because
         // List.Add accepts null.
         List<UnityEngine.GameObject>
            logic_uScriptAct_MoveToLocationRelative_local_targetArray_124 = new List<UnityEngine.GameObject>();
         //Detect if the value is different from what it was previously.
         if( ( UnityEngine.Object )local_125_UnityEngine_GameObject_previous != ( UnityEngine.Object )local_125_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
            local_125_UnityEngine_GameObject_previous = local_125_UnityEngine_GameObject;
         }
         logic_uScriptAct_MoveToLocationRelative_local_targetArray_124.Add( local_125_UnityEngine_GameObject );
         // The array field is replaced on each call, so the logic object always receives a copy
         // that matches local_125 at the moment of the call.
         logic_uScriptAct_MoveToLocationRelative_targetArray_124 = logic_uScriptAct_MoveToLocationRelative_local_targetArray_124.ToArray();
         // This starts the move. Completion is reported through the node's Finished output,
         // Relay_Finished_124.
         logic_uScriptAct_MoveToLocationRelative_uScriptAct_MoveToLocationRelative_124.In( logic_uScriptAct_MoveToLocationRelative_targetArray_124, logic_uScriptAct_MoveToLocationRelative_location_124, logic_uScriptAct_MoveToLocationRelative_source_124, logic_uScriptAct_MoveToLocationRelative_totalTime_124 );
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript tutorial.uscript at Move To Location Relative.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }
   /// <summary>
   /// Cancel input of move node 124. It builds the same one-element array from local_125 and passes
   /// the same inputs as In, but calls Cancel.
   /// </summary>
   private void Relay_Cancel_124( )
   {
      if( relayCallCount++ < MaxRelayCallCount )
      {
         //Move To Location Relative
         //DEBUG Breakpoint : 'Move To Location Relative' ( da3b4ea5-2ce1-4dfb-8b6d-95d1dc7a1970 )
         if( CheckDebugBreak( "da3b4ea5-2ce1-4dfb-8b6d-95d1dc7a1970", "Move To Location Relative", new ContinueExecution( this.Relay_Cancel_124 ) ) )
            return;
         List<UnityEngine.GameObject>
            logic_uScriptAct_MoveToLocationRelative_local_targetArray_124 = new List<UnityEngine.GameObject>();
         //Detect if the value is different from what it was previously.
         if( ( UnityEngine.Object )local_125_UnityEngine_GameObject_previous != ( UnityEngine.Object )local_125_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
            local_125_UnityEngine_GameObject_previous = local_125_UnityEngine_GameObject;
         }
         logic_uScriptAct_MoveToLocationRelative_local_targetArray_124.Add( local_125_UnityEngine_GameObject );
         logic_uScriptAct_MoveToLocationRelative_targetArray_124 = logic_uScriptAct_MoveToLocationRelative_local_targetArray_124.ToArray();
         // Cancel gets the same target, location, source and time as In, built afresh here, so a
         // change to local_125 between the two calls changes the array handed over.
         logic_uScriptAct_MoveToLocationRelative_uScriptAct_MoveToLocationRelative_124.Cancel( logic_uScriptAct_MoveToLocationRelative_targetArray_124, logic_uScriptAct_MoveToLocationRelative_location_124, logic_uScriptAct_MoveToLocationRelative_source_124, logic_uScriptAct_MoveToLocationRelative_totalTime_124 );
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript tutorial.uscript at Move To Location Relative.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }
   /// <summary>
   /// Finished output of move node 126. It only offers the breakpoint and spends budget.
   /// </summary>
   private void Relay_Finished_126( )
   {
      if( relayCallCount++ < MaxRelayCallCount )
      {
         //Move To Location Relative
         //DEBUG Breakpoint : 'Move To Location Relative' ( b38784f7-0620-4219-9cd3-36433e1ae3b8 )
         if( CheckDebugBreak( "b38784f7-0620-4219-9cd3-36433e1ae3b8", "Move To Location Relative", new ContinueExecution( this.Relay_Finished_126 ) ) )
            return;
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript tutorial.uscript at Move To Location Relative.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
      }
   }
}
