public partial class tutorial : uScriptLogic
{
    /// <summary>
    /// Delay node 23. It feeds Duration into the delay object, then reads the delay's Immediate and
    /// AfterDelay outputs straight away, and forwards each true output to its wired relays. This
    /// relay and Relay_DrivenDelay_23 are two ways into the same node and share its logic object
    /// and flag.
    /// </summary>
    private void Relay_In_23()
    {
        // The post-increment runs before the comparison, so every call adds one to relayCallCount,
        // even a call that fails the test. For example, with MaxRelayCallCount at 1000 and the
        // count at 999, this call passes and leaves 1000. The next call fails and leaves 1001.
        // Nothing in these relays lowers the count again.
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            // The increment has already happened here, so a call that stops at the debug break
            // still uses up one unit of the recursion budget. The relay passes itself as the
            // callback, so the same entry point is handed back rather than some later step.
            if (CheckDebugBreak("0ca73252-2210-49d8-838c-ddf3b5f70af1", "Delay", Relay_In_23))
            {
                return;
            }
            // In receives the node's stored Duration field. What the delay object does with it,
            // and when its outputs turn true, happens inside that object. This relay only reads
            // the outputs that result.
            this.logic_uScriptAct_Delay_uScriptAct_Delay_23.In(logic_uScriptAct_Delay_Duration_23);
            // The flag goes true as soon as In has been called. Relay_DrivenDelay_23 later
            // overwrites it with the result of DrivenDelay(). Keeping the two in step matters to
            // any caller that reads the flag.
            this.logic_uScriptAct_Delay_DrivenDelay_23 = true;
            // Immediate and AfterDelay are tested separately, with no else between them. If both
            // are true on the same call, Relay_False_91 runs first and then the AfterDelay branch
            // runs.
            if (this.logic_uScriptAct_Delay_uScriptAct_Delay_23.Immediate == true)
            {
                Relay_False_91();
            }
            // Order matters here. Relay_In_24 switches cameras before Relay_True_91 runs, and both
            // calls count against relayCallCount. So a budget that is nearly spent can let the
            // first call through and block the second.
            if (this.logic_uScriptAct_Delay_uScriptAct_Delay_23.AfterDelay == true)
            {
                Relay_In_24();
                Relay_True_91();
            }
        }
        else
        {
            // This branch is reached once the count has passed the limit. It only logs a warning:
            // the node's outputs are not touched and no successor runs.
            uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at " + "Delay" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// The driven path of delay node 23 has no debug-break check. It asks the delay object for
    /// DrivenDelay(), and only when that returns true does it read Immediate and AfterDelay and
    /// fire the same successors as Relay_In_23, in the same order.
    /// </summary>
    private void Relay_DrivenDelay_23()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            // The result of DrivenDelay() replaces the flag that Relay_In_23 set to true. A false
            // result therefore clears it, and it stays clear until In is called again.
            this.logic_uScriptAct_Delay_DrivenDelay_23 = this.logic_uScriptAct_Delay_uScriptAct_Delay_23.DrivenDelay();
            // Unlike the other driven delays in this file, this one nests its output checks inside
            // the flag test. The effect is the same: when DrivenDelay() returns false, neither
            // Immediate nor AfterDelay is looked at.
            if (this.logic_uScriptAct_Delay_DrivenDelay_23 == true)
            {
                if (this.logic_uScriptAct_Delay_uScriptAct_Delay_23.Immediate == true)
                {
                    Relay_False_91();
                }
                // This branch fires the same pair as the In path, camera switch first and then
                // True_91.
                if (this.logic_uScriptAct_Delay_uScriptAct_Delay_23.AfterDelay == true)
                {
                    Relay_In_24();
                    Relay_True_91();
                }
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at " + "Delay" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Switch Cameras node 24. It passes the stored FromCamera, Target and EnableAudioListener
    /// fields to the switch object. Relay_In_23 and Relay_DrivenDelay_23 reach it once their
    /// delay's AfterDelay is true.
    /// </summary>
    private void Relay_In_24()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("7c6fbc51-d104-4b84-8695-f3d8202a9005", "Switch Cameras", Relay_In_24))
            {
                return;
            }
            // All three arguments are fields that this relay never writes. Whatever values they
            // hold when the relay runs go straight to In.
            this.logic_uScriptAct_SwitchCameras_uScriptAct_SwitchCameras_24.In(logic_uScriptAct_SwitchCameras_FromCamera_24, logic_uScriptAct_SwitchCameras_Target_24, logic_uScriptAct_SwitchCameras_EnableAudioListener_24);
            // Only the Out output is wired. When it is true, Relay_TurnOff_206 runs; when it is
            // false, this relay does nothing more.
            if (this.logic_uScriptAct_SwitchCameras_uScriptAct_SwitchCameras_24.Out == true)
            {
                Relay_TurnOff_206();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at " + "Switch Cameras" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Compare node 25. It checks the object last stored in local_Player_UnityEngine_GameObject
    /// against input B. On a match it fires three relays.
    /// </summary>
    private void Relay_In_25()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("7443a333-1aa1-453d-a192-fe073f25d50b", "Compare GameObjects", Relay_In_25))
            {
                return;
            }
            // After this if, previous always equals the current player. When they differ, previous
            // takes the current value; when they are equal, nothing needs to change. The
            // m_RegisteredForEvents test only decides whether the assignment happens when the two
            // are already equal.
            if (this.local_Player_UnityEngine_GameObject_previous != this.local_Player_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
            {
                this.local_Player_UnityEngine_GameObject_previous = this.local_Player_UnityEngine_GameObject;
            }
            // Input A is refreshed from the shared player field on every call. B and the flags are
            // left as they are, so only A tracks the object the trigger relays recorded.
            this.logic_uScriptCon_CompareGameObjects_A_25 = this.local_Player_UnityEngine_GameObject;
            // Each argument is a field of node 25. CompareByTag, CompareByName and ReportNull are
            // passed through unchanged, and the comparison rules behind Same belong to the compare
            // object.
            this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_25.In(logic_uScriptCon_CompareGameObjects_A_25, logic_uScriptCon_CompareGameObjects_B_25, logic_uScriptCon_CompareGameObjects_CompareByTag_25, logic_uScriptCon_CompareGameObjects_CompareByName_25, logic_uScriptCon_CompareGameObjects_ReportNull_25);
            // When Same is true the three successors run in this order: node 50 is turned off,
            // then component node 56 and node 205 are toggled. Each one increments relayCallCount
            // on its own.
            if (this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_25.Same == true)
            {
                Relay_TurnOff_50();
                Relay_Toggle_56();
                Relay_Toggle_205();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at " + "Compare GameObjects" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Compare node 27. It follows the same pattern as node 25, with its own A, B and flags. The
    /// one difference is its successor.
    /// </summary>
    private void Relay_In_27()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("be005b56-a591-4f2f-b9ec-031c6d4ec10e", "Compare GameObjects", Relay_In_27))
            {
                return;
            }
            // This is the same previous-player sync as in Relay_In_25. Afterwards previous equals
            // the current player.
            if (this.local_Player_UnityEngine_GameObject_previous != this.local_Player_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
            {
                this.local_Player_UnityEngine_GameObject_previous = this.local_Player_UnityEngine_GameObject;
            }
            this.logic_uScriptCon_CompareGameObjects_A_27 = this.local_Player_UnityEngine_GameObject;
            this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_27.In(logic_uScriptCon_CompareGameObjects_A_27, logic_uScriptCon_CompareGameObjects_B_27, logic_uScriptCon_CompareGameObjects_CompareByTag_27, logic_uScriptCon_CompareGameObjects_CompareByName_27, logic_uScriptCon_CompareGameObjects_ReportNull_27);
            // A match on node 27 starts only Relay_In_126. A mismatch ends the chain here.
            if (this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_27.Same == true)
            {
                Relay_In_126();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at " + "Compare GameObjects" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Compare node 29. It matches the shared player field against its own B input.
    /// </summary>
    private void Relay_In_29()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("e06a84cb-b752-4585-a575-c0628c36affc", "Compare GameObjects", Relay_In_29))
            {
                return;
            }
            // Afterwards previous equals the current player. The shared previous field is written
            // by every compare relay in this file.
            if (this.local_Player_UnityEngine_GameObject_previous != this.local_Player_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
            {
                this.local_Player_UnityEngine_GameObject_previous = this.local_Player_UnityEngine_GameObject;
            }
            this.logic_uScriptCon_CompareGameObjects_A_29 = this.local_Player_UnityEngine_GameObject;
            this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_29.In(logic_uScriptCon_CompareGameObjects_A_29, logic_uScriptCon_CompareGameObjects_B_29, logic_uScriptCon_CompareGameObjects_CompareByTag_29, logic_uScriptCon_CompareGameObjects_CompareByName_29, logic_uScriptCon_CompareGameObjects_ReportNull_29);
            // On a match, Relay_In_163 runs and then Relay_In_165, in that order.
            if (this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_29.Same == true)
            {
                Relay_In_163();
                Relay_In_165();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at " + "Compare GameObjects" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Compare node 31. It has the same structure as the other player compares, with its own
    /// argument fields.
    /// </summary>
    private void Relay_In_31()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("e582e3c5-189a-4a0b-beff-b682207e9a8d", "Compare GameObjects", Relay_In_31))
            {
                return;
            }
            if (this.local_Player_UnityEngine_GameObject_previous != this.local_Player_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
            {
                this.local_Player_UnityEngine_GameObject_previous = this.local_Player_UnityEngine_GameObject;
            }
            // A is refreshed from the shared player field right before the compare. A value
            // written to A_31 from anywhere else is overwritten here.
            this.logic_uScriptCon_CompareGameObjects_A_31 = this.local_Player_UnityEngine_GameObject;
            this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_31.In(logic_uScriptCon_CompareGameObjects_A_31, logic_uScriptCon_CompareGameObjects_B_31, logic_uScriptCon_CompareGameObjects_CompareByTag_31, logic_uScriptCon_CompareGameObjects_CompareByName_31, logic_uScriptCon_CompareGameObjects_ReportNull_31);
            // On a match, Relay_In_132 runs and then Relay_In_177.
            if (this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_31.Same == true)
            {
                Relay_In_132();
                Relay_In_177();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at " + "Compare GameObjects" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Compare node 33. It compares the shared player object against B_33 using node 33's tag, name
    /// and null flags.
    /// </summary>
    private void Relay_In_33()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("c9191771-83a6-4c65-a601-3728c6123fec", "Compare GameObjects", Relay_In_33))
            {
                return;
            }
            if (this.local_Player_UnityEngine_GameObject_previous != this.local_Player_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
            {
                this.local_Player_UnityEngine_GameObject_previous = this.local_Player_UnityEngine_GameObject;
            }
            this.logic_uScriptCon_CompareGameObjects_A_33 = this.local_Player_UnityEngine_GameObject;
            this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_33.In(logic_uScriptCon_CompareGameObjects_A_33, logic_uScriptCon_CompareGameObjects_B_33, logic_uScriptCon_CompareGameObjects_CompareByTag_33, logic_uScriptCon_CompareGameObjects_CompareByName_33, logic_uScriptCon_CompareGameObjects_ReportNull_33);
            // On a match, Relay_In_128 runs and then Relay_In_173.
            if (this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_33.Same == true)
            {
                Relay_In_128();
                Relay_In_173();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at " + "Compare GameObjects" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Compare node 35. It has the same steps as the other compare relays here, with its own field
    /// set.
    /// </summary>
    private void Relay_In_35()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("5d9f38ef-feeb-4d1c-9606-e15af2292d46", "Compare GameObjects", Relay_In_35))
            {
                return;
            }
            if (this.local_Player_UnityEngine_GameObject_previous != this.local_Player_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
            {
                this.local_Player_UnityEngine_GameObject_previous = this.local_Player_UnityEngine_GameObject;
            }
            this.logic_uScriptCon_CompareGameObjects_A_35 = this.local_Player_UnityEngine_GameObject;
            this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_35.In(logic_uScriptCon_CompareGameObjects_A_35, logic_uScriptCon_CompareGameObjects_B_35, logic_uScriptCon_CompareGameObjects_CompareByTag_35, logic_uScriptCon_CompareGameObjects_CompareByName_35, logic_uScriptCon_CompareGameObjects_ReportNull_35);
            // On a match, Relay_In_135 runs and then Relay_In_187.
            if (this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_35.Same == true)
            {
                Relay_In_135();
                Relay_In_187();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at " + "Compare GameObjects" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Delay node 37. Only its AfterDelay output is wired, and it leads to Relay_TurnOff_98.
    /// Immediate is not read here.
    /// </summary>
    private void Relay_In_37()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("22db4606-9946-4e9e-90d6-0a9268ebbda9", "Delay", Relay_In_37))
            {
                return;
            }
            // The stored Duration_37 is passed in. This relay does not change it.
            this.logic_uScriptAct_Delay_uScriptAct_Delay_37.In(logic_uScriptAct_Delay_Duration_37);
            // The flag is set true as soon as In is called. Relay_DrivenDelay_37 later overwrites
            // it with the result of DrivenDelay().
            this.logic_uScriptAct_Delay_DrivenDelay_37 = true;
            // The successor runs only if AfterDelay is already true right after In returns.
            if (this.logic_uScriptAct_Delay_uScriptAct_Delay_37.AfterDelay == true)
            {
                Relay_TurnOff_98();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at " + "Delay" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Driven path of delay node 37. It has no debug-break check and only updates the flag and
    /// fires the AfterDelay successor.
    /// </summary>
    private void Relay_DrivenDelay_37()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            this.logic_uScriptAct_Delay_DrivenDelay_37 = this.logic_uScriptAct_Delay_uScriptAct_Delay_37.DrivenDelay();
            // Both conditions must hold. A true AfterDelay is ignored whenever DrivenDelay()
            // returned false.
            if (this.logic_uScriptAct_Delay_DrivenDelay_37 == true && this.logic_uScriptAct_Delay_uScriptAct_Delay_37.AfterDelay == true)
            {
                Relay_TurnOff_98();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at " + "Delay" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// This relay only spends one unit of relayCallCount and offers a debug break. OnOut of
    /// component node 38 has no wired successor.
    /// </summary>
    private void Relay_OnOut_38()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("496af765-8f0f-4668-983e-41e5600edf1f", "Toggle Component", Relay_OnOut_38))
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at " + "Toggle Component" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// The same applies to OffOut of node 38: a guard and a debug break, and no successor.
    /// </summary>
    private void Relay_OffOut_38()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("496af765-8f0f-4668-983e-41e5600edf1f", "Toggle Component", Relay_OffOut_38))
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at " + "Toggle Component" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// ToggleOut of node 38 leads into delay 39. This starts a chain: 39 toggles 40 and turns 38
    /// off, 40's ToggleOut starts delay 41, and so on down to 43.
    /// </summary>
    private void Relay_ToggleOut_38()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("496af765-8f0f-4668-983e-41e5600edf1f", "Toggle Component", Relay_ToggleOut_38))
            {
                return;
            }
            // Delay 39 is entered only through this wire, from node 38's ToggleOut.
            Relay_In_39();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at " + "Toggle Component" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// This relay passes node 38's Target and ComponentName to the component toggle's TurnOn. It
    /// does not itself call any of node 38's Out relays.
    /// </summary>
    private void Relay_TurnOn_38()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("496af765-8f0f-4668-983e-41e5600edf1f", "Toggle Component", Relay_TurnOn_38))
            {
                return;
            }
            this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_38.TurnOn(logic_uScriptAct_ToggleComponent_Target_38, logic_uScriptAct_ToggleComponent_ComponentName_38);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at " + "Toggle Component" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Delay 39 calls this TurnOff once its AfterDelay fires, which ends node 38's part of the
    /// chain.
    /// </summary>
    private void Relay_TurnOff_38()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("496af765-8f0f-4668-983e-41e5600edf1f", "Toggle Component", Relay_TurnOff_38))
            {
                return;
            }
            this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_38.TurnOff(logic_uScriptAct_ToggleComponent_Target_38, logic_uScriptAct_ToggleComponent_ComponentName_38);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at " + "Toggle Component" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// This relay sends Toggle to component node 38 with the same Target and ComponentName fields
    /// as TurnOn and TurnOff.
    /// </summary>
    private void Relay_Toggle_38()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("496af765-8f0f-4668-983e-41e5600edf1f", "Toggle Component", Relay_Toggle_38))
            {
                return;
            }
            this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_38.Toggle(logic_uScriptAct_ToggleComponent_Target_38, logic_uScriptAct_ToggleComponent_ComponentName_38);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at " + "Toggle Component" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Delay node 39 sits between node 38 and node 40.
    /// </summary>
    private void Relay_In_39()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("9f218f78-a7c1-46db-b449-63e1d352602a", "Delay", Relay_In_39))
            {
                return;
            }
            // Duration_39 goes to the delay object, and the flag is set true right after.
            this.logic_uScriptAct_Delay_uScriptAct_Delay_39.In(logic_uScriptAct_Delay_Duration_39);
            this.logic_uScriptAct_Delay_DrivenDelay_39 = true;
            // Node 40 is toggled before node 38 is turned off. Both calls are gated by the shared
            // counter, so under a nearly spent budget the toggle can run without the turn-off.
            if (this.logic_uScriptAct_Delay_uScriptAct_Delay_39.AfterDelay == true)
            {
                Relay_Toggle_40();
                Relay_TurnOff_38();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at " + "Delay" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Driven path of delay 39. It fires the same two successors, in the same order, when
    /// DrivenDelay() and AfterDelay are both true.
    /// </summary>
    private void Relay_DrivenDelay_39()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            this.logic_uScriptAct_Delay_DrivenDelay_39 = this.logic_uScriptAct_Delay_uScriptAct_Delay_39.DrivenDelay();
            if (this.logic_uScriptAct_Delay_DrivenDelay_39 == true && this.logic_uScriptAct_Delay_uScriptAct_Delay_39.AfterDelay == true)
            {
                Relay_Toggle_40();
                Relay_TurnOff_38();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at " + "Delay" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// OnOut of component node 40 only counts against the limit and offers a debug break.
    /// </summary>
    private void Relay_OnOut_40()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("34416311-0b53-4c26-9f0f-8d2e15d3d323", "Toggle Component", Relay_OnOut_40))
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at " + "Toggle Component" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    private void Relay_OffOut_40()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("34416311-0b53-4c26-9f0f-8d2e15d3d323", "Toggle Component", Relay_OffOut_40))
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at " + "Toggle Component" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// ToggleOut of node 40 starts delay 41, the next link after node 39.
    /// </summary>
    private void Relay_ToggleOut_40()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("34416311-0b53-4c26-9f0f-8d2e15d3d323", "Toggle Component", Relay_ToggleOut_40))
            {
                return;
            }
            Relay_In_41();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at " + "Toggle Component" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// This relay passes node 40's Target and ComponentName to TurnOn. It does not call node 40's
    /// Out relays.
    /// </summary>
    private void Relay_TurnOn_40()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("34416311-0b53-4c26-9f0f-8d2e15d3d323", "Toggle Component", Relay_TurnOn_40))
            {
                return;
            }
            this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_40.TurnOn(logic_uScriptAct_ToggleComponent_Target_40, logic_uScriptAct_ToggleComponent_ComponentName_40);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at " + "Toggle Component" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Delay 41's AfterDelay calls this to switch node 40's component off again.
    /// </summary>
    private void Relay_TurnOff_40()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("34416311-0b53-4c26-9f0f-8d2e15d3d323", "Toggle Component", Relay_TurnOff_40))
            {
                return;
            }
            this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_40.TurnOff(logic_uScriptAct_ToggleComponent_Target_40, logic_uScriptAct_ToggleComponent_ComponentName_40);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at " + "Toggle Component" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Delay 39 reaches this toggle for node 40 after node 38's delay.
    /// </summary>
    private void Relay_Toggle_40()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("34416311-0b53-4c26-9f0f-8d2e15d3d323", "Toggle Component", Relay_Toggle_40))
            {
                return;
            }
            this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_40.Toggle(logic_uScriptAct_ToggleComponent_Target_40, logic_uScriptAct_ToggleComponent_ComponentName_40);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at " + "Toggle Component" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Delay node 41. When it fires, node 40 is turned off and node 42 is toggled, continuing the
    /// chain.
    /// </summary>
    private void Relay_In_41()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("3809ccdf-4dbc-4971-9e8d-d810262f3c94", "Delay", Relay_In_41))
            {
                return;
            }
            this.logic_uScriptAct_Delay_uScriptAct_Delay_41.In(logic_uScriptAct_Delay_Duration_41);
            this.logic_uScriptAct_Delay_DrivenDelay_41 = true;
            // Order matters: the turn-off for 40 runs before the toggle for 42, and each
            // increments relayCallCount.
            if (this.logic_uScriptAct_Delay_uScriptAct_Delay_41.AfterDelay == true)
            {
                Relay_TurnOff_40();
                Relay_Toggle_42();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at " + "Delay" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Driven path of delay 41. It has the same successors in the same order, and runs them only
    /// when DrivenDelay() returns true and AfterDelay is set.
    /// </summary>
    private void Relay_DrivenDelay_41()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            this.logic_uScriptAct_Delay_DrivenDelay_41 = this.logic_uScriptAct_Delay_uScriptAct_Delay_41.DrivenDelay();
            if (this.logic_uScriptAct_Delay_DrivenDelay_41 == true && this.logic_uScriptAct_Delay_uScriptAct_Delay_41.AfterDelay == true)
            {
                Relay_TurnOff_40();
                Relay_Toggle_42();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at " + "Delay" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// OnOut of component node 42 has no successor beyond the guard and the debug break.
    /// </summary>
    private void Relay_OnOut_42()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("a426771b-0ecc-48ac-a6c3-225330a3ce67", "Toggle Component", Relay_OnOut_42))
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at " + "Toggle Component" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    private void Relay_OffOut_42()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("a426771b-0ecc-48ac-a6c3-225330a3ce67", "Toggle Component", Relay_OffOut_42))
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at " + "Toggle Component" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// ToggleOut of node 42 starts delay 43, the last delay in the chain that begins at node 38.
    /// </summary>
    private void Relay_ToggleOut_42()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("a426771b-0ecc-48ac-a6c3-225330a3ce67", "Toggle Component", Relay_ToggleOut_42))
            {
                return;
            }
            Relay_In_43();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at " + "Toggle Component" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// This relay passes node 42's Target and ComponentName to TurnOn.
    /// </summary>
    private void Relay_TurnOn_42()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("a426771b-0ecc-48ac-a6c3-225330a3ce67", "Toggle Component", Relay_TurnOn_42))
            {
                return;
            }
            this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_42.TurnOn(logic_uScriptAct_ToggleComponent_Target_42, logic_uScriptAct_ToggleComponent_ComponentName_42);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at " + "Toggle Component" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Delay 43 calls this to end the chain by switching node 42's component off.
    /// </summary>
    private void Relay_TurnOff_42()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("a426771b-0ecc-48ac-a6c3-225330a3ce67", "Toggle Component", Relay_TurnOff_42))
            {
                return;
            }
            this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_42.TurnOff(logic_uScriptAct_ToggleComponent_Target_42, logic_uScriptAct_ToggleComponent_ComponentName_42);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at " + "Toggle Component" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Delay 41 reaches this toggle.
    /// </summary>
    private void Relay_Toggle_42()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("a426771b-0ecc-48ac-a6c3-225330a3ce67", "Toggle Component", Relay_Toggle_42))
            {
                return;
            }
            this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_42.Toggle(logic_uScriptAct_ToggleComponent_Target_42, logic_uScriptAct_ToggleComponent_ComponentName_42);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at " + "Toggle Component" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Delay node 43 has only one successor, the turn-off of node 42.
    /// </summary>
    private void Relay_In_43()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("1ae6e556-6019-4233-b360-894dd08680cf", "Delay", Relay_In_43))
            {
                return;
            }
            this.logic_uScriptAct_Delay_uScriptAct_Delay_43.In(logic_uScriptAct_Delay_Duration_43);
            this.logic_uScriptAct_Delay_DrivenDelay_43 = true;
            // The turn-off runs only if AfterDelay is true immediately after In. Otherwise it
            // waits for Relay_DrivenDelay_43.
            if (this.logic_uScriptAct_Delay_uScriptAct_Delay_43.AfterDelay == true)
            {
                Relay_TurnOff_42();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at " + "Delay" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Driven path of delay 43. It runs the turn-off of node 42 when DrivenDelay() and AfterDelay
    /// are both true.
    /// </summary>
    private void Relay_DrivenDelay_43()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            this.logic_uScriptAct_Delay_DrivenDelay_43 = this.logic_uScriptAct_Delay_uScriptAct_Delay_43.DrivenDelay();
            if (this.logic_uScriptAct_Delay_DrivenDelay_43 == true && this.logic_uScriptAct_Delay_uScriptAct_Delay_43.AfterDelay == true)
            {
                Relay_TurnOff_42();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at " + "Delay" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Trigger relays have no relayCallCount guard, so they are never skipped by the recursion
    /// limit. This one only records the object that touched the trigger.
    /// </summary>
    private void Relay_OnEnterTrigger_44()
    {
        // This is the only check before the assignment. A debug break here leaves the shared
        // player field holding its old object.
        if (CheckDebugBreak("7214abb7-93ca-413f-9e7a-0708fddf9576", "Trigger Events", Relay_OnEnterTrigger_44))
        {
            return;
        }
        // The object reported by the trigger event becomes the shared player. Every compare relay
        // in this file reads this field when it next runs.
        this.local_Player_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_44;
        // Right after the assignment previous equals the new player, whichever branch is taken.
        if (this.local_Player_UnityEngine_GameObject_previous != this.local_Player_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
        {
            this.local_Player_UnityEngine_GameObject_previous = this.local_Player_UnityEngine_GameObject;
        }
    }
    
    /// <summary>
    /// Exit events of trigger 44 do exactly what enter events do. The field is overwritten with the
    /// exiting object, so a later compare sees the object that left.
    /// </summary>
    private void Relay_OnExitTrigger_44()
    {
        if (CheckDebugBreak("7214abb7-93ca-413f-9e7a-0708fddf9576", "Trigger Events", Relay_OnExitTrigger_44))
        {
            return;
        }
        // On exit the field still receives the event's object rather than being cleared.
        this.local_Player_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_44;
        if (this.local_Player_UnityEngine_GameObject_previous != this.local_Player_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
        {
            this.local_Player_UnityEngine_GameObject_previous = this.local_Player_UnityEngine_GameObject;
        }
    }
    
    /// <summary>
    /// Stay events are what start TutorialPrompt_03: the player check in compare 48 runs while
    /// something is inside, and that compare switches the trigger off once it matches.
    /// </summary>
    private void Relay_WhileInsideTrigger_44()
    {
        if (CheckDebugBreak("7214abb7-93ca-413f-9e7a-0708fddf9576", "Trigger Events", Relay_WhileInsideTrigger_44))
        {
            return;
        }
        // The object inside the trigger is recorded first, so compare 48 sees this event's object
        // as its A input.
        this.local_Player_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_44;
        if (this.local_Player_UnityEngine_GameObject_previous != this.local_Player_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
        {
            this.local_Player_UnityEngine_GameObject_previous = this.local_Player_UnityEngine_GameObject;
        }
        // Relay_In_48 is the only successor wired from trigger 44. It is also the first call in
        // these trigger relays that counts against relayCallCount.
        Relay_In_48();
    }
    
    /// <summary>
    /// Only ToggleOut of node 45 goes on: it starts delay 46, which turns the VillageLoop hint off.
    /// </summary>
    private void Relay_OnOut_45()
    {
        // Even this unwired output spends one unit of relayCallCount before its debug break.
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("2e28daad-80ca-409b-aeac-6a798d7672e1", "Toggle Component", Relay_OnOut_45))
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at " + "Toggle Component" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    private void Relay_OffOut_45()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("2e28daad-80ca-409b-aeac-6a798d7672e1", "Toggle Component", Relay_OffOut_45))
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at " + "Toggle Component" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// ToggleOut of component node 45 is its only Out that continues.
    /// </summary>
    private void Relay_ToggleOut_45()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("2e28daad-80ca-409b-aeac-6a798d7672e1", "Toggle Component", Relay_ToggleOut_45))
            {
                return;
            }
            // The chain goes into delay 46, whose AfterDelay turns node 45 back off.
            Relay_In_46();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at " + "Toggle Component" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// This relay passes node 45's Target and ComponentName to TurnOff. Delay 46 calls it.
    /// </summary>
    private void Relay_TurnOff_45()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("2e28daad-80ca-409b-aeac-6a798d7672e1", "Toggle Component", Relay_TurnOff_45))
            {
                return;
            }
            this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_45.TurnOff(logic_uScriptAct_ToggleComponent_Target_45, logic_uScriptAct_ToggleComponent_ComponentName_45);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at " + "Toggle Component" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Compare 48 calls this toggle on a match.
    /// </summary>
    private void Relay_Toggle_45()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("2e28daad-80ca-409b-aeac-6a798d7672e1", "Toggle Component", Relay_Toggle_45))
            {
                return;
            }
            this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_45.Toggle(logic_uScriptAct_ToggleComponent_Target_45, logic_uScriptAct_ToggleComponent_ComponentName_45);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at " + "Toggle Component" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Delay node 46. Its only successor is the turn-off of node 45.
    /// </summary>
    private void Relay_In_46()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("4e2aad40-aba8-48b1-b3ac-d9848e08ef6c", "Delay", Relay_In_46))
            {
                return;
            }
            // The stored Duration_46 is passed in, and the flag is set true right after.
            this.logic_uScriptAct_Delay_uScriptAct_Delay_46.In(logic_uScriptAct_Delay_Duration_46);
            this.logic_uScriptAct_Delay_DrivenDelay_46 = true;
            // The turn-off fires right away only if AfterDelay is already true. Otherwise the
            // driven relay below has to fire it.
            if (this.logic_uScriptAct_Delay_uScriptAct_Delay_46.AfterDelay == true)
            {
                Relay_TurnOff_45();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at " + "Delay" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Driven path of delay 46. It fires TurnOff_45 only when DrivenDelay() returns true and
    /// AfterDelay is set.
    /// </summary>
    private void Relay_DrivenDelay_46()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            this.logic_uScriptAct_Delay_DrivenDelay_46 = this.logic_uScriptAct_Delay_uScriptAct_Delay_46.DrivenDelay();
            if (this.logic_uScriptAct_Delay_DrivenDelay_46 == true && this.logic_uScriptAct_Delay_uScriptAct_Delay_46.AfterDelay == true)
            {
                Relay_TurnOff_45();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at " + "Delay" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Compare node for TutorialPrompt_03 (trigger 44), reached from its stay events.
    /// </summary>
    private void Relay_In_48()
    {
        // Every stay event that reaches this relay increments relayCallCount. Many stay events
        // within one count window can reach the limit.
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("aae74e4d-c996-4730-b7e5-75474793a26e", "Compare GameObjects", Relay_In_48))
            {
                return;
            }
            // Trigger 44 has just synced the previous field, so here this step only keeps the
            // shared rule that previous equals current.
            if (this.local_Player_UnityEngine_GameObject_previous != this.local_Player_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
            {
                this.local_Player_UnityEngine_GameObject_previous = this.local_Player_UnityEngine_GameObject;
            }
            // A takes the object recorded by the trigger relay that called this one.
            this.logic_uScriptCon_CompareGameObjects_A_48 = this.local_Player_UnityEngine_GameObject;
            // B and the three flags are fields of node 48, and this relay never writes them.
            this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_48.In(logic_uScriptCon_CompareGameObjects_A_48, logic_uScriptCon_CompareGameObjects_B_48, logic_uScriptCon_CompareGameObjects_CompareByTag_48, logic_uScriptCon_CompareGameObjects_CompareByName_48, logic_uScriptCon_CompareGameObjects_ReportNull_48);
            // On a match the VillageLoop hint is toggled and TutorialPrompt_03 switches itself off, so
            // the stay events that call this relay stop after the first match.
            if (this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_48.Same == true)
            {
                // Node 45 is toggled before node 49 is turned off. If the budget runs out between
                // the two calls, the trigger stays on while the toggle has already happened.
                Relay_Toggle_45();
                Relay_TurnOff_49();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at " + "Compare GameObjects" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// The outputs of toggle node 49 are not wired.
    /// </summary>
    private void Relay_OnOut_49()
    {
        // This relay only counts against the limit and offers a debug break.
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("787e5a07-4ac2-42cb-bbef-d2890300ff46", "Toggle", Relay_OnOut_49))
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at " + "Toggle" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    private void Relay_OffOut_49()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("787e5a07-4ac2-42cb-bbef-d2890300ff46", "Toggle", Relay_OffOut_49))
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at " + "Toggle" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// ToggleOut of toggle node 49 is also unwired: a guard, then a break check, and nothing more.
    /// </summary>
    private void Relay_ToggleOut_49()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("787e5a07-4ac2-42cb-bbef-d2890300ff46", "Toggle", Relay_ToggleOut_49))
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at " + "Toggle" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Compare 48 calls this TurnOff on a match. It passes Target_49 and IgnoreChildren_49 to the
    /// toggle object.
    /// </summary>
    private void Relay_TurnOff_49()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("787e5a07-4ac2-42cb-bbef-d2890300ff46", "Toggle", Relay_TurnOff_49))
            {
                return;
            }
            // Node 49 is a plain Toggle node, not a Toggle Component node. Its second argument is
            // IgnoreChildren rather than a component name.
            this.logic_uScriptAct_Toggle_uScriptAct_Toggle_49.TurnOff(logic_uScriptAct_Toggle_Target_49, logic_uScriptAct_Toggle_IgnoreChildren_49);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at " + "Toggle" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// OnOut of toggle node 50 has no successor beyond the guard and the debug break.
    /// </summary>
    private void Relay_OnOut_50()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("55e362f9-6646-4bfb-a3f9-1c25295ab82d", "Toggle", Relay_OnOut_50))
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at " + "Toggle" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    private void Relay_OffOut_50()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("55e362f9-6646-4bfb-a3f9-1c25295ab82d", "Toggle", Relay_OffOut_50))
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at " + "Toggle" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// ToggleOut of node 50 does not continue either.
    /// </summary>
    private void Relay_ToggleOut_50()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("55e362f9-6646-4bfb-a3f9-1c25295ab82d", "Toggle", Relay_ToggleOut_50))
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at " + "Toggle" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Compare 25 reaches this TurnOff for node 50, which runs before that compare's two toggles.
    /// </summary>
    private void Relay_TurnOff_50()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("55e362f9-6646-4bfb-a3f9-1c25295ab82d", "Toggle", Relay_TurnOff_50))
            {
                return;
            }
            // This relay passes node 50's Target and IgnoreChildren fields to TurnOff.
            this.logic_uScriptAct_Toggle_uScriptAct_Toggle_50.TurnOff(logic_uScriptAct_Toggle_Target_50, logic_uScriptAct_Toggle_IgnoreChildren_50);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at " + "Toggle" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// OnOut of toggle node 53 only runs the guard and the debug-break check.
    /// </summary>
    private void Relay_OnOut_53()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("a6b89a32-726d-4c53-b471-b806f1ed2fb7", "Toggle", Relay_OnOut_53))
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at " + "Toggle" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    private void Relay_OffOut_53()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("a6b89a32-726d-4c53-b471-b806f1ed2fb7", "Toggle", Relay_OffOut_53))
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at " + "Toggle" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// ToggleOut of node 53 has no successor.
    /// </summary>
    private void Relay_ToggleOut_53()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("a6b89a32-726d-4c53-b471-b806f1ed2fb7", "Toggle", Relay_ToggleOut_53))
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at " + "Toggle" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// This TurnOff for toggle node 53 passes its Target and IgnoreChildren fields.
    /// </summary>
    private void Relay_TurnOff_53()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("a6b89a32-726d-4c53-b471-b806f1ed2fb7", "Toggle", Relay_TurnOff_53))
            {
                return;
            }
            // The arguments are read from node 53's fields at call time.
            this.logic_uScriptAct_Toggle_uScriptAct_Toggle_53.TurnOff(logic_uScriptAct_Toggle_Target_53, logic_uScriptAct_Toggle_IgnoreChildren_53);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at " + "Toggle" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// ToggleOut of node 54 starts delay 55, which turns the VillageBell hint off again.
    /// </summary>
    private void Relay_OnOut_54()
    {
        // OnOut of component node 54 has no successor.
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("904973c6-dc21-4c37-9b4d-ea10146d4df0", "Toggle Component", Relay_OnOut_54))
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at " + "Toggle Component" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    private void Relay_OffOut_54()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("904973c6-dc21-4c37-9b4d-ea10146d4df0", "Toggle Component", Relay_OffOut_54))
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at " + "Toggle Component" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// ToggleOut of node 54 is the one output that continues.
    /// </summary>
    private void Relay_ToggleOut_54()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("904973c6-dc21-4c37-9b4d-ea10146d4df0", "Toggle Component", Relay_ToggleOut_54))
            {
                return;
            }
            // Delay 55 is entered from here, and its AfterDelay calls back into TurnOff_54.
            Relay_In_55();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at " + "Toggle Component" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// This relay passes node 54's Target and ComponentName to TurnOff. Delay 55 reaches it.
    /// </summary>
    private void Relay_TurnOff_54()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("904973c6-dc21-4c37-9b4d-ea10146d4df0", "Toggle Component", Relay_TurnOff_54))
            {
                return;
            }
            this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_54.TurnOff(logic_uScriptAct_ToggleComponent_Target_54, logic_uScriptAct_ToggleComponent_ComponentName_54);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at " + "Toggle Component" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// This relay sends Toggle to component node 54. Its ToggleOut relay is a separate method and
    /// is not called from here.
    /// </summary>
    private void Relay_Toggle_54()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("904973c6-dc21-4c37-9b4d-ea10146d4df0", "Toggle Component", Relay_Toggle_54))
            {
                return;
            }
            this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_54.Toggle(logic_uScriptAct_ToggleComponent_Target_54, logic_uScriptAct_ToggleComponent_ComponentName_54);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at " + "Toggle Component" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Delay node 55. It turns node 54 back off once AfterDelay is true.
    /// </summary>
    private void Relay_In_55()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("72f2c7ef-cfdf-4daa-8301-9587cdc36c35", "Delay", Relay_In_55))
            {
                return;
            }
            this.logic_uScriptAct_Delay_uScriptAct_Delay_55.In(logic_uScriptAct_Delay_Duration_55);
            this.logic_uScriptAct_Delay_DrivenDelay_55 = true;
            // If AfterDelay is not yet true right after In, only Relay_DrivenDelay_55 can fire the
            // turn-off.
            if (this.logic_uScriptAct_Delay_uScriptAct_Delay_55.AfterDelay == true)
            {
                Relay_TurnOff_54();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at " + "Delay" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Driven path of delay 55. It overwrites the flag with the result of DrivenDelay() and fires
    /// TurnOff_54 only when that result and AfterDelay are both true.
    /// </summary>
    private void Relay_DrivenDelay_55()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            this.logic_uScriptAct_Delay_DrivenDelay_55 = this.logic_uScriptAct_Delay_uScriptAct_Delay_55.DrivenDelay();
            if (this.logic_uScriptAct_Delay_DrivenDelay_55 == true && this.logic_uScriptAct_Delay_uScriptAct_Delay_55.AfterDelay == true)
            {
                Relay_TurnOff_54();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at " + "Delay" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// ToggleOut of node 56 starts delay 57, which turns the VillageExorcist hint off again.
    /// </summary>
    private void Relay_OnOut_56()
    {
        // OnOut of component node 56 only runs the guard and the debug-break check.
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("8fb81a2f-b43e-4d58-987b-ceba26b42d71", "Toggle Component", Relay_OnOut_56))
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at " + "Toggle Component" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    private void Relay_OffOut_56()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("8fb81a2f-b43e-4d58-987b-ceba26b42d71", "Toggle Component", Relay_OffOut_56))
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at " + "Toggle Component" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// ToggleOut of node 56 leads on to delay 57.
    /// </summary>
    private void Relay_ToggleOut_56()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("8fb81a2f-b43e-4d58-987b-ceba26b42d71", "Toggle Component", Relay_ToggleOut_56))
            {
                return;
            }
            // Delay 57's AfterDelay calls back into TurnOff_56.
            Relay_In_57();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at " + "Toggle Component" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// This relay passes node 56's Target and ComponentName to TurnOff. Delay 57 reaches it.
    /// </summary>
    private void Relay_TurnOff_56()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("8fb81a2f-b43e-4d58-987b-ceba26b42d71", "Toggle Component", Relay_TurnOff_56))
            {
                return;
            }
            this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_56.TurnOff(logic_uScriptAct_ToggleComponent_Target_56, logic_uScriptAct_ToggleComponent_ComponentName_56);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at " + "Toggle Component" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Compare 25 calls this toggle, between its turn-off of node 50 and its toggle of node 205.
    /// </summary>
    private void Relay_Toggle_56()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("8fb81a2f-b43e-4d58-987b-ceba26b42d71", "Toggle Component", Relay_Toggle_56))
            {
                return;
            }
            this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_56.Toggle(logic_uScriptAct_ToggleComponent_Target_56, logic_uScriptAct_ToggleComponent_ComponentName_56);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at " + "Toggle Component" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Delay node 57. Its only successor is the turn-off of node 56.
    /// </summary>
    private void Relay_In_57()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("22da8274-712f-4395-87d4-622864cd9289", "Delay", Relay_In_57))
            {
                return;
            }
            this.logic_uScriptAct_Delay_uScriptAct_Delay_57.In(logic_uScriptAct_Delay_Duration_57);
            this.logic_uScriptAct_Delay_DrivenDelay_57 = true;
            // The turn-off fires right after In only if AfterDelay is already true.
            if (this.logic_uScriptAct_Delay_uScriptAct_Delay_57.AfterDelay == true)
            {
                Relay_TurnOff_56();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at " + "Delay" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Driven path of delay 57. It fires TurnOff_56 when DrivenDelay() returns true and AfterDelay
    /// is set, and it has no debug-break check.
    /// </summary>
    private void Relay_DrivenDelay_57()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            this.logic_uScriptAct_Delay_DrivenDelay_57 = this.logic_uScriptAct_Delay_uScriptAct_Delay_57.DrivenDelay();
            if (this.logic_uScriptAct_Delay_DrivenDelay_57 == true && this.logic_uScriptAct_Delay_uScriptAct_Delay_57.AfterDelay == true)
            {
                Relay_TurnOff_56();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at " + "Delay" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// OnOut of toggle node 58 has no successor beyond the guard and the debug break.
    /// </summary>
    private void Relay_OnOut_58()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("4d451c00-04b9-4187-a989-66963eab14c1", "Toggle", Relay_OnOut_58))
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at " + "Toggle" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// OffOut of node 58 likewise only increments relayCallCount and checks for a debug break.
    /// </summary>
    private void Relay_OffOut_58()
    {
        if (this.relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("4d451c00-04b9-4187-a989-66963eab14c1", "Toggle", Relay_OffOut_58))
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at " + "Toggle" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
}
