/*
 * Declares the per-instance state of a class derived from uScriptLogic, and only that: a relay
 * limit and counter, breakpoint and resume fields, graph locals, node inputs, event sources and
 * property values. The fields fall into families by prefix: local_, logic_, event_, property_ and
 * method_. A numeric suffix gives each node or event its own copy, so two CompareGameObjects
 * inputs named A never share storage. Several GameObject locals carry a _previous twin. Every
 * field is private and starts at null, false, 0 or an explicit literal, so a new instance holds no
 * object references until they are assigned.
 */
using System.Collections;
 using System;
using UnityEngine;
using Object = UnityEngine.Object;

[System.Serializable]
[FriendlyNameAttribute("Untitled", "")]
[NodePath("Graphs")]
public partial class tutorial : uScriptLogic
{
    /// <summary>
    /// Fixed limit of 1000, held as a const. It is therefore the same for every instance and is
    /// substituted as a literal wherever it is read. relayCallCount below is the mutable
    /// per-instance int that starts at 0 beside it.
    /// </summary>
    private const int MaxRelayCallCount = 1000;
    /// <summary>
    /// Starts null because it has no initializer. Nothing in this declaration ties it to any
    /// object, so code that reads it cannot assume a value until one is assigned.
    /// </summary>
    private GameObject parentGameObject;
    /// <summary>
    /// Holds a uScript_GUI reference and is null on a new instance. It is the only field of that
    /// type here, so an instance keeps at most one such listener at a time.
    /// </summary>
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// Explicitly false, so a new instance begins in the not-registered state. The initializer
    /// matches the bool default and only makes the starting state visible.
    /// </summary>
    private bool m_RegisteredForEvents = false;

    /// <summary>
    /// The relay to resume after a breakpoint (the ContinueExecution delegate). It starts null,
    /// meaning nothing is waiting.
    /// </summary>
    private ContinueExecution m_ContinueExecution;
    /// <summary>
    /// Has no initializer, so a new instance starts with it false, alongside m_ContinueExecution
    /// starting null.
    /// </summary>
    private bool m_Breakpoint;
    /// <summary>
    /// Per-instance counter starting at 0. Unlike MaxRelayCallCount it is neither const nor static,
    /// so each graph instance keeps its own count.
    /// </summary>
    private int relayCallCount = 0;

