/*
 * Moves execution between the nodes of the tutorial graph. Each Relay_ method stands for one input
 * or output socket of a node: it runs that node's logic object with the values held in the class's
 * fields, then calls the relays wired to whichever outputs fired. Every relay except the
 * trigger-event ones first post-increments the shared relayCallCount and compares the old value
 * with MaxRelayCallCount; once the limit is reached it logs a warning instead of running, so a
 * cycle of relays cannot recurse without bound. Each relay also asks CheckDebugBreak with its
 * node's identifier and returns before doing any work when that call reports true. The trigger
 * relays for nodes 100 and 106 copy their event object into local_Player_UnityEngine_GameObject,
 * which Relay_In_95 later compares. From there the chain runs from compares to gates to component
 * toggles, and the nodes pass data only through shared fields, not return values.
 */
using System;
using UnityEngine;


public partial class tutorial : uScriptLogic

{
/// <summary>
/// Runs the Set Bool node's True input and copies the node's output into the enabled property.
/// </summary>
private void Relay_True_91()

{
// The counter is post-incremented, so the old value is compared and the count rises even when the
// check fails; with a limit of 1000, a count of 999 passes and becomes 1000, then the next call
// sees 1000 < 1000 as false, logs the warning below and leaves the count at 1001.
if (relayCallCount++ < MaxRelayCallCount)
{
// When CheckDebugBreak reports true the relay stops here, passing itself as the callback, so the
// node's logic and any downstream relays do not run on this call.
if (CheckDebugBreak("921f1df8-18b8-4d7a-acb1-034747498853", "Set Bool", Relay_True_91) == true)
{
return;
}
logic_uScriptAct_SetBool_uScriptAct_SetBool_91.True( out logic_uScriptAct_SetBool_Target_91);
// The value is stored in the property field before ..._Set_Refresh runs, so anything that method
// reads from the field is already the value just produced.
property_enabled_Detox_ScriptEditor_Parameter_enabled_90 = logic_uScriptAct_SetBool_Target_91;
property_enabled_Detox_ScriptEditor_Parameter_enabled_90_Set_Refresh();



{
// Relay_In_92 is chosen by the node's SetFalse output alone, not by the value just written to the
// property.
if (logic_uScriptAct_SetBool_uScriptAct_SetBool_91.SetFalse)
{
Relay_In_92();
}
}

}
 else
 {
 uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
 }

}



/// <summary>
/// Same flow as Relay_True_91 but drives the node's False input; the follow-on to Relay_In_92 is
/// again decided by SetFalse.
/// </summary>
private void Relay_False_91()

{
if (relayCallCount++ < MaxRelayCallCount)
{
if (CheckDebugBreak("921f1df8-18b8-4d7a-acb1-034747498853", "Set Bool", Relay_False_91) == true)
{
return;
}
logic_uScriptAct_SetBool_uScriptAct_SetBool_91.False( out logic_uScriptAct_SetBool_Target_91);
property_enabled_Detox_ScriptEditor_Parameter_enabled_90 = logic_uScriptAct_SetBool_Target_91;
property_enabled_Detox_ScriptEditor_Parameter_enabled_90_Set_Refresh();



{
if (logic_uScriptAct_SetBool_uScriptAct_SetBool_91.SetFalse)
{
Relay_In_92();
}
}

}
 else
 {
 uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
 }

}



/// <summary>
/// Passes the stored target and velocity fields to the Set Rigidbody Velocity node; no relay
/// follows it, so the chain that reaches this node ends here.
/// </summary>
private void Relay_In_92()

{
if (relayCallCount++ < MaxRelayCallCount)
{
if (CheckDebugBreak("714b684a-bf15-440f-b895-afdc3bb47591", "Set Rigidbody Velocity", Relay_In_92) == true)
{
return;
}
logic_uScriptAct_SetRigidbodyVelocity_uScriptAct_SetRigidbodyVelocity_92.In(logic_uScriptAct_SetRigidbodyVelocity_Target_92, logic_uScriptAct_SetRigidbodyVelocity_Velocity_92);


}
 else
 {
 uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at Set Rigidbody Velocity.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
 }

}



/// <summary>
/// Output of gate 93 fans out to three relays in a fixed order; each one runs its own guard and
/// adds to relayCallCount, so if the limit is reached partway through, the later ones log warnings
/// while the earlier ones have already run.
/// </summary>
private void Relay_Out_93()

{
if (relayCallCount++ < MaxRelayCallCount)
{
if (CheckDebugBreak("7b05efd8-1a64-4d94-bee1-97efeb912dc6", "Gate", Relay_Out_93) == true)
{
return;
}

Relay_Toggle_99();

Relay_TurnOff_196();

Relay_TurnOff_98();
}
 else
 {
 uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at Gate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
 }

}

/// <summary>
/// Feeds the In socket of gate 93 with its start-open flag and auto-close count, and the gate's
/// open state comes back through IsOpen; nothing is chained here, and Relay_Out_93 is the separate
/// path for the gate's output.
/// </summary>
private void Relay_In_93()

{
if (relayCallCount++ < MaxRelayCallCount)
{
if (CheckDebugBreak("7b05efd8-1a64-4d94-bee1-97efeb912dc6", "Gate", Relay_In_93) == true)
{
return;
}

logic_uScriptCon_Gate_uScriptCon_Gate_93.In(logic_uScriptCon_Gate_StartOpen_93, logic_uScriptCon_Gate_AutoCloseCount_93, out logic_uScriptCon_Gate_IsOpen_93);
}
 else
 {
 uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at Gate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
 }

}



/// <summary>
/// Opens gate 93, passing the same start-open and auto-close fields as every other gate 93 relay
/// and storing the resulting IsOpen.
/// </summary>
private void Relay_Open_93()

{
if (relayCallCount++ < MaxRelayCallCount)
{
if (CheckDebugBreak("7b05efd8-1a64-4d94-bee1-97efeb912dc6", "Gate", Relay_Open_93) == true)
{
return;
}

logic_uScriptCon_Gate_uScriptCon_Gate_93.Open(logic_uScriptCon_Gate_StartOpen_93, logic_uScriptCon_Gate_AutoCloseCount_93, out logic_uScriptCon_Gate_IsOpen_93);
}
 else
 {
 uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at Gate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
 }

}



/// <summary>
/// Closes gate 93 with the same parameters; IsOpen is rewritten on every call.
/// </summary>
private void Relay_Close_93()

{
if (relayCallCount++ < MaxRelayCallCount)
{
if (CheckDebugBreak("7b05efd8-1a64-4d94-bee1-97efeb912dc6", "Gate", Relay_Close_93) == true)
{
return;
}

logic_uScriptCon_Gate_uScriptCon_Gate_93.Close(logic_uScriptCon_Gate_StartOpen_93, logic_uScriptCon_Gate_AutoCloseCount_93, out logic_uScriptCon_Gate_IsOpen_93);
}
 else
 {
 uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at Gate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
 }

}



/// <summary>
/// Flips gate 93 between open and closed with the same parameters and stores the new IsOpen.
/// </summary>
private void Relay_Toggle_93()

{
if (relayCallCount++ < MaxRelayCallCount)
{
if (CheckDebugBreak("7b05efd8-1a64-4d94-bee1-97efeb912dc6", "Gate", Relay_Toggle_93) == true)
{
return;
}

logic_uScriptCon_Gate_uScriptCon_Gate_93.Toggle(logic_uScriptCon_Gate_StartOpen_93, logic_uScriptCon_Gate_AutoCloseCount_93, out logic_uScriptCon_Gate_IsOpen_93);
}
 else
 {
 uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at Gate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
 }

}



/// <summary>
/// Reads the scareEvent property through its _Get_Refresh accessor on every call, so the comparison
/// uses the current value rather than one cached by an earlier run.
/// </summary>
private void Relay_In_94()

{
if (relayCallCount++ < MaxRelayCallCount)
{
if (CheckDebugBreak("a972ca63-82dd-4613-bf0c-7401323935b6", "Compare Bool", Relay_In_94) == true)
{
return;
}
logic_uScriptCon_CompareBool_Bool_94 = property_scareEvent_Detox_ScriptEditor_Parameter_scareEvent_97_Get_Refresh();

logic_uScriptCon_CompareBool_uScriptCon_CompareBool_94.In(logic_uScriptCon_CompareBool_Bool_94);



{
// Only a True result reaches gate 93; no relay is wired for the False case, so that case simply
// ends the chain.
if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_94.True)
{
Relay_In_93();
}
}

}
 else
 {
 uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
 }

}



