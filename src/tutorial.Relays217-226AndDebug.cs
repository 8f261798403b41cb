/*
 * Routes signals between the nodes of the tutorial.uscript graph: each Relay_ method fires one
 * node input or output, copies shared fields into that node's logic object and calls the relays
 * that follow it. Most relays first use up one unit of relayCallCount against MaxRelayCallCount
 * and log an error instead of running once it is exhausted; the trigger and update event relays
 * skip that count. Load Material writes local_224_UnityEngine_Material, which both camera fades
 * read. CheckDebugBreak and UpdateEditorValues share m_Breakpoint, m_ContinueExecution and the
 * master component's CurrentBreakpoint, so the editor can pause at a node and record which relay
 * to resume.
 */
using System;
using UnityEngine;

public partial class tutorial : uScriptLogic
{
    /// <summary>
    /// Parameterless and void so that it matches every relay's signature, which lets any relay be
    /// stored as the point to resume from after a breakpoint.
    /// </summary>
    private delegate void ContinueExecution();

	#region Functions
	void Relay_TurnOn_217()
	{
	    // The post-increment compares the old count and then raises it, and it raises it even when
	    // the relay is refused. For example, with a count of 9 and a limit of 10, 9 < 10 runs the
	    // node and leaves 10; the next relay tests 10 < 10, logs the error and leaves 11.
	    if ( relayCallCount++ < MaxRelayCallCount )
        {
            // Return before acting when CheckDebugBreak asks to pause, so the node's work is not
            // done twice when this same relay is resumed later.
            if ( CheckDebugBreak( "afc0f478-f40d-4ccb-986c-492f158e23b8", "Toggle", Relay_TurnOn_217 ) )
            {
                return;
            }

            // Node 217 acts on its stored target, and its IgnoreChildren flag is passed through
            // unchanged; TurnOff and Toggle below use the same two fields.
            logic_uScriptAct_Toggle_uScriptAct_Toggle_217.TurnOn( logic_uScriptAct_Toggle_Target_217, logic_uScriptAct_Toggle_IgnoreChildren_217 );
    	}
		else
		{
		    uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}

	void Relay_TurnOff_217()
	{
	    if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "afc0f478-f40d-4ccb-986c-492f158e23b8", "Toggle", Relay_TurnOff_217 ) )
            {
                return;
            }