    /// <summary>
    /// Current value of a numbered graph local. The _previous field beside it is a second slot for
    /// an earlier value of the same local. Both start null, so the pair compares equal until the
    /// first assignment.
    /// </summary>
    private GameObject local_125_UnityEngine_GameObject = default(GameObject);
    /// <summary>
    /// Initialized with null rather than default(GameObject). For a reference type the two are the
    /// same value, so the current and previous slots start identical.
    /// </summary>
    private GameObject local_125_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// Same current/_previous layout as local_125. The suffixes 125, 129, 131, 138 and 139 are not
    /// consecutive, so they label locals rather than index a packed array.
    /// </summary>
    private GameObject local_129_UnityEngine_GameObject = default(GameObject);
    private GameObject local_129_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// Third numbered GameObject local. Like the others, its two slots are plain references, so
    /// assigning one never updates the other.
    /// </summary>
    private GameObject local_131_UnityEngine_GameObject = default(GameObject);
    private GameObject local_131_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// Fourth numbered GameObject local with its own previous slot. A change to local_131 has no
    /// effect on local_138 or its twin.
    /// </summary>
    private GameObject local_138_UnityEngine_GameObject = default(GameObject);
    private GameObject local_138_UnityEngine_GameObject_previous = null;
    private GameObject local_139_UnityEngine_GameObject = default(GameObject);
    private GameObject local_139_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// Material local with no _previous twin. In this class only the GameObject-typed locals have
    /// one; the Material and AudioClip locals do not.
    /// </summary>
    private Material local_224_UnityEngine_Material = default(Material);
    /// <summary>
    /// The one GameObject local with a name instead of a number. It still follows the
    /// current/_previous pattern of the numbered locals, both starting null.
    /// </summary>
    private GameObject local_Player_UnityEngine_GameObject = default(GameObject);
    private GameObject local_Player_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// AudioClip local, null at start and, like the Material local, without a _previous copy.
    /// </summary>
    private AudioClip local_sfx_CrateSmash_03_UnityEngine_AudioClip = default(AudioClip);
    /// <summary>
    /// Inputs A and B of CompareGameObjects node 11. Every CompareGameObjects node, from 11 through
    /// 211, gets its own A, B, CompareByTag and ReportNull fields, so setting one node's inputs
    /// leaves every other node's inputs untouched.
    /// </summary>
    private GameObject logic_uScriptCon_CompareGameObjects_A_11 = default(GameObject);
    /// <summary>
    /// Second input of node 11. It is a separate reference from A_11, so A and B can point at
    /// different objects or both stay null.
    /// </summary>
    private GameObject logic_uScriptCon_CompareGameObjects_B_11 = default(GameObject);
    //pass local variables to logic node
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_11 = false;
    /// <summary>
    /// ReportNull and CompareByTag start false for every CompareGameObjects node in this class;
    /// none of them is initialized true.
    /// </summary>
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_11 = false;
    /// <summary>
    /// Node 13 repeats node 11's four-field group. The groups differ only in their suffix, so a
    /// change meant for one node must use that node's suffix.
    /// </summary>
    private GameObject logic_uScriptCon_CompareGameObjects_A_13 = default(GameObject);
    private GameObject logic_uScriptCon_CompareGameObjects_B_13 = default(GameObject);
    //pass local variables to logic node
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_13 = false;
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_13 = false;
    private GameObject logic_uScriptCon_CompareGameObjects_A_15 = default(GameObject);
    private GameObject logic_uScriptCon_CompareGameObjects_B_15 = default(GameObject);
    //pass local variables to logic node
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_15 = false;
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_15 = false;
    private GameObject logic_uScriptCon_CompareGameObjects_A_17 = default(GameObject);
    private GameObject logic_uScriptCon_CompareGameObjects_B_17 = default(GameObject);
    //pass local variables to logic node
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_17 = false;
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_17 = false;
    private GameObject logic_uScriptCon_CompareGameObjects_A_20 = default(GameObject);
    private GameObject logic_uScriptCon_CompareGameObjects_B_20 = default(GameObject);
    //pass local variables to logic node
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_20 = false;
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_20 = false;
    /// <summary>
    /// FromCamera and Target of SwitchCameras node 21. A second SwitchCameras node, 24, has its own
    /// pair below, so the two nodes never read each other's cameras.
    /// </summary>
    private GameObject logic_uScriptAct_SwitchCameras_FromCamera_21 = default(GameObject);
    private GameObject logic_uScriptAct_SwitchCameras_Target_21 = default(GameObject);
    //pass local variables to logic node
    private bool logic_uScriptAct_Delay_DrivenDelay_23 = false;
    /// <summary>
    /// Camera pair for SwitchCameras node 24, null at start and stored apart from node 21's pair.
    /// </summary>
    private GameObject logic_uScriptAct_SwitchCameras_FromCamera_24 = default(GameObject);
    private GameObject logic_uScriptAct_SwitchCameras_Target_24 = default(GameObject);
    private GameObject logic_uScriptCon_CompareGameObjects_A_25 = default(GameObject);
    private GameObject logic_uScriptCon_CompareGameObjects_B_25 = default(GameObject);
    //pass local variables to logic node
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_25 = false;
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_25 = false;
    private GameObject logic_uScriptCon_CompareGameObjects_A_27 = default(GameObject);
    private GameObject logic_uScriptCon_CompareGameObjects_B_27 = default(GameObject);
    //pass local variables to logic node
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_27 = false;
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_27 = false;
    private GameObject logic_uScriptCon_CompareGameObjects_A_29 = default(GameObject);
    private GameObject logic_uScriptCon_CompareGameObjects_B_29 = default(GameObject);
    //pass local variables to logic node
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_29 = false;
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_29 = false;
    private GameObject logic_uScriptCon_CompareGameObjects_A_31 = default(GameObject);
    private GameObject logic_uScriptCon_CompareGameObjects_B_31 = default(GameObject);
    //pass local variables to logic node
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_31 = false;
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_31 = false;
    private GameObject logic_uScriptCon_CompareGameObjects_A_33 = default(GameObject);
    private GameObject logic_uScriptCon_CompareGameObjects_B_33 = default(GameObject);
    //pass local variables to logic node
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_33 = false;
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_33 = false;
    private GameObject logic_uScriptCon_CompareGameObjects_A_35 = default(GameObject);
    private GameObject logic_uScriptCon_CompareGameObjects_B_35 = default(GameObject);
    //pass local variables to logic node
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_35 = false;
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_35 = false;
    /// <summary>
    /// DrivenDelay flags, one per Delay node from 23 up to 216. Every one of them starts false, and
    /// each is a separate bool, so one node's setting leaves the others unchanged.
    /// </summary>
    private bool logic_uScriptAct_Delay_DrivenDelay_37 = false;
    private bool logic_uScriptAct_Delay_DrivenDelay_39 = false;
    private bool logic_uScriptAct_Delay_DrivenDelay_41 = false;
    private bool logic_uScriptAct_Delay_DrivenDelay_43 = false;
    private bool logic_uScriptAct_Delay_DrivenDelay_46 = false;
    private GameObject logic_uScriptCon_CompareGameObjects_A_48 = default(GameObject);
    private GameObject logic_uScriptCon_CompareGameObjects_B_48 = default(GameObject);
    //pass local variables to logic node
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_48 = false;
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_48 = false;
    /// <summary>
    /// IgnoreChildren flags for the Toggle nodes, all false at start. Nodes 49, 50 and 53 keep
    /// separate flags even though they hold the same value, so changing one does not affect the
    /// others.
    /// </summary>
    private bool logic_uScriptAct_Toggle_IgnoreChildren_49 = false;
    private bool logic_uScriptAct_Toggle_IgnoreChildren_50 = false;
    private bool logic_uScriptAct_Toggle_IgnoreChildren_53 = false;
    private bool logic_uScriptAct_Delay_DrivenDelay_55 = false;
    private bool logic_uScriptAct_Delay_DrivenDelay_57 = false;
    private bool logic_uScriptAct_Toggle_IgnoreChildren_58 = false;
    private bool logic_uScriptAct_Delay_DrivenDelay_60 = false;
    private bool logic_uScriptAct_Toggle_IgnoreChildren_62 = false;
    private bool logic_uScriptAct_Toggle_IgnoreChildren_65 = false;
    private bool logic_uScriptAct_Delay_DrivenDelay_67 = false;
    private bool logic_uScriptAct_Delay_DrivenDelay_68 = false;
    private bool logic_uScriptAct_Toggle_IgnoreChildren_70 = false;
    private bool logic_uScriptAct_Delay_DrivenDelay_72 = false;
    private GameObject logic_uScriptCon_CompareGameObjects_A_78 = default(GameObject);
    private GameObject logic_uScriptCon_CompareGameObjects_B_78 = default(GameObject);
    //pass local variables to logic node
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_78 = false;
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_78 = false;
    private bool logic_uScriptAct_Toggle_IgnoreChildren_79 = false;
    private bool logic_uScriptAct_Delay_DrivenDelay_82 = false;
    private bool logic_uScriptAct_Toggle_IgnoreChildren_83 = false;
    private bool logic_uScriptAct_Delay_DrivenDelay_84 = false;
    private GameObject logic_uScriptCon_CompareGameObjects_A_87 = default(GameObject);
    private GameObject logic_uScriptCon_CompareGameObjects_B_87 = default(GameObject);
    //pass local variables to logic node
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_87 = false;
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_87 = false;
    /// <summary>
    /// Target value of SetBool node 91, false at start. As a bool it is stored by value, so a write
    /// here changes only this node's slot.
    /// </summary>
    private bool logic_uScriptAct_SetBool_Target_91 = false;
    /// <summary>
    /// Gate node 93 starts with IsOpen true. The Gate IsOpen fields (93, 104, 152, 164, 172, 179
    /// and 186) are the only fields in this class initialized to true.
    /// </summary>
    private bool logic_uScriptCon_Gate_IsOpen_93 = true;
    /// <summary>
    /// Bool input of CompareBool node 94, false at start. Each CompareBool node has its own Bool
    /// field.
    /// </summary>
    private bool logic_uScriptCon_CompareBool_Bool_94 = false;
    private GameObject logic_uScriptCon_CompareGameObjects_A_95 = default(GameObject);
    private GameObject logic_uScriptCon_CompareGameObjects_B_95 = default(GameObject);
    //pass local variables to logic node
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_95 = false;
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_95 = false;
    private bool logic_uScriptAct_Delay_DrivenDelay_102 = false;
    /// <summary>
    /// Input A of CompareInt node 103, 0 at start. Each int field holds its own copy, so a node's A
    /// does not follow later changes to any property value unless written again.
    /// </summary>
    private int logic_uScriptCon_CompareInt_A_103 = 0;
    private bool logic_uScriptCon_Gate_IsOpen_104 = true;
    private bool logic_uScriptAct_Delay_DrivenDelay_109 = false;
    private bool logic_uScriptAct_Delay_DrivenDelay_111 = false;
    private GameObject logic_uScriptCon_CompareGameObjects_A_112 = default(GameObject);
    private GameObject logic_uScriptCon_CompareGameObjects_B_112 = default(GameObject);
    //pass local variables to logic node
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_112 = false;
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_112 = false;
    private bool logic_uScriptAct_Toggle_IgnoreChildren_113 = false;
    private GameObject logic_uScriptCon_CompareGameObjects_A_116 = default(GameObject);
    private GameObject logic_uScriptCon_CompareGameObjects_B_116 = default(GameObject);
    //pass local variables to logic node
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_116 = false;
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_116 = false;
    private bool logic_uScriptAct_Toggle_IgnoreChildren_118 = false;
    private bool logic_uScriptAct_Delay_DrivenDelay_120 = false;
    private int logic_uScriptCon_CompareInt_A_123 = 0;
    /// <summary>
    /// Source GameObject for MoveToLocationRelative node 124, null at start. Nodes 126, 130, 134
    /// and 137 each hold their own source, so moving one source reference leaves the others as they
    /// were.
    /// </summary>
    private GameObject logic_uScriptAct_MoveToLocationRelative_source_124 = default(GameObject);
    private GameObject logic_uScriptAct_MoveToLocationRelative_source_126 = default(GameObject);
    private bool logic_uScriptCon_CompareBool_Bool_128 = false;
    private GameObject logic_uScriptAct_MoveToLocationRelative_source_130 = default(GameObject);
    private bool logic_uScriptCon_CompareBool_Bool_132 = false;
    private GameObject logic_uScriptAct_MoveToLocationRelative_source_134 = default(GameObject);
    private bool logic_uScriptCon_CompareBool_Bool_135 = false;
    private GameObject logic_uScriptAct_MoveToLocationRelative_source_137 = default(GameObject);
    //pass local variables to logic node
    private bool logic_uScriptAct_Rotate_Loop_141 = false;
    private bool logic_uScriptAct_Rotate_Loop_142 = false;
    private bool logic_uScriptAct_Delay_DrivenDelay_143 = false;
    private bool logic_uScriptAct_Rotate_Loop_144 = false;
    private bool logic_uScriptAct_Delay_DrivenDelay_145 = false;
    private bool logic_uScriptCon_CompareBool_Bool_147 = false;
    private GameObject logic_uScriptCon_CompareGameObjects_A_149 = default(GameObject);
    private GameObject logic_uScriptCon_CompareGameObjects_B_149 = default(GameObject);
    //pass local variables to logic node
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_149 = false;
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_149 = false;
    /// <summary>
    /// Third Gate field initialized open. It is independent of gates 93 and 104, so closing one
    /// leaves this one as it stands.
    /// </summary>
    private bool logic_uScriptCon_Gate_IsOpen_152 = true;
    private int logic_uScriptCon_CompareInt_A_153 = 0;
    private bool logic_uScriptCon_CompareBool_Bool_156 = false;
    private int logic_uScriptCon_CompareInt_A_161 = 0;
    private bool logic_uScriptCon_CompareBool_Bool_163 = false;
    private bool logic_uScriptCon_Gate_IsOpen_164 = true;
    private int logic_uScriptCon_CompareInt_A_165 = 0;
    private bool logic_uScriptCon_CompareBool_Bool_166 = false;
    private bool logic_uScriptCon_CompareBool_Bool_169 = false;
    private int logic_uScriptCon_CompareInt_A_170 = 0;
    private bool logic_uScriptCon_Gate_IsOpen_172 = true;
    private int logic_uScriptCon_CompareInt_A_173 = 0;
    private bool logic_uScriptCon_CompareBool_Bool_176 = false;
    private int logic_uScriptCon_CompareInt_A_177 = 0;
    private bool logic_uScriptCon_Gate_IsOpen_179 = true;
    private int logic_uScriptCon_CompareInt_A_180 = 0;
    private bool logic_uScriptCon_CompareBool_Bool_183 = false;
    private int logic_uScriptCon_CompareInt_A_184 = 0;
    private bool logic_uScriptCon_Gate_IsOpen_186 = true;
    private int logic_uScriptCon_CompareInt_A_187 = 0;
    private bool logic_uScriptAct_Delay_DrivenDelay_193 = false;
    /// <summary>
    /// Explicitly null AudioClip input of PlayAudioSource node 194. It is a separate slot from
    /// local_sfx_CrateSmash_03_UnityEngine_AudioClip, so assigning one leaves the other null.
    /// </summary>
    private AudioClip logic_uScriptAct_PlayAudioSource_audioClip_194 = null;
    //pass local variables to logic node
    private bool logic_uScriptAct_Toggle_IgnoreChildren_196 = false;
    //pass local variables to logic node
    private int logic_uScriptCon_CompareInt_A_198 = 0;
    private bool logic_uScriptAct_Delay_DrivenDelay_200 = false;
    /// <summary>
    /// Target and Attachment of AttachToGameObject node 202, with UseRelativeOffset and
    /// UseRelativeRotation both false below. Node 203 has an identical but independent set of four
    /// fields.
    /// </summary>
    private GameObject logic_uScriptAct_AttachToGameObject_Target_202 = default(GameObject);
    private GameObject logic_uScriptAct_AttachToGameObject_Attachment_202 = default(GameObject);
    //pass local variables to logic node
    private bool logic_uScriptAct_AttachToGameObject_UseRelativeOffset_202 = false;
    //pass local variables to logic node
    private bool logic_uScriptAct_AttachToGameObject_UseRelativeRotation_202 = false;
    /// <summary>
    /// Node 203's Target and Attachment references, null at start and stored apart from node 202's
    /// pair.
    /// </summary>
    private GameObject logic_uScriptAct_AttachToGameObject_Target_203 = default(GameObject);
    private GameObject logic_uScriptAct_AttachToGameObject_Attachment_203 = default(GameObject);
    //pass local variables to logic node
    private bool logic_uScriptAct_AttachToGameObject_UseRelativeOffset_203 = false;
    //pass local variables to logic node
    private bool logic_uScriptAct_AttachToGameObject_UseRelativeRotation_203 = false;
    //pass local variables to logic node
    private bool logic_uScriptAct_Toggle_IgnoreChildren_207 = false;
    //pass local variables to logic node
    private bool logic_uScriptAct_Toggle_IgnoreChildren_208 = false;
    //pass local variables to logic node
    private bool logic_uScriptAct_Toggle_IgnoreChildren_209 = false;
    /// <summary>
    /// The last CompareGameObjects group, for node 211. It has the same four fields as the earlier
    /// groups, all null or false at start.
    /// </summary>
    private GameObject logic_uScriptCon_CompareGameObjects_A_211 = default(GameObject);
    private GameObject logic_uScriptCon_CompareGameObjects_B_211 = default(GameObject);
    //pass local variables to logic node
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_211 = false;
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_211 = false;
    private bool logic_uScriptAct_Delay_DrivenDelay_212 = false;
    private bool logic_uScriptAct_Toggle_IgnoreChildren_213 = false;
    private bool logic_uScriptAct_Toggle_IgnoreChildren_214 = false;
    private bool logic_uScriptAct_Toggle_IgnoreChildren_215 = false;
    private bool logic_uScriptAct_Delay_DrivenDelay_216 = false;
    private bool logic_uScriptAct_Toggle_IgnoreChildren_217 = false;
    /// <summary>
    /// TargetCamera, FadeMaterial, ColorOverride and DrivenFade of CameraFade node 222, all null or
    /// false at start. Node 226 keeps its own four; FadeMaterial_226 has no initializer, which for
    /// a field still means null.
    /// </summary>
    private Camera logic_uScriptAct_CameraFade_TargetCamera_222 = default(Camera);
    private Material logic_uScriptAct_CameraFade_FadeMaterial_222 = default(Material);
    private bool logic_uScriptAct_CameraFade_ColorOverride_222 = false;
    private bool logic_uScriptAct_CameraFade_DrivenFade_222 = false;
    /// <summary>
    /// materialFile input of LoadMaterial node 223, null at start. It is a separate slot from
    /// local_224 and from both CameraFade materials, so a value in one appears in none of the
    /// others unless copied across.
    /// </summary>
    private Material logic_uScriptAct_LoadMaterial_materialFile_223 = default(Material);
    //pass local variables to logic node
    private Camera logic_uScriptAct_CameraFade_TargetCamera_226 = default(Camera);
    //pass local variables to logic node
    private Material logic_uScriptAct_CameraFade_FadeMaterial_226;
    //pass local variables to logic node
    private bool logic_uScriptAct_CameraFade_ColorOverride_226 = false;
    //pass local variables to logic node
    private bool logic_uScriptAct_CameraFade_DrivenFade_226 = false;
    //events used by the graph
    private GameObject event_UnityEngine_GameObject_GameObject_0 = default(GameObject);
    /// <summary>
    /// Instance slot of event 0. Event 0 has GameObject and Instance fields but no TimesToTrigger
    /// field, unlike the events numbered 1 to 10 and most later ones.
    /// </summary>
    private GameObject event_UnityEngine_GameObject_Instance_0 = default(GameObject);
    /// <summary>
    /// TimesToTrigger starts at 0 for every event that has one. Each event keeps its own count,
    /// GameObject and Instance, stored apart from every other event's three values.
    /// </summary>
    private int event_UnityEngine_GameObject_TimesToTrigger_1 = 0;
    private GameObject event_UnityEngine_GameObject_GameObject_1 = default(GameObject);
    private GameObject event_UnityEngine_GameObject_Instance_1 = default(GameObject);
    private int event_UnityEngine_GameObject_TimesToTrigger_2 = 0;
    private GameObject event_UnityEngine_GameObject_GameObject_2 = default(GameObject);
    private GameObject event_UnityEngine_GameObject_Instance_2 = default(GameObject);
    private int event_UnityEngine_GameObject_TimesToTrigger_3 = 0;
    private GameObject event_UnityEngine_GameObject_GameObject_3 = default(GameObject);
    private GameObject event_UnityEngine_GameObject_Instance_3 = default(GameObject);
    private int event_UnityEngine_GameObject_TimesToTrigger_4 = 0;
    private GameObject event_UnityEngine_GameObject_GameObject_4 = default(GameObject);
    private GameObject event_UnityEngine_GameObject_Instance_4 = default(GameObject);
    private int event_UnityEngine_GameObject_TimesToTrigger_5 = 0;
    private GameObject event_UnityEngine_GameObject_GameObject_5 = default(GameObject);
    private GameObject event_UnityEngine_GameObject_Instance_5 = default(GameObject);
    private int event_UnityEngine_GameObject_TimesToTrigger_6 = 0;
    private GameObject event_UnityEngine_GameObject_GameObject_6 = default(GameObject);
    private GameObject event_UnityEngine_GameObject_Instance_6 = default(GameObject);
    private int event_UnityEngine_GameObject_TimesToTrigger_7 = 0;
    private GameObject event_UnityEngine_GameObject_GameObject_7 = default(GameObject);
    private GameObject event_UnityEngine_GameObject_Instance_7 = default(GameObject);
    private int event_UnityEngine_GameObject_TimesToTrigger_8 = 0;
    private GameObject event_UnityEngine_GameObject_GameObject_8 = default(GameObject);
    private GameObject event_UnityEngine_GameObject_Instance_8 = default(GameObject);
    private int event_UnityEngine_GameObject_TimesToTrigger_9 = 0;
    private GameObject event_UnityEngine_GameObject_GameObject_9 = default(GameObject);
    private GameObject event_UnityEngine_GameObject_Instance_9 = default(GameObject);
    private int event_UnityEngine_GameObject_TimesToTrigger_10 = 0;
    private GameObject event_UnityEngine_GameObject_GameObject_10 = default(GameObject);
    private GameObject event_UnityEngine_GameObject_Instance_10 = default(GameObject);
    /// <summary>
    /// After event 10 the suffixes jump to 22, 44, 80 and onward. They are labels shared with the
    /// node numbering, not a count of events.
    /// </summary>
    private int event_UnityEngine_GameObject_TimesToTrigger_22 = 0;
    private GameObject event_UnityEngine_GameObject_GameObject_22 = default(GameObject);
    private GameObject event_UnityEngine_GameObject_Instance_22 = default(GameObject);
    private int event_UnityEngine_GameObject_TimesToTrigger_44 = 0;
    private GameObject event_UnityEngine_GameObject_GameObject_44 = default(GameObject);
    private GameObject event_UnityEngine_GameObject_Instance_44 = default(GameObject);
    private int event_UnityEngine_GameObject_TimesToTrigger_80 = 0;
    private GameObject event_UnityEngine_GameObject_GameObject_80 = default(GameObject);
    private GameObject event_UnityEngine_GameObject_Instance_80 = default(GameObject);
    private int event_UnityEngine_GameObject_TimesToTrigger_86 = 0;
    private GameObject event_UnityEngine_GameObject_GameObject_86 = default(GameObject);
    private GameObject event_UnityEngine_GameObject_Instance_86 = default(GameObject);
    private int event_UnityEngine_GameObject_TimesToTrigger_100 = 0;
    private GameObject event_UnityEngine_GameObject_GameObject_100 = default(GameObject);
    private GameObject event_UnityEngine_GameObject_Instance_100 = default(GameObject);
    private int event_UnityEngine_GameObject_TimesToTrigger_106 = 0;
    private GameObject event_UnityEngine_GameObject_GameObject_106 = default(GameObject);
    private GameObject event_UnityEngine_GameObject_Instance_106 = default(GameObject);
    private int event_UnityEngine_GameObject_TimesToTrigger_115 = 0;
    private GameObject event_UnityEngine_GameObject_GameObject_115 = default(GameObject);
    private GameObject event_UnityEngine_GameObject_Instance_115 = default(GameObject);
    private int event_UnityEngine_GameObject_TimesToTrigger_146 = 0;
    private GameObject event_UnityEngine_GameObject_GameObject_146 = default(GameObject);
    private GameObject event_UnityEngine_GameObject_Instance_146 = default(GameObject);
    /// <summary>
    /// Event 201 has only an Instance field, with no GameObject or TimesToTrigger partner. Event
    /// 225 below has the same single-field shape.
    /// </summary>
    private GameObject event_UnityEngine_GameObject_Instance_201 = default(GameObject);
    private int event_UnityEngine_GameObject_TimesToTrigger_219 = 0;
    private GameObject event_UnityEngine_GameObject_GameObject_219 = default(GameObject);
    private GameObject event_UnityEngine_GameObject_Instance_219 = default(GameObject);
    private GameObject event_UnityEngine_GameObject_Instance_225 = default(GameObject);
    //properties used by the graph
    private bool property_enabled_Detox_ScriptEditor_Parameter_enabled_90 = false;
    private GameObject property_enabled_Detox_ScriptEditor_Parameter_Instance_90 = default(GameObject);
    /// <summary>
    /// The only property value here without an Instance partner. default(bool) makes it false.
    /// </summary>
    private bool property_scareEvent_Detox_ScriptEditor_Parameter_scareEvent_97 = default(bool);
    /// <summary>
    /// ghostPower value for 105, 0 at start. As an int copy, it does not follow changes to any
    /// other ghostPower field.
    /// </summary>
    private int property_ghostPower_Detox_ScriptEditor_Parameter_ghostPower_105 = 0;
    private GameObject property_ghostPower_Detox_ScriptEditor_Parameter_Instance_105 = default(GameObject);
    private int property_ghostPower_Detox_ScriptEditor_Parameter_ghostPower_122 = 0;
    private GameObject property_ghostPower_Detox_ScriptEditor_Parameter_Instance_122 = default(GameObject);
    /// <summary>
    /// dashing value for 127. The pairs under 127, 133, 136, 148 and later suffixes are independent
    /// slots, so default(bool) gives each of them its own false.
    /// </summary>
    private bool property_dashing_Detox_ScriptEditor_Parameter_dashing_127 = default(bool);
    private GameObject property_dashing_Detox_ScriptEditor_Parameter_Instance_127 = default(GameObject);
    private bool property_dashing_Detox_ScriptEditor_Parameter_dashing_133 = default(bool);
    private GameObject property_dashing_Detox_ScriptEditor_Parameter_Instance_133 = default(GameObject);
    private bool property_dashing_Detox_ScriptEditor_Parameter_dashing_136 = default(bool);
    private GameObject property_dashing_Detox_ScriptEditor_Parameter_Instance_136 = default(GameObject);
    private bool property_dashing_Detox_ScriptEditor_Parameter_dashing_148 = default(bool);
    private GameObject property_dashing_Detox_ScriptEditor_Parameter_Instance_148 = default(GameObject);
    private int property_ghostPower_Detox_ScriptEditor_Parameter_ghostPower_154 = 0;
    private GameObject property_ghostPower_Detox_ScriptEditor_Parameter_Instance_154 = default(GameObject);
    private bool property_dashing_Detox_ScriptEditor_Parameter_dashing_155 = default(bool);
    private GameObject property_dashing_Detox_ScriptEditor_Parameter_Instance_155 = default(GameObject);
    private bool property_dashing_Detox_ScriptEditor_Parameter_dashing_159 = default(bool);
    private GameObject property_dashing_Detox_ScriptEditor_Parameter_Instance_159 = default(GameObject);
    private bool property_dashing_Detox_ScriptEditor_Parameter_dashing_160 = default(bool);
    private GameObject property_dashing_Detox_ScriptEditor_Parameter_Instance_160 = default(GameObject);
    private int property_ghostPower_Detox_ScriptEditor_Parameter_ghostPower_162 = 0;
    private GameObject property_ghostPower_Detox_ScriptEditor_Parameter_Instance_162 = default(GameObject);
    private int property_ghostPower_Detox_ScriptEditor_Parameter_ghostPower_167 = 0;
    private GameObject property_ghostPower_Detox_ScriptEditor_Parameter_Instance_167 = default(GameObject);
    private int property_ghostPower_Detox_ScriptEditor_Parameter_ghostPower_171 = 0;
    private GameObject property_ghostPower_Detox_ScriptEditor_Parameter_Instance_171 = default(GameObject);
    private int property_ghostPower_Detox_ScriptEditor_Parameter_ghostPower_174 = 0;
    private GameObject property_ghostPower_Detox_ScriptEditor_Parameter_Instance_174 = default(GameObject);
    private bool property_dashing_Detox_ScriptEditor_Parameter_dashing_175 = default(bool);
    private GameObject property_dashing_Detox_ScriptEditor_Parameter_Instance_175 = default(GameObject);
    private int property_ghostPower_Detox_ScriptEditor_Parameter_ghostPower_178 = 0;
    private GameObject property_ghostPower_Detox_ScriptEditor_Parameter_Instance_178 = default(GameObject);
    private int property_ghostPower_Detox_ScriptEditor_Parameter_ghostPower_181 = 0;
    private GameObject property_ghostPower_Detox_ScriptEditor_Parameter_Instance_181 = default(GameObject);
    private bool property_dashing_Detox_ScriptEditor_Parameter_dashing_182 = default(bool);
    private GameObject property_dashing_Detox_ScriptEditor_Parameter_Instance_182 = default(GameObject);
    private int property_ghostPower_Detox_ScriptEditor_Parameter_ghostPower_185 = 0;
    private GameObject property_ghostPower_Detox_ScriptEditor_Parameter_Instance_185 = default(GameObject);
    private int property_ghostPower_Detox_ScriptEditor_Parameter_ghostPower_188 = 0;
    private GameObject property_ghostPower_Detox_ScriptEditor_Parameter_Instance_188 = default(GameObject);
    private bool property_dashing_Detox_ScriptEditor_Parameter_dashing_189 = default(bool);
    private GameObject property_dashing_Detox_ScriptEditor_Parameter_Instance_189 = default(GameObject);
    /// <summary>
    /// scareEventCount value and Instance for 197, 0 and null at start. The int is separate from
    /// CompareInt_A_198, so a value in one reaches the other only by an explicit copy.
    /// </summary>
    private int property_scareEventCount_Detox_ScriptEditor_Parameter_scareEventCount_197 = 0;
    private GameObject property_scareEventCount_Detox_ScriptEditor_Parameter_Instance_197 = default(GameObject);
    //class/method variables
    GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_190 = default(GameObject);
    /// <summary>
    /// Second method Instance slot, for 191. These two fields have no access modifier, which in a
    /// C# class means private, like every other field here.
    /// </summary>
    GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_191 = default(GameObject);
}