/// <summary>
/// Compares the player object set by the trigger relays with the B field, using the stored tag,
/// name and null-report flags, and continues to Relay_In_94 only when the node reports Same.
/// </summary>
private void Relay_In_95()

{
if (relayCallCount++ < MaxRelayCallCount)
{
if (CheckDebugBreak("08085bb2-53c7-46e2-96b6-bdb44d32a69d", "Compare GameObjects", Relay_In_95) == true)
{
return;
}
// Keeps the _previous copy in step with the current player whenever the object has changed or the
// script is not yet registered for events; the same check appears in each trigger relay.
if ((local_Player_UnityEngine_GameObject_previous != local_Player_UnityEngine_GameObject) || (!m_RegisteredForEvents))
{
local_Player_UnityEngine_GameObject_previous = local_Player_UnityEngine_GameObject;

}
logic_uScriptCon_CompareGameObjects_A_95 = local_Player_UnityEngine_GameObject;

logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_95.In(logic_uScriptCon_CompareGameObjects_A_95, logic_uScriptCon_CompareGameObjects_B_95, logic_uScriptCon_CompareGameObjects_CompareByTag_95, logic_uScriptCon_CompareGameObjects_CompareByName_95, logic_uScriptCon_CompareGameObjects_ReportNull_95);



{
if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_95.Same)
{
Relay_In_94();
}
}

}
 else
 {
 uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at Compare GameObjects.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
 }

}



