using UnityEngine;

public partial class tutorial : uScriptLogic
{
    /// <summary>
    /// Runs on start-up and on re-sync. Each plug is looked up by name only when it is empty or
    /// when the graph is not yet registered for events. While m_RegisteredForEvents is false, every
    /// plug is found again even if it already holds a value. Once it is true, only empty plugs are
    /// looked up again.
    /// </summary>
    private void SyncUnityHooks() {
        //Plug the GameObject named "CemetaryPivot_01" into the Instance Plug.
        if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_190 || !m_RegisteredForEvents) {
            // The null test uses Unity's overloaded equality, so a destroyed object counts as null
            // and triggers a new lookup. GameObject.Find returns only active objects. If the pivot
            // is inactive or renamed, the plug is set to null.
            method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_190 = UnityEngine.GameObject.Find("CemetaryPivot_01");
        }
        //Plug the GameObject named "CemetaryPivot_02" into the Instance Plug.
        if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_191 || !m_RegisteredForEvents) {
            method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_191 = UnityEngine.GameObject.Find("CemetaryPivot_02");
        }
        // The two cemetery pivots are plugged before the event listeners are synced; every other
        // plug is filled after. A listener that reads other plugs at sync time would see their
        // earlier values, or null on the first run. Keep this position if you reorder.
        SyncEventListeners();
        //Plug the GameObject named "Player" into the Instance Plug.
        if (null == property_enabled_Detox_ScriptEditor_Parameter_Instance_90 || !m_RegisteredForEvents) {
            // Many plugs below look up "Player" or "LevelManager" separately, and each Find scans
            // the scene again. If two active objects share one of these names, Find may return
            // either one. All the plugs are then not guaranteed to hold the same object.
            property_enabled_Detox_ScriptEditor_Parameter_Instance_90 = UnityEngine.GameObject.Find("Player");
        }
        //Plug the GameObject named "LevelManager" into the Instance Plug.
        if (null == property_ghostPower_Detox_ScriptEditor_Parameter_Instance_105 || !m_RegisteredForEvents) {
            // The same LevelManager lookup feeds several property plugs. Renaming that object in
            // the scene empties all of them, because they match only the exact name string.
            property_ghostPower_Detox_ScriptEditor_Parameter_Instance_105 = UnityEngine.GameObject.Find("LevelManager");
        }
        //Plug the GameObject named "LevelManager" into the Instance Plug.
        if (null == property_ghostPower_Detox_ScriptEditor_Parameter_Instance_122 || !m_RegisteredForEvents) {
            property_ghostPower_Detox_ScriptEditor_Parameter_Instance_122 = UnityEngine.GameObject.Find("LevelManager");
        }
        //Plug the GameObject named "Player" into the Instance Plug.
        if (null == property_dashing_Detox_ScriptEditor_Parameter_Instance_127 || !m_RegisteredForEvents) {
            property_dashing_Detox_ScriptEditor_Parameter_Instance_127 = UnityEngine.GameObject.Find("Player");
        }
        //Plug the GameObject named "Player" into the Instance Plug.
        if (null == property_dashing_Detox_ScriptEditor_Parameter_Instance_133 || !m_RegisteredForEvents) {
            property_dashing_Detox_ScriptEditor_Parameter_Instance_133 = UnityEngine.GameObject.Find("Player");
        }
        //Plug the GameObject named "Player" into the Instance Plug.
        if (null == property_dashing_Detox_ScriptEditor_Parameter_Instance_136 || !m_RegisteredForEvents) {
            property_dashing_Detox_ScriptEditor_Parameter_Instance_136 = UnityEngine.GameObject.Find("Player");
        }
        //Plug the GameObject named "Player" into the Instance Plug.
        if (null == property_dashing_Detox_ScriptEditor_Parameter_Instance_148 || !m_RegisteredForEvents) {
            property_dashing_Detox_ScriptEditor_Parameter_Instance_148 = UnityEngine.GameObject.Find("Player");
        }
        //Plug the GameObject named "LevelManager" into the Instance Plug.
        if (null == property_ghostPower_Detox_ScriptEditor_Parameter_Instance_154 || !m_RegisteredForEvents) {
            property_ghostPower_Detox_ScriptEditor_Parameter_Instance_154 = UnityEngine.GameObject.Find("LevelManager");
        }
        //Plug the GameObject named "Player" into the Instance Plug.
        if (null == property_dashing_Detox_ScriptEditor_Parameter_Instance_155 || !m_RegisteredForEvents) {
            property_dashing_Detox_ScriptEditor_Parameter_Instance_155 = UnityEngine.GameObject.Find("Player");
        }
        //Plug the GameObject named "Player" into the Instance Plug.
        if (null == property_dashing_Detox_ScriptEditor_Parameter_Instance_159 || !m_RegisteredForEvents) {
            property_dashing_Detox_ScriptEditor_Parameter_Instance_159 = UnityEngine.GameObject.Find("Player");
        }
        //Plug the GameObject named "Player" into the Instance Plug.
        if (null == property_dashing_Detox_ScriptEditor_Parameter_Instance_160 || !m_RegisteredForEvents) {
            property_dashing_Detox_ScriptEditor_Parameter_Instance_160 = UnityEngine.GameObject.Find("Player");
        }
        //Plug the GameObject named "LevelManager" into the Instance Plug.
        if (null == property_ghostPower_Detox_ScriptEditor_Parameter_Instance_162 || !m_RegisteredForEvents) {
            property_ghostPower_Detox_ScriptEditor_Parameter_Instance_162 = UnityEngine.GameObject.Find("LevelManager");
        }
        //Plug the GameObject named "LevelManager" into the Instance Plug.
        if (null == property_ghostPower_Detox_ScriptEditor_Parameter_Instance_167 || !m_RegisteredForEvents) {
            property_ghostPower_Detox_ScriptEditor_Parameter_Instance_167 = UnityEngine.GameObject.Find("LevelManager");
        }
        //Plug the GameObject named "LevelManager" into the Instance Plug.
        if (null == property_ghostPower_Detox_ScriptEditor_Parameter_Instance_171 || !m_RegisteredForEvents) {
            property_ghostPower_Detox_ScriptEditor_Parameter_Instance_171 = UnityEngine.GameObject.Find("LevelManager");
        }
        //Plug the GameObject named "LevelManager" into the Instance Plug.
        if (null == property_ghostPower_Detox_ScriptEditor_Parameter_Instance_174 || !m_RegisteredForEvents) {
            property_ghostPower_Detox_ScriptEditor_Parameter_Instance_174 = UnityEngine.GameObject.Find("LevelManager");
        }
        //Plug the GameObject named "Player" into the Instance Plug.
        if (null == property_dashing_Detox_ScriptEditor_Parameter_Instance_175 || !m_RegisteredForEvents) {
            property_dashing_Detox_ScriptEditor_Parameter_Instance_175 = UnityEngine.GameObject.Find("Player");
        }
        //Plug the GameObject named "LevelManager" into the Instance Plug.
        if (null == property_ghostPower_Detox_ScriptEditor_Parameter_Instance_178 || !m_RegisteredForEvents) {
            property_ghostPower_Detox_ScriptEditor_Parameter_Instance_178 = UnityEngine.GameObject.Find("LevelManager");
        }
        //Plug the GameObject named "LevelManager" into the Instance Plug.
        if (null == property_ghostPower_Detox_ScriptEditor_Parameter_Instance_181 || !m_RegisteredForEvents) {
            property_ghostPower_Detox_ScriptEditor_Parameter_Instance_181 = UnityEngine.GameObject.Find("LevelManager");
        }
        //Plug the GameObject named "Player" into the Instance Plug.
        if (null == property_dashing_Detox_ScriptEditor_Parameter_Instance_182 || !m_RegisteredForEvents) {
            property_dashing_Detox_ScriptEditor_Parameter_Instance_182 = UnityEngine.GameObject.Find("Player");
        }
        //Plug the GameObject named "LevelManager" into the Instance Plug.
        if (null == property_ghostPower_Detox_ScriptEditor_Parameter_Instance_185 || !m_RegisteredForEvents) {
            property_ghostPower_Detox_ScriptEditor_Parameter_Instance_185 = UnityEngine.GameObject.Find("LevelManager");
        }
        //Plug the GameObject named "LevelManager" into the Instance Plug.
        if (null == property_ghostPower_Detox_ScriptEditor_Parameter_Instance_188 || !m_RegisteredForEvents) {
            property_ghostPower_Detox_ScriptEditor_Parameter_Instance_188 = UnityEngine.GameObject.Find("LevelManager");
        }
        //Plug the GameObject named "Player" into the Instance Plug.
        if (null == property_dashing_Detox_ScriptEditor_Parameter_Instance_189 || !m_RegisteredForEvents) {
            property_dashing_Detox_ScriptEditor_Parameter_Instance_189 = UnityEngine.GameObject.Find("Player");
        }
        //Plug the GameObject named "LevelManager" into the Instance Plug.
        if (null == property_scareEventCount_Detox_ScriptEditor_Parameter_Instance_197 || !m_RegisteredForEvents) {
            property_scareEventCount_Detox_ScriptEditor_Parameter_Instance_197 = UnityEngine.GameObject.Find("LevelManager");
        }
        //Plug the GameObject named "Player" into the B Plug.
        if (null == logic_uScriptCon_CompareGameObjects_B_11 || !m_RegisteredForEvents) {
            // The B side of each compare is bound to the object named "Player". The comparison
            // matches only when the other side is that same instance. A player spawned later under
            // a different name, or as a clone, would not match until a re-sync finds it.
            logic_uScriptCon_CompareGameObjects_B_11 = UnityEngine.GameObject.Find("Player");
        }
        //Plug the GameObject named "Player" into the B Plug.
        if (null == logic_uScriptCon_CompareGameObjects_B_13 || !m_RegisteredForEvents) {
            logic_uScriptCon_CompareGameObjects_B_13 = UnityEngine.GameObject.Find("Player");
        }
        //Plug the GameObject named "Player" into the B Plug.
        if (null == logic_uScriptCon_CompareGameObjects_B_15 || !m_RegisteredForEvents) {
            logic_uScriptCon_CompareGameObjects_B_15 = UnityEngine.GameObject.Find("Player");
        }
        //Plug the GameObject named "Player" into the B Plug.
        if (null == logic_uScriptCon_CompareGameObjects_B_17 || !m_RegisteredForEvents) {
            logic_uScriptCon_CompareGameObjects_B_17 = UnityEngine.GameObject.Find("Player");
        }
        //Plug the GameObject named "Player" into the B Plug.
        if (null == logic_uScriptCon_CompareGameObjects_B_20 || !m_RegisteredForEvents) {
            logic_uScriptCon_CompareGameObjects_B_20 = UnityEngine.GameObject.Find("Player");
        }
        //Plug the GameObject named "Main Camera" into the FromCamera Plug.
        if (null == logic_uScriptAct_SwitchCameras_FromCamera_21 || !m_RegisteredForEvents) {
            // The camera switch pairs are mirror images. One goes from "Main Camera" to
            // "ExorcistCam", and the other goes back. Both names must exist and be active at sync
            // time, or the affected plug stays null.
            logic_uScriptAct_SwitchCameras_FromCamera_21 = UnityEngine.GameObject.Find("Main Camera");
        }
        //Plug the GameObject named "ExorcistCam" into the Target Plug.
        if (null == logic_uScriptAct_SwitchCameras_Target_21 || !m_RegisteredForEvents) {
            logic_uScriptAct_SwitchCameras_Target_21 = UnityEngine.GameObject.Find("ExorcistCam");
        }
        //Plug the GameObject named "ExorcistCam" into the FromCamera Plug.
        if (null == logic_uScriptAct_SwitchCameras_FromCamera_24 || !m_RegisteredForEvents) {
            logic_uScriptAct_SwitchCameras_FromCamera_24 = UnityEngine.GameObject.Find("ExorcistCam");
        }
        //Plug the GameObject named "Main Camera" into the Target Plug.
        if (null == logic_uScriptAct_SwitchCameras_Target_24 || !m_RegisteredForEvents) {
            logic_uScriptAct_SwitchCameras_Target_24 = UnityEngine.GameObject.Find("Main Camera");
        }
        //Plug the GameObject named "Player" into the B Plug.
        if (null == logic_uScriptCon_CompareGameObjects_B_25 || !m_RegisteredForEvents) {
            logic_uScriptCon_CompareGameObjects_B_25 = UnityEngine.GameObject.Find("Player");
        }
        //Plug the GameObject named "Player" into the B Plug.
        if (null == logic_uScriptCon_CompareGameObjects_B_27 || !m_RegisteredForEvents) {
            logic_uScriptCon_CompareGameObjects_B_27 = UnityEngine.GameObject.Find("Player");
        }
        //Plug the GameObject named "Player" into the B Plug.
        if (null == logic_uScriptCon_CompareGameObjects_B_29 || !m_RegisteredForEvents) {
            logic_uScriptCon_CompareGameObjects_B_29 = UnityEngine.GameObject.Find("Player");
        }
        //Plug the GameObject named "Player" into the B Plug.
        if (null == logic_uScriptCon_CompareGameObjects_B_31 || !m_RegisteredForEvents) {
            logic_uScriptCon_CompareGameObjects_B_31 = UnityEngine.GameObject.Find("Player");
        }
        //Plug the GameObject named "Player" into the B Plug.
        if (null == logic_uScriptCon_CompareGameObjects_B_33 || !m_RegisteredForEvents) {
            logic_uScriptCon_CompareGameObjects_B_33 = UnityEngine.GameObject.Find("Player");
        }
        //Plug the GameObject named "Player" into the B Plug.
        if (null == logic_uScriptCon_CompareGameObjects_B_35 || !m_RegisteredForEvents) {
            logic_uScriptCon_CompareGameObjects_B_35 = UnityEngine.GameObject.Find("Player");
        }
        //Plug the GameObject named "GravestoneLoop_tutorial_02" into the Targets[0] Plug.
        if (null == logic_uScriptAct_ToggleComponent_Target_38[0] || !m_RegisteredForEvents) {
            // Writing element 0 requires the target array to already exist with at least one slot.
            // A null or empty array throws here, and the plugs after it are never set for this
            // call. Only slot 0 is refreshed; any later slots keep whatever they held.
            logic_uScriptAct_ToggleComponent_Target_38[0] = UnityEngine.GameObject.Find("GravestoneLoop_tutorial_02");
        }
        //Plug the GameObject named "GravestoneLoop_tutorial_03" into the Targets[0] Plug.
        if (null == logic_uScriptAct_ToggleComponent_Target_40[0] || !m_RegisteredForEvents) {
            logic_uScriptAct_ToggleComponent_Target_40[0] = UnityEngine.GameObject.Find("GravestoneLoop_tutorial_03");
        }
        //Plug the GameObject named "GravestoneLoop_tutorial_04" into the Targets[0] Plug.
        if (null == logic_uScriptAct_ToggleComponent_Target_42[0] || !m_RegisteredForEvents) {
            logic_uScriptAct_ToggleComponent_Target_42[0] = UnityEngine.GameObject.Find("GravestoneLoop_tutorial_04");
        }
        //Plug the GameObject named "VillageLoop_tutorial_01" into the Targets[0] Plug.
        if (null == logic_uScriptAct_ToggleComponent_Target_45[0] || !m_RegisteredForEvents) {
            logic_uScriptAct_ToggleComponent_Target_45[0] = UnityEngine.GameObject.Find("VillageLoop_tutorial_01");
        }
        //Plug the GameObject named "Player" into the B Plug.
        if (null == logic_uScriptCon_CompareGameObjects_B_48 || !m_RegisteredForEvents) {
            logic_uScriptCon_CompareGameObjects_B_48 = UnityEngine.GameObject.Find("Player");
        }
        //Plug the GameObject named "TutorialPrompt_03" into the Target Plug.
        if (null == logic_uScriptAct_Toggle_Target_49[0] || !m_RegisteredForEvents) {
            // Toggle targets are also single-slot arrays, indexed at 0. The same precondition
            // applies: the array must be allocated with length of at least 1 before this method
            // runs.
            logic_uScriptAct_Toggle_Target_49[0] = UnityEngine.GameObject.Find("TutorialPrompt_03");
        }
        //Plug the GameObject named "ExorcistTrigger_01" into the Target Plug.
        if (null == logic_uScriptAct_Toggle_Target_50[0] || !m_RegisteredForEvents) {
            logic_uScriptAct_Toggle_Target_50[0] = UnityEngine.GameObject.Find("ExorcistTrigger_01");
        }
        //Plug the GameObject named "belltutorial_01" into the Targets[0] Plug.
        if (null == logic_uScriptAct_Toggle_Target_53[0] || !m_RegisteredForEvents) {
            logic_uScriptAct_Toggle_Target_53[0] = UnityEngine.GameObject.Find("belltutorial_01");
        }
        //Plug the GameObject named "VillageBell_tutorial_01" into the Targets[0] Plug.
        if (null == logic_uScriptAct_ToggleComponent_Target_54[0] || !m_RegisteredForEvents) {
            // "VillageBell_tutorial_01" is plugged into several toggle-component nodes. Each holds
            // its own reference, so a re-sync can leave one node bound while another picks up a
            // newly found object.
            logic_uScriptAct_ToggleComponent_Target_54[0] = UnityEngine.GameObject.Find("VillageBell_tutorial_01");
        }
        //Plug the GameObject named "VillageExorcist_tutorial_01" into the Targets[0] Plug.
        if (null == logic_uScriptAct_ToggleComponent_Target_56[0] || !m_RegisteredForEvents) {
            logic_uScriptAct_ToggleComponent_Target_56[0] = UnityEngine.GameObject.Find("VillageExorcist_tutorial_01");
        }
        //Plug the GameObject named "belltutorial_02" into the Targets[0] Plug.
        if (null == logic_uScriptAct_Toggle_Target_58[0] || !m_RegisteredForEvents) {
            logic_uScriptAct_Toggle_Target_58[0] = UnityEngine.GameObject.Find("belltutorial_02");
        }
        //Plug the GameObject named "VillageBell_tutorial_01" into the Targets[0] Plug.
        if (null == logic_uScriptAct_ToggleComponent_Target_59[0] || !m_RegisteredForEvents) {
            logic_uScriptAct_ToggleComponent_Target_59[0] = UnityEngine.GameObject.Find("VillageBell_tutorial_01");
        }
        //Plug the GameObject named "belltutorial_03" into the Targets[0] Plug.
        if (null == logic_uScriptAct_Toggle_Target_62[0] || !m_RegisteredForEvents) {
            logic_uScriptAct_Toggle_Target_62[0] = UnityEngine.GameObject.Find("belltutorial_03");
        }
        //Plug the GameObject named "VillageBell_tutorial_01" into the Targets[0] Plug.
        if (null == logic_uScriptAct_ToggleComponent_Target_63[0] || !m_RegisteredForEvents) {
            logic_uScriptAct_ToggleComponent_Target_63[0] = UnityEngine.GameObject.Find("VillageBell_tutorial_01");
        }
        //Plug the GameObject named "belltutorial_04" into the Targets[0] Plug.
        if (null == logic_uScriptAct_Toggle_Target_65[0] || !m_RegisteredForEvents) {
            logic_uScriptAct_Toggle_Target_65[0] = UnityEngine.GameObject.Find("belltutorial_04");
        }
        //Plug the GameObject named "VillageBell_tutorial_01" into the Targets[0] Plug.
        if (null == logic_uScriptAct_ToggleComponent_Target_66[0] || !m_RegisteredForEvents) {
            logic_uScriptAct_ToggleComponent_Target_66[0] = UnityEngine.GameObject.Find("VillageBell_tutorial_01");
        }
        //Plug the GameObject named "windmilltutorial_01" into the Targets[0] Plug.
        if (null == logic_uScriptAct_Toggle_Target_70[0] || !m_RegisteredForEvents) {
            logic_uScriptAct_Toggle_Target_70[0] = UnityEngine.GameObject.Find("windmilltutorial_01");
        }
        //Plug the GameObject named "VillageWindmill_tutorial_01" into the Targets[0] Plug.
        if (null == logic_uScriptAct_ToggleComponent_Target_71[0] || !m_RegisteredForEvents) {
            logic_uScriptAct_ToggleComponent_Target_71[0] = UnityEngine.GameObject.Find("VillageWindmill_tutorial_01");
        }
        //Plug the GameObject named "Player" into the B Plug.
        if (null == logic_uScriptCon_CompareGameObjects_B_78 || !m_RegisteredForEvents) {
            logic_uScriptCon_CompareGameObjects_B_78 = UnityEngine.GameObject.Find("Player");
        }
        //Plug the GameObject named "windmilltutorial_02" into the Targets[0] Plug.
        if (null == logic_uScriptAct_Toggle_Target_79[0] || !m_RegisteredForEvents) {
            logic_uScriptAct_Toggle_Target_79[0] = UnityEngine.GameObject.Find("windmilltutorial_02");
        }
        //Plug the GameObject named "VillageFire_tutorial_01" into the Targets[0] Plug.
        if (null == logic_uScriptAct_ToggleComponent_Target_81[0] || !m_RegisteredForEvents) {
            logic_uScriptAct_ToggleComponent_Target_81[0] = UnityEngine.GameObject.Find("VillageFire_tutorial_01");
        }
        //Plug the GameObject named "schoolhousetutorial_01" into the Targets[0] Plug.
        if (null == logic_uScriptAct_Toggle_Target_83[0] || !m_RegisteredForEvents) {
            logic_uScriptAct_Toggle_Target_83[0] = UnityEngine.GameObject.Find("schoolhousetutorial_01");
        }
        //Plug the GameObject named "Player" into the B Plug.
        if (null == logic_uScriptCon_CompareGameObjects_B_87 || !m_RegisteredForEvents) {
            logic_uScriptCon_CompareGameObjects_B_87 = UnityEngine.GameObject.Find("Player");
        }
        //Plug the GameObject named "VillageKids_tutorial_01" into the Targets[0] Plug.
        if (null == logic_uScriptAct_ToggleComponent_Target_89[0] || !m_RegisteredForEvents) {
            logic_uScriptAct_ToggleComponent_Target_89[0] = UnityEngine.GameObject.Find("VillageKids_tutorial_01");
        }
        //Plug the GameObject named "Player" into the Targets[0] Plug.
        if (null == logic_uScriptAct_SetRigidbodyVelocity_Target_92[0] || !m_RegisteredForEvents) {
            // The velocity node targets the Player by name. If Player is inactive at sync time,
            // Find returns null and the node has no body to act on.
            logic_uScriptAct_SetRigidbodyVelocity_Target_92[0] = UnityEngine.GameObject.Find("Player");
        }
        //Plug the GameObject named "Player" into the B Plug.
        if (null == logic_uScriptCon_CompareGameObjects_B_95 || !m_RegisteredForEvents) {
            logic_uScriptCon_CompareGameObjects_B_95 = UnityEngine.GameObject.Find("Player");
        }
        //Plug the GameObject named "GravestoneLoop_tutorial_01" into the Targets[0] Plug.
        if (null == logic_uScriptAct_ToggleComponent_Target_98[0] || !m_RegisteredForEvents) {
            logic_uScriptAct_ToggleComponent_Target_98[0] = UnityEngine.GameObject.Find("GravestoneLoop_tutorial_01");
        }
        //Plug the GameObject named "GravestoneLoop_tutorial_05" into the Targets[0] Plug.
        if (null == logic_uScriptAct_ToggleComponent_Target_99[0] || !m_RegisteredForEvents) {
            logic_uScriptAct_ToggleComponent_Target_99[0] = UnityEngine.GameObject.Find("GravestoneLoop_tutorial_05");
        }
        //Plug the GameObject named "DogScare_tutorial_01" into the Targets[0] Plug.
        if (null == logic_uScriptAct_ToggleComponent_Target_108[0] || !m_RegisteredForEvents) {
            logic_uScriptAct_ToggleComponent_Target_108[0] = UnityEngine.GameObject.Find("DogScare_tutorial_01");
        }
        //Plug the GameObject named "DogScare_tutorial_02" into the Targets[0] Plug.
        if (null == logic_uScriptAct_ToggleComponent_Target_110[0] || !m_RegisteredForEvents) {
            logic_uScriptAct_ToggleComponent_Target_110[0] = UnityEngine.GameObject.Find("DogScare_tutorial_02");
        }
        //Plug the GameObject named "Player" into the B Plug.
        if (null == logic_uScriptCon_CompareGameObjects_B_112 || !m_RegisteredForEvents) {
            logic_uScriptCon_CompareGameObjects_B_112 = UnityEngine.GameObject.Find("Player");
        }
        //Plug the GameObject named "DogTrigger_01" into the Target Plug.
        if (null == logic_uScriptAct_Toggle_Target_113[0] || !m_RegisteredForEvents) {
            logic_uScriptAct_Toggle_Target_113[0] = UnityEngine.GameObject.Find("DogTrigger_01");
        }
        //Plug the GameObject named "Player" into the B Plug.
        if (null == logic_uScriptCon_CompareGameObjects_B_116 || !m_RegisteredForEvents) {
            logic_uScriptCon_CompareGameObjects_B_116 = UnityEngine.GameObject.Find("Player");
        }
        //Plug the GameObject named "HayStackTrigger_01" into the Target Plug.
        if (null == logic_uScriptAct_Toggle_Target_118[0] || !m_RegisteredForEvents) {
            logic_uScriptAct_Toggle_Target_118[0] = UnityEngine.GameObject.Find("HayStackTrigger_01");
        }
        //Plug the GameObject named "Haybale_tutorial_01" into the Targets[0] Plug.
        if (null == logic_uScriptAct_ToggleComponent_Target_119[0] || !m_RegisteredForEvents) {
            logic_uScriptAct_ToggleComponent_Target_119[0] = UnityEngine.GameObject.Find("Haybale_tutorial_01");
        }
        //Plug the GameObject named "NewBell_Exor" into the source Plug.
        if (null == logic_uScriptAct_MoveToLocationRelative_source_124 || !m_RegisteredForEvents) {
            // The move-relative sources are marker objects. A missing marker leaves its source
            // plug null rather than keeping an older position.
            logic_uScriptAct_MoveToLocationRelative_source_124 = UnityEngine.GameObject.Find("NewBell_Exor");
        }
        //Plug the GameObject named "NewBellStart" into the source Plug.
        if (null == logic_uScriptAct_MoveToLocationRelative_source_126 || !m_RegisteredForEvents) {
            logic_uScriptAct_MoveToLocationRelative_source_126 = UnityEngine.GameObject.Find("NewBellStart");
        }
        //Plug the GameObject named "NewBell_Dog" into the source Plug.
        if (null == logic_uScriptAct_MoveToLocationRelative_source_130 || !m_RegisteredForEvents) {
            logic_uScriptAct_MoveToLocationRelative_source_130 = UnityEngine.GameObject.Find("NewBell_Dog");
        }
        //Plug the GameObject named "NewBell_School" into the source Plug.
        if (null == logic_uScriptAct_MoveToLocationRelative_source_134 || !m_RegisteredForEvents) {
            logic_uScriptAct_MoveToLocationRelative_source_134 = UnityEngine.GameObject.Find("NewBell_School");
        }
        //Plug the GameObject named "NewBell_byChurch" into the source Plug.
        if (null == logic_uScriptAct_MoveToLocationRelative_source_137 || !m_RegisteredForEvents) {
            logic_uScriptAct_MoveToLocationRelative_source_137 = UnityEngine.GameObject.Find("NewBell_byChurch");
        }
        //Plug the GameObject named "newbell_02" into the Targets[0] Plug.
        if (null == logic_uScriptAct_Rotate_Target_141[0] || !m_RegisteredForEvents) {
            // Three rotate nodes all target "newbell_02", each through its own slot 0. Each is
            // refreshed on its own, under the same null-or-unregistered rule.
            logic_uScriptAct_Rotate_Target_141[0] = UnityEngine.GameObject.Find("newbell_02");
        }
        //Plug the GameObject named "newbell_02" into the Targets[0] Plug.
        if (null == logic_uScriptAct_Rotate_Target_142[0] || !m_RegisteredForEvents) {
            logic_uScriptAct_Rotate_Target_142[0] = UnityEngine.GameObject.Find("newbell_02");
        }
        //Plug the GameObject named "newbell_02" into the Targets[0] Plug.
        if (null == logic_uScriptAct_Rotate_Target_144[0] || !m_RegisteredForEvents) {
            logic_uScriptAct_Rotate_Target_144[0] = UnityEngine.GameObject.Find("newbell_02");
        }
        //Plug the GameObject named "Player" into the B Plug.
        if (null == logic_uScriptCon_CompareGameObjects_B_149 || !m_RegisteredForEvents) {
            logic_uScriptCon_CompareGameObjects_B_149 = UnityEngine.GameObject.Find("Player");
        }
        //Plug the GameObject named "VillageLoop_tutorial_01" into the Targets[0] Plug.
        if (null == logic_uScriptAct_ToggleComponent_Target_192[0] || !m_RegisteredForEvents) {
            logic_uScriptAct_ToggleComponent_Target_192[0] = UnityEngine.GameObject.Find("VillageLoop_tutorial_01");
        }
        //Plug the GameObject named "CemetaryEntrance_01" into the target Plug.
        if (null == logic_uScriptAct_PlayAudioSource_target_194[0] || !m_RegisteredForEvents) {
            logic_uScriptAct_PlayAudioSource_target_194[0] = UnityEngine.GameObject.Find("CemetaryEntrance_01");
        }
        //Plug the GameObject named "TutorialPrompt_01" into the Target Plug.
        if (null == logic_uScriptAct_Toggle_Target_196[0] || !m_RegisteredForEvents) {
            logic_uScriptAct_Toggle_Target_196[0] = UnityEngine.GameObject.Find("TutorialPrompt_01");
        }
        //Plug the GameObject named "VillageHouse_tutorial_01" into the Targets[0] Plug.
        if (null == logic_uScriptAct_ToggleComponent_Target_199[0] || !m_RegisteredForEvents) {
            logic_uScriptAct_ToggleComponent_Target_199[0] = UnityEngine.GameObject.Find("VillageHouse_tutorial_01");
        }
        //Plug the GameObject named "neck_01" into the Target Plug.
        if (null == logic_uScriptAct_AttachToGameObject_Target_202 || !m_RegisteredForEvents) {
            // The attach pairs must both resolve. Target and Attachment are looked up separately,
            // so one can be null while the other is set.
            logic_uScriptAct_AttachToGameObject_Target_202 = UnityEngine.GameObject.Find("neck_01");
        }
        //Plug the GameObject named "RopeTestStickyPoint_02" into the Attachment Plug.
        if (null == logic_uScriptAct_AttachToGameObject_Attachment_202 || !m_RegisteredForEvents) {
            logic_uScriptAct_AttachToGameObject_Attachment_202 = UnityEngine.GameObject.Find("RopeTestStickyPoint_02");
        }
        //Plug the GameObject named "neck_02" into the Target Plug.
        if (null == logic_uScriptAct_AttachToGameObject_Target_203 || !m_RegisteredForEvents) {
            logic_uScriptAct_AttachToGameObject_Target_203 = UnityEngine.GameObject.Find("neck_02");
        }
        //Plug the GameObject named "RopeTestStickyPoint_03" into the Attachment Plug.
        if (null == logic_uScriptAct_AttachToGameObject_Attachment_203 || !m_RegisteredForEvents) {
            logic_uScriptAct_AttachToGameObject_Attachment_203 = UnityEngine.GameObject.Find("RopeTestStickyPoint_03");
        }
        //Plug the GameObject named "ExorcistCam" into the Targets[0] Plug.
        if (null == logic_uScriptAct_ToggleComponent_Target_205[0] || !m_RegisteredForEvents) {
            logic_uScriptAct_ToggleComponent_Target_205[0] = UnityEngine.GameObject.Find("ExorcistCam");
        }
        //Plug the GameObject named "ExorcistCam" into the Targets[0] Plug.
        if (null == logic_uScriptAct_ToggleComponent_Target_206[0] || !m_RegisteredForEvents) {
            logic_uScriptAct_ToggleComponent_Target_206[0] = UnityEngine.GameObject.Find("ExorcistCam");
        }
        //Plug the GameObject named "belltutorial_02" into the Targets[0] Plug.
        if (null == logic_uScriptAct_Toggle_Target_207[0] || !m_RegisteredForEvents) {
            logic_uScriptAct_Toggle_Target_207[0] = UnityEngine.GameObject.Find("belltutorial_02");
        }
        //Plug the GameObject named "belltutorial_02" into the Targets[0] Plug.
        if (null == logic_uScriptAct_Toggle_Target_208[0] || !m_RegisteredForEvents) {
            logic_uScriptAct_Toggle_Target_208[0] = UnityEngine.GameObject.Find("belltutorial_02");
        }
        //Plug the GameObject named "belltutorial_02" into the Targets[0] Plug.
        if (null == logic_uScriptAct_Toggle_Target_209[0] || !m_RegisteredForEvents) {
            logic_uScriptAct_Toggle_Target_209[0] = UnityEngine.GameObject.Find("belltutorial_02");
        }
        //Plug the GameObject named "DogScare_tutorial_01" into the Targets[0] Plug.
        if (null == logic_uScriptAct_ToggleComponent_Target_210[0] || !m_RegisteredForEvents) {
            logic_uScriptAct_ToggleComponent_Target_210[0] = UnityEngine.GameObject.Find("DogScare_tutorial_01");
        }
        //Plug the GameObject named "Player" into the B Plug.
        if (null == logic_uScriptCon_CompareGameObjects_B_211 || !m_RegisteredForEvents) {
            logic_uScriptCon_CompareGameObjects_B_211 = UnityEngine.GameObject.Find("Player");
        }
        //Plug the GameObject named "DogTrigger_02" into the Target Plug.
        if (null == logic_uScriptAct_Toggle_Target_213[0] || !m_RegisteredForEvents) {
            logic_uScriptAct_Toggle_Target_213[0] = UnityEngine.GameObject.Find("DogTrigger_02");
        }
        //Plug the GameObject named "belltutorial_03" into the Targets[0] Plug.
        if (null == logic_uScriptAct_Toggle_Target_214[0] || !m_RegisteredForEvents) {
            logic_uScriptAct_Toggle_Target_214[0] = UnityEngine.GameObject.Find("belltutorial_03");
        }
        //Plug the GameObject named "belltutorial_03" into the Targets[0] Plug.
        if (null == logic_uScriptAct_Toggle_Target_215[0] || !m_RegisteredForEvents) {
            logic_uScriptAct_Toggle_Target_215[0] = UnityEngine.GameObject.Find("belltutorial_03");
        }
        //Plug the GameObject named "belltutorial_03" into the Targets[0] Plug.
        if (null == logic_uScriptAct_Toggle_Target_217[0] || !m_RegisteredForEvents) {
            logic_uScriptAct_Toggle_Target_217[0] = UnityEngine.GameObject.Find("belltutorial_03");
        }
        //Plug the GameObject named "DogScare_tutorial_02" into the Targets[0] Plug.
        if (null == logic_uScriptAct_ToggleComponent_Target_218[0] || !m_RegisteredForEvents) {
            logic_uScriptAct_ToggleComponent_Target_218[0] = UnityEngine.GameObject.Find("DogScare_tutorial_02");
        }
        // This plug holds a Camera component, not a GameObject, so it is found in two steps. If
        // "ExorcistCam" is absent or inactive, the guarded branch skips the assignment, and the
        // plug keeps its previous value instead of becoming null. Unlike the GameObject plugs, a
        // stale camera can survive a re-sync here.
        if (null == logic_uScriptAct_CameraFade_TargetCamera_222 || !m_RegisteredForEvents) {
            // A local is needed because the component lookup must not run on a null result.
            GameObject go = UnityEngine.GameObject.Find("ExorcistCam");
            if (null != go) {
                // If the object exists but has no Camera component, GetComponent returns null, and
                // the plug is set to null.
                logic_uScriptAct_CameraFade_TargetCamera_222 = (UnityEngine.Camera)go.GetComponent(typeof(UnityEngine.Camera));
            }
        }
        // Same two-step lookup for the main camera's fade target. A missing "Main Camera" leaves
        // the old value in place.
        if (null == logic_uScriptAct_CameraFade_TargetCamera_226 || !m_RegisteredForEvents) {
            GameObject go = UnityEngine.GameObject.Find("Main Camera");
            if (null != go) {
                logic_uScriptAct_CameraFade_TargetCamera_226 = (UnityEngine.Camera)go.GetComponent(typeof(UnityEngine.Camera));
            }
        }
        //Plug the GameObject named "newbell_02" into the Local Variable.
        if (null == local_125_UnityEngine_GameObject || !m_RegisteredForEvents) {
            // The graph variables are filled with the same null-or-unregistered rule as the plugs.
            local_125_UnityEngine_GameObject = UnityEngine.GameObject.Find("newbell_02");
        }
        // The previous copy is brought in line with the current value whenever they differ or
        // registration is pending. After this block, the previous and current values always refer
        // to the same object.
        if (local_125_UnityEngine_GameObject_previous != local_125_UnityEngine_GameObject || !m_RegisteredForEvents) {
            // Because this assignment runs in the same sync, comparing previous against current
            // right after a sync never shows a change, even when the variable was just found
            // again.
            local_125_UnityEngine_GameObject_previous = local_125_UnityEngine_GameObject;
        }
        //Plug the GameObject named "newbell_01" into the Local Variable.
        if (null == local_129_UnityEngine_GameObject || !m_RegisteredForEvents) {
            // "newbell_01" follows the same rule. An inactive bell at sync time leaves this
            // variable null until a later sync runs while the graph is unregistered or the
            // variable is still empty.
            local_129_UnityEngine_GameObject = UnityEngine.GameObject.Find("newbell_01");
        }
        if (local_129_UnityEngine_GameObject_previous != local_129_UnityEngine_GameObject || !m_RegisteredForEvents) {
            local_129_UnityEngine_GameObject_previous = local_129_UnityEngine_GameObject;
        }
        //Plug the GameObject named "newbell_03" into the Local Variable.
        if (null == local_131_UnityEngine_GameObject || !m_RegisteredForEvents) {
            // Same lookup for "newbell_03". Renaming the bell in the scene silently leaves the
            // variable null.
            local_131_UnityEngine_GameObject = UnityEngine.GameObject.Find("newbell_03");
        }
        if (local_131_UnityEngine_GameObject_previous != local_131_UnityEngine_GameObject || !m_RegisteredForEvents) {
            local_131_UnityEngine_GameObject_previous = local_131_UnityEngine_GameObject;
        }
        //Plug the GameObject named "newbell_04" into the Local Variable.
        if (null == local_138_UnityEngine_GameObject || !m_RegisteredForEvents) {
            // Same lookup for "newbell_04".
            local_138_UnityEngine_GameObject = UnityEngine.GameObject.Find("newbell_04");
        }
        if (local_138_UnityEngine_GameObject_previous != local_138_UnityEngine_GameObject || !m_RegisteredForEvents) {
            local_138_UnityEngine_GameObject_previous = local_138_UnityEngine_GameObject;
        }
        //Plug the GameObject named "newbell_05" into the Local Variable.
        if (null == local_139_UnityEngine_GameObject || !m_RegisteredForEvents) {
            // Same lookup for "newbell_05".
            local_139_UnityEngine_GameObject = UnityEngine.GameObject.Find("newbell_05");
        }
        if (local_139_UnityEngine_GameObject_previous != local_139_UnityEngine_GameObject || !m_RegisteredForEvents) {
            local_139_UnityEngine_GameObject_previous = local_139_UnityEngine_GameObject;
        }
        //Plug the GameObject named "Player" into the Local Variable.
        if (null == local_Player_UnityEngine_GameObject || !m_RegisteredForEvents) {
            // The Player local variable is found separately from the many Player plugs above. It
            // is not guaranteed to hold the same instance if more than one active object is named
            // "Player".
            local_Player_UnityEngine_GameObject = UnityEngine.GameObject.Find("Player");
        }
        // Keeps the previous Player copy equal to the current one after sync, by the same rule as
        // the bell variables.
        if (local_Player_UnityEngine_GameObject_previous != local_Player_UnityEngine_GameObject || !m_RegisteredForEvents) {
            local_Player_UnityEngine_GameObject_previous = local_Player_UnityEngine_GameObject;
        }
    }
}
