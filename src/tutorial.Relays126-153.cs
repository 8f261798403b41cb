/*
 * Runs one part of the tutorial graph. Each private Relay_ method stands for one port of a node:
 * it loads that node's fields into its logic object, reads the output flags the node sets, and
 * calls the next relay directly, so a chain of nodes runs as nested synchronous calls. Every
 * guarded relay spends from the shared relayCallCount budget against MaxRelayCallCount and logs an
 * error once that budget is gone. Entering trigger 146 stores the entering object in local_Player,
 * then runs Compare GameObjects 149, Compare Bool 147, Compare Int 153 and finally the In port of
 * Gate 152. Rotate 141 and 142 alternate with Delays 143 and 145, ending at Rotate 144, and each
 * Move To Location Relative node wraps one cached GameObject into an array before calling In or
 * Cancel.
 */
using UnityEngine;
using System;
using Object = UnityEngine.Object;

public partial class tutorial : uScriptLogic
{
   /// <summary>
   /// In port of Move To Location Relative 126. It wraps the object in local_129 as the target and
   /// passes it with the node's location, source and totalTime fields to the node's In method. The
   /// Cancel relay below builds the same arguments.
   /// </summary>
   private void Relay_In_126()
   {
      // The post-increment compares before the counter grows. With relayCallCount at 0 and
      // MaxRelayCallCount at 3, the first three calls run and the fourth logs the error. The
      // counter also grows on the rejected call and on a debug-break return.
      if (relayCallCount++ < MaxRelayCallCount)
      {
         // CheckDebugBreak gets this node's id, its display name and a delegate back to this same
         // relay. When it returns true, the relay stops here and the node is not touched on this
         // call.
         if (CheckDebugBreak("b38784f7-0620-4219-9cd3-36433e1ae3b8", "Move To Location Relative", new ContinueExecution(Relay_In_126)))
         {
            return;
         }


         // Assigns the target objects that are acted upon.
         var local_129_UnityEngine_GameObject_target = new UnityEngine.GameObject[1];

         // Cache-out (target object) for the next time this node is called.
         if (local_129_UnityEngine_GameObject_previous != local_129_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
         // This only copies the current object into the cache field, so after the if, the
         // _previous field always equals local_129. The condition only skips a write when both
         // already match and events are registered.
         local_129_UnityEngine_GameObject_previous = local_129_UnityEngine_GameObject;
         }


         // The node takes an array of targets, so the single GameObject goes into a new
         // one-element array on every call. A null in local_129 becomes a null element rather than
         // an empty array.
         local_129_UnityEngine_GameObject_target[0] = local_129_UnityEngine_GameObject;


         // Sets the input parameters for the corresponding properties of the Move To Location Relative node.
         logic_uScriptAct_MoveToLocationRelative_targetArray_126 = local_129_UnityEngine_GameObject_target;

          
         // Only the target array is rebuilt per call. Location, source and totalTime are passed as
         // the fields currently hold them, so any change to them must be made before this relay
         // runs.
         logic_uScriptAct_MoveToLocationRelative_uScriptAct_MoveToLocationRelative_126.In(logic_uScriptAct_MoveToLocationRelative_targetArray_126, logic_uScriptAct_MoveToLocationRelative_location_126, logic_uScriptAct_MoveToLocationRelative_source_126, logic_uScriptAct_MoveToLocationRelative_totalTime_126 );


      }
      else
      {
        // Reached once the shared budget is spent. The node is skipped and nothing downstream is
        // called, so a cycle in the graph ends here instead of recursing without limit.
        uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at Move To Location Relative.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Cancel port of node 126. It handles the target exactly as Relay_In_126 does, with the same
   /// local_129 object and the same cache update, but the arguments go to the node's Cancel method.
   /// </summary>
   private void Relay_Cancel_126()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("b38784f7-0620-4219-9cd3-36433e1ae3b8", "Move To Location Relative", new ContinueExecution(Relay_Cancel_126)))
         {
            return;
         }


         // Assigns the target objects that are acted upon.
         var local_129_UnityEngine_GameObject_target = new UnityEngine.GameObject[1];

         // Cache-out (target object) for the next time this node is called.
         if (local_129_UnityEngine_GameObject_previous != local_129_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
         local_129_UnityEngine_GameObject_previous = local_129_UnityEngine_GameObject;
         }


         local_129_UnityEngine_GameObject_target[0] = local_129_UnityEngine_GameObject;


         // Sets the input parameters for the corresponding properties of the Move To Location Relative node.
         logic_uScriptAct_MoveToLocationRelative_targetArray_126 = local_129_UnityEngine_GameObject_target;

          
         // Cancel gets the whole argument set, including location, source and totalTime, not only
         // the target array.
         logic_uScriptAct_MoveToLocationRelative_uScriptAct_MoveToLocationRelative_126.Cancel(logic_uScriptAct_MoveToLocationRelative_targetArray_126, logic_uScriptAct_MoveToLocationRelative_location_126, logic_uScriptAct_MoveToLocationRelative_source_126, logic_uScriptAct_MoveToLocationRelative_totalTime_126 );


      }
      else
      {
        uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at Move To Location Relative.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Compare Bool 128 reads a boolean through its property getter, runs the node, and follows only
   /// the True output to Relay_In_170. A false value ends this branch without any call.
   /// </summary>
   private void Relay_In_128()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("5e02423c-2a5a-4643-aca8-bf220b95ae34", "Compare Bool", new ContinueExecution(Relay_In_128)))
         {
            return;
         }