/// <summary>
/// This Toggle Component output socket has no relay wired to it, so apart from the counter and the
/// debug break it does nothing; it still uses up one count toward MaxRelayCallCount.
/// </summary>
private void Relay_OnOut_98()

{
if (relayCallCount++ < MaxRelayCallCount)
{
if (CheckDebugBreak("a5c7d06d-1d1d-45ee-9f7e-a9ae7edd0dee", "Toggle Component", Relay_OnOut_98) == true)
{
return;
}
}
 else
 {
 uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
 }

}



/// <summary>
/// Unwired output of node 98; it only counts toward the recursion limit and checks for a debug
/// break.
/// </summary>
private void Relay_OffOut_98()

{
if (relayCallCount++ < MaxRelayCallCount)
{
if (CheckDebugBreak("a5c7d06d-1d1d-45ee-9f7e-a9ae7edd0dee", "Toggle Component", Relay_OffOut_98) == true)
{
return;
}
}
 else
 {
 uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
 }

}



/// <summary>
/// Unwired toggle output of node 98, with the same counter and debug-break checks as the two above.
/// </summary>
private void Relay_ToggleOut_98()

{
if (relayCallCount++ < MaxRelayCallCount)
{
if (CheckDebugBreak("a5c7d06d-1d1d-45ee-9f7e-a9ae7edd0dee", "Toggle Component", Relay_ToggleOut_98) == true)
{
return;
}
}
 else
 {
 uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
 }

}



/// <summary>
/// Switches on the named component of node 98's target; when the node raises Out, control passes to
/// Relay_In_37.
/// </summary>
private void Relay_TurnOn_98()

{
if (relayCallCount++ < MaxRelayCallCount)
{
if (CheckDebugBreak("a5c7d06d-1d1d-45ee-9f7e-a9ae7edd0dee", "Toggle Component", Relay_TurnOn_98) == true)
{
return;
}
logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_98.TurnOn(logic_uScriptAct_ToggleComponent_Target_98, logic_uScriptAct_ToggleComponent_ComponentName_98);


{
if (logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_98.Out)
{
Relay_In_37();
}
}


}
 else
 {
 uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
 }

}



/// <summary>
/// Switches the named component of node 98's target off, then continues to Relay_In_37 on Out
/// exactly as Relay_TurnOn_98 does.
/// </summary>
private void Relay_TurnOff_98()

