/*
 * Connects this class's handler methods to events raised by objects in the scene.
 * SyncEventListeners walks a fixed series of independent blocks. Twenty of them look up a
 * GameObject by name, make sure it carries a uScript_Triggers component, copy that block's
 * TimesToTrigger field onto it, and subscribe the block's enter, exit and while-inside handlers.
 * Two take the object from uScript_MasterComponent.LatestMaster and subscribe update, late-update
 * and fixed-update handlers to its uScript_Update component. Each block caches its object in its
 * own field and is skipped while that field is non-null and m_RegisteredForEvents is true, so the
 * method can be called again and again.
 */
using UnityEngine;

public partial class tutorial : uScriptLogic
{
    /// <summary>
    /// Returns nothing; its effect is the cached object fields and the event subscriptions. The
    /// blocks never read one another's results, so an object absent from the scene leaves only its
    /// own block undone, and the next call retries it because that block's field is still null.
    /// While m_RegisteredForEvents is false, every block runs on every call, including blocks whose
    /// object is already cached. This method reads the flag but never sets it, so when registration
    /// counts as finished is decided elsewhere in the class.
    /// </summary>
    void SyncEventListeners()
    {
        // The block runs when either the cached object is null or the class is not marked as
        // registered. The field is a GameObject, and Unity overloads == for its objects, so an
        // object destroyed since the last call also compares equal to null and is looked up again.
        // With the flag true and TutorialPrompt_01 still alive, the whole block is skipped. With
        // the flag false it runs again, and the += lines below add the handlers once more, because
        // += appends to an event's invocation list rather than replacing it.
        if ((null == event_UnityEngine_GameObject_Instance_0) || (!m_RegisteredForEvents))
        {
            // GameObject.Find searches only active objects by name and returns null when none
            // matches, so an inactive or renamed object leaves this field null. If several active
            // objects share the name, one of them is returned and the others get no listeners. The
            // result overwrites the cache even when the block was entered only because the flag
            // was false.
            event_UnityEngine_GameObject_Instance_0 = GameObject.Find("TutorialPrompt_01");
            // When nothing was found, the block ends here with no component added and no handler
            // subscribed. The field stays null, so the guard above passes on the next call; that
            // retry is how an object that appears later still gets its listeners.
            if (null != event_UnityEngine_GameObject_Instance_0)
            {
                // GetComponent returns the first uScript_Triggers on the object. If there is none,
                // one is added at runtime, so once the object exists the handlers below always
                // have an event source. A component added this way starts with its class defaults,
                // apart from TimesToTrigger, which is set next.
                uScript_Triggers component = event_UnityEngine_GameObject_Instance_0.GetComponent<uScript_Triggers>();
                if (null == component)
                {
                    component = event_UnityEngine_GameObject_Instance_0.AddComponent<uScript_Triggers>();
                }
                if (null != component)
                {
                    // The value comes from this block's own field and is written on every pass
                    // through the block. It therefore replaces any value set on a component that
                    // was already placed on the object in the scene.
                    component.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_0;
                }
                // This second lookup finds the same component as the first, because that one was
                // either already present or was just added. The TimesToTrigger value and the three
                // subscriptions therefore all land on one component. The AddComponent call inside
                // runs only if this lookup comes back empty.
                uScript_Triggers eventComponent = event_UnityEngine_GameObject_Instance_0.GetComponent<uScript_Triggers>();
                if (null == eventComponent)
                {
                    eventComponent = event_UnityEngine_GameObject_Instance_0.AddComponent<uScript_Triggers>();
                }
                if (null != eventComponent)
                {
                    // Three handlers per object, for entering, leaving and staying inside the
                    // trigger. Each delegate holds a reference to this instance, and nothing in
                    // this method removes a subscription. If the object is destroyed, its
                    // component goes with it, and the guard's null check then re-runs the block on
                    // the next call.
                    eventComponent.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_0);
                    eventComponent.OnExitTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_0);
                    eventComponent.WhileInsideTrigger += new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_0);
                }
            }
        }
        // The same pattern for bellhalotrigger_01 with index 1. The cache field, the
        // TimesToTrigger value and all three handlers carry the suffix _1. Any edit to one of
        // these names must also change the others, or the lookup and the handlers will refer to
        // different objects.
        if ((null == event_UnityEngine_GameObject_Instance_1) || (!m_RegisteredForEvents))
        {
            event_UnityEngine_GameObject_Instance_1 = GameObject.Find("bellhalotrigger_01");
            if (null != event_UnityEngine_GameObject_Instance_1)
            {
                uScript_Triggers component = event_UnityEngine_GameObject_Instance_1.GetComponent<uScript_Triggers>();
                if (null == component)
                {
                    component = event_UnityEngine_GameObject_Instance_1.AddComponent<uScript_Triggers>();
                }
                if (null != component)
                {
                    // A separate TimesToTrigger field per block lets each trigger object keep its
                    // own limit; here _1 is copied only onto bellhalotrigger_01.
                    component.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_1;
                }
                uScript_Triggers eventComponent = event_UnityEngine_GameObject_Instance_1.GetComponent<uScript_Triggers>();
                if (null == eventComponent)
                {
                    eventComponent = event_UnityEngine_GameObject_Instance_1.AddComponent<uScript_Triggers>();
                }
                if (null != eventComponent)
                {
                    eventComponent.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_1);
                    eventComponent.OnExitTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_1);
                    eventComponent.WhileInsideTrigger += new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_1);
                }
            }
        }
        // bellhalotrigger_02 with index 2. Its block does not depend on bellhalotrigger_01 being
        // found: if _01 is missing and _02 is present, only _02 is wired up on this call.
        if ((null == event_UnityEngine_GameObject_Instance_2) || (!m_RegisteredForEvents))
        {
            event_UnityEngine_GameObject_Instance_2 = GameObject.Find("bellhalotrigger_02");
            if (null != event_UnityEngine_GameObject_Instance_2)
            {
                uScript_Triggers component = event_UnityEngine_GameObject_Instance_2.GetComponent<uScript_Triggers>();
                if (null == component)
                {
                    component = event_UnityEngine_GameObject_Instance_2.AddComponent<uScript_Triggers>();
                }
                if (null != component)
                {
                    component.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_2;
                }
                uScript_Triggers eventComponent = event_UnityEngine_GameObject_Instance_2.GetComponent<uScript_Triggers>();
                if (null == eventComponent)
                {
                    eventComponent = event_UnityEngine_GameObject_Instance_2.AddComponent<uScript_Triggers>();
                }
                if (null != eventComponent)
                {
                    eventComponent.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_2);
                    eventComponent.OnExitTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_2);
                    eventComponent.WhileInsideTrigger += new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_2);
                }
            }
        }
        // bellhalotrigger_03 with index 3, using the same guard, lookup, component and
        // subscription steps as the blocks above.
        if ((null == event_UnityEngine_GameObject_Instance_3) || (!m_RegisteredForEvents))
        {
            event_UnityEngine_GameObject_Instance_3 = GameObject.Find("bellhalotrigger_03");
            if (null != event_UnityEngine_GameObject_Instance_3)
            {
                uScript_Triggers component = event_UnityEngine_GameObject_Instance_3.GetComponent<uScript_Triggers>();
                if (null == component)
                {
                    component = event_UnityEngine_GameObject_Instance_3.AddComponent<uScript_Triggers>();
                }
                if (null != component)
                {
                    component.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_3;
                }
                uScript_Triggers eventComponent = event_UnityEngine_GameObject_Instance_3.GetComponent<uScript_Triggers>();
                if (null == eventComponent)
                {
                    eventComponent = event_UnityEngine_GameObject_Instance_3.AddComponent<uScript_Triggers>();
                }
                if (null != eventComponent)
                {
                    eventComponent.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_3);
                    eventComponent.OnExitTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_3);
                    eventComponent.WhileInsideTrigger += new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_3);
                }
            }
        }
        // bellhalotrigger_04 with index 4.
        if ((null == event_UnityEngine_GameObject_Instance_4) || (!m_RegisteredForEvents))
        {
            event_UnityEngine_GameObject_Instance_4 = GameObject.Find("bellhalotrigger_04");
            if (null != event_UnityEngine_GameObject_Instance_4)
            {
                uScript_Triggers component = event_UnityEngine_GameObject_Instance_4.GetComponent<uScript_Triggers>();
                if (null == component)
                {
                    component = event_UnityEngine_GameObject_Instance_4.AddComponent<uScript_Triggers>();
                }
                if (null != component)
                {
                    // Written before the subscriptions, so the limit is already on the component
                    // by the time any handler of this block is attached.
                    component.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_4;
                }
                uScript_Triggers eventComponent = event_UnityEngine_GameObject_Instance_4.GetComponent<uScript_Triggers>();
                if (null == eventComponent)
                {
                    eventComponent = event_UnityEngine_GameObject_Instance_4.AddComponent<uScript_Triggers>();
                }
                if (null != eventComponent)
                {
                    eventComponent.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_4);
                    eventComponent.OnExitTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_4);
                    eventComponent.WhileInsideTrigger += new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_4);
                }
            }
        }
        // bellhalotrigger_05 with index 5, the last of the consecutive bellhalotrigger objects.
        if ((null == event_UnityEngine_GameObject_Instance_5) || (!m_RegisteredForEvents))
        {
            event_UnityEngine_GameObject_Instance_5 = GameObject.Find("bellhalotrigger_05");
            if (null != event_UnityEngine_GameObject_Instance_5)
            {
                uScript_Triggers component = event_UnityEngine_GameObject_Instance_5.GetComponent<uScript_Triggers>();
                if (null == component)
                {
                    component = event_UnityEngine_GameObject_Instance_5.AddComponent<uScript_Triggers>();
                }
                if (null != component)
                {
                    component.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_5;
                }
                uScript_Triggers eventComponent = event_UnityEngine_GameObject_Instance_5.GetComponent<uScript_Triggers>();
                if (null == eventComponent)
                {
                    eventComponent = event_UnityEngine_GameObject_Instance_5.AddComponent<uScript_Triggers>();
                }
                if (null != eventComponent)
                {
                    eventComponent.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_5);
                    eventComponent.OnExitTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_5);
                    eventComponent.WhileInsideTrigger += new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_5);
                }
            }
        }
        // belltutorial_01 through belltutorial_04 follow, using indices 6 to 9 in name order.
        // Because these are separate scene objects from the bellhalotrigger ones, a scene can
        // contain either group without the other.
        if ((null == event_UnityEngine_GameObject_Instance_6) || (!m_RegisteredForEvents))
        {
            event_UnityEngine_GameObject_Instance_6 = GameObject.Find("belltutorial_01");
            if (null != event_UnityEngine_GameObject_Instance_6)
            {
                uScript_Triggers component = event_UnityEngine_GameObject_Instance_6.GetComponent<uScript_Triggers>();
                if (null == component)
                {
                    component = event_UnityEngine_GameObject_Instance_6.AddComponent<uScript_Triggers>();
                }
                if (null != component)
                {
                    component.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_6;
                }
                uScript_Triggers eventComponent = event_UnityEngine_GameObject_Instance_6.GetComponent<uScript_Triggers>();
                if (null == eventComponent)
                {
                    eventComponent = event_UnityEngine_GameObject_Instance_6.AddComponent<uScript_Triggers>();
                }
                if (null != eventComponent)
                {
                    eventComponent.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_6);
                    eventComponent.OnExitTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_6);
                    eventComponent.WhileInsideTrigger += new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_6);
                }
            }
        }
        // belltutorial_02 with index 7.
        if ((null == event_UnityEngine_GameObject_Instance_7) || (!m_RegisteredForEvents))
        {
            event_UnityEngine_GameObject_Instance_7 = GameObject.Find("belltutorial_02");
            if (null != event_UnityEngine_GameObject_Instance_7)
            {
                uScript_Triggers component = event_UnityEngine_GameObject_Instance_7.GetComponent<uScript_Triggers>();
                if (null == component)
                {
                    component = event_UnityEngine_GameObject_Instance_7.AddComponent<uScript_Triggers>();
                }
                if (null != component)
                {
                    component.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_7;
                }
                uScript_Triggers eventComponent = event_UnityEngine_GameObject_Instance_7.GetComponent<uScript_Triggers>();
                if (null == eventComponent)
                {
                    eventComponent = event_UnityEngine_GameObject_Instance_7.AddComponent<uScript_Triggers>();
                }
                if (null != eventComponent)
                {
                    eventComponent.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_7);
                    eventComponent.OnExitTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_7);
                    eventComponent.WhileInsideTrigger += new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_7);
                }
            }
        }
        // belltutorial_03 with index 8.
        if ((null == event_UnityEngine_GameObject_Instance_8) || (!m_RegisteredForEvents))
        {
            event_UnityEngine_GameObject_Instance_8 = GameObject.Find("belltutorial_03");
            if (null != event_UnityEngine_GameObject_Instance_8)
            {
                uScript_Triggers component = event_UnityEngine_GameObject_Instance_8.GetComponent<uScript_Triggers>();
                if (null == component)
                {
                    component = event_UnityEngine_GameObject_Instance_8.AddComponent<uScript_Triggers>();
                }
                if (null != component)
                {
                    component.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_8;
                }
                uScript_Triggers eventComponent = event_UnityEngine_GameObject_Instance_8.GetComponent<uScript_Triggers>();
                if (null == eventComponent)
                {
                    eventComponent = event_UnityEngine_GameObject_Instance_8.AddComponent<uScript_Triggers>();
                }
                if (null != eventComponent)
                {
                    eventComponent.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_8);
                    eventComponent.OnExitTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_8);
                    eventComponent.WhileInsideTrigger += new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_8);
                }
            }
        }
        // belltutorial_04 with index 9.
        if ((null == event_UnityEngine_GameObject_Instance_9) || (!m_RegisteredForEvents))
        {
            event_UnityEngine_GameObject_Instance_9 = GameObject.Find("belltutorial_04");
            if (null != event_UnityEngine_GameObject_Instance_9)
            {
                uScript_Triggers component = event_UnityEngine_GameObject_Instance_9.GetComponent<uScript_Triggers>();
                if (null == component)
                {
                    component = event_UnityEngine_GameObject_Instance_9.AddComponent<uScript_Triggers>();
                }
                if (null != component)
                {
                    component.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_9;
                }
                uScript_Triggers eventComponent = event_UnityEngine_GameObject_Instance_9.GetComponent<uScript_Triggers>();
                if (null == eventComponent)
                {
                    eventComponent = event_UnityEngine_GameObject_Instance_9.AddComponent<uScript_Triggers>();
                }
                if (null != eventComponent)
                {
                    eventComponent.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_9);
                    eventComponent.OnExitTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_9);
                    eventComponent.WhileInsideTrigger += new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_9);
                }
            }
        }
        // windmilltutorial_01 with index 10. After this block the indices are no longer
        // consecutive (22, 44, 80, 86, 100, 106, 115, 146, 201, 219, 225). Match a block's field,
        // TimesToTrigger value and handlers by that number, not by the block's position in the
        // method.
        if ((null == event_UnityEngine_GameObject_Instance_10) || (!m_RegisteredForEvents))
        {
            event_UnityEngine_GameObject_Instance_10 = GameObject.Find("windmilltutorial_01");
            if (null != event_UnityEngine_GameObject_Instance_10)
            {
                uScript_Triggers component = event_UnityEngine_GameObject_Instance_10.GetComponent<uScript_Triggers>();
                if (null == component)
                {
                    component = event_UnityEngine_GameObject_Instance_10.AddComponent<uScript_Triggers>();
                }
                if (null != component)
                {
                    component.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_10;
                }
                uScript_Triggers eventComponent = event_UnityEngine_GameObject_Instance_10.GetComponent<uScript_Triggers>();
                if (null == eventComponent)
                {
                    eventComponent = event_UnityEngine_GameObject_Instance_10.AddComponent<uScript_Triggers>();
                }
                if (null != eventComponent)
                {
                    eventComponent.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_10);
                    eventComponent.OnExitTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_10);
                    eventComponent.WhileInsideTrigger += new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_10);
                }
            }
        }
        // ExorcistTrigger_01 with index 22. The names given to GameObject.Find must match the
        // scene object names exactly, including case and the spelling used here.
        if ((null == event_UnityEngine_GameObject_Instance_22) || (!m_RegisteredForEvents))
        {
            event_UnityEngine_GameObject_Instance_22 = GameObject.Find("ExorcistTrigger_01");
            if (null != event_UnityEngine_GameObject_Instance_22)
            {
                uScript_Triggers component = event_UnityEngine_GameObject_Instance_22.GetComponent<uScript_Triggers>();
                if (null == component)
                {
                    component = event_UnityEngine_GameObject_Instance_22.AddComponent<uScript_Triggers>();
                }
                if (null != component)
                {
                    component.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_22;
                }
                uScript_Triggers eventComponent = event_UnityEngine_GameObject_Instance_22.GetComponent<uScript_Triggers>();
                if (null == eventComponent)
                {
                    eventComponent = event_UnityEngine_GameObject_Instance_22.AddComponent<uScript_Triggers>();
                }
                if (null != eventComponent)
                {
                    eventComponent.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_22);
                    eventComponent.OnExitTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_22);
                    eventComponent.WhileInsideTrigger += new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_22);
                }
            }
        }
        // TutorialPrompt_03 with index 44. It pairs with the TutorialPrompt_01 block at index 0;
        // the two prompts are separate objects with separate handlers and trigger limits.
        if ((null == event_UnityEngine_GameObject_Instance_44) || (!m_RegisteredForEvents))
        {
            event_UnityEngine_GameObject_Instance_44 = GameObject.Find("TutorialPrompt_03");
            if (null != event_UnityEngine_GameObject_Instance_44)
            {
                uScript_Triggers component = event_UnityEngine_GameObject_Instance_44.GetComponent<uScript_Triggers>();
                if (null == component)
                {
                    component = event_UnityEngine_GameObject_Instance_44.AddComponent<uScript_Triggers>();
                }
                if (null != component)
                {
                    component.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_44;
                }
                uScript_Triggers eventComponent = event_UnityEngine_GameObject_Instance_44.GetComponent<uScript_Triggers>();
                if (null == eventComponent)
                {
                    eventComponent = event_UnityEngine_GameObject_Instance_44.AddComponent<uScript_Triggers>();
                }
                if (null != eventComponent)
                {
                    eventComponent.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_44);
                    eventComponent.OnExitTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_44);
                    eventComponent.WhileInsideTrigger += new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_44);
                }
            }
        }
        // windmilltutorial_02 with index 80. It shares nothing with the windmilltutorial_01 block
        // at index 10 except the pattern.
        if ((null == event_UnityEngine_GameObject_Instance_80) || (!m_RegisteredForEvents))
        {
            event_UnityEngine_GameObject_Instance_80 = GameObject.Find("windmilltutorial_02");
            if (null != event_UnityEngine_GameObject_Instance_80)
            {
                uScript_Triggers component = event_UnityEngine_GameObject_Instance_80.GetComponent<uScript_Triggers>();
                if (null == component)
                {
                    component = event_UnityEngine_GameObject_Instance_80.AddComponent<uScript_Triggers>();
                }
                if (null != component)
                {
                    component.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_80;
                }
                uScript_Triggers eventComponent = event_UnityEngine_GameObject_Instance_80.GetComponent<uScript_Triggers>();
                if (null == eventComponent)
                {
                    eventComponent = event_UnityEngine_GameObject_Instance_80.AddComponent<uScript_Triggers>();
                }
                if (null != eventComponent)
                {
                    eventComponent.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_80);
                    eventComponent.OnExitTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_80);
                    eventComponent.WhileInsideTrigger += new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_80);
                }
            }
        }
        // schoolhousetutorial_01 with index 86.
        if ((null == event_UnityEngine_GameObject_Instance_86) || (!m_RegisteredForEvents))
        {
            event_UnityEngine_GameObject_Instance_86 = GameObject.Find("schoolhousetutorial_01");
            if (null != event_UnityEngine_GameObject_Instance_86)
            {
                uScript_Triggers component = event_UnityEngine_GameObject_Instance_86.GetComponent<uScript_Triggers>();
                if (null == component)
                {
                    component = event_UnityEngine_GameObject_Instance_86.AddComponent<uScript_Triggers>();
                }
                if (null != component)
                {
                    component.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_86;
                }
                uScript_Triggers eventComponent = event_UnityEngine_GameObject_Instance_86.GetComponent<uScript_Triggers>();
                if (null == eventComponent)
                {
                    eventComponent = event_UnityEngine_GameObject_Instance_86.AddComponent<uScript_Triggers>();
                }
                if (null != eventComponent)
                {
                    eventComponent.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_86);
                    eventComponent.OnExitTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_86);
                    eventComponent.WhileInsideTrigger += new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_86);
                }
            }
        }
        // TutorialPrompt_04 with index 100.
        if ((null == event_UnityEngine_GameObject_Instance_100) || (!m_RegisteredForEvents))
        {
            event_UnityEngine_GameObject_Instance_100 = GameObject.Find("TutorialPrompt_04");
            if (null != event_UnityEngine_GameObject_Instance_100)
            {
                uScript_Triggers component = event_UnityEngine_GameObject_Instance_100.GetComponent<uScript_Triggers>();
                if (null == component)
                {
                    component = event_UnityEngine_GameObject_Instance_100.AddComponent<uScript_Triggers>();
                }
                if (null != component)
                {
                    component.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_100;
                }
                uScript_Triggers eventComponent = event_UnityEngine_GameObject_Instance_100.GetComponent<uScript_Triggers>();
                if (null == eventComponent)
                {
                    eventComponent = event_UnityEngine_GameObject_Instance_100.AddComponent<uScript_Triggers>();
                }
                if (null != eventComponent)
                {
                    eventComponent.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_100);
                    eventComponent.OnExitTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_100);
                    eventComponent.WhileInsideTrigger += new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_100);
                }
            }
        }
        // Trace for DogTrigger_01 at index 106. On the first call the flag is false and the object
        // is active but has no uScript_Triggers. Find returns the object, the first GetComponent
        // returns null and AddComponent adds a component, TimesToTrigger_106 is copied onto it,
        // the second GetComponent returns that same component, and the three _106 handlers are
        // subscribed. On a later call with the flag true and the object alive, the guard is false
        // and nothing happens.
        if ((null == event_UnityEngine_GameObject_Instance_106) || (!m_RegisteredForEvents))
        {
            event_UnityEngine_GameObject_Instance_106 = GameObject.Find("DogTrigger_01");
            if (null != event_UnityEngine_GameObject_Instance_106)
            {
                uScript_Triggers component = event_UnityEngine_GameObject_Instance_106.GetComponent<uScript_Triggers>();
                if (null == component)
                {
                    component = event_UnityEngine_GameObject_Instance_106.AddComponent<uScript_Triggers>();
                }
                if (null != component)
                {
                    component.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_106;
                }
                uScript_Triggers eventComponent = event_UnityEngine_GameObject_Instance_106.GetComponent<uScript_Triggers>();
                if (null == eventComponent)
                {
                    eventComponent = event_UnityEngine_GameObject_Instance_106.AddComponent<uScript_Triggers>();
                }
                if (null != eventComponent)
                {
                    eventComponent.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_106);
                    eventComponent.OnExitTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_106);
                    eventComponent.WhileInsideTrigger += new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_106);
                }
            }
        }
        // HayStackTrigger_01 with index 115.
        if ((null == event_UnityEngine_GameObject_Instance_115) || (!m_RegisteredForEvents))
        {
            event_UnityEngine_GameObject_Instance_115 = GameObject.Find("HayStackTrigger_01");
            if (null != event_UnityEngine_GameObject_Instance_115)
            {
                uScript_Triggers component = event_UnityEngine_GameObject_Instance_115.GetComponent<uScript_Triggers>();
                if (null == component)
                {
                    component = event_UnityEngine_GameObject_Instance_115.AddComponent<uScript_Triggers>();
                }
                if (null != component)
                {
                    component.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_115;
                }
                uScript_Triggers eventComponent = event_UnityEngine_GameObject_Instance_115.GetComponent<uScript_Triggers>();
                if (null == eventComponent)
                {
                    eventComponent = event_UnityEngine_GameObject_Instance_115.AddComponent<uScript_Triggers>();
                }
                if (null != eventComponent)
                {
                    eventComponent.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_115);
                    eventComponent.OnExitTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_115);
                    eventComponent.WhileInsideTrigger += new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_115);
                }
            }
        }
        // Trace for Cemetary_trigger_01 at index 146 when the object exists but is inactive at
        // call time. Find returns null, the _146 field stays null, and nothing else in the block
        // runs. Once the object is active, the next call finds it, and because the field is null
        // the guard passes even with the flag true.
        if ((null == event_UnityEngine_GameObject_Instance_146) || (!m_RegisteredForEvents))
        {
            event_UnityEngine_GameObject_Instance_146 = GameObject.Find("Cemetary_trigger_01");
            if (null != event_UnityEngine_GameObject_Instance_146)
            {
                uScript_Triggers component = event_UnityEngine_GameObject_Instance_146.GetComponent<uScript_Triggers>();
                if (null == component)
                {
                    component = event_UnityEngine_GameObject_Instance_146.AddComponent<uScript_Triggers>();
                }
                if (null != component)
                {
                    component.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_146;
                }
                uScript_Triggers eventComponent = event_UnityEngine_GameObject_Instance_146.GetComponent<uScript_Triggers>();
                if (null == eventComponent)
                {
                    eventComponent = event_UnityEngine_GameObject_Instance_146.AddComponent<uScript_Triggers>();
                }
                if (null != eventComponent)
                {
                    eventComponent.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_146);
                    eventComponent.OnExitTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_146);
                    eventComponent.WhileInsideTrigger += new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_146);
                }
            }
        }
        // This block differs from the trigger blocks: the object comes from
        // uScript_MasterComponent.LatestMaster instead of a name search, the component type is
        // uScript_Update, and there is no TimesToTrigger to copy. If LatestMaster is null at call
        // time, nothing is subscribed and the field stays null, so a later call tries again.
        if ((null == event_UnityEngine_GameObject_Instance_201) || (!m_RegisteredForEvents))
        {
            event_UnityEngine_GameObject_Instance_201 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_201)
            {
                // Only one lookup in this block. The component that is found or added is used
                // directly for all three subscriptions.
                uScript_Update component = event_UnityEngine_GameObject_Instance_201.GetComponent<uScript_Update>();
                if (null == component)
                {
                    component = event_UnityEngine_GameObject_Instance_201.AddComponent<uScript_Update>();
                }
                if (null != component)
                {
                    // These three subscriptions, together with the ones at index 225, are the only
                    // update-driven entry points this method sets up. Every other block reacts to
                    // trigger events on named objects.
                    component.OnUpdate += new uScript_Update.uScriptEventHandler(Instance_OnUpdate_201);
                    component.OnLateUpdate += new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_201);
                    component.OnFixedUpdate += new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_201);
                }
            }
        }
        // DogTrigger_02 with index 219, a trigger block like DogTrigger_01 at index 106, placed
        // between the two update blocks. Block order has no effect here, because each block reads
        // only its own fields.
        if ((null == event_UnityEngine_GameObject_Instance_219) || (!m_RegisteredForEvents))
        {
            event_UnityEngine_GameObject_Instance_219 = GameObject.Find("DogTrigger_02");
            if (null != event_UnityEngine_GameObject_Instance_219)
            {
                uScript_Triggers component = event_UnityEngine_GameObject_Instance_219.GetComponent<uScript_Triggers>();
                if (null == component)
                {
                    component = event_UnityEngine_GameObject_Instance_219.AddComponent<uScript_Triggers>();
                }
                if (null != component)
                {
                    component.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_219;
                }
                uScript_Triggers eventComponent = event_UnityEngine_GameObject_Instance_219.GetComponent<uScript_Triggers>();
                if (null == eventComponent)
                {
                    eventComponent = event_UnityEngine_GameObject_Instance_219.AddComponent<uScript_Triggers>();
                }
                if (null != eventComponent)
                {
                    eventComponent.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_219);
                    eventComponent.OnExitTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_219);
                    eventComponent.WhileInsideTrigger += new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_219);
                }
            }
        }
        // This is the second update block, again taking its object from LatestMaster. When
        // LatestMaster returns the same object both times, the GetComponent below finds the
        // uScript_Update that the index-201 block found or added. That one component then carries
        // both the _201 and the _225 handlers. Each block caches its own field, so one of the two
        // can run again while the other is skipped.
        if ((null == event_UnityEngine_GameObject_Instance_225) || (!m_RegisteredForEvents))
        {
            event_UnityEngine_GameObject_Instance_225 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_225)
            {
                uScript_Update component = event_UnityEngine_GameObject_Instance_225.GetComponent<uScript_Update>();
                if (null == component)
                {
                    component = event_UnityEngine_GameObject_Instance_225.AddComponent<uScript_Update>();
                }
                if (null != component)
                {
                    // The three _225 handlers are added to the same events as the _201 handlers
                    // whenever both blocks resolve to the same object. Both sets then stay
                    // attached together on that component.
                    component.OnUpdate += new uScript_Update.uScriptEventHandler(Instance_OnUpdate_225);
                    component.OnLateUpdate += new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_225);
                    component.OnFixedUpdate += new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_225);
                }
            }
        }
    }
}
