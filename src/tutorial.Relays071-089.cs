/*
 * Relay methods for one partial class of a visual-script graph, with one method for each input or
 * output socket of a node. Each socket draws on a shared relayCallCount budget, offers a
 * CheckDebugBreak pause point, and then either calls into the node's logic object or forwards to
 * the next relay. Two trigger nodes copy their event GameObject into the shared local_Player
 * fields. The matching Compare GameObjects node tests that object and, on a match, toggles
 * components and objects. A Toggle Component node's ToggleOut socket starts a Delay node, and when
 * that delay finishes it turns the same component off. Node numbers pair each relay with its logic
 * and parameter fields, so relays with different suffixes never share a node instance.
 */
using System;
using UnityEngine;

	public partial class tutorial : uScriptLogic
	{
      /// <summary>
      /// This is an output socket of Toggle Component node 71 with no downstream relay. A call only
      /// uses one unit of the relay budget and offers a debug break.
      /// </summary>
      private void Relay_OffOut_71()
		{         
            // The postfix increment compares the count before raising it. With MaxRelayCallCount
            // at 3, calls that see 0, 1 and 2 run, and the fourth call, seeing 3, takes the error
            // branch. The counter still grows on that failing call.
            if ( relayCallCount++ < MaxRelayCallCount )
            { 
                // When CheckDebugBreak returns true, the relay returns at once after handing it a
                // delegate to this same method, so nothing below runs on that call.
                if (CheckDebugBreak( "d644fb35-f175-4812-97d1-cf1c4388af69", "Toggle Component", new ContinueExecution(this.Relay_OffOut_71) ) )
                {
                    return;
                }
		
			}
            else
            {
                // The error branch only logs. It neither throws nor runs the node, so a chain that
                // hits the limit stops quietly at this relay and its downstream relays are
                // skipped.
                uScriptDebug.Log("Possible infinite loop detected in uScript " + "tutorial" + ".uscript at " + "Toggle Component" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            }
		}

		/// <summary>
		/// This output of node 71 forwards into Delay node 72, whose finish turns component 71 off
		/// again. Together they form an on-then-off-after-a-delay loop for that component.
		/// </summary>
		private void Relay_ToggleOut_71()
		{         
            if ( relayCallCount++ < MaxRelayCallCount )
            { 
                if (CheckDebugBreak( "d644fb35-f175-4812-97d1-cf1c4388af69", "Toggle Component", new ContinueExecution(this.Relay_ToggleOut_71) ) )
                {
                    return;
                }
		
					Relay_In_72();
			}
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript " + "tutorial" + ".uscript at " + "Toggle Component" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            }
		}

		/// <summary>
		/// The TurnOn, TurnOff and Toggle sockets of node 71 share one logic instance and the same
		/// Target and ComponentName fields. Only the method called on the logic object differs, so
		/// changing either field affects all three.
		/// </summary>
		private void Relay_TurnOn_71()
		{         
            if ( relayCallCount++ < MaxRelayCallCount )
            { 
                if (CheckDebugBreak( "d644fb35-f175-4812-97d1-cf1c4388af69", "Toggle Component", new ContinueExecution(this.Relay_TurnOn_71) ) )
                {
                    return;
                }
		
			   // Nothing is read back from the logic object here. The node's outcomes are reported
			   // through its separate output relays.
			   logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_71.TurnOn( logic_uScriptAct_ToggleComponent_Target_71, logic_uScriptAct_ToggleComponent_ComponentName_71 );
			}
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript " + "tutorial" + ".uscript at " + "Toggle Component" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            }
		}

		/// <summary>
		/// This relay is reached from three places: Relay_In_72 and Relay_DrivenDelay_72 when the
		/// delay finishes, and Relay_In_78 when the compared objects match.
		/// </summary>
		private void Relay_TurnOff_71()
		{         
            if ( relayCallCount++ < MaxRelayCallCount )
            { 
                if (CheckDebugBreak( "d644fb35-f175-4812-97d1-cf1c4388af69", "Toggle Component", new ContinueExecution(this.Relay_TurnOff_71) ) )
                {
                    return;
                }
		
			   logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_71.TurnOff( logic_uScriptAct_ToggleComponent_Target_71, logic_uScriptAct_ToggleComponent_ComponentName_71 );
			}
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript " + "tutorial" + ".uscript at " + "Toggle Component" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            }
		}

		/// <summary>
		/// Toggle flips the component's state instead of forcing it, so calling this twice returns
		/// the component to its starting state.
		/// </summary>
		private void Relay_Toggle_71()
		{         
            if ( relayCallCount++ < MaxRelayCallCount )
            { 
                if (CheckDebugBreak( "d644fb35-f175-4812-97d1-cf1c4388af69", "Toggle Component", new ContinueExecution(this.Relay_Toggle_71) ) )
                {
                    return;
                }
		
			   logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_71.Toggle( logic_uScriptAct_ToggleComponent_Target_71, logic_uScriptAct_ToggleComponent_ComponentName_71 );
			}
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript " + "tutorial" + ".uscript at " + "Toggle Component" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            }
		}

		/// <summary>
		/// The In socket of Delay node 72 starts the delay with Duration_72 and marks the delay as
		/// driven. It then checks AfterDelay straight away, so a delay the node already reports as
		/// finished turns component 71 off within this same call. Otherwise nothing follows until
		/// Relay_DrivenDelay_72 sees AfterDelay.
		/// </summary>
		private void Relay_In_72()
		{         
            if ( relayCallCount++ < MaxRelayCallCount )
            { 
                if (CheckDebugBreak( "20508062-29df-43b2-969d-469db781772b", "Delay", new ContinueExecution(this.Relay_In_72) ) )
                {
                    return;
                }
		
			   logic_uScriptAct_Delay_uScriptAct_Delay_72.In( logic_uScriptAct_Delay_Duration_72 );
			   // This flag is set to true only here. Relay_DrivenDelay_72 later overwrites it with
			   // the node's DrivenDelay() result.
			   logic_uScriptAct_Delay_DrivenDelay_72 = true;
					if ( logic_uScriptAct_Delay_uScriptAct_Delay_72.AfterDelay )
					{
						Relay_TurnOff_71();
					}
			}
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript " + "tutorial" + ".uscript at " + "Delay" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            }
		}

		/// <summary>
		/// Unlike most relays here, this one has no CheckDebugBreak, but it still spends relay
		/// budget. It polls the delay node and fires TurnOff_71 only when both the DrivenDelay()
		/// result and AfterDelay are true. For example, if DrivenDelay() returns true while
		/// AfterDelay is false, the flag stays true and nothing fires on that call.
		/// </summary>
		private void Relay_DrivenDelay_72()
		{
            if ( relayCallCount++ < MaxRelayCallCount )
            {
			      // A false result clears the flag, and the short-circuit && then skips the
			      // AfterDelay read.
			      logic_uScriptAct_Delay_DrivenDelay_72 = logic_uScriptAct_Delay_uScriptAct_Delay_72.DrivenDelay();
				   if ( logic_uScriptAct_Delay_DrivenDelay_72 && logic_uScriptAct_Delay_uScriptAct_Delay_72.AfterDelay)
				{
					Relay_TurnOff_71();
				}
			}
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript " + "tutorial" + ".uscript at " + "Delay" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            }
		}

		/// <summary>
		/// Compare GameObjects node 78 is entered from Relay_OnEnterTrigger_80. It loads A from the
		/// shared player object, compares A with B using the tag, name and null-report options, and
		/// runs four relays in a fixed order when Same is true. A mismatch ends the chain here.
		/// </summary>
		private void Relay_In_78()
		{         
            if ( relayCallCount++ < MaxRelayCallCount )
            { 
                if (CheckDebugBreak( "f182c0d0-4afe-4b1e-a1f5-a95b601a748a", "Compare GameObjects", new ContinueExecution(this.Relay_In_78) ) )
                {
                    return;
                }
		
				// When this relay is entered straight from Relay_OnEnterTrigger_80, that relay has
				// just synced the previous copy, so this step either does nothing or reassigns the
				// same reference.
				if( this.local_Player_UnityEngine_GameObject_previous != this.local_Player_UnityEngine_GameObject
					|| !this.m_RegisteredForEvents )
				{
					this.local_Player_UnityEngine_GameObject_previous = this.local_Player_UnityEngine_GameObject;

				}
				// A is reloaded on every call, so it follows whichever trigger last wrote
				// local_Player. B and the comparison options are fields read as they stand.
				logic_uScriptCon_CompareGameObjects_A_78 = local_Player_UnityEngine_GameObject;
				logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_78.In(logic_uScriptCon_CompareGameObjects_A_78, logic_uScriptCon_CompareGameObjects_B_78, logic_uScriptCon_CompareGameObjects_CompareByTag_78, logic_uScriptCon_CompareGameObjects_CompareByName_78, logic_uScriptCon_CompareGameObjects_ReportNull_78);
					// Same is read immediately after In, so it reflects only this comparison.
					if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_78.Same )
					{
						// Each of the four relays spends its own unit of relay budget. If only two
						// units remain on entering this call, Toggle_81 and TurnOff_79 run, while
						// TurnOff_71 and TurnOff_54 both log the loop error and are skipped.
						Relay_Toggle_81();
						Relay_TurnOff_79();
						Relay_TurnOff_71();
						Relay_TurnOff_54();
					}
			}
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript " + "tutorial" + ".uscript at " + "Compare GameObjects" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            }
		}

		/// <summary>
		/// Node 79's OnOut, OffOut and ToggleOut sockets have no downstream relay. Each one only
		/// uses budget and offers a debug break.
		/// </summary>
		private void Relay_OnOut_79()
		{         
            if ( relayCallCount++ < MaxRelayCallCount )
            { 
                if (CheckDebugBreak( "af360cf2-6035-4165-9f72-fc2d6e50a134", "Toggle", new ContinueExecution(this.Relay_OnOut_79) ) )
                {
                    return;
                }
		
			}
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript " + "tutorial" + ".uscript at " + "Toggle" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            }
		}

		private void Relay_OffOut_79()
		{         
            if ( relayCallCount++ < MaxRelayCallCount )
            { 
                if (CheckDebugBreak( "af360cf2-6035-4165-9f72-fc2d6e50a134", "Toggle", new ContinueExecution(this.Relay_OffOut_79) ) )
                {
                    return;
                }
		
			}
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript " + "tutorial" + ".uscript at " + "Toggle" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            }
		}

		private void Relay_ToggleOut_79()
		{         
            if ( relayCallCount++ < MaxRelayCallCount )
            { 
                if (CheckDebugBreak( "af360cf2-6035-4165-9f72-fc2d6e50a134", "Toggle", new ContinueExecution(this.Relay_ToggleOut_79) ) )
                {
                    return;
                }
		
			}
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript " + "tutorial" + ".uscript at " + "Toggle" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            }
		}

		/// <summary>
		/// Toggle node 79 acts on Target_79 and passes IgnoreChildren_79 straight through to the
		/// logic call. Its three input relays share those fields.
		/// </summary>
		private void Relay_TurnOn_79()
		{         
            if ( relayCallCount++ < MaxRelayCallCount )
            { 
                if (CheckDebugBreak( "af360cf2-6035-4165-9f72-fc2d6e50a134", "Toggle", new ContinueExecution(this.Relay_TurnOn_79) ) )
                {
                    return;
                }
		
			   logic_uScriptAct_Toggle_uScriptAct_Toggle_79.TurnOn( logic_uScriptAct_Toggle_Target_79, logic_uScriptAct_Toggle_IgnoreChildren_79 );
			}
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript " + "tutorial" + ".uscript at " + "Toggle" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            }
		}

		/// <summary>
		/// Relay_In_78 reaches this relay on a match, forcing node 79's target off whatever its
		/// current state.
		/// </summary>
		private void Relay_TurnOff_79()
		{         
            if ( relayCallCount++ < MaxRelayCallCount )
            { 
                if (CheckDebugBreak( "af360cf2-6035-4165-9f72-fc2d6e50a134", "Toggle", new ContinueExecution(this.Relay_TurnOff_79) ) )
                {
                    return;
                }
		
			   logic_uScriptAct_Toggle_uScriptAct_Toggle_79.TurnOff( logic_uScriptAct_Toggle_Target_79, logic_uScriptAct_Toggle_IgnoreChildren_79 );
			}
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript " + "tutorial" + ".uscript at " + "Toggle" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            }
		}

		/// <summary>
		/// This relay flips node 79's target instead of setting it, unlike TurnOn and TurnOff.
		/// </summary>
		private void Relay_Toggle_79()
		{         
            if ( relayCallCount++ < MaxRelayCallCount )
            { 
                if (CheckDebugBreak( "af360cf2-6035-4165-9f72-fc2d6e50a134", "Toggle", new ContinueExecution(this.Relay_Toggle_79) ) )
                {
                    return;
                }
		
			   logic_uScriptAct_Toggle_uScriptAct_Toggle_79.Toggle( logic_uScriptAct_Toggle_Target_79, logic_uScriptAct_Toggle_IgnoreChildren_79 );
			}
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript " + "tutorial" + ".uscript at " + "Toggle" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            }
		}

		/// <summary>
		/// None of the trigger relays touch relayCallCount, so the loop limit never blocks them.
		/// Each one copies the event GameObject into the shared player before doing anything else.
		/// Only this enter relay continues on to a comparison, Compare node 78.
		/// </summary>
		private void Relay_OnEnterTrigger_80()
		{

            if ( CheckDebugBreak( "ae8ecb29-b9a6-4a3d-9231-ebf54b4a36a4", "Trigger Events", new ContinueExecution(this.Relay_OnEnterTrigger_80) ) )
            {
                return;
            }
			// Relay_In_78 reads this value as A, so it must be written before the call below.
			this.local_Player_UnityEngine_GameObject = this.event_UnityEngine_GameObject_GameObject_80;

			// UnityEngine.Object's equality operator treats a destroyed
			// object as equal to null. The previous copy is refreshed when the player changes, and
			// on every call while m_RegisteredForEvents is false.
			if( this.local_Player_UnityEngine_GameObject_previous != this.local_Player_UnityEngine_GameObject
				|| !this.m_RegisteredForEvents )
			{
				this.local_Player_UnityEngine_GameObject_previous = this.local_Player_UnityEngine_GameObject;

			}
			// This call runs after the sync, so the Compare node sees both player fields already
			// matching.
			Relay_In_78();
		}

		/// <summary>
		/// Leaving the trigger updates the shared player object but starts no further node, so
		/// exiting has no visible effect beyond that field.
		/// </summary>
		private void Relay_OnExitTrigger_80()
		{

            if ( CheckDebugBreak( "ae8ecb29-b9a6-4a3d-9231-ebf54b4a36a4", "Trigger Events", new ContinueExecution(this.Relay_OnExitTrigger_80) ) )
            {
                return;
            }
			this.local_Player_UnityEngine_GameObject = this.event_UnityEngine_GameObject_GameObject_80;

			// This is the same sync as in the enter relay. The previous copy tracks the latest
			// event object even when no comparison follows.
			if( this.local_Player_UnityEngine_GameObject_previous != this.local_Player_UnityEngine_GameObject
				|| !this.m_RegisteredForEvents )
			{
				this.local_Player_UnityEngine_GameObject_previous = this.local_Player_UnityEngine_GameObject;

			}
		}

		/// <summary>
		/// This relay only refreshes the shared player fields. A later enter event on either
		/// trigger then compares whatever object it writes, not this one.
		/// </summary>
		private void Relay_WhileInsideTrigger_80()
		{

            if ( CheckDebugBreak( "ae8ecb29-b9a6-4a3d-9231-ebf54b4a36a4", "Trigger Events", new ContinueExecution(this.Relay_WhileInsideTrigger_80) ) )
            {
                return;
            }
			this.local_Player_UnityEngine_GameObject = this.event_UnityEngine_GameObject_GameObject_80;

			if( this.local_Player_UnityEngine_GameObject_previous != this.local_Player_UnityEngine_GameObject
				|| !this.m_RegisteredForEvents )
			{
				this.local_Player_UnityEngine_GameObject_previous = this.local_Player_UnityEngine_GameObject;

			}
		}

		/// <summary>
		/// Node 81's OnOut and OffOut sockets have no downstream relay and exist only for budget
		/// and debug-break handling.
		/// </summary>
		private void Relay_OnOut_81()
		{         
            if ( relayCallCount++ < MaxRelayCallCount )
            { 
                if (CheckDebugBreak( "2ecf0776-29d2-4a30-9a36-4f199074b460", "Toggle Component", new ContinueExecution(this.Relay_OnOut_81) ) )
                {
                    return;
                }
		
			}
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript " + "tutorial" + ".uscript at " + "Toggle Component" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            }
		}
		private void Relay_OffOut_81()
		{         
            if ( relayCallCount++ < MaxRelayCallCount )
            { 
                if (CheckDebugBreak( "2ecf0776-29d2-4a30-9a36-4f199074b460", "Toggle Component", new ContinueExecution(this.Relay_OffOut_81) ) )
                {
                    return;
                }
		
			}
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript " + "tutorial" + ".uscript at " + "Toggle Component" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            }
		}
		/// <summary>
		/// This socket chains Toggle Component 81 into Delay node 82, which turns component 81 off
		/// once its delay reports AfterDelay. It follows the same pattern as nodes 71 and 72.
		/// </summary>
		private void Relay_ToggleOut_81()
		{         
            if ( relayCallCount++ < MaxRelayCallCount )
            { 
                if (CheckDebugBreak( "2ecf0776-29d2-4a30-9a36-4f199074b460", "Toggle Component", new ContinueExecution(this.Relay_ToggleOut_81) ) )
                {
                    return;
                }
		
					Relay_In_82();
			}
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript " + "tutorial" + ".uscript at " + "Toggle Component" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            }
		}
		/// <summary>
		/// Component node 81 uses its own Target_81 and ComponentName_81 fields, independent of
		/// node 71's.
		/// </summary>
		private void Relay_TurnOn_81()
		{         
            if ( relayCallCount++ < MaxRelayCallCount )
            { 
                if (CheckDebugBreak( "2ecf0776-29d2-4a30-9a36-4f199074b460", "Toggle Component", new ContinueExecution(this.Relay_TurnOn_81) ) )
                {
                    return;
                }
		
			   logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_81.TurnOn( logic_uScriptAct_ToggleComponent_Target_81, logic_uScriptAct_ToggleComponent_ComponentName_81 );
			}
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript " + "tutorial" + ".uscript at " + "Toggle Component" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            }
		}
		/// <summary>
		/// This relay is reached from Relay_In_82 and Relay_DrivenDelay_82 when delay 82 finishes.
		/// </summary>
		private void Relay_TurnOff_81()
		{         
            if ( relayCallCount++ < MaxRelayCallCount )
            { 
                if (CheckDebugBreak( "2ecf0776-29d2-4a30-9a36-4f199074b460", "Toggle Component", new ContinueExecution(this.Relay_TurnOff_81) ) )
                {
                    return;
                }
		
			   logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_81.TurnOff( logic_uScriptAct_ToggleComponent_Target_81, logic_uScriptAct_ToggleComponent_ComponentName_81 );
			}
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript " + "tutorial" + ".uscript at " + "Toggle Component" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            }
		}
		/// <summary>
		/// Relay_In_78 calls this relay first on a match, so component 81 changes state before
		/// object 79 and component 71 are turned off.
		/// </summary>
		private void Relay_Toggle_81()
		{         
            if ( relayCallCount++ < MaxRelayCallCount )
            { 
                if (CheckDebugBreak( "2ecf0776-29d2-4a30-9a36-4f199074b460", "Toggle Component", new ContinueExecution(this.Relay_Toggle_81) ) )
                {
                    return;
                }
		
			   logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_81.Toggle( logic_uScriptAct_ToggleComponent_Target_81, logic_uScriptAct_ToggleComponent_ComponentName_81 );
			}
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript " + "tutorial" + ".uscript at " + "Toggle Component" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            }
		}

		/// <summary>
		/// This relay mirrors Relay_In_72 for Delay node 82: it starts the delay with Duration_82,
		/// sets the driven flag, and turns component 81 off at once if AfterDelay is already true.
		/// </summary>
		private void Relay_In_82()
		{         
            if ( relayCallCount++ < MaxRelayCallCount )
            { 
                if (CheckDebugBreak( "c90eb42c-b72a-4c85-8678-550637ae40fc", "Delay", new ContinueExecution(this.Relay_In_82) ) )
                {
                    return;
                }
		
			   logic_uScriptAct_Delay_uScriptAct_Delay_82.In( logic_uScriptAct_Delay_Duration_82 );
			   logic_uScriptAct_Delay_DrivenDelay_82 = true;
					if ( logic_uScriptAct_Delay_uScriptAct_Delay_82.AfterDelay )
					{
						Relay_TurnOff_81();
					}
			}
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript " + "tutorial" + ".uscript at " + "Delay" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            }
		}
		/// <summary>
		/// This relay polls delay 82. Component 81 is turned off only when both the DrivenDelay()
		/// result and AfterDelay are true, and a false result clears the flag.
		/// </summary>
		private void Relay_DrivenDelay_82()
		{
            if ( relayCallCount++ < MaxRelayCallCount )
            {
			      logic_uScriptAct_Delay_DrivenDelay_82 = logic_uScriptAct_Delay_uScriptAct_Delay_82.DrivenDelay();
				   if ( logic_uScriptAct_Delay_DrivenDelay_82 && logic_uScriptAct_Delay_uScriptAct_Delay_82.AfterDelay)
				{
					Relay_TurnOff_81();
				}
			}
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript " + "tutorial" + ".uscript at " + "Delay" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            }
		}
		/// <summary>
		/// Toggle node 83's output sockets lead nowhere and only spend relay budget.
		/// </summary>
		private void Relay_OnOut_83()
		{         
            if ( relayCallCount++ < MaxRelayCallCount )
            { 
                if (CheckDebugBreak( "32913c9e-1ab1-40ff-b58e-1a5017e31e9e", "Toggle", new ContinueExecution(this.Relay_OnOut_83) ) )
                {
                    return;
                }
		
			}
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript " + "tutorial" + ".uscript at " + "Toggle" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            }
		}

		private void Relay_OffOut_83()
		{         
            if ( relayCallCount++ < MaxRelayCallCount )
            { 
                if (CheckDebugBreak( "32913c9e-1ab1-40ff-b58e-1a5017e31e9e", "Toggle", new ContinueExecution(this.Relay_OffOut_83) ) )
                {
                    return;
                }
		
			}
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript " + "tutorial" + ".uscript at " + "Toggle" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            }
		}

		private void Relay_ToggleOut_83()
		{         
            if ( relayCallCount++ < MaxRelayCallCount )
            { 
                if (CheckDebugBreak( "32913c9e-1ab1-40ff-b58e-1a5017e31e9e", "Toggle", new ContinueExecution(this.Relay_ToggleOut_83) ) )
                {
                    return;
                }
		
			}
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript " + "tutorial" + ".uscript at " + "Toggle" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            }
		}

		/// <summary>
		/// The Target_83 and IgnoreChildren_83 fields are shared by node 83's TurnOn, TurnOff and
		/// Toggle relays.
		/// </summary>
		private void Relay_TurnOn_83()
		{         
            if ( relayCallCount++ < MaxRelayCallCount )
            { 
                if (CheckDebugBreak( "32913c9e-1ab1-40ff-b58e-1a5017e31e9e", "Toggle", new ContinueExecution(this.Relay_TurnOn_83) ) )
                {
                    return;
                }
		
			   logic_uScriptAct_Toggle_uScriptAct_Toggle_83.TurnOn( logic_uScriptAct_Toggle_Target_83, logic_uScriptAct_Toggle_IgnoreChildren_83 );
			}
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript " + "tutorial" + ".uscript at " + "Toggle" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            }
		}

		/// <summary>
		/// Relay_In_87 reaches this relay on a match, after component 89 has been toggled.
		/// </summary>
		private void Relay_TurnOff_83()
		{         
            if ( relayCallCount++ < MaxRelayCallCount )
            { 
                if (CheckDebugBreak( "32913c9e-1ab1-40ff-b58e-1a5017e31e9e", "Toggle", new ContinueExecution(this.Relay_TurnOff_83) ) )
                {
                    return;
                }
		
			   logic_uScriptAct_Toggle_uScriptAct_Toggle_83.TurnOff( logic_uScriptAct_Toggle_Target_83, logic_uScriptAct_Toggle_IgnoreChildren_83 );
			}
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript " + "tutorial" + ".uscript at " + "Toggle" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            }
		}

		private void Relay_Toggle_83()
		{         
            if ( relayCallCount++ < MaxRelayCallCount )
            { 
                if (CheckDebugBreak( "32913c9e-1ab1-40ff-b58e-1a5017e31e9e", "Toggle", new ContinueExecution(this.Relay_Toggle_83) ) )
                {
                    return;
                }
		
			   logic_uScriptAct_Toggle_uScriptAct_Toggle_83.Toggle( logic_uScriptAct_Toggle_Target_83, logic_uScriptAct_Toggle_IgnoreChildren_83 );
			}
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript " + "tutorial" + ".uscript at " + "Toggle" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            }
		}

		/// <summary>
		/// Delay node 84 serves component node 89, not a node numbered 84, so node numbers alone do
		/// not show which relays pair up. Within a call, the order is the same as delays 72 and 82:
		/// start the delay, mark it driven, and fire TurnOff_89 at once if AfterDelay is already
		/// true.
		/// </summary>
		private void Relay_In_84()
		{         
            if ( relayCallCount++ < MaxRelayCallCount )
            { 
                if (CheckDebugBreak( "5ad1a20a-82a3-4754-9f17-e56ce8529731", "Delay", new ContinueExecution(this.Relay_In_84) ) )
                {
                    return;
                }
		
			   logic_uScriptAct_Delay_uScriptAct_Delay_84.In( logic_uScriptAct_Delay_Duration_84 );
			   // Relay_DrivenDelay_84 later replaces this value with the node's own DrivenDelay()
			   // result.
			   logic_uScriptAct_Delay_DrivenDelay_84 = true;
					if ( logic_uScriptAct_Delay_uScriptAct_Delay_84.AfterDelay )
					{
						Relay_TurnOff_89();
					}
			}
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript " + "tutorial" + ".uscript at " + "Delay" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            }
		}

		/// <summary>
		/// This relay polls delay 84, turning component 89 off when both DrivenDelay() and
		/// AfterDelay are true. It has no debug-break check but does spend relay budget.
		/// </summary>
		private void Relay_DrivenDelay_84()
		{
            if ( relayCallCount++ < MaxRelayCallCount )
            {
			      logic_uScriptAct_Delay_DrivenDelay_84 = logic_uScriptAct_Delay_uScriptAct_Delay_84.DrivenDelay();
				   if ( logic_uScriptAct_Delay_DrivenDelay_84 && logic_uScriptAct_Delay_uScriptAct_Delay_84.AfterDelay)
				{
					Relay_TurnOff_89();
				}
			}
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript " + "tutorial" + ".uscript at " + "Delay" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            }
		}

		/// <summary>
		/// This relay writes the same local_Player fields as trigger 80. Whichever trigger fired
		/// last decides the object that both Compare nodes read as A.
		/// </summary>
		private void Relay_OnEnterTrigger_86()
		{

            if ( CheckDebugBreak( "f3cd03ab-9eb2-45be-b58d-446be370bf56", "Trigger Events", new ContinueExecution(this.Relay_OnEnterTrigger_86) ) )
            {
                return;
            }
			// This must precede Relay_In_87, which copies local_Player into A_87.
			this.local_Player_UnityEngine_GameObject = this.event_UnityEngine_GameObject_GameObject_86;

			if( this.local_Player_UnityEngine_GameObject_previous != this.local_Player_UnityEngine_GameObject
				|| !this.m_RegisteredForEvents )
			{
				this.local_Player_UnityEngine_GameObject_previous = this.local_Player_UnityEngine_GameObject;

			}
			Relay_In_87();
		}

		/// <summary>
		/// Exiting trigger 86 refreshes the shared player fields only. No node responds to it.
		/// </summary>
		private void Relay_OnExitTrigger_86()
		{

            if ( CheckDebugBreak( "f3cd03ab-9eb2-45be-b58d-446be370bf56", "Trigger Events", new ContinueExecution(this.Relay_OnExitTrigger_86) ) )
            {
                return;
            }
			this.local_Player_UnityEngine_GameObject = this.event_UnityEngine_GameObject_GameObject_86;

			if( this.local_Player_UnityEngine_GameObject_previous != this.local_Player_UnityEngine_GameObject
				|| !this.m_RegisteredForEvents )
			{
				this.local_Player_UnityEngine_GameObject_previous = this.local_Player_UnityEngine_GameObject;

			}
		}

		/// <summary>
		/// As with trigger 80's inside relay, this only keeps the player fields current and starts
		/// no chain.
		/// </summary>
		private void Relay_WhileInsideTrigger_86()
		{

            if ( CheckDebugBreak( "f3cd03ab-9eb2-45be-b58d-446be370bf56", "Trigger Events", new ContinueExecution(this.Relay_WhileInsideTrigger_86) ) )
            {
                return;
            }
			this.local_Player_UnityEngine_GameObject = this.event_UnityEngine_GameObject_GameObject_86;

			if( this.local_Player_UnityEngine_GameObject_previous != this.local_Player_UnityEngine_GameObject
				|| !this.m_RegisteredForEvents )
			{
				this.local_Player_UnityEngine_GameObject_previous = this.local_Player_UnityEngine_GameObject;

			}
		}

		/// <summary>
		/// Compare node 87 has the same structure as node 78 but its own B, tag, name and
		/// null-report fields. On Same, it toggles component 89 and then turns Toggle object 83
		/// off, and on a mismatch nothing follows.
		/// </summary>
		private void Relay_In_87()
		{         
            if ( relayCallCount++ < MaxRelayCallCount )
            { 
                if (CheckDebugBreak( "beb4b44c-354e-417d-9e6f-c85c9586803f", "Compare GameObjects", new ContinueExecution(this.Relay_In_87) ) )
                {
                    return;
                }
		
				// When entered from Relay_OnEnterTrigger_86, the fields already match here, so
				// this at most reassigns the same reference.
				if( this.local_Player_UnityEngine_GameObject_previous != this.local_Player_UnityEngine_GameObject
					|| !this.m_RegisteredForEvents )
				{
					this.local_Player_UnityEngine_GameObject_previous = this.local_Player_UnityEngine_GameObject;

				}
				logic_uScriptCon_CompareGameObjects_A_87 = local_Player_UnityEngine_GameObject;
				logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_87.In(logic_uScriptCon_CompareGameObjects_A_87, logic_uScriptCon_CompareGameObjects_B_87, logic_uScriptCon_CompareGameObjects_CompareByTag_87, logic_uScriptCon_CompareGameObjects_CompareByName_87, logic_uScriptCon_CompareGameObjects_ReportNull_87);
					// Both follow-up relays spend budget separately. If only one unit remains,
					// Toggle_89 runs and TurnOff_83 logs the loop error.
					if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_87.Same )
					{
						Relay_Toggle_89();
						Relay_TurnOff_83();
					}
			}
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript " + "tutorial" + ".uscript at " + "Compare GameObjects" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            }
		}

		/// <summary>
		/// Node 89's OnOut and OffOut sockets have no downstream relay.
		/// </summary>
		private void Relay_OnOut_89()
		{         
            if ( relayCallCount++ < MaxRelayCallCount )
            { 
                if (CheckDebugBreak( "f7252787-5baf-421e-856b-d3ebac73808e", "Toggle Component", new ContinueExecution(this.Relay_OnOut_89) ) )
                {
                    return;
                }
		
			}
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript " + "tutorial" + ".uscript at " + "Toggle Component" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            }
		}
		private void Relay_OffOut_89()
		{         
            if ( relayCallCount++ < MaxRelayCallCount )
            { 
                if (CheckDebugBreak( "f7252787-5baf-421e-856b-d3ebac73808e", "Toggle Component", new ContinueExecution(this.Relay_OffOut_89) ) )
                {
                    return;
                }
		
			}
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript " + "tutorial" + ".uscript at " + "Toggle Component" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            }
		}
		/// <summary>
		/// This socket starts Delay node 84, which later turns component 89 off. This pairs node 89
		/// with delay 84 the way node 81 pairs with delay 82.
		/// </summary>
		private void Relay_ToggleOut_89()
		{         
            if ( relayCallCount++ < MaxRelayCallCount )
            { 
                if (CheckDebugBreak( "f7252787-5baf-421e-856b-d3ebac73808e", "Toggle Component", new ContinueExecution(this.Relay_ToggleOut_89) ) )
                {
                    return;
                }
		
					Relay_In_84();
			}
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript " + "tutorial" + ".uscript at " + "Toggle Component" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            }
		}
		/// <summary>
		/// Component node 89 acts on Target_89 and ComponentName_89, shared by its three input
		/// relays.
		/// </summary>
		private void Relay_TurnOn_89()
		{         
            if ( relayCallCount++ < MaxRelayCallCount )
            { 
                if (CheckDebugBreak( "f7252787-5baf-421e-856b-d3ebac73808e", "Toggle Component", new ContinueExecution(this.Relay_TurnOn_89) ) )
                {
                    return;
                }
		
			   logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_89.TurnOn( logic_uScriptAct_ToggleComponent_Target_89, logic_uScriptAct_ToggleComponent_ComponentName_89 );
			}
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript " + "tutorial" + ".uscript at " + "Toggle Component" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            }
		}
		/// <summary>
		/// This relay is reached from Relay_In_84 and Relay_DrivenDelay_84 once delay 84 reports
		/// AfterDelay.
		/// </summary>
		private void Relay_TurnOff_89()
		{         
            if ( relayCallCount++ < MaxRelayCallCount )
            { 
                if (CheckDebugBreak( "f7252787-5baf-421e-856b-d3ebac73808e", "Toggle Component", new ContinueExecution(this.Relay_TurnOff_89) ) )
                {
                    return;
                }
		
			   logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_89.TurnOff( logic_uScriptAct_ToggleComponent_Target_89, logic_uScriptAct_ToggleComponent_ComponentName_89 );
			}
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript " + "tutorial" + ".uscript at " + "Toggle Component" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            }
		}
		/// <summary>
		/// Relay_In_87 calls this relay on a match. It flips component 89 instead of forcing a
		/// state, so repeated matches alternate it.
		/// </summary>
		private void Relay_Toggle_89()
		{         
            if ( relayCallCount++ < MaxRelayCallCount )
            { 
                if (CheckDebugBreak( "f7252787-5baf-421e-856b-d3ebac73808e", "Toggle Component", new ContinueExecution(this.Relay_Toggle_89) ) )
                {
                    return;
                }
		
			   logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_89.Toggle( logic_uScriptAct_ToggleComponent_Target_89, logic_uScriptAct_ToggleComponent_ComponentName_89 );
			}
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript " + "tutorial" + ".uscript at " + "Toggle Component" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            }
		}

	} //tutorial