{
if (relayCallCount++ < MaxRelayCallCount)
{
if (CheckDebugBreak("a5c7d06d-1d1d-45ee-9f7e-a9ae7edd0dee", "Toggle Component", Relay_TurnOff_98) == true)
{
return;
}
logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_98.TurnOff(logic_uScriptAct_ToggleComponent_Target_98, logic_uScriptAct_ToggleComponent_ComponentName_98);


{
if (logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_98.Out)
{
Relay_In_37();
}
}


}
 else
 {
 uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
 }

}



/// <summary>
/// Flips the component's state; the Out check that follows is the same in all three action relays
/// of node 98.
/// </summary>
private void Relay_Toggle_98()

{
if (relayCallCount++ < MaxRelayCallCount)
{
if (CheckDebugBreak("a5c7d06d-1d1d-45ee-9f7e-a9ae7edd0dee", "Toggle Component", Relay_Toggle_98) == true)
{
return;
}
logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_98.Toggle(logic_uScriptAct_ToggleComponent_Target_98, logic_uScriptAct_ToggleComponent_ComponentName_98);


{
if (logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_98.Out)
{
Relay_In_37();
}
}


}
 else
 {
 uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
 }

}



/// <summary>
/// Unwired on-output of Toggle Component node 99; it only counts and checks for a debug break.
/// </summary>
private void Relay_OnOut_99()

{
if (relayCallCount++ < MaxRelayCallCount)
{
if (CheckDebugBreak("0052ab15-df73-4be9-8c55-2e6fe866a0ef", "Toggle Component", Relay_OnOut_99) == true)
{
return;
}
}
 else
 {
 uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
 }

}



/// <summary>
/// Unwired off-output of node 99; it has the same guard-only body.
/// </summary>
private void Relay_OffOut_99()

{
if (relayCallCount++ < MaxRelayCallCount)
{
if (CheckDebugBreak("0052ab15-df73-4be9-8c55-2e6fe866a0ef", "Toggle Component", Relay_OffOut_99) == true)
{
return;
}
}
 else
 {
 uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
 }

}



/// <summary>
/// The toggle output of node 99 is its only wired output and starts the Delay node through
/// Relay_In_102.
/// </summary>
private void Relay_ToggleOut_99()

{
if (relayCallCount++ < MaxRelayCallCount)
{
if (CheckDebugBreak("0052ab15-df73-4be9-8c55-2e6fe866a0ef", "Toggle Component", Relay_ToggleOut_99) == true)
{
return;
}

Relay_In_102();
}
 else
 {
 uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
 }

}



/// <summary>
/// Switches on the named component of node 99's target; this input raises no follow-on relay here.
/// </summary>
private void Relay_TurnOn_99()

{
if (relayCallCount++ < MaxRelayCallCount)
{
if (CheckDebugBreak("0052ab15-df73-4be9-8c55-2e6fe866a0ef", "Toggle Component", Relay_TurnOn_99) == true)
{
return;
}
logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_99.TurnOn(logic_uScriptAct_ToggleComponent_Target_99, logic_uScriptAct_ToggleComponent_ComponentName_99);


}
 else
 {
 uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
 }

}



/// <summary>
/// Switches node 99's component off; Relay_In_102, Relay_DrivenDelay_102 and Relay_Out_104 all end
/// their chains here.
/// </summary>
private void Relay_TurnOff_99()

{
if (relayCallCount++ < MaxRelayCallCount)
{
if (CheckDebugBreak("0052ab15-df73-4be9-8c55-2e6fe866a0ef", "Toggle Component", Relay_TurnOff_99) == true)
{
return;
}
logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_99.TurnOff(logic_uScriptAct_ToggleComponent_Target_99, logic_uScriptAct_ToggleComponent_ComponentName_99);


}
 else
 {
 uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
 }

}



/// <summary>
/// Reached from Relay_Out_93; toggles node 99's component and stops.
/// </summary>
private void Relay_Toggle_99()

{
if (relayCallCount++ < MaxRelayCallCount)
{
if (CheckDebugBreak("0052ab15-df73-4be9-8c55-2e6fe866a0ef", "Toggle Component", Relay_Toggle_99) == true)
{
return;
}
logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_99.Toggle(logic_uScriptAct_ToggleComponent_Target_99, logic_uScriptAct_ToggleComponent_ComponentName_99);


}
 else
 {
 uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
 }

}