            logic_uScriptAct_Toggle_uScriptAct_Toggle_217.TurnOff( logic_uScriptAct_Toggle_Target_217, logic_uScriptAct_Toggle_IgnoreChildren_217 );
    	}
		else
		{
		    uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}

	void Relay_Toggle_217()
	{
	    if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "afc0f478-f40d-4ccb-986c-492f158e23b8", "Toggle", Relay_Toggle_217 ) )
            {
                return;
            }

            logic_uScriptAct_Toggle_uScriptAct_Toggle_217.Toggle( logic_uScriptAct_Toggle_Target_217, logic_uScriptAct_Toggle_IgnoreChildren_217 );
    	}
		else
		{
		    uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}

	/// <summary>
	/// Node 218's outputs OnOut and OffOut have no follow-up, so all they do is use up call budget
	/// and offer a breakpoint.
	/// </summary>
	void Relay_OnOut_218()
	{
	    if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "9890698d-10f5-4d81-b603-00f7e51d3e7a", "Toggle Component", Relay_OnOut_218 ) )
            {
                return;
            }

		// No connected action nodes
    	}
		else
		{
		    uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}

	void Relay_OffOut_218()
	{
	    if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "9890698d-10f5-4d81-b603-00f7e51d3e7a", "Toggle Component", Relay_OffOut_218 ) )
            {
                return;
            }

		// No connected action nodes
    	}
		else
		{
		    uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}

	/// <summary>
	/// Only the Toggle output of node 218 leads anywhere, and each relay it calls increments
	/// relayCallCount again, so one toggle uses three units of the budget.
	/// </summary>
	void Relay_ToggleOut_218()
	{
	    if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "9890698d-10f5-4d81-b603-00f7e51d3e7a", "Toggle Component", Relay_ToggleOut_218 ) )
            {
                return;
            }

			// Node 212's input runs before node 217 is turned off, and that order is kept because
			// both calls share the same relayCallCount budget.
			Relay_In_212();

			Relay_TurnOff_217();
    	}
		else
		{
		    uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}

	void Relay_TurnOn_218()
	{
	    if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "9890698d-10f5-4d81-b603-00f7e51d3e7a", "Toggle Component", Relay_TurnOn_218 ) )
            {
                return;
            }

            // Node 218 works on a component picked by name on its target; TurnOff and Toggle below
            // reuse the same target and name.
            logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_218.TurnOn( logic_uScriptAct_ToggleComponent_Target_218, logic_uScriptAct_ToggleComponent_ComponentName_218 );
    	}
		else
		{
		    uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}

	void Relay_TurnOff_218()
	{
	    if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "9890698d-10f5-4d81-b603-00f7e51d3e7a", "Toggle Component", Relay_TurnOff_218 ) )
            {
                return;
            }

            logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_218.TurnOff( logic_uScriptAct_ToggleComponent_Target_218, logic_uScriptAct_ToggleComponent_ComponentName_218 );
    	}
		else
		{
		    uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}

	void Relay_Toggle_218()
	{
	    if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "9890698d-10f5-4d81-b603-00f7e51d3e7a", "Toggle Component", Relay_Toggle_218 ) )
            {
                return;
            }

            logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_218.Toggle( logic_uScriptAct_ToggleComponent_Target_218, logic_uScriptAct_ToggleComponent_ComponentName_218 );
    	}
		else
		{
		    uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}

	/// <summary>
	/// The trigger event relays are not counted against MaxRelayCallCount, so only the breakpoint
	/// check can stop them.
	/// </summary>
	void Relay_OnEnterTrigger_219()
	{
        if ( CheckDebugBreak( "99745be0-8bb8-40ab-9b4d-798255637b50", "Trigger Events", Relay_OnEnterTrigger_219 ) )
        {
            return;
        }

		// The object reported by the trigger event becomes the graph's Player variable, which
		// UpdateEditorValues shows under the Player key.
		local_Player_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_219;
		// Whichever branch is taken, the previous value ends up equal to the current one, because
		// the only case that skips the assignment is a non-null previous that already equals it
		// while events are registered.
		if ( ( local_Player_UnityEngine_GameObject_previous == null || local_Player_UnityEngine_GameObject_previous != local_Player_UnityEngine_GameObject ) || !m_RegisteredForEvents )
		{
			local_Player_UnityEngine_GameObject_previous = local_Player_UnityEngine_GameObject;
		}
		// Entering the trigger is the only one of the three trigger events that goes on to another
		// node; exit and stay only record the Player object.
		Relay_In_211();
	}
	
	void Relay_OnExitTrigger_219()
	{
        if ( CheckDebugBreak( "99745be0-8bb8-40ab-9b4d-798255637b50", "Trigger Events", Relay_OnExitTrigger_219 ) )
        {
            return;
        }

		local_Player_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_219;
		if ( ( local_Player_UnityEngine_GameObject_previous == null || local_Player_UnityEngine_GameObject_previous != local_Player_UnityEngine_GameObject ) || !m_RegisteredForEvents )
		{
			local_Player_UnityEngine_GameObject_previous = local_Player_UnityEngine_GameObject;
		}
	}
	
	void Relay_WhileInsideTrigger_219()
	{
        if ( CheckDebugBreak( "99745be0-8bb8-40ab-9b4d-798255637b50", "Trigger Events", Relay_WhileInsideTrigger_219 ) )
        {
            return;
        }

		local_Player_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_219;
		if ( ( local_Player_UnityEngine_GameObject_previous == null || local_Player_UnityEngine_GameObject_previous != local_Player_UnityEngine_GameObject ) || !m_RegisteredForEvents )
		{
			local_Player_UnityEngine_GameObject_previous = local_Player_UnityEngine_GameObject;
		}
	}
	
	/// <summary>
	/// The fade uses whatever material Load Material last wrote, and until Load Material has run it
	/// uses whatever local_224 held before.
	/// </summary>
	void Relay_In_222()
	{
	    if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "7cbc9313-ae4f-4c67-bc57-849872b4f2b1", "Camera Fade", Relay_In_222 ) )
            {
                return;
            }

			// The material is copied in immediately before the call, so the fade sees the current
			// shared value rather than one captured earlier.
			logic_uScriptAct_CameraFade_FadeMaterial_222 = local_224_UnityEngine_Material;
            logic_uScriptAct_CameraFade_uScriptAct_CameraFade_222.In( logic_uScriptAct_CameraFade_TargetCamera_222, logic_uScriptAct_CameraFade_Direction_222, logic_uScriptAct_CameraFade_FadeMaterial_222, logic_uScriptAct_CameraFade_FadeTime_222, logic_uScriptAct_CameraFade_HoldTime_222, logic_uScriptAct_CameraFade_ColorOverride_222, logic_uScriptAct_CameraFade_FadeColor_222 );
			// The flag stays true only until Relay_DrivenFade_222 overwrites it with the value
			// returned by DrivenFade.
			logic_uScriptAct_CameraFade_DrivenFade_222 = true;
    	}
		else
		{
		    uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at Camera Fade.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}

	/// <summary>
	/// Polls the fade that Relay_In_222 started. It uses up call budget like the other relays but
	/// has no breakpoint check, and the result it returns leads to no further node.
	/// </summary>
	void Relay_DrivenFade_222()
	{
	    if ( relayCallCount++ < MaxRelayCallCount )
        {
            logic_uScriptAct_CameraFade_FadeMaterial_222 = local_224_UnityEngine_Material;
		    // DrivenFade's return value replaces the flag that Relay_In_222 set to true.
		    logic_uScriptAct_CameraFade_DrivenFade_222 = logic_uScriptAct_CameraFade_uScriptAct_CameraFade_222.DrivenFade( );
			if ( logic_uScriptAct_CameraFade_DrivenFade_222 == true )
			{
			}
    	}
		else
		{
		    uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at Camera Fade.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}

	void Relay_In_223()
	{
	    if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "a7a7a327-a826-46e0-baf2-ac373a2cf8a4", "Load Material", Relay_In_223 ) )
            {
                return;
            }

            // The loaded material arrives through the out parameter, and the next line hands it on
            // to the shared variable that both camera fades read.
            logic_uScriptAct_LoadMaterial_uScriptAct_LoadMaterial_223.In( logic_uScriptAct_LoadMaterial_name_223, out logic_uScriptAct_LoadMaterial_materialFile_223 );
			local_224_UnityEngine_Material = logic_uScriptAct_LoadMaterial_materialFile_223;
    	}
		else
		{
		    uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at Load Material.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}

	/// <summary>
	/// Every OnUpdate event from the Global Update node runs Load Material again, so local_224 is
	/// refreshed each time it fires.
	/// </summary>
	void Relay_OnUpdate_225()
	{
        if ( CheckDebugBreak( "c7bc2674-2b23-4605-be2b-dec44709ae0d", "Global Update", Relay_OnUpdate_225 ) )
        {
            return;
        }

		Relay_In_223();
	}
	
	/// <summary>
	/// Late and fixed updates only offer a breakpoint and lead to no further node.
	/// </summary>
	void Relay_OnLateUpdate_225()
	{
        if ( CheckDebugBreak( "c7bc2674-2b23-4605-be2b-dec44709ae0d", "Global Update", Relay_OnLateUpdate_225 ) )
        {
            return;
        }
	}
	
	void Relay_OnFixedUpdate_225()
	{
        if ( CheckDebugBreak( "c7bc2674-2b23-4605-be2b-dec44709ae0d", "Global Update", Relay_OnFixedUpdate_225 ) )
        {
            return;
        }
	}
	
	/// <summary>
	/// Like fade 222, this fade takes the material that Load Material produced most recently.
	/// </summary>
	void Relay_In_226()
	{
	    if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "4e50b71f-850a-4fb6-b6a2-abe66f665316", "Camera Fade", Relay_In_226 ) )
            {
                return;
            }

			// This assignment is what ties fade 226 to local_224, and it is done before the In
			// call so that call receives the shared value.
			logic_uScriptAct_CameraFade_FadeMaterial_226 = local_224_UnityEngine_Material;
            logic_uScriptAct_CameraFade_uScriptAct_CameraFade_226.In( logic_uScriptAct_CameraFade_TargetCamera_226, logic_uScriptAct_CameraFade_Direction_226, logic_uScriptAct_CameraFade_FadeMaterial_226, logic_uScriptAct_CameraFade_FadeTime_226, logic_uScriptAct_CameraFade_HoldTime_226, logic_uScriptAct_CameraFade_ColorOverride_226, logic_uScriptAct_CameraFade_FadeColor_226 );
			// Like fade 222, this flag stays true until Relay_DrivenFade_226 replaces it with
			// DrivenFade's result.
			logic_uScriptAct_CameraFade_DrivenFade_226 = true;
    	}
		else
		{
		    uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at Camera Fade.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}

	/// <summary>
	/// Polls fade 226 with no breakpoint check, and it does not copy the material before polling as
	/// Relay_DrivenFade_222 does.
	/// </summary>
	void Relay_DrivenFade_226()
	{
	    if ( relayCallCount++ < MaxRelayCallCount )
        {
		    logic_uScriptAct_CameraFade_DrivenFade_226 = logic_uScriptAct_CameraFade_uScriptAct_CameraFade_226.DrivenFade( );
			if ( logic_uScriptAct_CameraFade_DrivenFade_226 == true )
			{
			}
    	}
		else
		{
		    uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at Camera Fade.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
	#endregion

    /// <summary>
    /// Called from CheckDebugBreak just before the editor pauses, so the values shown at the
    /// breakpoint are the current ones.
    /// </summary>
    private void UpdateEditorValues()
    {
        // Each graph variable is published under two keys, a "tutorial.uscript:" name key and a
        // GUID key, both with the same value.
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("tutorial.uscript:125", local_125_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("bfa875cf-c277-488e-b026-8bab118cffe1", local_125_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("tutorial.uscript:129", local_129_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("374f069a-aed4-488d-8593-e49e22db182c", local_129_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("tutorial.uscript:131", local_131_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("a92894bb-32cf-43f7-82cf-99ca4781f638", local_131_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("tutorial.uscript:138", local_138_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("414ce976-ff89-42e3-b557-39a8d90ed449", local_138_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("tutorial.uscript:139", local_139_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("8d0cc3b0-bad2-4fe5-8de3-21f79ea3c451", local_139_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("tutorial.uscript:sfx_CrateSmash_03", local_sfx_CrateSmash_03_UnityEngine_AudioClip);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("d3d4d515-e1a7-412d-9d06-96245f7f904a", local_sfx_CrateSmash_03_UnityEngine_AudioClip);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("tutorial.uscript:Player", local_Player_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("981dd715-44b5-42df-bc78-5c40c8f7e504", local_Player_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("tutorial.uscript:224", local_224_UnityEngine_Material);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("5edf0f66-c43c-4636-9c44-d8723e0b9b95", local_224_UnityEngine_Material);
        // Property values are published under a GUID key only, with no name key.
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("5be6fe19-59b5-4a7e-b504-731f57c203e5", property_enabled_Detox_ScriptEditor_Parameter_enabled_90);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("3c96cf1f-a05b-41df-9e2e-52281a991f48", property_scareEvent_Detox_ScriptEditor_Parameter_scareEvent_97);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("25ad6b90-5d53-414d-bc8a-7b1d8c365b54", property_ghostPower_Detox_ScriptEditor_Parameter_ghostPower_105);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("811a293d-2bc0-4395-b225-cb1330a1b038", property_ghostPower_Detox_ScriptEditor_Parameter_ghostPower_122);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("3540a7c8-6758-495c-9a40-bc5cce8f51a4", property_dashing_Detox_ScriptEditor_Parameter_dashing_127);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("5b86db0d-8a0a-461e-952f-208f558a80cb", property_dashing_Detox_ScriptEditor_Parameter_dashing_133);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("f231c090-17bf-45d5-911f-55fcb46981f4", property_dashing_Detox_ScriptEditor_Parameter_dashing_136);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("5119f617-05f5-4c64-96fe-1d529793d62d", property_dashing_Detox_ScriptEditor_Parameter_dashing_148);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("9078d2af-cec2-4354-8d96-b59c4bd9de0e", property_ghostPower_Detox_ScriptEditor_Parameter_ghostPower_154);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("aff6e597-f15a-49d0-89ad-9c51c10573b7", property_dashing_Detox_ScriptEditor_Parameter_dashing_155);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("89b29f73-7ffd-45b7-8b85-ee0c9d3d32c6", property_dashing_Detox_ScriptEditor_Parameter_dashing_159);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("64c288db-10d6-4a02-9297-6e0abf0cc8ef", property_dashing_Detox_ScriptEditor_Parameter_dashing_160);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("b79f8da3-6446-44a3-8b9f-11b67645b83c", property_ghostPower_Detox_ScriptEditor_Parameter_ghostPower_162);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("24c0855e-8a48-4e61-a9b5-ccdc07d66803", property_ghostPower_Detox_ScriptEditor_Parameter_ghostPower_167);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("90cf8ec8-9e6e-4f7c-80b3-f50451b4a345", property_ghostPower_Detox_ScriptEditor_Parameter_ghostPower_171);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("67d7dc56-5e9f-44f7-bc2e-8564db73cdbd", property_ghostPower_Detox_ScriptEditor_Parameter_ghostPower_174);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("fb2e2b0e-192f-4d1d-a9c0-9fb902825b1f", property_dashing_Detox_ScriptEditor_Parameter_dashing_175);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("97453293-87f3-4a4c-9e48-0f6e0ccb9820", property_ghostPower_Detox_ScriptEditor_Parameter_ghostPower_178);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("68766378-9396-4c95-a10c-b813e50255df", property_ghostPower_Detox_ScriptEditor_Parameter_ghostPower_181);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("d9476fcf-3d39-4297-8ed4-fceb99a57f66", property_dashing_Detox_ScriptEditor_Parameter_dashing_182);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("3d20c4a7-dc4b-4130-852d-063113ba9297", property_ghostPower_Detox_ScriptEditor_Parameter_ghostPower_185);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("fd530147-17a6-4fe5-b6f2-65e1540f73e2", property_ghostPower_Detox_ScriptEditor_Parameter_ghostPower_188);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("7e849600-26ea-43e4-8ddd-01fe7159cff5", property_dashing_Detox_ScriptEditor_Parameter_dashing_189);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("043f31c6-8948-4607-971e-c3f5ee10cf5b", property_scareEventCount_Detox_ScriptEditor_Parameter_scareEventCount_197);
    }

    /// <summary>
    /// Returns true when the calling relay should stop. It does so while a pause is pending, and
    /// also when a breakpoint on this node is hit for the first time.
    /// </summary>
    private bool CheckDebugBreak( string guid, string name, ContinueExecution method )
    {
         // While a pause is pending, every relay that checks for breakpoints stops here, so
         // nothing else in the graph runs until m_Breakpoint is cleared.
         if ( m_Breakpoint )
         {
	    	return true;
	     }

	     if ( uScript_MasterComponent.LatestMasterComponent.HasBreakpoint( guid ) )
        {
            // A match means this node is the breakpoint that was already hit, so the marker is
            // cleared and the method returns false, letting the node run on its second pass.
            if ( uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint == guid )
            {
    	       uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = string.Empty;
            }
            else
            {
                // Recording the GUID lets the next call for this node take the branch above and go
                // through instead of breaking again.
                uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = guid; 
                UpdateEditorValues();
                Debug.Log( "uScript BREAK Node:" + name + " ((Time: " + Time.time + "" );
                // Debug.Break pauses the Unity editor but does not stop the current call, so
                // returning true is what prevents the relay from acting.
                Debug.Break();
                // The relay is stored so it can be called again on resume; on that call the
                // matching CurrentBreakpoint lets it through.
                m_ContinueExecution = new ContinueExecution( method );
                m_Breakpoint = true;
		        return true;
            }
        }

        // Reached when the node has no breakpoint, or when its breakpoint marker was just cleared.
        return false;
	}
}
