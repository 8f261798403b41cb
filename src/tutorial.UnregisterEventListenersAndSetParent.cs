/*
 * Detaches this graph's handlers from the trigger and update components it listens to, and passes
 * a parent GameObject to itself and to each logic node field it names. UnregisterEventListeners
 * walks a fixed set of GameObject fields. For each field that still refers to a live object, it
 * looks up one component and removes three handler delegates whose suffix matches the field's
 * suffix. Twenty fields are checked for uScript_Triggers and two for uScript_Update, and each
 * block stands alone, so their order has no effect. SetParent first records the GameObject in
 * parentGameObject, then forwards the same reference, unchecked, to each node in turn.
 */
using UnityEngine;

public partial class tutorial : uScriptLogic
{
    
    /// <summary>
    /// Takes no arguments and returns nothing. Every field it reads is optional, so a graph whose
    /// objects were never assigned, or have since been destroyed, passes through with no effect.
    /// Each removal only undoes a matching subscription, so calling this twice, or before any
    /// handlers were added, leaves the events unchanged instead of failing.
    /// </summary>
    private void UnregisterEventListeners () {
        // The null comparison goes through UnityEngine.Object's equality operator. A GameObject
        // that has been destroyed therefore counts as null here, and its block is skipped instead
        // of throwing when GetComponent is called on it.
        if (null != event_UnityEngine_GameObject_Instance_0) {
            // GetComponent returns only the first uScript_Triggers on this object, so if an object
            // carried two such components, handlers added to the second would not be detached by
            // this block. The local name component can be reused in every block because each
            // declaration lives inside its own braces.
            uScript_Triggers component = event_UnityEngine_GameObject_Instance_0.GetComponent<uScript_Triggers>();
            // An object without the trigger component is skipped quietly: there is nothing to
            // detach from, and subtracting from a null component would throw a
            // NullReferenceException.
            if (null != component) {
                // A fresh delegate works for removal because delegate equality compares target and
                // method, not instance, so this one equals the delegate wrapping
                // Instance_OnEnterTrigger_0 on this same graph object. Example: an event list of
                // [X, Instance_OnEnterTrigger_0, Instance_OnEnterTrigger_0] becomes [X,
                // Instance_OnEnterTrigger_0], since subtraction drops only the last match. A list
                // with no match is left as it was.
                component.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_0);
                // The exit and inside handlers are removed independently of the enter handler. If
                // only some of the three were ever attached, the removals for the others simply do
                // nothing.
                component.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_0);
                // Only the three events named here are touched; any other listeners on this
                // component whose target or method differs stay attached.
                component.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_0);
            }
        }
        // The same pattern repeats for the next field. The handler suffix must match the field
        // suffix: a block naming another field's handlers would leave this object's subscriptions
        // in place, and the component would keep calling them.
        if (null != event_UnityEngine_GameObject_Instance_1) {
            uScript_Triggers component = event_UnityEngine_GameObject_Instance_1.GetComponent<uScript_Triggers>();
            if (null != component) {
                component.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_1);
                component.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_1);
                component.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_1);
            }
        }
        if (null != event_UnityEngine_GameObject_Instance_2) {
            uScript_Triggers component = event_UnityEngine_GameObject_Instance_2.GetComponent<uScript_Triggers>();
            if (null != component) {
                component.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_2);
                component.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_2);
                component.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_2);
            }
        }
        if (null != event_UnityEngine_GameObject_Instance_3) {
            uScript_Triggers component = event_UnityEngine_GameObject_Instance_3.GetComponent<uScript_Triggers>();
            if (null != component) {
                component.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_3);
                component.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_3);
                component.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_3);
            }
        }
        // An unassigned field here skips its three removals exactly like the earlier blocks, so
        // the graph can run with only some of its trigger objects set.
        if (null != event_UnityEngine_GameObject_Instance_4) {
            uScript_Triggers component = event_UnityEngine_GameObject_Instance_4.GetComponent<uScript_Triggers>();
            if (null != component) {
                component.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_4);
                component.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_4);
                component.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_4);
            }
        }
        if (null != event_UnityEngine_GameObject_Instance_5) {
            uScript_Triggers component = event_UnityEngine_GameObject_Instance_5.GetComponent<uScript_Triggers>();
            if (null != component) {
                component.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_5);
                component.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_5);
                component.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_5);
            }
        }
        if (null != event_UnityEngine_GameObject_Instance_6) {
            uScript_Triggers component = event_UnityEngine_GameObject_Instance_6.GetComponent<uScript_Triggers>();
            if (null != component) {
                component.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_6);
                component.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_6);
                component.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_6);
            }
        }
        if (null != event_UnityEngine_GameObject_Instance_7) {
            uScript_Triggers component = event_UnityEngine_GameObject_Instance_7.GetComponent<uScript_Triggers>();
            if (null != component) {
                component.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_7);
                component.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_7);
                component.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_7);
            }
        }
        if (null != event_UnityEngine_GameObject_Instance_8) {
            uScript_Triggers component = event_UnityEngine_GameObject_Instance_8.GetComponent<uScript_Triggers>();
            if (null != component) {
                component.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_8);
                component.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_8);
                component.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_8);
            }
        }
        if (null != event_UnityEngine_GameObject_Instance_9) {
            uScript_Triggers component = event_UnityEngine_GameObject_Instance_9.GetComponent<uScript_Triggers>();
            if (null != component) {
                component.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_9);
                component.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_9);
                component.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_9);
            }
        }
        if (null != event_UnityEngine_GameObject_Instance_10) {
            uScript_Triggers component = event_UnityEngine_GameObject_Instance_10.GetComponent<uScript_Triggers>();
            if (null != component) {
                component.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_10);
                component.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_10);
                component.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_10);
            }
        }
        // The suffixes jump here, but the rule is unchanged. Each field is paired only with the
        // handler methods carrying its own suffix, and each guarded block can be added, removed or
        // reordered without affecting the others.
        if (null != event_UnityEngine_GameObject_Instance_22) {
            uScript_Triggers component = event_UnityEngine_GameObject_Instance_22.GetComponent<uScript_Triggers>();
            if (null != component) {
                component.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_22);
                component.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_22);
                component.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_22);
            }
        }
        if (null != event_UnityEngine_GameObject_Instance_44) {
            uScript_Triggers component = event_UnityEngine_GameObject_Instance_44.GetComponent<uScript_Triggers>();
            if (null != component) {
                component.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_44);
                component.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_44);
                component.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_44);
            }
        }
        if (null != event_UnityEngine_GameObject_Instance_80) {
            uScript_Triggers component = event_UnityEngine_GameObject_Instance_80.GetComponent<uScript_Triggers>();
            if (null != component) {
                component.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_80);
                component.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_80);
                component.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_80);
            }
        }
        if (null != event_UnityEngine_GameObject_Instance_86) {
            uScript_Triggers component = event_UnityEngine_GameObject_Instance_86.GetComponent<uScript_Triggers>();
            if (null != component) {
                component.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_86);
                component.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_86);
                component.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_86);
            }
        }
        if (null != event_UnityEngine_GameObject_Instance_100) {
            uScript_Triggers component = event_UnityEngine_GameObject_Instance_100.GetComponent<uScript_Triggers>();
            if (null != component) {
                component.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_100);
                component.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_100);
                component.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_100);
            }
        }
        if (null != event_UnityEngine_GameObject_Instance_106) {
            uScript_Triggers component = event_UnityEngine_GameObject_Instance_106.GetComponent<uScript_Triggers>();
            if (null != component) {
                component.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_106);
                component.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_106);
                component.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_106);
            }
        }
        // As with every trigger block, subtracting a handler that was never added is not an error,
        // so this block is harmless even if the graph never subscribed to this object.
        if (null != event_UnityEngine_GameObject_Instance_115) {
            uScript_Triggers component = event_UnityEngine_GameObject_Instance_115.GetComponent<uScript_Triggers>();
            if (null != component) {
                component.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_115);
                component.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_115);
                component.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_115);
            }
        }
        if (null != event_UnityEngine_GameObject_Instance_146) {
            uScript_Triggers component = event_UnityEngine_GameObject_Instance_146.GetComponent<uScript_Triggers>();
            if (null != component) {
                component.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_146);
                component.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_146);
                component.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_146);
            }
        }
        // This object is searched for uScript_Update rather than uScript_Triggers, so a trigger
        // component on it would be ignored. The removal delegates must be built with
        // uScript_Update's own handler type, since its events accept no other.
        if (null != event_UnityEngine_GameObject_Instance_201) {
            uScript_Update component = event_UnityEngine_GameObject_Instance_201.GetComponent<uScript_Update>();
            if (null != component) {
                // After this, the component no longer calls Instance_OnUpdate_201 when it raises
                // OnUpdate; the two statements after it do the same for its late and fixed events.
                component.OnUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnUpdate_201);
                component.OnLateUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_201);
                component.OnFixedUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_201);
            }
        }
        // The code returns to a trigger component here. This object is again searched for
        // uScript_Triggers, so a GameObject carrying only uScript_Update at this field would be
        // skipped.
        if (null != event_UnityEngine_GameObject_Instance_219) {
            uScript_Triggers component = event_UnityEngine_GameObject_Instance_219.GetComponent<uScript_Triggers>();
            if (null != component) {
                component.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_219);
                component.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_219);
                component.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_219);
            }
        }
        // This is the second update-driven object. As in the block for 201, a missing
        // uScript_Update component or a destroyed GameObject leaves its three subscriptions as
        // they are and raises nothing.
        if (null != event_UnityEngine_GameObject_Instance_225) {
            uScript_Update component = event_UnityEngine_GameObject_Instance_225.GetComponent<uScript_Update>();
            if (null != component) {
                component.OnUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnUpdate_225);
                component.OnLateUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_225);
                component.OnFixedUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_225);
            }
        }
    }
    /// <summary>
    /// Overrides the uScriptLogic hook so that one call passes a GameObject to this graph and to
    /// each node field listed below. g is not checked, so passing null stores null and forwards
    /// null to each node.
    /// </summary>
    public override void SetParent(GameObject g) {
        // Stored before any node is called, so the graph's own parentGameObject already holds g
        // while the node calls run.
        parentGameObject = g;
        // Each node receives the very same reference, in the order listed. A node field that is
        // null would throw a NullReferenceException here and stop every node after it from
        // receiving g.
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_11.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_13.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_15.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_17.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_20.SetParent(g);
        logic_uScriptAct_SwitchCameras_uScriptAct_SwitchCameras_21.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_23.SetParent(g);
        logic_uScriptAct_SwitchCameras_uScriptAct_SwitchCameras_24.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_25.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_27.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_29.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_31.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_33.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_35.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_37.SetParent(g);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_38.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_39.SetParent(g);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_40.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_41.SetParent(g);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_42.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_43.SetParent(g);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_45.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_46.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_48.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_49.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_50.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_53.SetParent(g);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_54.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_55.SetParent(g);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_56.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_57.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_58.SetParent(g);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_59.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_60.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_62.SetParent(g);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_63.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_65.SetParent(g);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_66.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_67.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_68.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_70.SetParent(g);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_71.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_72.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_78.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_79.SetParent(g);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_81.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_82.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_83.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_84.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_87.SetParent(g);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_89.SetParent(g);
        // Node kinds are mixed freely in this list. Nothing depends on type, because every entry
        // is handled by the same one-argument call.
        logic_uScriptAct_SetBool_uScriptAct_SetBool_91.SetParent(g);
        logic_uScriptAct_SetRigidbodyVelocity_uScriptAct_SetRigidbodyVelocity_92.SetParent(g);
        // The order of these calls is only the order of the list; it places no dependency between
        // a node and the ones around it, since each call takes only g.
        logic_uScriptCon_Gate_uScriptCon_Gate_93.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_94.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_95.SetParent(g);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_98.SetParent(g);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_99.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_102.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_103.SetParent(g);
        logic_uScriptCon_Gate_uScriptCon_Gate_104.SetParent(g);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_108.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_109.SetParent(g);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_110.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_111.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_112.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_113.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_116.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_118.SetParent(g);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_119.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_120.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_123.SetParent(g);
        logic_uScriptAct_MoveToLocationRelative_uScriptAct_MoveToLocationRelative_124.SetParent(g);
        logic_uScriptAct_MoveToLocationRelative_uScriptAct_MoveToLocationRelative_126.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_128.SetParent(g);
        logic_uScriptAct_MoveToLocationRelative_uScriptAct_MoveToLocationRelative_130.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_132.SetParent(g);
        logic_uScriptAct_MoveToLocationRelative_uScriptAct_MoveToLocationRelative_134.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_135.SetParent(g);
        logic_uScriptAct_MoveToLocationRelative_uScriptAct_MoveToLocationRelative_137.SetParent(g);
        logic_uScriptAct_Rotate_uScriptAct_Rotate_141.SetParent(g);
        logic_uScriptAct_Rotate_uScriptAct_Rotate_142.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_143.SetParent(g);
        logic_uScriptAct_Rotate_uScriptAct_Rotate_144.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_145.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_147.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_149.SetParent(g);
        logic_uScriptCon_Gate_uScriptCon_Gate_152.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_153.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_156.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_161.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_163.SetParent(g);
        logic_uScriptCon_Gate_uScriptCon_Gate_164.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_165.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_166.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_169.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_170.SetParent(g);
        logic_uScriptCon_Gate_uScriptCon_Gate_172.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_173.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_176.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_177.SetParent(g);
        logic_uScriptCon_Gate_uScriptCon_Gate_179.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_180.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_183.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_184.SetParent(g);
        logic_uScriptCon_Gate_uScriptCon_Gate_186.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_187.SetParent(g);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_192.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_193.SetParent(g);
        logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_194.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_196.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_198.SetParent(g);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_199.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_200.SetParent(g);
        // Two nodes of the same kind sit side by side, but each still needs its own call; deleting
        // one statement would leave only that node without g.
        logic_uScriptAct_AttachToGameObject_uScriptAct_AttachToGameObject_202.SetParent(g);
        logic_uScriptAct_AttachToGameObject_uScriptAct_AttachToGameObject_203.SetParent(g);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_205.SetParent(g);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_206.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_207.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_208.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_209.SetParent(g);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_210.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_211.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_212.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_213.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_214.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_215.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_216.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_217.SetParent(g);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_218.SetParent(g);
        // These final nodes are handled no differently from the first. A node field that exists on
        // the graph but is left out of this list would not receive g from this method.
        logic_uScriptAct_CameraFade_uScriptAct_CameraFade_222.SetParent(g);
        logic_uScriptAct_LoadMaterial_uScriptAct_LoadMaterial_223.SetParent(g);
        // This is the last forward. Once it returns, every node named in this method has been
        // passed g, and the method returns nothing to report it.
        logic_uScriptAct_CameraFade_uScriptAct_CameraFade_226.SetParent(g);
    }
}