/// <summary>
/// Trigger relays have no relayCallCount guard, so they run whenever they are called, with only the
/// debug-break check.
/// </summary>
private void Relay_OnEnterTrigger_100()

{
if (CheckDebugBreak("2c0f0114-d3b4-44df-ba2c-11f66678dd6f", "Trigger Events", Relay_OnEnterTrigger_100) == true)
{
return;
}
// Copies the event's object into the shared player field that Relay_In_95 compares; this enter
// handler continues no further.
local_Player_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_100;
if ((local_Player_UnityEngine_GameObject_previous != local_Player_UnityEngine_GameObject) || (!m_RegisteredForEvents))
{
local_Player_UnityEngine_GameObject_previous = local_Player_UnityEngine_GameObject;

}

}



/// <summary>
/// Records the event object as the player just as on enter, and triggers nothing else.
/// </summary>
private void Relay_OnExitTrigger_100()

{
if (CheckDebugBreak("2c0f0114-d3b4-44df-ba2c-11f66678dd6f", "Trigger Events", Relay_OnExitTrigger_100) == true)
{
return;
}
local_Player_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_100;
if ((local_Player_UnityEngine_GameObject_previous != local_Player_UnityEngine_GameObject) || (!m_RegisteredForEvents))
{
local_Player_UnityEngine_GameObject_previous = local_Player_UnityEngine_GameObject;

}


}



/// <summary>
/// While an object is inside trigger 100 this relay drives two chains, and the order matters: the
/// GameObject compare in Relay_In_95 runs first, down to gate 93, and only then the integer compare
/// in Relay_In_103.
/// </summary>
private void Relay_WhileInsideTrigger_100()

{
if (CheckDebugBreak("2c0f0114-d3b4-44df-ba2c-11f66678dd6f", "Trigger Events", Relay_WhileInsideTrigger_100) == true)
{
return;
}
local_Player_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_100;
if ((local_Player_UnityEngine_GameObject_previous != local_Player_UnityEngine_GameObject) || (!m_RegisteredForEvents))
{
local_Player_UnityEngine_GameObject_previous = local_Player_UnityEngine_GameObject;

}

Relay_In_95();

Relay_In_103();
}



/// <summary>
/// Starts the Delay node with the stored duration; when AfterDelay is already true on this call,
/// Relay_TurnOff_99 runs at once.
/// </summary>
private void Relay_In_102()

{
if (relayCallCount++ < MaxRelayCallCount)
{
if (CheckDebugBreak("16aa244e-3098-4382-bf7a-d692f3195213", "Delay", Relay_In_102) == true)
{
return;
}
logic_uScriptAct_Delay_uScriptAct_Delay_102.In(logic_uScriptAct_Delay_Duration_102);

// Marks the delay as driven after In has been called, which is the flag Relay_DrivenDelay_102
// later overwrites with the node's own DrivenDelay result.
logic_uScriptAct_Delay_DrivenDelay_102 = true;


{
if (logic_uScriptAct_Delay_uScriptAct_Delay_102.AfterDelay)
{
Relay_TurnOff_99();
}
}





}
 else
 {
 uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
 }

}



/// <summary>
/// Polls the Delay node; unlike most relays it makes no debug-break check, and the flag is replaced
/// on every call by the value DrivenDelay returns.
/// </summary>
private void Relay_DrivenDelay_102()

{
if (relayCallCount++ < MaxRelayCallCount)
{
logic_uScriptAct_Delay_DrivenDelay_102 = logic_uScriptAct_Delay_uScriptAct_Delay_102.DrivenDelay();
// Both conditions must hold: the node must still be driving the delay and must report AfterDelay,
// and only then is node 99's component turned off.
if (logic_uScriptAct_Delay_DrivenDelay_102 == true && (logic_uScriptAct_Delay_uScriptAct_Delay_102.AfterDelay == true))
{
Relay_TurnOff_99();
}
}
 else
 {
 uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
 }

}



/// <summary>
/// Loads the ghostPower property through its _Get_Refresh accessor as A and compares it with the
/// stored B.
/// </summary>
private void Relay_In_103()

