/*
 * Declares the starting state of the tutorial logic. Each step gets one node object, followed by
 * the fields holding that node's settings and output flags. A group's fields end in the same
 * number, as with the compare node and its CompareByName, Same and Different fields ending in 11.
 * Every value is set by a field initializer when a tutorial object is built, and nothing in this
 * part runs afterwards. The class is partial, so any other part of tutorial can read or replace
 * these fields; none is readonly. Every bool here starts true, and each GameObject array starts
 * either with one null slot or empty.
 */
using System;
using UnityEngine;

public partial class tutorial : uScriptLogic {
   /// <summary>
   /// Each initializer runs once per constructed tutorial object, so every tutorial object gets its
   /// own compare node here and no two objects share it. The three bool fields after it end in the
   /// same 11. In this file that matching suffix is the only thing tying a node to its settings, so
   /// renaming one field of a group without the others splits the group.
   /// </summary>
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_11 = new uScriptCon_CompareGameObjects( );
   /// <summary>
   /// CompareByName starts true. The same is true for every other CompareGameObjects group: 13, 15,
   /// 17, 20, 25, 27, 29, 31, 33, 35, 48, 78, 87, 95, 112, 116, 149 and 211. Each group holds its
   /// own copy, so switching it off for one node leaves all the others as they are.
   /// </summary>
   private bool logic_uScriptCon_CompareGameObjects_CompareByName_11 = true;
   /// <summary>
   /// Same and Different both start true before any comparison has been made. Their first values
   /// therefore say nothing about which outcome applies, and a fresh node reads true for both at
   /// once.
   /// </summary>
   private bool logic_uScriptCon_CompareGameObjects_Same_11 = true;
   private bool logic_uScriptCon_CompareGameObjects_Different_11 = true;
   /// <summary>
   /// Nodes 13, 15 and 17 repeat node 11's layout with identical starting values. A change meant
   /// for one of them belongs in the fields with that suffix only.
   /// </summary>
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_13 = new uScriptCon_CompareGameObjects( );
   private bool logic_uScriptCon_CompareGameObjects_CompareByName_13 = true;
   private bool logic_uScriptCon_CompareGameObjects_Same_13 = true;
   private bool logic_uScriptCon_CompareGameObjects_Different_13 = true;
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_15 = new uScriptCon_CompareGameObjects( );
   private bool logic_uScriptCon_CompareGameObjects_CompareByName_15 = true;
   private bool logic_uScriptCon_CompareGameObjects_Same_15 = true;
   private bool logic_uScriptCon_CompareGameObjects_Different_15 = true;
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_17 = new uScriptCon_CompareGameObjects( );
   private bool logic_uScriptCon_CompareGameObjects_CompareByName_17 = true;
   private bool logic_uScriptCon_CompareGameObjects_Same_17 = true;
   private bool logic_uScriptCon_CompareGameObjects_Different_17 = true;
   /// <summary>
   /// Node 20 follows the same pattern. Its CompareByName, Same and Different fields start exactly
   /// as node 11's do.
   /// </summary>
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_20 = new uScriptCon_CompareGameObjects( );
   private bool logic_uScriptCon_CompareGameObjects_CompareByName_20 = true;
   private bool logic_uScriptCon_CompareGameObjects_Same_20 = true;
   private bool logic_uScriptCon_CompareGameObjects_Different_20 = true;
   /// <summary>
   /// Camera-switch nodes 21 and 24 each own an EnableAudioListener flag and an Out flag, all
   /// starting true. The two groups are declared apart, with delay node 23 between them, and keep
   /// separate copies of every setting.
   /// </summary>
   private uScriptAct_SwitchCameras logic_uScriptAct_SwitchCameras_uScriptAct_SwitchCameras_21 = new uScriptAct_SwitchCameras( );
   private bool logic_uScriptAct_SwitchCameras_EnableAudioListener_21 = true;
   private bool logic_uScriptAct_SwitchCameras_Out_21 = true;
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_23 = new uScriptAct_Delay( );
   /// <summary>
   /// Duration is System.Single. The integer literal 6 converts implicitly to 6.0f, but a
   /// fractional value such as the 0.2 on nodes 143 and 145 needs the f suffix to compile. Most
   /// delay nodes here use 5, and this one is the only 6.
   /// </summary>
   private System.Single logic_uScriptAct_Delay_Duration_23 = 6;
   /// <summary>
   /// Immediate and AfterDelay both start true. Every delay node in this file declares the same
   /// pair right after its Duration, each with its own copy.
   /// </summary>
   private bool logic_uScriptAct_Delay_Immediate_23 = true;
   private bool logic_uScriptAct_Delay_AfterDelay_23 = true;
   private uScriptAct_SwitchCameras logic_uScriptAct_SwitchCameras_uScriptAct_SwitchCameras_24 = new uScriptAct_SwitchCameras( );
   private bool logic_uScriptAct_SwitchCameras_EnableAudioListener_24 = true;
   private bool logic_uScriptAct_SwitchCameras_Out_24 = true;
   /// <summary>
   /// Six compare groups, with the odd suffixes 25 through 35, follow one another with identical
   /// starting values. Only their suffixes tell them apart.
   /// </summary>
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_25 = new uScriptCon_CompareGameObjects( );
   private bool logic_uScriptCon_CompareGameObjects_CompareByName_25 = true;
   private bool logic_uScriptCon_CompareGameObjects_Same_25 = true;
   private bool logic_uScriptCon_CompareGameObjects_Different_25 = true;
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_27 = new uScriptCon_CompareGameObjects( );
   private bool logic_uScriptCon_CompareGameObjects_CompareByName_27 = true;
   private bool logic_uScriptCon_CompareGameObjects_Same_27 = true;
   private bool logic_uScriptCon_CompareGameObjects_Different_27 = true;
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_29 = new uScriptCon_CompareGameObjects( );
   private bool logic_uScriptCon_CompareGameObjects_CompareByName_29 = true;
   private bool logic_uScriptCon_CompareGameObjects_Same_29 = true;
   private bool logic_uScriptCon_CompareGameObjects_Different_29 = true;
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_31 = new uScriptCon_CompareGameObjects( );
   private bool logic_uScriptCon_CompareGameObjects_CompareByName_31 = true;
   private bool logic_uScriptCon_CompareGameObjects_Same_31 = true;
   private bool logic_uScriptCon_CompareGameObjects_Different_31 = true;
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_33 = new uScriptCon_CompareGameObjects( );
   private bool logic_uScriptCon_CompareGameObjects_CompareByName_33 = true;
   private bool logic_uScriptCon_CompareGameObjects_Same_33 = true;
   private bool logic_uScriptCon_CompareGameObjects_Different_33 = true;
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_35 = new uScriptCon_CompareGameObjects( );
   private bool logic_uScriptCon_CompareGameObjects_CompareByName_35 = true;
   private bool logic_uScriptCon_CompareGameObjects_Same_35 = true;
   private bool logic_uScriptCon_CompareGameObjects_Different_35 = true;
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_37 = new uScriptAct_Delay( );
   /// <summary>
   /// At 15, this is the longest Duration in the file and three times the common 5. The other
   /// values are 7 on nodes 46 and 193, 10 on node 102, 6 on node 23, and 0.2 on nodes 143 and 145.
   /// </summary>
   private System.Single logic_uScriptAct_Delay_Duration_37 = 15;
   private bool logic_uScriptAct_Delay_Immediate_37 = true;
   private bool logic_uScriptAct_Delay_AfterDelay_37 = true;
   /// <summary>
   /// ToggleComponent groups have one more field than the Toggle groups: a string array naming the
   /// component, declared after the target array.
   /// </summary>
   private uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_38 = new uScriptAct_ToggleComponent( );
    /// <summary>
    /// Without an access modifier this field is still private, because private is the default for
    /// class members in C#. The array has Length 1 with its single slot null at construction, so a
    /// test for an empty array does not treat it as empty even before a GameObject is stored.
    /// </summary>
    UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_38 = new UnityEngine.GameObject [] { null };
   /// <summary>
   /// The component is named by string, so renaming that type is not caught by the compiler. Here
   /// the name is GUITexture, as in every ToggleComponent group except 205 and 206, which name
   /// Camera.
   /// </summary>
   System.String[] logic_uScriptAct_ToggleComponent_ComponentName_38 = new System.String [] {"GUITexture"};
   private bool logic_uScriptAct_ToggleComponent_Out_38 = true;
   /// <summary>
   /// Delay nodes 39, 41 and 43 each hold 5 and are declared between toggle-component nodes 38, 40,
   /// 42 and 45. If three 5-second waits ran one after another, they would add up to 15.
   /// </summary>
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_39 = new uScriptAct_Delay( );
   private System.Single logic_uScriptAct_Delay_Duration_39 = 5;
   private bool logic_uScriptAct_Delay_Immediate_39 = true;
   private bool logic_uScriptAct_Delay_AfterDelay_39 = true;
   /// <summary>
   /// Node 40 matches node 38 field for field: one null target slot, the GUITexture name and Out
   /// starting true.
   /// </summary>
   private uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_40 = new uScriptAct_ToggleComponent( );
    UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_40 = new UnityEngine.GameObject [] { null };
   System.String[] logic_uScriptAct_ToggleComponent_ComponentName_40 = new System.String [] {"GUITexture"};
   private bool logic_uScriptAct_ToggleComponent_Out_40 = true;
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_41 = new uScriptAct_Delay( );
   private System.Single logic_uScriptAct_Delay_Duration_41 = 5;
   private bool logic_uScriptAct_Delay_Immediate_41 = true;
   private bool logic_uScriptAct_Delay_AfterDelay_41 = true;
   private uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_42 = new uScriptAct_ToggleComponent( );
    UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_42 = new UnityEngine.GameObject [] { null };
   System.String[] logic_uScriptAct_ToggleComponent_ComponentName_42 = new System.String [] {"GUITexture"};
   private bool logic_uScriptAct_ToggleComponent_Out_42 = true;
   /// <summary>
   /// Node 43 repeats the 5 of nodes 39 and 41. Changing one of these durations leaves the others
   /// untouched, because each is a separate literal.
   /// </summary>
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_43 = new uScriptAct_Delay( );
   private System.Single logic_uScriptAct_Delay_Duration_43 = 5;
   private bool logic_uScriptAct_Delay_Immediate_43 = true;
   private bool logic_uScriptAct_Delay_AfterDelay_43 = true;
   private uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_45 = new uScriptAct_ToggleComponent( );
    UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_45 = new UnityEngine.GameObject [] { null };
   System.String[] logic_uScriptAct_ToggleComponent_ComponentName_45 = new System.String [] {"GUITexture"};
   private bool logic_uScriptAct_ToggleComponent_Out_45 = true;
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_46 = new uScriptAct_Delay( );
   /// <summary>
   /// Nodes 46 and 193 share this 7. They are set separately, so editing one keeps the other at 7.
   /// </summary>
   private System.Single logic_uScriptAct_Delay_Duration_46 = 7;
   private bool logic_uScriptAct_Delay_Immediate_46 = true;
   private bool logic_uScriptAct_Delay_AfterDelay_46 = true;
   /// <summary>
   /// Compare node 48 starts with all three flags true, like the other compare groups.
   /// </summary>
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_48 = new uScriptCon_CompareGameObjects( );
   private bool logic_uScriptCon_CompareGameObjects_CompareByName_48 = true;
   private bool logic_uScriptCon_CompareGameObjects_Same_48 = true;
   private bool logic_uScriptCon_CompareGameObjects_Different_48 = true;
   /// <summary>
   /// Toggle groups hold only a one-slot target array and an Out flag, with no component name. The
   /// Toggle suffixes are 49, 50, 53, 58, 62, 65, 70, 79, 83, 113, 118, 196, 207, 208, 209, 213,
   /// 214, 215 and 217.
   /// </summary>
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_49 = new uScriptAct_Toggle( );
   /// <summary>
   /// Like the ToggleComponent targets, this array is private by default and starts with Length 1
   /// and a null element.
   /// </summary>
   UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_49 = new UnityEngine.GameObject [] { null };
   private bool logic_uScriptAct_Toggle_Out_49 = true;
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_50 = new uScriptAct_Toggle( );
   UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_50 = new UnityEngine.GameObject [] { null };
   private bool logic_uScriptAct_Toggle_Out_50 = true;
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_53 = new uScriptAct_Toggle( );
   UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_53 = new UnityEngine.GameObject [] { null };
   private bool logic_uScriptAct_Toggle_Out_53 = true;
   /// <summary>
   /// Node 54 is another GUITexture toggle-component group. It is declared just after toggle node
   /// 53 and before delay node 55.
   /// </summary>
   private uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_54 = new uScriptAct_ToggleComponent( );
    UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_54 = new UnityEngine.GameObject [] { null };
   System.String[] logic_uScriptAct_ToggleComponent_ComponentName_54 = new System.String [] {"GUITexture"};
   private bool logic_uScriptAct_ToggleComponent_Out_54 = true;
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_55 = new uScriptAct_Delay( );
   private System.Single logic_uScriptAct_Delay_Duration_55 = 5;
   private bool logic_uScriptAct_Delay_Immediate_55 = true;
   private bool logic_uScriptAct_Delay_AfterDelay_55 = true;
   private uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_56 = new uScriptAct_ToggleComponent( );
    UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_56 = new UnityEngine.GameObject [] { null };
   System.String[] logic_uScriptAct_ToggleComponent_ComponentName_56 = new System.String [] {"GUITexture"};
   private bool logic_uScriptAct_ToggleComponent_Out_56 = true;
   /// <summary>
   /// Delay node 57 also holds 5. Nodes 55 and 57 sit on either side of toggle-component node 56.
   /// </summary>
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_57 = new uScriptAct_Delay( );
   private System.Single logic_uScriptAct_Delay_Duration_57 = 5;
   private bool logic_uScriptAct_Delay_Immediate_57 = true;
   private bool logic_uScriptAct_Delay_AfterDelay_57 = true;
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_58 = new uScriptAct_Toggle( );
   UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_58 = new UnityEngine.GameObject [] { null };
   private bool logic_uScriptAct_Toggle_Out_58 = true;
   /// <summary>
   /// Node 59 repeats the ToggleComponent layout, with one null target slot and the GUITexture
   /// name.
   /// </summary>
   private uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_59 = new uScriptAct_ToggleComponent( );
    UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_59 = new UnityEngine.GameObject [] { null };
   System.String[] logic_uScriptAct_ToggleComponent_ComponentName_59 = new System.String [] {"GUITexture"};
   private bool logic_uScriptAct_ToggleComponent_Out_59 = true;
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_60 = new uScriptAct_Delay( );
   private System.Single logic_uScriptAct_Delay_Duration_60 = 5;
   private bool logic_uScriptAct_Delay_Immediate_60 = true;
   private bool logic_uScriptAct_Delay_AfterDelay_60 = true;
   /// <summary>
   /// Toggle node 62 is followed directly by toggle-component node 63, a pairing that recurs at 65
   /// and 66 and at 70 and 71.
   /// </summary>
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_62 = new uScriptAct_Toggle( );
   UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_62 = new UnityEngine.GameObject [] { null };
   private bool logic_uScriptAct_Toggle_Out_62 = true;
   private uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_63 = new uScriptAct_ToggleComponent( );
    UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_63 = new UnityEngine.GameObject [] { null };
   System.String[] logic_uScriptAct_ToggleComponent_ComponentName_63 = new System.String [] {"GUITexture"};
   private bool logic_uScriptAct_ToggleComponent_Out_63 = true;
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_65 = new uScriptAct_Toggle( );
   UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_65 = new UnityEngine.GameObject [] { null };
   private bool logic_uScriptAct_Toggle_Out_65 = true;
   private uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_66 = new uScriptAct_ToggleComponent( );
    UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_66 = new UnityEngine.GameObject [] { null };
   System.String[] logic_uScriptAct_ToggleComponent_ComponentName_66 = new System.String [] {"GUITexture"};
   private bool logic_uScriptAct_ToggleComponent_Out_66 = true;
   /// <summary>
   /// Delay nodes 67 and 68 are declared back to back, each holding 5. Each is its own object with
   /// its own Duration, Immediate and AfterDelay fields.
   /// </summary>
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_67 = new uScriptAct_Delay( );
   private System.Single logic_uScriptAct_Delay_Duration_67 = 5;
   private bool logic_uScriptAct_Delay_Immediate_67 = true;
   private bool logic_uScriptAct_Delay_AfterDelay_67 = true;
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_68 = new uScriptAct_Delay( );
   private System.Single logic_uScriptAct_Delay_Duration_68 = 5;
   private bool logic_uScriptAct_Delay_Immediate_68 = true;
   private bool logic_uScriptAct_Delay_AfterDelay_68 = true;
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_70 = new uScriptAct_Toggle( );
   UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_70 = new UnityEngine.GameObject [] { null };
   private bool logic_uScriptAct_Toggle_Out_70 = true;
   private uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_71 = new uScriptAct_ToggleComponent( );
    UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_71 = new UnityEngine.GameObject [] { null };
   System.String[] logic_uScriptAct_ToggleComponent_ComponentName_71 = new System.String [] {"GUITexture"};
   private bool logic_uScriptAct_ToggleComponent_Out_71 = true;
   /// <summary>
   /// Node 72 holds 5, as do nodes 82 and 84 below. Across the file, 5 is the Duration value that
   /// appears most often.
   /// </summary>
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_72 = new uScriptAct_Delay( );
   private System.Single logic_uScriptAct_Delay_Duration_72 = 5;
   private bool logic_uScriptAct_Delay_Immediate_72 = true;
   private bool logic_uScriptAct_Delay_AfterDelay_72 = true;
   /// <summary>
   /// Compare node 78 is the only compare group between node 48 and node 87, and it starts with the
   /// same three true flags.
   /// </summary>
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_78 = new uScriptCon_CompareGameObjects( );
   private bool logic_uScriptCon_CompareGameObjects_CompareByName_78 = true;
   private bool logic_uScriptCon_CompareGameObjects_Same_78 = true;
   private bool logic_uScriptCon_CompareGameObjects_Different_78 = true;
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_79 = new uScriptAct_Toggle( );
   UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_79 = new UnityEngine.GameObject [] { null };
   private bool logic_uScriptAct_Toggle_Out_79 = true;
   private uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_81 = new uScriptAct_ToggleComponent( );
    UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_81 = new UnityEngine.GameObject [] { null };
   System.String[] logic_uScriptAct_ToggleComponent_ComponentName_81 = new System.String [] {"GUITexture"};
   private bool logic_uScriptAct_ToggleComponent_Out_81 = true;
   /// <summary>
   /// Delay nodes 82 and 84 each hold 5, and toggle node 83 is declared between them.
   /// </summary>
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_82 = new uScriptAct_Delay( );
   private System.Single logic_uScriptAct_Delay_Duration_82 = 5;
   private bool logic_uScriptAct_Delay_Immediate_82 = true;
   private bool logic_uScriptAct_Delay_AfterDelay_82 = true;
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_83 = new uScriptAct_Toggle( );
   UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_83 = new UnityEngine.GameObject [] { null };
   private bool logic_uScriptAct_Toggle_Out_83 = true;
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_84 = new uScriptAct_Delay( );
   private System.Single logic_uScriptAct_Delay_Duration_84 = 5;
   private bool logic_uScriptAct_Delay_Immediate_84 = true;
   private bool logic_uScriptAct_Delay_AfterDelay_84 = true;
   /// <summary>
   /// Compare node 87 is followed by toggle-component node 89 and then the SetBool group 91.
   /// </summary>
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_87 = new uScriptCon_CompareGameObjects( );
   private bool logic_uScriptCon_CompareGameObjects_CompareByName_87 = true;
   private bool logic_uScriptCon_CompareGameObjects_Same_87 = true;
   private bool logic_uScriptCon_CompareGameObjects_Different_87 = true;
   private uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_89 = new uScriptAct_ToggleComponent( );
    UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_89 = new UnityEngine.GameObject [] { null };
   System.String[] logic_uScriptAct_ToggleComponent_ComponentName_89 = new System.String [] {"GUITexture"};
   private bool logic_uScriptAct_ToggleComponent_Out_89 = true;
   /// <summary>
   /// SetBool node 91 has Out, SetTrue and SetFalse flags, all true at construction. Reading them
   /// before the node has been used tells nothing about it.
   /// </summary>
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_91 = new uScriptAct_SetBool( );
   private bool logic_uScriptAct_SetBool_Out_91 = true;
   private bool logic_uScriptAct_SetBool_SetTrue_91 = true;
   private bool logic_uScriptAct_SetBool_SetFalse_91 = true;
   /// <summary>
   /// SetRigidbodyVelocity node 92 pairs a one-null-slot target array with a Velocity field.
   /// </summary>
   private uScriptAct_SetRigidbodyVelocity logic_uScriptAct_SetRigidbodyVelocity_uScriptAct_SetRigidbodyVelocity_92 = new uScriptAct_SetRigidbodyVelocity( );
    UnityEngine.GameObject[] logic_uScriptAct_SetRigidbodyVelocity_Target_92 = new UnityEngine.GameObject [] { null };
   /// <summary>
   /// The velocity is the zero vector, (0, 0, 0): zero along x, y and z alike.
   /// </summary>
   private UnityEngine.Vector3 logic_uScriptAct_SetRigidbodyVelocity_Velocity_92 = new Vector3( 0, 0, 0 );
   private bool logic_uScriptAct_SetRigidbodyVelocity_Out_92 = true;
   /// <summary>
   /// Gate node 93 starts with StartOpen true and AutoCloseCount 1. Gates 104, 152, 164, 172, 179
   /// and 186 repeat exactly these two values, so each gate's values have to be edited in its own
   /// group.
   /// </summary>
   private uScriptCon_Gate logic_uScriptCon_Gate_uScriptCon_Gate_93 = new uScriptCon_Gate( );
   private bool logic_uScriptCon_Gate_StartOpen_93 = true;
   private System.Int32 logic_uScriptCon_Gate_AutoCloseCount_93 = 1;
   /// <summary>
   /// CompareBool node 94 holds a True flag and a False flag, both starting true. Every CompareBool
   /// group here (94, 128, 132, 135, 147, 156, 163, 166, 169, 176, 183) has this same pair.
   /// </summary>
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_94 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_True_94 = true;
   private bool logic_uScriptCon_CompareBool_False_94 = true;
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_95 = new uScriptCon_CompareGameObjects( );
   private bool logic_uScriptCon_CompareGameObjects_CompareByName_95 = true;
   private bool logic_uScriptCon_CompareGameObjects_Same_95 = true;
   private bool logic_uScriptCon_CompareGameObjects_Different_95 = true;
   /// <summary>
   /// Toggle-component nodes 98 and 99 are declared one after the other, each with its own target
   /// slot and GUITexture name.
   /// </summary>
   private uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_98 = new uScriptAct_ToggleComponent( );
    UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_98 = new UnityEngine.GameObject [] { null };
   System.String[] logic_uScriptAct_ToggleComponent_ComponentName_98 = new System.String [] {"GUITexture"};
   private bool logic_uScriptAct_ToggleComponent_Out_98 = true;
   private uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_99 = new uScriptAct_ToggleComponent( );
    UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_99 = new UnityEngine.GameObject [] { null };
   System.String[] logic_uScriptAct_ToggleComponent_ComponentName_99 = new System.String [] {"GUITexture"};
   private bool logic_uScriptAct_ToggleComponent_Out_99 = true;
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_102 = new uScriptAct_Delay( );
   /// <summary>
   /// Delay node 102 holds 10, the only Duration of that size here.
   /// </summary>
   private System.Single logic_uScriptAct_Delay_Duration_102 = 10;
   private bool logic_uScriptAct_Delay_Immediate_102 = true;
   private bool logic_uScriptAct_Delay_AfterDelay_102 = true;
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_103 = new uScriptCon_CompareInt( );
   /// <summary>
   /// B is 300 on CompareInt node 103 and on every CompareInt group except 198, whose B is 20. As
   /// plain integers, 250 against 300 satisfies less-than, less-than-or-equal and not-equal, while
   /// 300 against 300 satisfies equal, less-than-or-equal and greater-than-or-equal.
   /// </summary>
   private System.Int32 logic_uScriptCon_CompareInt_B_103 = 300;
   /// <summary>
   /// The six outcome flags, GreaterThan through LessThan, all start true. Like the compare flags
   /// above, their first values show no result.
   /// </summary>
   private bool logic_uScriptCon_CompareInt_GreaterThan_103 = true;
   private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_103 = true;
   private bool logic_uScriptCon_CompareInt_EqualTo_103 = true;
   private bool logic_uScriptCon_CompareInt_NotEqualTo_103 = true;
   private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_103 = true;
   private bool logic_uScriptCon_CompareInt_LessThan_103 = true;
   private uScriptCon_Gate logic_uScriptCon_Gate_uScriptCon_Gate_104 = new uScriptCon_Gate( );
   /// <summary>
   /// Gate node 104 starts open with a count of 1, the same values as gate 93.
   /// </summary>
   private bool logic_uScriptCon_Gate_StartOpen_104 = true;
   private System.Int32 logic_uScriptCon_Gate_AutoCloseCount_104 = 1;
   private uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_108 = new uScriptAct_ToggleComponent( );
    UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_108 = new UnityEngine.GameObject [] { null };
   System.String[] logic_uScriptAct_ToggleComponent_ComponentName_108 = new System.String [] {"GUITexture"};
   private bool logic_uScriptAct_ToggleComponent_Out_108 = true;
   /// <summary>
   /// Delay nodes 109 and 111 each hold 5 and come right after toggle-component nodes 108 and 110
   /// in declaration order.
   /// </summary>
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_109 = new uScriptAct_Delay( );
   private System.Single logic_uScriptAct_Delay_Duration_109 = 5;
   private bool logic_uScriptAct_Delay_Immediate_109 = true;
   private bool logic_uScriptAct_Delay_AfterDelay_109 = true;
   private uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_110 = new uScriptAct_ToggleComponent( );
    UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_110 = new UnityEngine.GameObject [] { null };
   System.String[] logic_uScriptAct_ToggleComponent_ComponentName_110 = new System.String [] {"GUITexture"};
   private bool logic_uScriptAct_ToggleComponent_Out_110 = true;
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_111 = new uScriptAct_Delay( );
   private System.Single logic_uScriptAct_Delay_Duration_111 = 5;
   private bool logic_uScriptAct_Delay_Immediate_111 = true;
   private bool logic_uScriptAct_Delay_AfterDelay_111 = true;
   /// <summary>
   /// Compare nodes 112 and 116 start like the other compare groups. Toggle node 113 is declared
   /// between them.
   /// </summary>
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_112 = new uScriptCon_CompareGameObjects( );
   private bool logic_uScriptCon_CompareGameObjects_CompareByName_112 = true;
   private bool logic_uScriptCon_CompareGameObjects_Same_112 = true;
   private bool logic_uScriptCon_CompareGameObjects_Different_112 = true;
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_113 = new uScriptAct_Toggle( );
   UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_113 = new UnityEngine.GameObject [] { null };
   private bool logic_uScriptAct_Toggle_Out_113 = true;
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_116 = new uScriptCon_CompareGameObjects( );
   private bool logic_uScriptCon_CompareGameObjects_CompareByName_116 = true;
   private bool logic_uScriptCon_CompareGameObjects_Same_116 = true;
   private bool logic_uScriptCon_CompareGameObjects_Different_116 = true;
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_118 = new uScriptAct_Toggle( );
   UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_118 = new UnityEngine.GameObject [] { null };
   private bool logic_uScriptAct_Toggle_Out_118 = true;
   private uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_119 = new uScriptAct_ToggleComponent( );
    UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_119 = new UnityEngine.GameObject [] { null };
   System.String[] logic_uScriptAct_ToggleComponent_ComponentName_119 = new System.String [] {"GUITexture"};
   private bool logic_uScriptAct_ToggleComponent_Out_119 = true;
   /// <summary>
   /// Delay node 120 holds 5 and is declared right after toggle-component node 119.
   /// </summary>
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_120 = new uScriptAct_Delay( );
   private System.Single logic_uScriptAct_Delay_Duration_120 = 5;
   private bool logic_uScriptAct_Delay_Immediate_120 = true;
   private bool logic_uScriptAct_Delay_AfterDelay_120 = true;
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_123 = new uScriptCon_CompareInt( );
   /// <summary>
   /// CompareInt node 123 uses the same B of 300 as node 103. The two are separate fields, so
   /// changing one threshold leaves the other as it is.
   /// </summary>
   private System.Int32 logic_uScriptCon_CompareInt_B_123 = 300;
   private bool logic_uScriptCon_CompareInt_GreaterThan_123 = true;
   private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_123 = true;
   private bool logic_uScriptCon_CompareInt_EqualTo_123 = true;
   private bool logic_uScriptCon_CompareInt_NotEqualTo_123 = true;
   private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_123 = true;
   private bool logic_uScriptCon_CompareInt_LessThan_123 = true;
   private uScriptAct_MoveToLocationRelative logic_uScriptAct_MoveToLocationRelative_uScriptAct_MoveToLocationRelative_124 = new uScriptAct_MoveToLocationRelative( );
    /// <summary>
    /// Unlike the Toggle targets, this array is empty with Length 0, so it holds no slot at all
    /// until a new array is assigned.
    /// </summary>
    UnityEngine.GameObject[] logic_uScriptAct_MoveToLocationRelative_targetArray_124 = new UnityEngine.GameObject [] {  };
   /// <summary>
   /// The offset is (0, -4, 0) with totalTime 0.5. Covered at a steady rate, 4 units along negative
   /// y in half a second is 8 units per second.
   /// </summary>
   private UnityEngine.Vector3 logic_uScriptAct_MoveToLocationRelative_location_124 = new Vector3( 0, -4, 0 );
   private System.Single logic_uScriptAct_MoveToLocationRelative_totalTime_124 = 0.5f;
   private bool logic_uScriptAct_MoveToLocationRelative_Out_124 = true;
   /// <summary>
   /// Out and Cancelled both start true, so neither shows at construction whether the node has been
   /// used.
   /// </summary>
   private bool logic_uScriptAct_MoveToLocationRelative_Cancelled_124 = true;
   /// <summary>
   /// Nodes 126, 130, 134 and 137 copy node 124's empty target array, offset, time and flags
   /// exactly. No shared constant backs them, so changing the drop distance means editing all five
   /// groups.
   /// </summary>
   private uScriptAct_MoveToLocationRelative logic_uScriptAct_MoveToLocationRelative_uScriptAct_MoveToLocationRelative_126 = new uScriptAct_MoveToLocationRelative( );
    UnityEngine.GameObject[] logic_uScriptAct_MoveToLocationRelative_targetArray_126 = new UnityEngine.GameObject [] {  };
   private UnityEngine.Vector3 logic_uScriptAct_MoveToLocationRelative_location_126 = new Vector3( 0, -4, 0 );
   private System.Single logic_uScriptAct_MoveToLocationRelative_totalTime_126 = 0.5f;
   private bool logic_uScriptAct_MoveToLocationRelative_Out_126 = true;
   private bool logic_uScriptAct_MoveToLocationRelative_Cancelled_126 = true;
   /// <summary>
   /// CompareBool nodes 128, 132 and 135 are each declared just before one of the move nodes 130,
   /// 134 and 137.
   /// </summary>
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_128 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_True_128 = true;
   private bool logic_uScriptCon_CompareBool_False_128 = true;
   private uScriptAct_MoveToLocationRelative logic_uScriptAct_MoveToLocationRelative_uScriptAct_MoveToLocationRelative_130 = new uScriptAct_MoveToLocationRelative( );
    UnityEngine.GameObject[] logic_uScriptAct_MoveToLocationRelative_targetArray_130 = new UnityEngine.GameObject [] {  };
   private UnityEngine.Vector3 logic_uScriptAct_MoveToLocationRelative_location_130 = new Vector3( 0, -4, 0 );
   private System.Single logic_uScriptAct_MoveToLocationRelative_totalTime_130 = 0.5f;
   private bool logic_uScriptAct_MoveToLocationRelative_Out_130 = true;
   private bool logic_uScriptAct_MoveToLocationRelative_Cancelled_130 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_132 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_True_132 = true;
   private bool logic_uScriptCon_CompareBool_False_132 = true;
   private uScriptAct_MoveToLocationRelative logic_uScriptAct_MoveToLocationRelative_uScriptAct_MoveToLocationRelative_134 = new uScriptAct_MoveToLocationRelative( );
    UnityEngine.GameObject[] logic_uScriptAct_MoveToLocationRelative_targetArray_134 = new UnityEngine.GameObject [] {  };
   private UnityEngine.Vector3 logic_uScriptAct_MoveToLocationRelative_location_134 = new Vector3( 0, -4, 0 );
   private System.Single logic_uScriptAct_MoveToLocationRelative_totalTime_134 = 0.5f;
   private bool logic_uScriptAct_MoveToLocationRelative_Out_134 = true;
   private bool logic_uScriptAct_MoveToLocationRelative_Cancelled_134 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_135 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_True_135 = true;
   private bool logic_uScriptCon_CompareBool_False_135 = true;
   private uScriptAct_MoveToLocationRelative logic_uScriptAct_MoveToLocationRelative_uScriptAct_MoveToLocationRelative_137 = new uScriptAct_MoveToLocationRelative( );
    UnityEngine.GameObject[] logic_uScriptAct_MoveToLocationRelative_targetArray_137 = new UnityEngine.GameObject [] {  };
   private UnityEngine.Vector3 logic_uScriptAct_MoveToLocationRelative_location_137 = new Vector3( 0, -4, 0 );
   private System.Single logic_uScriptAct_MoveToLocationRelative_totalTime_137 = 0.5f;
   private bool logic_uScriptAct_MoveToLocationRelative_Out_137 = true;
   private bool logic_uScriptAct_MoveToLocationRelative_Cancelled_137 = true;
   private uScriptAct_Rotate logic_uScriptAct_Rotate_uScriptAct_Rotate_141 = new uScriptAct_Rotate( );
    UnityEngine.GameObject[] logic_uScriptAct_Rotate_Target_141 = new UnityEngine.GameObject [] { null };
   /// <summary>
   /// Rotate node 141 turns 15 about Z over 0.2 seconds, which is 75 per second at a steady rate.
   /// Nodes 142 and 144 use -15 with the same axis and time, equal in size and opposite in sign.
   /// </summary>
   private System.Single logic_uScriptAct_Rotate_Degrees_141 = 15;
   /// <summary>
   /// The axis is a string, so a typo in the letter is not caught at compile time. The @ prefix
   /// makes this a verbatim literal, which changes nothing here because the text has no escapes.
   /// </summary>
   private System.String logic_uScriptAct_Rotate_Axis_141 = @"Z";
   private System.Single logic_uScriptAct_Rotate_Seconds_141 = 0.2f;
   private bool logic_uScriptAct_Rotate_Out_141 = true;
   private uScriptAct_Rotate logic_uScriptAct_Rotate_uScriptAct_Rotate_142 = new uScriptAct_Rotate( );
    UnityEngine.GameObject[] logic_uScriptAct_Rotate_Target_142 = new UnityEngine.GameObject [] { null };
   /// <summary>
   /// Node 142 holds -15 and node 144 holds the same value, each with its own Degrees field.
   /// </summary>
   private System.Single logic_uScriptAct_Rotate_Degrees_142 = -15;
   private System.String logic_uScriptAct_Rotate_Axis_142 = @"Z";
   private System.Single logic_uScriptAct_Rotate_Seconds_142 = 0.2f;
   private bool logic_uScriptAct_Rotate_Out_142 = true;
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_143 = new uScriptAct_Delay( );
   /// <summary>
   /// Delay nodes 143 and 145 hold 0.2, the same number as each rotate node's Seconds. The values
   /// are set separately, so changing one does not change the other.
   /// </summary>
   private System.Single logic_uScriptAct_Delay_Duration_143 = 0.2f;
   private bool logic_uScriptAct_Delay_Immediate_143 = true;
   private bool logic_uScriptAct_Delay_AfterDelay_143 = true;
   private uScriptAct_Rotate logic_uScriptAct_Rotate_uScriptAct_Rotate_144 = new uScriptAct_Rotate( );
    UnityEngine.GameObject[] logic_uScriptAct_Rotate_Target_144 = new UnityEngine.GameObject [] { null };
   private System.Single logic_uScriptAct_Rotate_Degrees_144 = -15;
   private System.String logic_uScriptAct_Rotate_Axis_144 = @"Z";
   private System.Single logic_uScriptAct_Rotate_Seconds_144 = 0.2f;
   private bool logic_uScriptAct_Rotate_Out_144 = true;
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_145 = new uScriptAct_Delay( );
   private System.Single logic_uScriptAct_Delay_Duration_145 = 0.2f;
   private bool logic_uScriptAct_Delay_Immediate_145 = true;
   private bool logic_uScriptAct_Delay_AfterDelay_145 = true;
   /// <summary>
   /// CompareBool node 147 is followed by compare node 149 and then gate 152.
   /// </summary>
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_147 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_True_147 = true;
   private bool logic_uScriptCon_CompareBool_False_147 = true;
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_149 = new uScriptCon_CompareGameObjects( );
   private bool logic_uScriptCon_CompareGameObjects_CompareByName_149 = true;
   private bool logic_uScriptCon_CompareGameObjects_Same_149 = true;
   private bool logic_uScriptCon_CompareGameObjects_Different_149 = true;
   /// <summary>
   /// Gate 152 is declared directly before CompareInt 153. The same gate-then-CompareInt order
   /// recurs at 164 and 165, 172 and 173, 179 and 180, and 186 and 187.
   /// </summary>
   private uScriptCon_Gate logic_uScriptCon_Gate_uScriptCon_Gate_152 = new uScriptCon_Gate( );
   private bool logic_uScriptCon_Gate_StartOpen_152 = true;
   private System.Int32 logic_uScriptCon_Gate_AutoCloseCount_152 = 1;
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_153 = new uScriptCon_CompareInt( );
   private System.Int32 logic_uScriptCon_CompareInt_B_153 = 300;
   private bool logic_uScriptCon_CompareInt_GreaterThan_153 = true;
   private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_153 = true;
   private bool logic_uScriptCon_CompareInt_EqualTo_153 = true;
   private bool logic_uScriptCon_CompareInt_NotEqualTo_153 = true;
   private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_153 = true;
   private bool logic_uScriptCon_CompareInt_LessThan_153 = true;
   /// <summary>
   /// CompareBool node 156 comes before CompareInt 161. The same CompareBool-then-CompareInt order
   /// recurs at 169 and 170, 176 and 177, and 183 and 184.
   /// </summary>
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_156 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_True_156 = true;
   private bool logic_uScriptCon_CompareBool_False_156 = true;
   /// <summary>
   /// CompareInt node 161 holds B at 300 with all six outcome flags true, the same as 103.
   /// </summary>
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_161 = new uScriptCon_CompareInt( );
   private System.Int32 logic_uScriptCon_CompareInt_B_161 = 300;
   private bool logic_uScriptCon_CompareInt_GreaterThan_161 = true;
   private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_161 = true;
   private bool logic_uScriptCon_CompareInt_EqualTo_161 = true;
   private bool logic_uScriptCon_CompareInt_NotEqualTo_161 = true;
   private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_161 = true;
   private bool logic_uScriptCon_CompareInt_LessThan_161 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_163 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_True_163 = true;
   private bool logic_uScriptCon_CompareBool_False_163 = true;
   /// <summary>
   /// Gate 164 starts open with a count of 1. CompareInt 165 after it also uses 300.
   /// </summary>
   private uScriptCon_Gate logic_uScriptCon_Gate_uScriptCon_Gate_164 = new uScriptCon_Gate( );
   private bool logic_uScriptCon_Gate_StartOpen_164 = true;
   private System.Int32 logic_uScriptCon_Gate_AutoCloseCount_164 = 1;
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_165 = new uScriptCon_CompareInt( );
   private System.Int32 logic_uScriptCon_CompareInt_B_165 = 300;
   private bool logic_uScriptCon_CompareInt_GreaterThan_165 = true;
   private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_165 = true;
   private bool logic_uScriptCon_CompareInt_EqualTo_165 = true;
   private bool logic_uScriptCon_CompareInt_NotEqualTo_165 = true;
   private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_165 = true;
   private bool logic_uScriptCon_CompareInt_LessThan_165 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_166 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_True_166 = true;
   private bool logic_uScriptCon_CompareBool_False_166 = true;
   /// <summary>
   /// Nodes 169, 170, 172 and 173 repeat the same CompareBool, CompareInt and gate values already
   /// described, each group under its own suffix.
   /// </summary>
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_169 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_True_169 = true;
   private bool logic_uScriptCon_CompareBool_False_169 = true;
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_170 = new uScriptCon_CompareInt( );
   private System.Int32 logic_uScriptCon_CompareInt_B_170 = 300;
   private bool logic_uScriptCon_CompareInt_GreaterThan_170 = true;
   private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_170 = true;
   private bool logic_uScriptCon_CompareInt_EqualTo_170 = true;
   private bool logic_uScriptCon_CompareInt_NotEqualTo_170 = true;
   private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_170 = true;
   private bool logic_uScriptCon_CompareInt_LessThan_170 = true;
   private uScriptCon_Gate logic_uScriptCon_Gate_uScriptCon_Gate_172 = new uScriptCon_Gate( );
   private bool logic_uScriptCon_Gate_StartOpen_172 = true;
   private System.Int32 logic_uScriptCon_Gate_AutoCloseCount_172 = 1;
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_173 = new uScriptCon_CompareInt( );
   private System.Int32 logic_uScriptCon_CompareInt_B_173 = 300;
   private bool logic_uScriptCon_CompareInt_GreaterThan_173 = true;
   private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_173 = true;
   private bool logic_uScriptCon_CompareInt_EqualTo_173 = true;
   private bool logic_uScriptCon_CompareInt_NotEqualTo_173 = true;
   private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_173 = true;
   private bool logic_uScriptCon_CompareInt_LessThan_173 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_176 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_True_176 = true;
   private bool logic_uScriptCon_CompareBool_False_176 = true;
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_177 = new uScriptCon_CompareInt( );
   private System.Int32 logic_uScriptCon_CompareInt_B_177 = 300;
   private bool logic_uScriptCon_CompareInt_GreaterThan_177 = true;
   private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_177 = true;
   private bool logic_uScriptCon_CompareInt_EqualTo_177 = true;
   private bool logic_uScriptCon_CompareInt_NotEqualTo_177 = true;
   private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_177 = true;
   private bool logic_uScriptCon_CompareInt_LessThan_177 = true;
   /// <summary>
   /// Gates 179 and 186 close the run of gate and CompareInt groups, both with StartOpen true and
   /// AutoCloseCount 1.
   /// </summary>
   private uScriptCon_Gate logic_uScriptCon_Gate_uScriptCon_Gate_179 = new uScriptCon_Gate( );
   private bool logic_uScriptCon_Gate_StartOpen_179 = true;
   private System.Int32 logic_uScriptCon_Gate_AutoCloseCount_179 = 1;
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_180 = new uScriptCon_CompareInt( );
   private System.Int32 logic_uScriptCon_CompareInt_B_180 = 300;
   private bool logic_uScriptCon_CompareInt_GreaterThan_180 = true;
   private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_180 = true;
   private bool logic_uScriptCon_CompareInt_EqualTo_180 = true;
   private bool logic_uScriptCon_CompareInt_NotEqualTo_180 = true;
   private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_180 = true;
   private bool logic_uScriptCon_CompareInt_LessThan_180 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_183 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_True_183 = true;
   private bool logic_uScriptCon_CompareBool_False_183 = true;
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_184 = new uScriptCon_CompareInt( );
   private System.Int32 logic_uScriptCon_CompareInt_B_184 = 300;
   private bool logic_uScriptCon_CompareInt_GreaterThan_184 = true;
   private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_184 = true;
   private bool logic_uScriptCon_CompareInt_EqualTo_184 = true;
   private bool logic_uScriptCon_CompareInt_NotEqualTo_184 = true;
   private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_184 = true;
   private bool logic_uScriptCon_CompareInt_LessThan_184 = true;
   private uScriptCon_Gate logic_uScriptCon_Gate_uScriptCon_Gate_186 = new uScriptCon_Gate( );
   private bool logic_uScriptCon_Gate_StartOpen_186 = true;
   private System.Int32 logic_uScriptCon_Gate_AutoCloseCount_186 = 1;
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_187 = new uScriptCon_CompareInt( );
   private System.Int32 logic_uScriptCon_CompareInt_B_187 = 300;
   private bool logic_uScriptCon_CompareInt_GreaterThan_187 = true;
   private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_187 = true;
   private bool logic_uScriptCon_CompareInt_EqualTo_187 = true;
   private bool logic_uScriptCon_CompareInt_NotEqualTo_187 = true;
   private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_187 = true;
   private bool logic_uScriptCon_CompareInt_LessThan_187 = true;
   /// <summary>
   /// Toggle-component node 192 is the last GUITexture group before delay node 193, which holds 7.
   /// </summary>
   private uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_192 = new uScriptAct_ToggleComponent( );
    UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_192 = new UnityEngine.GameObject [] { null };
   System.String[] logic_uScriptAct_ToggleComponent_ComponentName_192 = new System.String [] {"GUITexture"};
   private bool logic_uScriptAct_ToggleComponent_Out_192 = true;
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_193 = new uScriptAct_Delay( );
   private System.Single logic_uScriptAct_Delay_Duration_193 = 7;
   private bool logic_uScriptAct_Delay_Immediate_193 = true;
   private bool logic_uScriptAct_Delay_AfterDelay_193 = true;
   /// <summary>
   /// PlayAudioSource node 194 names its array in lower case as target. It starts with one null
   /// slot, like the other target arrays.
   /// </summary>
   private uScriptAct_PlayAudioSource logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_194 = new uScriptAct_PlayAudioSource( );
   UnityEngine.GameObject[] logic_uScriptAct_PlayAudioSource_target_194 = new UnityEngine.GameObject [] { null };
   private bool logic_uScriptAct_PlayAudioSource_Out_194 = true;
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_196 = new uScriptAct_Toggle( );
   UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_196 = new UnityEngine.GameObject [] { null };
   private bool logic_uScriptAct_Toggle_Out_196 = true;
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_198 = new uScriptCon_CompareInt( );
   /// <summary>
   /// Node 198 is the only CompareInt with B set to 20 instead of 300. As integers, 20 against 20
   /// satisfies equal, greater-than-or-equal and less-than-or-equal, while 21 satisfies
   /// greater-than and not-equal instead.
   /// </summary>
   private System.Int32 logic_uScriptCon_CompareInt_B_198 = 20;
   private bool logic_uScriptCon_CompareInt_GreaterThan_198 = true;
   private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_198 = true;
   private bool logic_uScriptCon_CompareInt_EqualTo_198 = true;
   private bool logic_uScriptCon_CompareInt_NotEqualTo_198 = true;
   private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_198 = true;
   private bool logic_uScriptCon_CompareInt_LessThan_198 = true;
   private uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_199 = new uScriptAct_ToggleComponent( );
    UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_199 = new UnityEngine.GameObject [] { null };
   System.String[] logic_uScriptAct_ToggleComponent_ComponentName_199 = new System.String [] {"GUITexture"};
   private bool logic_uScriptAct_ToggleComponent_Out_199 = true;
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_200 = new uScriptAct_Delay( );
   private System.Single logic_uScriptAct_Delay_Duration_200 = 5;
   private bool logic_uScriptAct_Delay_Immediate_200 = true;
   private bool logic_uScriptAct_Delay_AfterDelay_200 = true;
   /// <summary>
   /// Attach nodes 202 and 203 both hold a zero RelativeOffset and a zero RelativeRotation. Unlike
   /// the toggle groups, neither declares a target array field.
   /// </summary>
   private uScriptAct_AttachToGameObject logic_uScriptAct_AttachToGameObject_uScriptAct_AttachToGameObject_202 = new uScriptAct_AttachToGameObject( );
   private UnityEngine.Vector3 logic_uScriptAct_AttachToGameObject_RelativeOffset_202 = new Vector3( 0, 0, 0 );
   private UnityEngine.Vector3 logic_uScriptAct_AttachToGameObject_RelativeRotation_202 = new Vector3( 0, 0, 0 );
   private bool logic_uScriptAct_AttachToGameObject_Out_202 = true;
   private uScriptAct_AttachToGameObject logic_uScriptAct_AttachToGameObject_uScriptAct_AttachToGameObject_203 = new uScriptAct_AttachToGameObject( );
   private UnityEngine.Vector3 logic_uScriptAct_AttachToGameObject_RelativeOffset_203 = new Vector3( 0, 0, 0 );
   private UnityEngine.Vector3 logic_uScriptAct_AttachToGameObject_RelativeRotation_203 = new Vector3( 0, 0, 0 );
   private bool logic_uScriptAct_AttachToGameObject_Out_203 = true;
   private uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_205 = new uScriptAct_ToggleComponent( );
    UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_205 = new UnityEngine.GameObject [] { null };
   System.String[] logic_uScriptAct_ToggleComponent_ComponentName_205 = new System.String [] {"Camera"};
   private bool logic_uScriptAct_ToggleComponent_Out_205 = true;
   /// <summary>
   /// Toggle-component nodes 205 and 206 are the only groups that name Camera instead of
   /// GUITexture.
   /// </summary>
   private uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_206 = new uScriptAct_ToggleComponent( );
    UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_206 = new UnityEngine.GameObject [] { null };
   System.String[] logic_uScriptAct_ToggleComponent_ComponentName_206 = new System.String [] {"Camera"};
   private bool logic_uScriptAct_ToggleComponent_Out_206 = true;
   /// <summary>
   /// Toggle nodes 207, 208 and 209 follow one another, each with its own one-null-slot target
   /// array and Out flag.
   /// </summary>
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_207 = new uScriptAct_Toggle( );
   UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_207 = new UnityEngine.GameObject [] { null };
   private bool logic_uScriptAct_Toggle_Out_207 = true;
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_208 = new uScriptAct_Toggle( );
   UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_208 = new UnityEngine.GameObject [] { null };
   private bool logic_uScriptAct_Toggle_Out_208 = true;
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_209 = new uScriptAct_Toggle( );
   UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_209 = new UnityEngine.GameObject [] { null };
   private bool logic_uScriptAct_Toggle_Out_209 = true;
   private uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_210 = new uScriptAct_ToggleComponent( );
    UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_210 = new UnityEngine.GameObject [] { null };
   System.String[] logic_uScriptAct_ToggleComponent_ComponentName_210 = new System.String [] {"GUITexture"};
   private bool logic_uScriptAct_ToggleComponent_Out_210 = true;
   /// <summary>
   /// Compare node 211 is the last compare group declared. It starts with CompareByName, Same and
   /// Different all true.
   /// </summary>
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_211 = new uScriptCon_CompareGameObjects( );
   private bool logic_uScriptCon_CompareGameObjects_CompareByName_211 = true;
   private bool logic_uScriptCon_CompareGameObjects_Same_211 = true;
   private bool logic_uScriptCon_CompareGameObjects_Different_211 = true;
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_212 = new uScriptAct_Delay( );
   private System.Single logic_uScriptAct_Delay_Duration_212 = 5;
   private bool logic_uScriptAct_Delay_Immediate_212 = true;
   private bool logic_uScriptAct_Delay_AfterDelay_212 = true;
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_213 = new uScriptAct_Toggle( );
   UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_213 = new UnityEngine.GameObject [] { null };
   private bool logic_uScriptAct_Toggle_Out_213 = true;
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_214 = new uScriptAct_Toggle( );
   UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_214 = new UnityEngine.GameObject [] { null };
   private bool logic_uScriptAct_Toggle_Out_214 = true;
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_215 = new uScriptAct_Toggle( );
   UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_215 = new UnityEngine.GameObject [] { null };
   private bool logic_uScriptAct_Toggle_Out_215 = true;
   /// <summary>
   /// Delay nodes 212 and 216 each hold 5. Toggle nodes 213, 214 and 215 are declared between them.
   /// </summary>
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_216 = new uScriptAct_Delay( );
   private System.Single logic_uScriptAct_Delay_Duration_216 = 5;
   private bool logic_uScriptAct_Delay_Immediate_216 = true;
   private bool logic_uScriptAct_Delay_AfterDelay_216 = true;
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_217 = new uScriptAct_Toggle( );
   UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_217 = new UnityEngine.GameObject [] { null };
   private bool logic_uScriptAct_Toggle_Out_217 = true;
   /// <summary>
   /// Toggle-component node 218 is the last GUITexture group in the file.
   /// </summary>
   private uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_218 = new uScriptAct_ToggleComponent( );
    UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_218 = new UnityEngine.GameObject [] { null };
   System.String[] logic_uScriptAct_ToggleComponent_ComponentName_218 = new System.String [] {"GUITexture"};
   private bool logic_uScriptAct_ToggleComponent_Out_218 = true;
   private uScriptAct_CameraFade logic_uScriptAct_CameraFade_uScriptAct_CameraFade_222 = new uScriptAct_CameraFade( );
   /// <summary>
   /// Direction is a member of the enum nested in uScriptAct_CameraFade, so any other value must
   /// come from that enum. Fade nodes 222 and 226 both use From.
   /// </summary>
   private uScriptAct_CameraFade.FadeDirection logic_uScriptAct_CameraFade_Direction_222 = uScriptAct_CameraFade.FadeDirection.From;
   private System.Single logic_uScriptAct_CameraFade_FadeTime_222 = 1;
   /// <summary>
   /// FadeTime 1 and HoldTime 0.2 add up to 1.2 for this node, and node 226 holds the same pair.
   /// </summary>
   private System.Single logic_uScriptAct_CameraFade_HoldTime_222 = 0.2f;
   /// <summary>
   /// In Unity's RGBA Color, (0, 0, 0, 1) is black with alpha 1, which is fully opaque.
   /// </summary>
   private UnityEngine.Color logic_uScriptAct_CameraFade_FadeColor_222 = new Color( 0, 0, 0, 1 );
   private bool logic_uScriptAct_CameraFade_Immediate_222 = true;
   private bool logic_uScriptAct_CameraFade_FadeFinished_222 = true;
   private uScriptAct_LoadMaterial logic_uScriptAct_LoadMaterial_uScriptAct_LoadMaterial_223 = new uScriptAct_LoadMaterial( );
   /// <summary>
   /// The material name is a plain verbatim string, so a misspelled name is not caught at compile
   /// time.
   /// </summary>
   private System.String logic_uScriptAct_LoadMaterial_name_223 = @"BlackMat";
   private bool logic_uScriptAct_LoadMaterial_Out_223 = true;
   /// <summary>
   /// Fade node 226 repeats node 222's direction, times, color and flags in its own fields, so
   /// editing one leaves the other unchanged.
   /// </summary>
   private uScriptAct_CameraFade logic_uScriptAct_CameraFade_uScriptAct_CameraFade_226 = new uScriptAct_CameraFade( );
   private uScriptAct_CameraFade.FadeDirection logic_uScriptAct_CameraFade_Direction_226 = uScriptAct_CameraFade.FadeDirection.From;
   private System.Single logic_uScriptAct_CameraFade_FadeTime_226 = 1;
   private System.Single logic_uScriptAct_CameraFade_HoldTime_226 = 0.2f;
   private UnityEngine.Color logic_uScriptAct_CameraFade_FadeColor_226 = new Color( 0, 0, 0, 1 );
   private bool logic_uScriptAct_CameraFade_Immediate_226 = true;
   private bool logic_uScriptAct_CameraFade_FadeFinished_226 = true;

   //event method variables
   private int event_UnityEngine_GameObject_TimesToTrigger_0 = 1;

    /// <summary>
    /// The axis (0, 1, 0) is the unit vector along y, with length 1. Suffix 190 pairs it with an
    /// angle of 90.
    /// </summary>
    UnityEngine.Vector3 method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_axis_190 = new Vector3( 0, 1, 0 );
    float method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_angle_190 = 90;
    UnityEngine.Vector3 method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_axis_191 = new Vector3( 0, 1, 0 );
    /// <summary>
    /// Suffix 191 uses the same y axis with -90. The two angles are equal in size and opposite in
    /// sign.
    /// </summary>
    float method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_angle_191 = -90;
};
