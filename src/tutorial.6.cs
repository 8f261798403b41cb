using UnityEngine;

public partial class tutorial : uScriptLogic
{
    /// <summary>
    /// Called with m_RegisteredForEvents false, every block below runs again, even for objects
    /// already found. Each pass adds another copy of each handler, because += on an event never
    /// checks for an existing subscription.
    /// </summary>
    void SyncEventListeners()
    {
        // A block runs when its object has not been found yet or when registration is not flagged
        // as done. A null field therefore means "try again on the next call", so a trigger missing
        // from the scene is retried rather than reported.
        if ((null == event_UnityEngine_GameObject_Instance_0) || (!m_RegisteredForEvents))
        {
            // GameObject.Find matches by name and only among active objects. An inactive or
            // renamed prompt leaves the field null and gets no handlers. If two objects share the
            // name, only one of them is hooked.
            event_UnityEngine_GameObject_Instance_0 = GameObject.Find("TutorialPrompt_01");
            if (null != event_UnityEngine_GameObject_Instance_0)
            {
                // The component is looked up before it is added, so an object that already carries
                // uScript_Triggers from the scene keeps it and its inspector settings. Only a bare
                // object gets a new one.
                uScript_Triggers component = event_UnityEngine_GameObject_Instance_0.GetComponent<uScript_Triggers>();
                if (null == component)
                {
                    // AddComponent is Unity's usual call, and the null check after it keeps a
                    // failed add from reaching the property write below.
                    component = event_UnityEngine_GameObject_Instance_0.AddComponent<uScript_Triggers>();
                }
                if (null != component)
                {
                    // The trigger count is written before any handler is attached. The component's
                    // own count is replaced by the value held here every time this block runs.
                    component.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_0;
                }
                // This second lookup finds the component fetched or added just above, so the
                // object never ends up with two uScript_Triggers. The AddComponent below runs only
                // if both the lookup and the earlier add gave null.
                uScript_Triggers component2 = event_UnityEngine_GameObject_Instance_0.GetComponent<uScript_Triggers>();
                if (null == component2)
                {
                    component2 = event_UnityEngine_GameObject_Instance_0.AddComponent<uScript_Triggers>();
                }
                if (null != component2)
                {
                    // Enter, exit and inside handlers are always attached as a set of three on the
                    // same component. Each numbered object here has its own handler trio with the
                    // matching suffix.
                    component2.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_0);
                    component2.OnExitTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_0);
                    component2.WhileInsideTrigger += new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_0);
                }
            }
        }
        if ((null == event_UnityEngine_GameObject_Instance_1) || (!m_RegisteredForEvents))
        {
            // The bell halo triggers numbered 01 to 05 are found one by one by exact name. Each
            // must be active and uniquely named in the level, or that bell gets no events.
            event_UnityEngine_GameObject_Instance_1 = GameObject.Find("bellhalotrigger_01");
            if (null != event_UnityEngine_GameObject_Instance_1)
            {
                uScript_Triggers component3 = event_UnityEngine_GameObject_Instance_1.GetComponent<uScript_Triggers>();
                if (null == component3)
                {
                    component3 = event_UnityEngine_GameObject_Instance_1.AddComponent<uScript_Triggers>();
                }
                if (null != component3)
                {
                    component3.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_1;
                }
                uScript_Triggers component4 = event_UnityEngine_GameObject_Instance_1.GetComponent<uScript_Triggers>();
                if (null == component4)
                {
                    component4 = event_UnityEngine_GameObject_Instance_1.AddComponent<uScript_Triggers>();
                }
                if (null != component4)
                {
                    component4.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_1);
                    component4.OnExitTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_1);
                    component4.WhileInsideTrigger += new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_1);
                }
            }
        }
        if ((null == event_UnityEngine_GameObject_Instance_2) || (!m_RegisteredForEvents))
        {
            event_UnityEngine_GameObject_Instance_2 = GameObject.Find("bellhalotrigger_02");
            if (null != event_UnityEngine_GameObject_Instance_2)
            {
                uScript_Triggers component5 = event_UnityEngine_GameObject_Instance_2.GetComponent<uScript_Triggers>();
                if (null == component5)
                {
                    component5 = event_UnityEngine_GameObject_Instance_2.AddComponent<uScript_Triggers>();
                }
                if (null != component5)
                {
                    component5.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_2;
                }
                uScript_Triggers component6 = event_UnityEngine_GameObject_Instance_2.GetComponent<uScript_Triggers>();
                if (null == component6)
                {
                    component6 = event_UnityEngine_GameObject_Instance_2.AddComponent<uScript_Triggers>();
                }
                if (null != component6)
                {
                    component6.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_2);
                    component6.OnExitTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_2);
                    component6.WhileInsideTrigger += new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_2);
                }
            }
        }
        if ((null == event_UnityEngine_GameObject_Instance_3) || (!m_RegisteredForEvents))
        {
            event_UnityEngine_GameObject_Instance_3 = GameObject.Find("bellhalotrigger_03");
            if (null != event_UnityEngine_GameObject_Instance_3)
            {
                uScript_Triggers component7 = event_UnityEngine_GameObject_Instance_3.GetComponent<uScript_Triggers>();
                if (null == component7)
                {
                    component7 = event_UnityEngine_GameObject_Instance_3.AddComponent<uScript_Triggers>();
                }
                if (null != component7)
                {
                    component7.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_3;
                }
                uScript_Triggers component8 = event_UnityEngine_GameObject_Instance_3.GetComponent<uScript_Triggers>();
                if (null == component8)
                {
                    component8 = event_UnityEngine_GameObject_Instance_3.AddComponent<uScript_Triggers>();
                }
                if (null != component8)
                {
                    component8.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_3);
                    component8.OnExitTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_3);
                    component8.WhileInsideTrigger += new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_3);
                }
            }
        }
        if ((null == event_UnityEngine_GameObject_Instance_4) || (!m_RegisteredForEvents))
        {
            event_UnityEngine_GameObject_Instance_4 = GameObject.Find("bellhalotrigger_04");
            if (null != event_UnityEngine_GameObject_Instance_4)
            {
                uScript_Triggers component9 = event_UnityEngine_GameObject_Instance_4.GetComponent<uScript_Triggers>();
                if (null == component9)
                {
                    component9 = event_UnityEngine_GameObject_Instance_4.AddComponent<uScript_Triggers>();
                }
                if (null != component9)
                {
                    component9.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_4;
                }
                uScript_Triggers component10 = event_UnityEngine_GameObject_Instance_4.GetComponent<uScript_Triggers>();
                if (null == component10)
                {
                    component10 = event_UnityEngine_GameObject_Instance_4.AddComponent<uScript_Triggers>();
                }
                if (null != component10)
                {
                    component10.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_4);
                    component10.OnExitTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_4);
                    component10.WhileInsideTrigger += new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_4);
                }
            }
        }
        if ((null == event_UnityEngine_GameObject_Instance_5) || (!m_RegisteredForEvents))
        {
            event_UnityEngine_GameObject_Instance_5 = GameObject.Find("bellhalotrigger_05");
            if (null != event_UnityEngine_GameObject_Instance_5)
            {
                uScript_Triggers component11 = event_UnityEngine_GameObject_Instance_5.GetComponent<uScript_Triggers>();
                if (null == component11)
                {
                    component11 = event_UnityEngine_GameObject_Instance_5.AddComponent<uScript_Triggers>();
                }
                if (null != component11)
                {
                    component11.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_5;
                }
                uScript_Triggers component12 = event_UnityEngine_GameObject_Instance_5.GetComponent<uScript_Triggers>();
                if (null == component12)
                {
                    component12 = event_UnityEngine_GameObject_Instance_5.AddComponent<uScript_Triggers>();
                }
                if (null != component12)
                {
                    component12.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_5);
                    component12.OnExitTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_5);
                    component12.WhileInsideTrigger += new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_5);
                }
            }
        }
        if ((null == event_UnityEngine_GameObject_Instance_6) || (!m_RegisteredForEvents))
        {
            // The bell tutorial triggers 01 to 04 follow the same pattern, each with its own
            // trigger count and its own handler trio.
            event_UnityEngine_GameObject_Instance_6 = GameObject.Find("belltutorial_01");
            if (null != event_UnityEngine_GameObject_Instance_6)
            {
                uScript_Triggers component13 = event_UnityEngine_GameObject_Instance_6.GetComponent<uScript_Triggers>();
                if (null == component13)
                {
                    component13 = event_UnityEngine_GameObject_Instance_6.AddComponent<uScript_Triggers>();
                }
                if (null != component13)
                {
                    component13.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_6;
                }
                uScript_Triggers component14 = event_UnityEngine_GameObject_Instance_6.GetComponent<uScript_Triggers>();
                if (null == component14)
                {
                    component14 = event_UnityEngine_GameObject_Instance_6.AddComponent<uScript_Triggers>();
                }
                if (null != component14)
                {
                    component14.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_6);
                    component14.OnExitTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_6);
                    component14.WhileInsideTrigger += new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_6);
                }
            }
        }
        if ((null == event_UnityEngine_GameObject_Instance_7) || (!m_RegisteredForEvents))
        {
            event_UnityEngine_GameObject_Instance_7 = GameObject.Find("belltutorial_02");
            if (null != event_UnityEngine_GameObject_Instance_7)
            {
                uScript_Triggers component15 = event_UnityEngine_GameObject_Instance_7.GetComponent<uScript_Triggers>();
                if (null == component15)
                {
                    component15 = event_UnityEngine_GameObject_Instance_7.AddComponent<uScript_Triggers>();
                }
                if (null != component15)
                {
                    component15.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_7;
                }
                uScript_Triggers component16 = event_UnityEngine_GameObject_Instance_7.GetComponent<uScript_Triggers>();
                if (null == component16)
                {
                    component16 = event_UnityEngine_GameObject_Instance_7.AddComponent<uScript_Triggers>();
                }
                if (null != component16)
                {
                    component16.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_7);
                    component16.OnExitTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_7);
                    component16.WhileInsideTrigger += new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_7);
                }
            }
        }
        if ((null == event_UnityEngine_GameObject_Instance_8) || (!m_RegisteredForEvents))
        {
            event_UnityEngine_GameObject_Instance_8 = GameObject.Find("belltutorial_03");
            if (null != event_UnityEngine_GameObject_Instance_8)
            {
                uScript_Triggers component17 = event_UnityEngine_GameObject_Instance_8.GetComponent<uScript_Triggers>();
                if (null == component17)
                {
                    component17 = event_UnityEngine_GameObject_Instance_8.AddComponent<uScript_Triggers>();
                }
                if (null != component17)
                {
                    component17.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_8;
                }
                uScript_Triggers component18 = event_UnityEngine_GameObject_Instance_8.GetComponent<uScript_Triggers>();
                if (null == component18)
                {
                    component18 = event_UnityEngine_GameObject_Instance_8.AddComponent<uScript_Triggers>();
                }
                if (null != component18)
                {
                    component18.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_8);
                    component18.OnExitTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_8);
                    component18.WhileInsideTrigger += new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_8);
                }
            }
        }
        if ((null == event_UnityEngine_GameObject_Instance_9) || (!m_RegisteredForEvents))
        {
            event_UnityEngine_GameObject_Instance_9 = GameObject.Find("belltutorial_04");
            if (null != event_UnityEngine_GameObject_Instance_9)
            {
                uScript_Triggers component19 = event_UnityEngine_GameObject_Instance_9.GetComponent<uScript_Triggers>();
                if (null == component19)
                {
                    component19 = event_UnityEngine_GameObject_Instance_9.AddComponent<uScript_Triggers>();
                }
                if (null != component19)
                {
                    component19.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_9;
                }
                uScript_Triggers component20 = event_UnityEngine_GameObject_Instance_9.GetComponent<uScript_Triggers>();
                if (null == component20)
                {
                    component20 = event_UnityEngine_GameObject_Instance_9.AddComponent<uScript_Triggers>();
                }
                if (null != component20)
                {
                    component20.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_9);
                    component20.OnExitTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_9);
                    component20.WhileInsideTrigger += new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_9);
                }
            }
        }
        if ((null == event_UnityEngine_GameObject_Instance_10) || (!m_RegisteredForEvents))
        {
            // windmilltutorial_01 and windmilltutorial_02, further down, are separate objects with
            // separate fields. Hooking one does not hook the other.
            event_UnityEngine_GameObject_Instance_10 = GameObject.Find("windmilltutorial_01");
            if (null != event_UnityEngine_GameObject_Instance_10)
            {
                uScript_Triggers component21 = event_UnityEngine_GameObject_Instance_10.GetComponent<uScript_Triggers>();
                if (null == component21)
                {
                    component21 = event_UnityEngine_GameObject_Instance_10.AddComponent<uScript_Triggers>();
                }
                if (null != component21)
                {
                    component21.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_10;
                }
                uScript_Triggers component22 = event_UnityEngine_GameObject_Instance_10.GetComponent<uScript_Triggers>();
                if (null == component22)
                {
                    component22 = event_UnityEngine_GameObject_Instance_10.AddComponent<uScript_Triggers>();
                }
                if (null != component22)
                {
                    component22.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_10);
                    component22.OnExitTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_10);
                    component22.WhileInsideTrigger += new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_10);
                }
            }
        }
        if ((null == event_UnityEngine_GameObject_Instance_22) || (!m_RegisteredForEvents))
        {
            // This object name does not follow the tutorial naming of its neighbours, but it is
            // handled exactly like the rest: found by name, with its count set and three handlers
            // added.
            event_UnityEngine_GameObject_Instance_22 = GameObject.Find("ExorcistTrigger_01");
            if (null != event_UnityEngine_GameObject_Instance_22)
            {
                uScript_Triggers component23 = event_UnityEngine_GameObject_Instance_22.GetComponent<uScript_Triggers>();
                if (null == component23)
                {
                    component23 = event_UnityEngine_GameObject_Instance_22.AddComponent<uScript_Triggers>();
                }
                if (null != component23)
                {
                    component23.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_22;
                }
                uScript_Triggers component24 = event_UnityEngine_GameObject_Instance_22.GetComponent<uScript_Triggers>();
                if (null == component24)
                {
                    component24 = event_UnityEngine_GameObject_Instance_22.AddComponent<uScript_Triggers>();
                }
                if (null != component24)
                {
                    component24.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_22);
                    component24.OnExitTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_22);
                    component24.WhileInsideTrigger += new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_22);
                }
            }
        }
        if ((null == event_UnityEngine_GameObject_Instance_44) || (!m_RegisteredForEvents))
        {
            // TutorialPrompt_03 and TutorialPrompt_04 are found independently of
            // TutorialPrompt_01. A missing prompt only skips its own block.
            event_UnityEngine_GameObject_Instance_44 = GameObject.Find("TutorialPrompt_03");
            if (null != event_UnityEngine_GameObject_Instance_44)
            {
                uScript_Triggers component25 = event_UnityEngine_GameObject_Instance_44.GetComponent<uScript_Triggers>();
                if (null == component25)
                {
                    component25 = event_UnityEngine_GameObject_Instance_44.AddComponent<uScript_Triggers>();
                }
                if (null != component25)
                {
                    component25.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_44;
                }
                uScript_Triggers component26 = event_UnityEngine_GameObject_Instance_44.GetComponent<uScript_Triggers>();
                if (null == component26)
                {
                    component26 = event_UnityEngine_GameObject_Instance_44.AddComponent<uScript_Triggers>();
                }
                if (null != component26)
                {
                    component26.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_44);
                    component26.OnExitTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_44);
                    component26.WhileInsideTrigger += new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_44);
                }
            }
        }
        if ((null == event_UnityEngine_GameObject_Instance_80) || (!m_RegisteredForEvents))
        {
            event_UnityEngine_GameObject_Instance_80 = GameObject.Find("windmilltutorial_02");
            if (null != event_UnityEngine_GameObject_Instance_80)
            {
                uScript_Triggers component27 = event_UnityEngine_GameObject_Instance_80.GetComponent<uScript_Triggers>();
                if (null == component27)
                {
                    component27 = event_UnityEngine_GameObject_Instance_80.AddComponent<uScript_Triggers>();
                }
                if (null != component27)
                {
                    component27.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_80;
                }
                uScript_Triggers component28 = event_UnityEngine_GameObject_Instance_80.GetComponent<uScript_Triggers>();
                if (null == component28)
                {
                    component28 = event_UnityEngine_GameObject_Instance_80.AddComponent<uScript_Triggers>();
                }
                if (null != component28)
                {
                    component28.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_80);
                    component28.OnExitTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_80);
                    component28.WhileInsideTrigger += new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_80);
                }
            }
        }
        if ((null == event_UnityEngine_GameObject_Instance_86) || (!m_RegisteredForEvents))
        {
            // The schoolhouse trigger is hooked like the others. It is found by name only, with no
            // check on its position or parent.
            event_UnityEngine_GameObject_Instance_86 = GameObject.Find("schoolhousetutorial_01");
            if (null != event_UnityEngine_GameObject_Instance_86)
            {
                uScript_Triggers component29 = event_UnityEngine_GameObject_Instance_86.GetComponent<uScript_Triggers>();
                if (null == component29)
                {
                    component29 = event_UnityEngine_GameObject_Instance_86.AddComponent<uScript_Triggers>();
                }
                if (null != component29)
                {
                    component29.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_86;
                }
                uScript_Triggers component30 = event_UnityEngine_GameObject_Instance_86.GetComponent<uScript_Triggers>();
                if (null == component30)
                {
                    component30 = event_UnityEngine_GameObject_Instance_86.AddComponent<uScript_Triggers>();
                }
                if (null != component30)
                {
                    component30.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_86);
                    component30.OnExitTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_86);
                    component30.WhileInsideTrigger += new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_86);
                }
            }
        }
        if ((null == event_UnityEngine_GameObject_Instance_100) || (!m_RegisteredForEvents))
        {
            event_UnityEngine_GameObject_Instance_100 = GameObject.Find("TutorialPrompt_04");
            if (null != event_UnityEngine_GameObject_Instance_100)
            {
                uScript_Triggers component31 = event_UnityEngine_GameObject_Instance_100.GetComponent<uScript_Triggers>();
                if (null == component31)
                {
                    component31 = event_UnityEngine_GameObject_Instance_100.AddComponent<uScript_Triggers>();
                }
                if (null != component31)
                {
                    component31.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_100;
                }
                uScript_Triggers component32 = event_UnityEngine_GameObject_Instance_100.GetComponent<uScript_Triggers>();
                if (null == component32)
                {
                    component32 = event_UnityEngine_GameObject_Instance_100.AddComponent<uScript_Triggers>();
                }
                if (null != component32)
                {
                    component32.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_100);
                    component32.OnExitTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_100);
                    component32.WhileInsideTrigger += new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_100);
                }
            }
        }
        if ((null == event_UnityEngine_GameObject_Instance_106) || (!m_RegisteredForEvents))
        {
            // DogTrigger_01 and DogTrigger_02, further down, each get their own handlers. Entering
            // one raises only its own numbered events.
            event_UnityEngine_GameObject_Instance_106 = GameObject.Find("DogTrigger_01");
            if (null != event_UnityEngine_GameObject_Instance_106)
            {
                uScript_Triggers component33 = event_UnityEngine_GameObject_Instance_106.GetComponent<uScript_Triggers>();
                if (null == component33)
                {
                    component33 = event_UnityEngine_GameObject_Instance_106.AddComponent<uScript_Triggers>();
                }
                if (null != component33)
                {
                    component33.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_106;
                }
                uScript_Triggers component34 = event_UnityEngine_GameObject_Instance_106.GetComponent<uScript_Triggers>();
                if (null == component34)
                {
                    component34 = event_UnityEngine_GameObject_Instance_106.AddComponent<uScript_Triggers>();
                }
                if (null != component34)
                {
                    component34.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_106);
                    component34.OnExitTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_106);
                    component34.WhileInsideTrigger += new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_106);
                }
            }
        }
        if ((null == event_UnityEngine_GameObject_Instance_115) || (!m_RegisteredForEvents))
        {
            // The haystack trigger uses trigger count 115. Setting that field to a different value
            // changes how often this zone fires the next time this block runs.
            event_UnityEngine_GameObject_Instance_115 = GameObject.Find("HayStackTrigger_01");
            if (null != event_UnityEngine_GameObject_Instance_115)
            {
                uScript_Triggers component35 = event_UnityEngine_GameObject_Instance_115.GetComponent<uScript_Triggers>();
                if (null == component35)
                {
                    component35 = event_UnityEngine_GameObject_Instance_115.AddComponent<uScript_Triggers>();
                }
                if (null != component35)
                {
                    component35.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_115;
                }
                uScript_Triggers component36 = event_UnityEngine_GameObject_Instance_115.GetComponent<uScript_Triggers>();
                if (null == component36)
                {
                    component36 = event_UnityEngine_GameObject_Instance_115.AddComponent<uScript_Triggers>();
                }
                if (null != component36)
                {
                    component36.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_115);
                    component36.OnExitTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_115);
                    component36.WhileInsideTrigger += new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_115);
                }
            }
        }
        if ((null == event_UnityEngine_GameObject_Instance_146) || (!m_RegisteredForEvents))
        {
            // The name is matched exactly as written, spelling included. A scene object spelled
            // differently is never found and stays unhooked.
            event_UnityEngine_GameObject_Instance_146 = GameObject.Find("Cemetary_trigger_01");
            if (null != event_UnityEngine_GameObject_Instance_146)
            {
                uScript_Triggers component37 = event_UnityEngine_GameObject_Instance_146.GetComponent<uScript_Triggers>();
                if (null == component37)
                {
                    component37 = event_UnityEngine_GameObject_Instance_146.AddComponent<uScript_Triggers>();
                }
                if (null != component37)
                {
                    component37.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_146;
                }
                uScript_Triggers component38 = event_UnityEngine_GameObject_Instance_146.GetComponent<uScript_Triggers>();
                if (null == component38)
                {
                    component38 = event_UnityEngine_GameObject_Instance_146.AddComponent<uScript_Triggers>();
                }
                if (null != component38)
                {
                    component38.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_146);
                    component38.OnExitTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_146);
                    component38.WhileInsideTrigger += new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_146);
                }
            }
        }
        if ((null == event_UnityEngine_GameObject_Instance_201) || (!m_RegisteredForEvents))
        {
            // The per-frame hooks go on whatever object uScript_MasterComponent.LatestMaster holds
            // when this runs, not on a named scene object. If that is null, the block is skipped,
            // the field stays null, and the next call retries it.
            event_UnityEngine_GameObject_Instance_201 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_201)
            {
                // The lookup comes before AddComponent so the master keeps at most one
                // uScript_Update, whichever block runs first.
                uScript_Update component39 = event_UnityEngine_GameObject_Instance_201.GetComponent<uScript_Update>();
                if (null == component39)
                {
                    component39 = event_UnityEngine_GameObject_Instance_201.AddComponent<uScript_Update>();
                }
                if (null != component39)
                {
                    // The update, late-update and fixed-update handlers all go on one component.
                    // All three start firing together, from the next frame after this returns.
                    component39.OnUpdate += new uScript_Update.uScriptEventHandler(Instance_OnUpdate_201);
                    component39.OnLateUpdate += new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_201);
                    component39.OnFixedUpdate += new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_201);
                }
            }
        }
        if ((null == event_UnityEngine_GameObject_Instance_219) || (!m_RegisteredForEvents))
        {
            // This dog trigger is registered after the first update hook. Order here only affects
            // when each subscription exists within this call, since all of them finish before the
            // method returns.
            event_UnityEngine_GameObject_Instance_219 = GameObject.Find("DogTrigger_02");
            if (null != event_UnityEngine_GameObject_Instance_219)
            {
                uScript_Triggers component40 = event_UnityEngine_GameObject_Instance_219.GetComponent<uScript_Triggers>();
                if (null == component40)
                {
                    component40 = event_UnityEngine_GameObject_Instance_219.AddComponent<uScript_Triggers>();
                }
                if (null != component40)
                {
                    component40.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_219;
                }
                uScript_Triggers component41 = event_UnityEngine_GameObject_Instance_219.GetComponent<uScript_Triggers>();
                if (null == component41)
                {
                    component41 = event_UnityEngine_GameObject_Instance_219.AddComponent<uScript_Triggers>();
                }
                if (null != component41)
                {
                    component41.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_219);
                    component41.OnExitTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_219);
                    component41.WhileInsideTrigger += new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_219);
                }
            }
        }
        if ((null == event_UnityEngine_GameObject_Instance_225) || (!m_RegisteredForEvents))
        {
            // This is the same master as the block above, so the GetComponent just below finds the
            // uScript_Update already added there. Both handler sets, 201 and 225, then share one
            // component and are raised by the same update each frame.
            event_UnityEngine_GameObject_Instance_225 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_225)
            {
                uScript_Update component42 = event_UnityEngine_GameObject_Instance_225.GetComponent<uScript_Update>();
                if (null == component42)
                {
                    component42 = event_UnityEngine_GameObject_Instance_225.AddComponent<uScript_Update>();
                }
                if (null != component42)
                {
                    component42.OnUpdate += new uScript_Update.uScriptEventHandler(Instance_OnUpdate_225);
                    component42.OnLateUpdate += new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_225);
                    component42.OnFixedUpdate += new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_225);
                }
            }
        }
    }
}