{
if (relayCallCount++ < MaxRelayCallCount)
{
if (CheckDebugBreak("8a1da27b-5005-43b5-8a58-8729cb61b1d5", "Compare Int", Relay_In_103) == true)
{
return;
}
logic_uScriptCon_CompareInt_A_103 = property_ghostPower_Detox_ScriptEditor_Parameter_ghostPower_105_Get_Refresh();

logic_uScriptCon_CompareInt_uScriptCon_CompareInt_103.In(logic_uScriptCon_CompareInt_A_103, logic_uScriptCon_CompareInt_B_103);



{
// Only the GreaterThan result is wired; the other results end the chain without touching gate 104.
if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_103.GreaterThan)
{
Relay_In_104();
}
}

}
 else
 {
 uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at Compare Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
 }

}



/// <summary>
/// Output of gate 104: first Relay_Toggle_38, then turning off node 99's component, each with its
/// own counter check.
/// </summary>
private void Relay_Out_104()

{
if (relayCallCount++ < MaxRelayCallCount)
{
if (CheckDebugBreak("2ad7fb43-ea37-4c93-adb5-e516cd081d24", "Gate", Relay_Out_104) == true)
{
return;
}

Relay_Toggle_38();

Relay_TurnOff_99();
}
 else
 {
 uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at Gate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
 }

}

/// <summary>
/// Passes gate 104's start-open flag and auto-close count and stores IsOpen; the gate's output is
/// handled separately by Relay_Out_104.
/// </summary>
private void Relay_In_104()

{
if (relayCallCount++ < MaxRelayCallCount)
{
if (CheckDebugBreak("2ad7fb43-ea37-4c93-adb5-e516cd081d24", "Gate", Relay_In_104) == true)
{
return;
}

logic_uScriptCon_Gate_uScriptCon_Gate_104.In(logic_uScriptCon_Gate_StartOpen_104, logic_uScriptCon_Gate_AutoCloseCount_104, out logic_uScriptCon_Gate_IsOpen_104);
}
 else
 {
 uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at Gate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
 }

}



/// <summary>
/// Opens gate 104 with the same stored parameters and rewrites IsOpen.
/// </summary>
private void Relay_Open_104()

{
if (relayCallCount++ < MaxRelayCallCount)
{
if (CheckDebugBreak("2ad7fb43-ea37-4c93-adb5-e516cd081d24", "Gate", Relay_Open_104) == true)
{
return;
}

logic_uScriptCon_Gate_uScriptCon_Gate_104.Open(logic_uScriptCon_Gate_StartOpen_104, logic_uScriptCon_Gate_AutoCloseCount_104, out logic_uScriptCon_Gate_IsOpen_104);
}
 else
 {
 uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at Gate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
 }

}



/// <summary>
/// Closes gate 104 with the same stored parameters.
/// </summary>
private void Relay_Close_104()

{
if (relayCallCount++ < MaxRelayCallCount)
{
if (CheckDebugBreak("2ad7fb43-ea37-4c93-adb5-e516cd081d24", "Gate", Relay_Close_104) == true)
{
return;
}

logic_uScriptCon_Gate_uScriptCon_Gate_104.Close(logic_uScriptCon_Gate_StartOpen_104, logic_uScriptCon_Gate_AutoCloseCount_104, out logic_uScriptCon_Gate_IsOpen_104);
}
 else
 {
 uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at Gate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
 }

}



/// <summary>
/// Flips gate 104 and stores the resulting open state.
/// </summary>
private void Relay_Toggle_104()

{
if (relayCallCount++ < MaxRelayCallCount)
{
if (CheckDebugBreak("2ad7fb43-ea37-4c93-adb5-e516cd081d24", "Gate", Relay_Toggle_104) == true)
{
return;
}

logic_uScriptCon_Gate_uScriptCon_Gate_104.Toggle(logic_uScriptCon_Gate_StartOpen_104, logic_uScriptCon_Gate_AutoCloseCount_104, out logic_uScriptCon_Gate_IsOpen_104);
}
 else
 {
 uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at Gate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
 }

}



/// <summary>
/// Entering trigger 106 updates the shared player field before calling Relay_In_112, so that chain
/// sees the new object.
/// </summary>
private void Relay_OnEnterTrigger_106()