         {
            // Copy the results of the property get to the member parameters that will be used to "set" our action.
            logic_uScriptCon_CompareBool_Bool_128 = property_dashing_Detox_ScriptEditor_Parameter_dashing_127_Get_Refresh();





            // Execute the node.
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_128.In(logic_uScriptCon_CompareBool_Bool_128);







            // Standard execution methodology.
            {
               // True is read right after In on the same node object, so it reflects the value
               // copied in on this call.
               if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_128.True == true )
               {


                  // The call is synchronous: Relay_In_170 and everything it reaches finish, and
                  // spend this relay's call budget, before this method returns.
                  Relay_In_170();


               }
            }




         }


      }
      else
      {
        uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Finished port of node 130. Apart from the budget check and the debug break it does nothing,
   /// so the end of this move leads to no further node.
   /// </summary>
   private void Relay_Finished_130()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("826cf399-a48f-4e18-97d8-d1f0aaca3b5a", "Move To Location Relative", new ContinueExecution(Relay_Finished_130)))
         {
            return;
         }



      }
      else
      {
        uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at Move To Location Relative.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// In port of node 130. It follows the same steps as node 126 but uses its own target object,
   /// local_131, and its own location, source and totalTime fields.
   /// </summary>
   private void Relay_In_130()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("826cf399-a48f-4e18-97d8-d1f0aaca3b5a", "Move To Location Relative", new ContinueExecution(Relay_In_130)))
         {
            return;
         }


         // Assigns the target objects that are acted upon.
         var local_131_UnityEngine_GameObject_target = new UnityEngine.GameObject[1];

         // Cache-out (target object) for the next time this node is called.
         if (local_131_UnityEngine_GameObject_previous != local_131_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
         local_131_UnityEngine_GameObject_previous = local_131_UnityEngine_GameObject;
         }


         // A new array is built on every call, so an array handed to the node on an earlier call
         // is not altered by this one.
         local_131_UnityEngine_GameObject_target[0] = local_131_UnityEngine_GameObject;


         // Sets the input parameters for the corresponding properties of the Move To Location Relative node.
         logic_uScriptAct_MoveToLocationRelative_targetArray_130 = local_131_UnityEngine_GameObject_target;

          
         logic_uScriptAct_MoveToLocationRelative_uScriptAct_MoveToLocationRelative_130.In(logic_uScriptAct_MoveToLocationRelative_targetArray_130, logic_uScriptAct_MoveToLocationRelative_location_130, logic_uScriptAct_MoveToLocationRelative_source_130, logic_uScriptAct_MoveToLocationRelative_totalTime_130 );


      }
      else
      {
        uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at Move To Location Relative.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Cancel port of node 130. It uses local_131 exactly as Relay_In_130 does and sends the
   /// arguments to Cancel.
   /// </summary>
   private void Relay_Cancel_130()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("826cf399-a48f-4e18-97d8-d1f0aaca3b5a", "Move To Location Relative", new ContinueExecution(Relay_Cancel_130)))
         {
            return;
         }


         // Assigns the target objects that are acted upon.
         var local_131_UnityEngine_GameObject_target = new UnityEngine.GameObject[1];

         // Cache-out (target object) for the next time this node is called.
         if (local_131_UnityEngine_GameObject_previous != local_131_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
         local_131_UnityEngine_GameObject_previous = local_131_UnityEngine_GameObject;
         }


         local_131_UnityEngine_GameObject_target[0] = local_131_UnityEngine_GameObject;


         // Sets the input parameters for the corresponding properties of the Move To Location Relative node.
         logic_uScriptAct_MoveToLocationRelative_targetArray_130 = local_131_UnityEngine_GameObject_target;

          
         logic_uScriptAct_MoveToLocationRelative_uScriptAct_MoveToLocationRelative_130.Cancel(logic_uScriptAct_MoveToLocationRelative_targetArray_130, logic_uScriptAct_MoveToLocationRelative_location_130, logic_uScriptAct_MoveToLocationRelative_source_130, logic_uScriptAct_MoveToLocationRelative_totalTime_130 );


      }
      else
      {
        uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at Move To Location Relative.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Compare Bool 132 copies its parameter in, runs the node, and continues to Relay_In_180 only
   /// on True.
   /// </summary>
   private void Relay_In_132()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("1f827b94-6d51-4c4d-bd37-b4fa3f426677", "Compare Bool", new ContinueExecution(Relay_In_132)))
         {
            return;
         }


         {
            // Copy the results of the property get to the member parameters that will be used to "set" our action.
            logic_uScriptCon_CompareBool_Bool_132 = property_dashing_Detox_ScriptEditor_Parameter_dashing_133_Get_Refresh();





            // Execute the node.
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_132.In(logic_uScriptCon_CompareBool_Bool_132);







            // Standard execution methodology.
            {
               if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_132.True == true )
               {


                  // A false parameter skips this call, so Relay_In_180 is reached from this node
                  // only when the value is true.
                  Relay_In_180();


               }
            }




         }


      }
      else
      {
        uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Finished port of node 134. Apart from the budget check and the debug break it does nothing.
   /// </summary>
   private void Relay_Finished_134()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("0ba2700c-845e-4d82-8598-df90641bb7c1", "Move To Location Relative", new ContinueExecution(Relay_Finished_134)))
         {
            return;
         }



      }
      else
      {
        uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at Move To Location Relative.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// In port of node 134. Its target comes from local_138, wrapped in a one-element array, and it
   /// passes the node's own location, source and totalTime fields.
   /// </summary>
   private void Relay_In_134()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("0ba2700c-845e-4d82-8598-df90641bb7c1", "Move To Location Relative", new ContinueExecution(Relay_In_134)))
         {
            return;
         }


         // Assigns the target objects that are acted upon.
         var local_138_UnityEngine_GameObject_target = new UnityEngine.GameObject[1];

         // Cache-out (target object) for the next time this node is called.
         if (local_138_UnityEngine_GameObject_previous != local_138_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
         local_138_UnityEngine_GameObject_previous = local_138_UnityEngine_GameObject;
         }


         // local_138 is read at call time, so whatever was last assigned to it is what the node
         // receives.
         local_138_UnityEngine_GameObject_target[0] = local_138_UnityEngine_GameObject;


         // Sets the input parameters for the corresponding properties of the Move To Location Relative node.
         logic_uScriptAct_MoveToLocationRelative_targetArray_134 = local_138_UnityEngine_GameObject_target;

          
         logic_uScriptAct_MoveToLocationRelative_uScriptAct_MoveToLocationRelative_134.In(logic_uScriptAct_MoveToLocationRelative_targetArray_134, logic_uScriptAct_MoveToLocationRelative_location_134, logic_uScriptAct_MoveToLocationRelative_source_134, logic_uScriptAct_MoveToLocationRelative_totalTime_134 );


      }
      else
      {
        uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at Move To Location Relative.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Cancel port of node 134. It builds the same local_138 target array as Relay_In_134 and calls
   /// Cancel.
   /// </summary>
   private void Relay_Cancel_134()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("0ba2700c-845e-4d82-8598-df90641bb7c1", "Move To Location Relative", new ContinueExecution(Relay_Cancel_134)))
         {
            return;
         }


         // Assigns the target objects that are acted upon.
         var local_138_UnityEngine_GameObject_target = new UnityEngine.GameObject[1];

         // Cache-out (target object) for the next time this node is called.
         if (local_138_UnityEngine_GameObject_previous != local_138_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
         local_138_UnityEngine_GameObject_previous = local_138_UnityEngine_GameObject;
         }


         local_138_UnityEngine_GameObject_target[0] = local_138_UnityEngine_GameObject;


         // Sets the input parameters for the corresponding properties of the Move To Location Relative node.
         logic_uScriptAct_MoveToLocationRelative_targetArray_134 = local_138_UnityEngine_GameObject_target;

          
         logic_uScriptAct_MoveToLocationRelative_uScriptAct_MoveToLocationRelative_134.Cancel(logic_uScriptAct_MoveToLocationRelative_targetArray_134, logic_uScriptAct_MoveToLocationRelative_location_134, logic_uScriptAct_MoveToLocationRelative_source_134, logic_uScriptAct_MoveToLocationRelative_totalTime_134 );


      }
      else
      {
        uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at Move To Location Relative.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Compare Bool 135 copies its parameter in, runs the node, and continues to Relay_In_184 only
   /// on True.
   /// </summary>
   private void Relay_In_135()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("11024848-a222-40cb-9095-e271ea110a25", "Compare Bool", new ContinueExecution(Relay_In_135)))
         {
            return;
         }


         {
            // Copy the results of the property get to the member parameters that will be used to "set" our action.
            logic_uScriptCon_CompareBool_Bool_135 = property_dashing_Detox_ScriptEditor_Parameter_dashing_136_Get_Refresh();





            // Execute the node.
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_135.In(logic_uScriptCon_CompareBool_Bool_135);







            // Standard execution methodology.
            {
               if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_135.True == true )
               {


                  Relay_In_184();


               }
            }




         }


      }
      else
      {
        uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Finished port of node 137. Apart from the budget check and the debug break it does nothing.
   /// </summary>
   private void Relay_Finished_137()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("c104019e-3d89-423b-929e-397601827d4a", "Move To Location Relative", new ContinueExecution(Relay_Finished_137)))
         {
            return;
         }



      }
      else
      {
        uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at Move To Location Relative.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// In port of node 137. Its target comes from local_139, and it uses node 137's own location,
   /// source and totalTime fields.
   /// </summary>
   private void Relay_In_137()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("c104019e-3d89-423b-929e-397601827d4a", "Move To Location Relative", new ContinueExecution(Relay_In_137)))
         {
            return;
         }


         // Assigns the target objects that are acted upon.
         var local_139_UnityEngine_GameObject_target = new UnityEngine.GameObject[1];

         // Cache-out (target object) for the next time this node is called.
         if (local_139_UnityEngine_GameObject_previous != local_139_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
         local_139_UnityEngine_GameObject_previous = local_139_UnityEngine_GameObject;
         }


         local_139_UnityEngine_GameObject_target[0] = local_139_UnityEngine_GameObject;


         // Sets the input parameters for the corresponding properties of the Move To Location Relative node.
         logic_uScriptAct_MoveToLocationRelative_targetArray_137 = local_139_UnityEngine_GameObject_target;

          
         logic_uScriptAct_MoveToLocationRelative_uScriptAct_MoveToLocationRelative_137.In(logic_uScriptAct_MoveToLocationRelative_targetArray_137, logic_uScriptAct_MoveToLocationRelative_location_137, logic_uScriptAct_MoveToLocationRelative_source_137, logic_uScriptAct_MoveToLocationRelative_totalTime_137 );


      }
      else
      {
        uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at Move To Location Relative.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Cancel port of node 137. It builds the same local_139 target array as Relay_In_137 and calls
   /// Cancel.
   /// </summary>
   private void Relay_Cancel_137()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("c104019e-3d89-423b-929e-397601827d4a", "Move To Location Relative", new ContinueExecution(Relay_Cancel_137)))
         {
            return;
         }


         // Assigns the target objects that are acted upon.
         var local_139_UnityEngine_GameObject_target = new UnityEngine.GameObject[1];

         // Cache-out (target object) for the next time this node is called.
         if (local_139_UnityEngine_GameObject_previous != local_139_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
         local_139_UnityEngine_GameObject_previous = local_139_UnityEngine_GameObject;
         }


         local_139_UnityEngine_GameObject_target[0] = local_139_UnityEngine_GameObject;


         // Sets the input parameters for the corresponding properties of the Move To Location Relative node.
         logic_uScriptAct_MoveToLocationRelative_targetArray_137 = local_139_UnityEngine_GameObject_target;

          
         logic_uScriptAct_MoveToLocationRelative_uScriptAct_MoveToLocationRelative_137.Cancel(logic_uScriptAct_MoveToLocationRelative_targetArray_137, logic_uScriptAct_MoveToLocationRelative_location_137, logic_uScriptAct_MoveToLocationRelative_source_137, logic_uScriptAct_MoveToLocationRelative_totalTime_137 );


      }
      else
      {
        uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at Move To Location Relative.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Rotate 141 passes its target, degrees, axis, seconds and loop fields to the node. When the
   /// node's Out flag is set after the call, it starts Delay 143, which leads on to Rotate 142.
   /// </summary>
   private void Relay_In_141()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("1f072a0e-57e8-4fa9-9ecc-3ffb401ca798", "Rotate", new ContinueExecution(Relay_In_141)))
         {
            return;
         }



         // Execute the node.
         logic_uScriptAct_Rotate_uScriptAct_Rotate_141.In(logic_uScriptAct_Rotate_Target_141, logic_uScriptAct_Rotate_Degrees_141, logic_uScriptAct_Rotate_Axis_141, logic_uScriptAct_Rotate_Seconds_141, logic_uScriptAct_Rotate_Loop_141);










         // Standard execution methodology.
         {
            // Only Out is tested. If In leaves Out false, the delay is not started from this
            // relay.
            if ( logic_uScriptAct_Rotate_uScriptAct_Rotate_141.Out == true )
            {


               Relay_In_143();


            }
         }




      }
      else
      {
        uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at Rotate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Rotate 142 is the second rotation. It is reached after Delay 143, and when its Out flag is
   /// set it starts Delay 145, which leads to Rotate 144.
   /// </summary>
   private void Relay_In_142()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("fdf9f3e4-872c-4e92-ada6-968b6d9fa255", "Rotate", new ContinueExecution(Relay_In_142)))
         {
            return;
         }



         // Execute the node.
         logic_uScriptAct_Rotate_uScriptAct_Rotate_142.In(logic_uScriptAct_Rotate_Target_142, logic_uScriptAct_Rotate_Degrees_142, logic_uScriptAct_Rotate_Axis_142, logic_uScriptAct_Rotate_Seconds_142, logic_uScriptAct_Rotate_Loop_142);










         // Standard execution methodology.
         {
            if ( logic_uScriptAct_Rotate_uScriptAct_Rotate_142.Out == true )
            {


               Relay_In_145();


            }
         }




      }
      else
      {
        uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at Rotate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Delay 143 sits between Rotate 141 and Rotate 142. In starts the wait with the Duration field,
   /// and this relay goes on to Rotate 142 only if AfterDelay is already true when In returns.
   /// </summary>
   private void Relay_In_143()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("f81b6e16-4d00-4367-975e-63c4cc29aa39", "Delay", new ContinueExecution(Relay_In_143)))
         {
            return;
         }


         // Assigns the delay time for the uScriptAct_Delay node.
         logic_uScriptAct_Delay_uScriptAct_Delay_143.In(logic_uScriptAct_Delay_Duration_143);
         // Marks this delay as driven. Relay_DrivenDelay_143 later overwrites the flag with the
         // node's DrivenDelay() result.
         logic_uScriptAct_Delay_DrivenDelay_143 = true;






         // Standard execution methodology.
         {
            // If AfterDelay is not yet set here, Rotate 142 is not started by this relay. Only
            // Relay_DrivenDelay_143 can then continue to it.
            if ( logic_uScriptAct_Delay_uScriptAct_Delay_143.AfterDelay == true )
            {


               Relay_In_142();


            }
         }




      }
      else
      {
        uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Polls Delay 143. It stores DrivenDelay()'s result in the flag and continues to Rotate 142
   /// only when both that result and AfterDelay are true. It spends the call budget but has no
   /// debug-break check.
   /// </summary>
   private void Relay_DrivenDelay_143()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         logic_uScriptAct_Delay_DrivenDelay_143 = logic_uScriptAct_Delay_uScriptAct_Delay_143.DrivenDelay();
         if (logic_uScriptAct_Delay_DrivenDelay_143 && logic_uScriptAct_Delay_uScriptAct_Delay_143.AfterDelay)
         {
            {
               // This repeats the AfterDelay test already made by the enclosing if, so it is
               // always true here.
               if ( logic_uScriptAct_Delay_uScriptAct_Delay_143.AfterDelay == true )
               {


                  Relay_In_142();


               }
            }
         }
      }
      else
      {
        uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Rotate 144 is the last node of the rotate chain. It runs the node and follows no output, so
   /// the chain that started at Rotate 141 ends here.
   /// </summary>
   private void Relay_In_144()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("fb54ce09-f886-4b2c-ae40-d2cdc10f2881", "Rotate", new ContinueExecution(Relay_In_144)))
         {
            return;
         }



         // Execute the node.
         logic_uScriptAct_Rotate_uScriptAct_Rotate_144.In(logic_uScriptAct_Rotate_Target_144, logic_uScriptAct_Rotate_Degrees_144, logic_uScriptAct_Rotate_Axis_144, logic_uScriptAct_Rotate_Seconds_144, logic_uScriptAct_Rotate_Loop_144);





      }
      else
      {
        uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at Rotate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Delay 145 sits between Rotate 142 and Rotate 144. It starts the wait with the Duration field
   /// and goes on to Rotate 144 at once only if AfterDelay is already set.
   /// </summary>
   private void Relay_In_145()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("caf6c10d-b609-409d-8890-2b666c95fbd8", "Delay", new ContinueExecution(Relay_In_145)))
         {
            return;
         }


         // Assigns the delay time for the uScriptAct_Delay node.
         logic_uScriptAct_Delay_uScriptAct_Delay_145.In(logic_uScriptAct_Delay_Duration_145);
         // Marks this delay as driven. Relay_DrivenDelay_145 later replaces the flag with the
         // node's DrivenDelay() result.
         logic_uScriptAct_Delay_DrivenDelay_145 = true;






         // Standard execution methodology.
         {
            if ( logic_uScriptAct_Delay_uScriptAct_Delay_145.AfterDelay == true )
            {


               Relay_In_144();


            }
         }




      }
      else
      {
        uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Polls Delay 145 the same way Relay_DrivenDelay_143 polls Delay 143. Rotate 144 starts only
   /// when DrivenDelay() returns true and AfterDelay is set, and there is no debug-break check.
   /// </summary>
   private void Relay_DrivenDelay_145()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         logic_uScriptAct_Delay_DrivenDelay_145 = logic_uScriptAct_Delay_uScriptAct_Delay_145.DrivenDelay();
         if (logic_uScriptAct_Delay_DrivenDelay_145 && logic_uScriptAct_Delay_uScriptAct_Delay_145.AfterDelay)
         {
            {
               if ( logic_uScriptAct_Delay_uScriptAct_Delay_145.AfterDelay == true )
               {


                  Relay_In_144();


               }
            }
         }
      }
      else
      {
        uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Enter event of trigger node 146. It copies the event's GameObject into local_Player and then
   /// runs Compare GameObjects 149. Trigger relays skip the budget check and do not add to
   /// relayCallCount.
   /// </summary>
   private void Relay_OnEnterTrigger_146()
   {
      if (CheckDebugBreak("9fecde5f-a928-44a5-bb22-d9c81bea16c2", "Trigger Events", new ContinueExecution(Relay_OnEnterTrigger_146)))
      {
         return;
      }
      // The event field is read here, so it must hold the object from the current event before
      // this relay is called.
      local_Player_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_146;
      // Cache the target object for the next call.
      if (local_Player_UnityEngine_GameObject_previous != local_Player_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
      local_Player_UnityEngine_GameObject_previous = local_Player_UnityEngine_GameObject;
      }
      // Only the enter event continues the graph. The exit and while-inside relays stop after
      // updating local_Player.
      Relay_In_149();
   }

   /// <summary>
   /// Exit event of trigger 146. It only refreshes local_Player and its cache, so later relays that
   /// read local_Player see the object that left.
   /// </summary>
   private void Relay_OnExitTrigger_146()
   {
      if (CheckDebugBreak("9fecde5f-a928-44a5-bb22-d9c81bea16c2", "Trigger Events", new ContinueExecution(Relay_OnExitTrigger_146)))
      {
         return;
      }
      local_Player_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_146;
      // Cache the target object for the next call.
      if (local_Player_UnityEngine_GameObject_previous != local_Player_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
      local_Player_UnityEngine_GameObject_previous = local_Player_UnityEngine_GameObject;
      }
   }

   /// <summary>
   /// While-inside event of trigger 146. Like the exit relay, it updates local_Player and its cache
   /// and calls no other node.
   /// </summary>
   private void Relay_WhileInsideTrigger_146()
   {
      if (CheckDebugBreak("9fecde5f-a928-44a5-bb22-d9c81bea16c2", "Trigger Events", new ContinueExecution(Relay_WhileInsideTrigger_146)))
      {
         return;
      }
      local_Player_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_146;
      // Cache the target object for the next call.
      if (local_Player_UnityEngine_GameObject_previous != local_Player_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
      local_Player_UnityEngine_GameObject_previous = local_Player_UnityEngine_GameObject;
      }
   }

   /// <summary>
   /// Reached from Compare GameObjects 149 when the objects match. A true parameter leads to
   /// Compare Int 153, and a false one ends the branch.
   /// </summary>
   private void Relay_In_147()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("0e2640ee-3c97-4f0b-9c40-1e9d4d5ba861", "Compare Bool", new ContinueExecution(Relay_In_147)))
         {
            return;
         }


         {
            // Copy the results of the property get to the member parameters that will be used to "set" our action.
            logic_uScriptCon_CompareBool_Bool_147 = property_dashing_Detox_ScriptEditor_Parameter_dashing_148_Get_Refresh();





            // Execute the node.
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_147.In(logic_uScriptCon_CompareBool_Bool_147);







            // Standard execution methodology.
            {
               if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_147.True == true )
               {


                  Relay_In_153();


               }
            }




         }


      }
      else
      {
        uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Compares local_Player, passed as A, with the node's B field, using the CompareByTag,
   /// CompareByName and ReportNull fields as settings. On Same it runs two branches in order, and
   /// on any other result it calls nothing.
   /// </summary>
   private void Relay_In_149()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("3b5bc13b-7c86-4256-b1b4-d1e19d153f47", "Compare GameObjects", new ContinueExecution(Relay_In_149)))
         {
            return;
         }


         // Set the internal properties of the uScriptCon_CompareGameObjects node.
         // Cache the target object for comparison.
         if (local_Player_UnityEngine_GameObject_previous != local_Player_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
         local_Player_UnityEngine_GameObject_previous = local_Player_UnityEngine_GameObject;
         }

         // A is taken from local_Player at call time, so it is the object written most recently by
         // one of the trigger 146 relays.
         logic_uScriptCon_CompareGameObjects_A_149 = local_Player_UnityEngine_GameObject;


         // Execute the node. 
         logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_149.In(logic_uScriptCon_CompareGameObjects_A_149, logic_uScriptCon_CompareGameObjects_B_149, logic_uScriptCon_CompareGameObjects_CompareByTag_149, logic_uScriptCon_CompareGameObjects_CompareByName_149, logic_uScriptCon_CompareGameObjects_ReportNull_149);





         // Standard execution methodology.
         {
            if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_149.Same == true )
            {


               // Relay_In_147 and everything it leads to, possibly Gate 152, run to completion
               // before Relay_In_123 starts. Both branches spend from the same call budget.
               Relay_In_147();


               Relay_In_123();


            }
         }




      }
      else
      {
        uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at Compare GameObjects.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Out port of Gate 152. It calls RotateAroundLocal 190, RotateAroundLocal 191 and Play 194 one
   /// after another, and none of these calls depends on a result checked here.
   /// </summary>
   private void Relay_Out_152()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("40fed355-1403-4cd1-a727-c2811a4973f1", "Gate", new ContinueExecution(Relay_Out_152)))
         {
            return;
         }


         Relay_RotateAroundLocal_190();


         Relay_RotateAroundLocal_191();


         Relay_Play_194();


      }
      else
      {
        uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at Gate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Sends an input pulse to Gate 152 with the StartOpen and AutoCloseCount fields and writes the
   /// gate's open state into IsOpen_152. No other relay is called from within this method.
   /// </summary>
   private void Relay_In_152()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("40fed355-1403-4cd1-a727-c2811a4973f1", "Gate", new ContinueExecution(Relay_In_152)))
         {
            return;
         }



         // Execute the node.
         logic_uScriptCon_Gate_uScriptCon_Gate_152.In(logic_uScriptCon_Gate_StartOpen_152, logic_uScriptCon_Gate_AutoCloseCount_152, out logic_uScriptCon_Gate_IsOpen_152);







      }
      else
      {
        uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at Gate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Open port of Gate 152. It passes the same StartOpen and AutoCloseCount fields, and the out
   /// argument rewrites IsOpen_152.
   /// </summary>
   private void Relay_Open_152()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("40fed355-1403-4cd1-a727-c2811a4973f1", "Gate", new ContinueExecution(Relay_Open_152)))
         {
            return;
         }



         // Execute the node.
         logic_uScriptCon_Gate_uScriptCon_Gate_152.Open(logic_uScriptCon_Gate_StartOpen_152, logic_uScriptCon_Gate_AutoCloseCount_152, out logic_uScriptCon_Gate_IsOpen_152);







      }
      else
      {
        uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at Gate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Close port of Gate 152. Like the other gate ports, it rewrites IsOpen_152, so that field
   /// holds the state reported by the most recent gate call that ran.
   /// </summary>
   private void Relay_Close_152()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("40fed355-1403-4cd1-a727-c2811a4973f1", "Gate", new ContinueExecution(Relay_Close_152)))
         {
            return;
         }



         // Execute the node.
         logic_uScriptCon_Gate_uScriptCon_Gate_152.Close(logic_uScriptCon_Gate_StartOpen_152, logic_uScriptCon_Gate_AutoCloseCount_152, out logic_uScriptCon_Gate_IsOpen_152);







      }
      else
      {
        uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at Gate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Toggle port of Gate 152. It passes the same settings as In, Open and Close, and IsOpen_152
   /// receives the state the node reports after the toggle.
   /// </summary>
   private void Relay_Toggle_152()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("40fed355-1403-4cd1-a727-c2811a4973f1", "Gate", new ContinueExecution(Relay_Toggle_152)))
         {
            return;
         }



         // Execute the node.
         logic_uScriptCon_Gate_uScriptCon_Gate_152.Toggle(logic_uScriptCon_Gate_StartOpen_152, logic_uScriptCon_Gate_AutoCloseCount_152, out logic_uScriptCon_Gate_IsOpen_152);







      }
      else
      {
        uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at Gate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Compares the ghostPower parameter, cast to Int32, against the B field. The flow goes on to
   /// Gate 152 only on GreaterThan, so equal or smaller values stop here.
   /// </summary>
   private void Relay_In_153()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("ee868e6f-f6fa-4705-8e2a-ee1891e230e0", "Compare Int", new ContinueExecution(Relay_In_153)))
         {
            return;
         }


         {
            // Copy the results of the property get to the member parameters that will be used to "set" our action.
            logic_uScriptCon_CompareInt_A_153 = (System.Int32) property_ghostPower_Detox_ScriptEditor_Parameter_ghostPower_154_Get_Refresh();





            // Execute the node.
            logic_uScriptCon_CompareInt_uScriptCon_CompareInt_153.In(logic_uScriptCon_CompareInt_A_153, logic_uScriptCon_CompareInt_B_153 );




            // Standard execution methodology.
            {
               // For example, with B at 2, a ghostPower of 3 reaches the gate while 2 does not,
               // because only the GreaterThan flag is followed.
               if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_153.GreaterThan == true )
               {


                  Relay_In_152();
               }
            }




         }


      }
      else
      {
        uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at Compare Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
}