{
if (CheckDebugBreak("38be7c49-08a0-4c45-b94f-aa1fc7608bf2", "Trigger Events", Relay_OnEnterTrigger_106) == true)
{
return;
}
local_Player_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_106;
if ((local_Player_UnityEngine_GameObject_previous != local_Player_UnityEngine_GameObject) || (!m_RegisteredForEvents))
{
local_Player_UnityEngine_GameObject_previous = local_Player_UnityEngine_GameObject;

}

Relay_In_112();

}



/// <summary>
/// Only records the exiting object as the player; no chain starts.
/// </summary>
private void Relay_OnExitTrigger_106()

{
if (CheckDebugBreak("38be7c49-08a0-4c45-b94f-aa1fc7608bf2", "Trigger Events", Relay_OnExitTrigger_106) == true)
{
return;
}
local_Player_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_106;
if ((local_Player_UnityEngine_GameObject_previous != local_Player_UnityEngine_GameObject) || (!m_RegisteredForEvents))
{
local_Player_UnityEngine_GameObject_previous = local_Player_UnityEngine_GameObject;

}

}



/// <summary>
/// Records the object inside trigger 106 on each call, but unlike trigger 100 it starts no chain.
/// </summary>
private void Relay_WhileInsideTrigger_106()

{
if (CheckDebugBreak("38be7c49-08a0-4c45-b94f-aa1fc7608bf2", "Trigger Events", Relay_WhileInsideTrigger_106) == true)
{
return;
}
local_Player_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_106;
if ((local_Player_UnityEngine_GameObject_previous != local_Player_UnityEngine_GameObject) || (!m_RegisteredForEvents))
{
local_Player_UnityEngine_GameObject_previous = local_Player_UnityEngine_GameObject;

}

}



/// <summary>
/// Unwired on-output of Toggle Component node 108; guard and debug-break check only.
/// </summary>
private void Relay_OnOut_108()

{
if (relayCallCount++ < MaxRelayCallCount)
{
if (CheckDebugBreak("c762e67b-f1d4-434f-8376-0778406d89e9", "Toggle Component", Relay_OnOut_108) == true)
{
return;
}
}
 else
 {
 uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
 }

}



/// <summary>
/// Unwired off-output of node 108, with the same guard-only body.
/// </summary>
private void Relay_OffOut_108()

{
if (relayCallCount++ < MaxRelayCallCount)
{
if (CheckDebugBreak("c762e67b-f1d4-434f-8376-0778406d89e9", "Toggle Component", Relay_OffOut_108) == true)
{
return;
}
}
 else
 {
 uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
 }

}



/// <summary>
/// The toggle output of node 108 calls Relay_In_109 and then Relay_TurnOff_207, in that order.
/// </summary>
private void Relay_ToggleOut_108()

{
if (relayCallCount++ < MaxRelayCallCount)
{
if (CheckDebugBreak("c762e67b-f1d4-434f-8376-0778406d89e9", "Toggle Component", Relay_ToggleOut_108) == true)
{
return;
}

Relay_In_109();

Relay_TurnOff_207();
}
 else
 {
 uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
 }

}



/// <summary>
/// Switches on the named component of node 108's target; this input raises no further relay here.
/// </summary>
private void Relay_TurnOn_108()

{
if (relayCallCount++ < MaxRelayCallCount)
{
if (CheckDebugBreak("c762e67b-f1d4-434f-8376-0778406d89e9", "Toggle Component", Relay_TurnOn_108) == true)
{
return;
}
logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_108.TurnOn(logic_uScriptAct_ToggleComponent_Target_108, logic_uScriptAct_ToggleComponent_ComponentName_108);


}
 else
 {
 uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
 }

}



/// <summary>
/// Switches node 108's component off with the stored target and component name, and the chain ends
/// here.
/// </summary>
private void Relay_TurnOff_108()

{
if (relayCallCount++ < MaxRelayCallCount)
{
if (CheckDebugBreak("c762e67b-f1d4-434f-8376-0778406d89e9", "Toggle Component", Relay_TurnOff_108) == true)
{
return;
}
logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_108.TurnOff(logic_uScriptAct_ToggleComponent_Target_108, logic_uScriptAct_ToggleComponent_ComponentName_108);


}
 else
 {
 uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
 }

}


}
