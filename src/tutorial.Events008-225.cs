/*
 * Routes events from trigger volumes, per-frame update sources and graph nodes into the tutorial
 * graph's Relay methods, with one small handler per event and node number. Trigger and update
 * handlers first reset the shared relayCallCount when it is below MaxRelayCallCount, then call
 * their relay. Trigger handlers also store the GameObject carried by TriggerEventArgs in a
 * per-node field that the relay reads. Handlers for Toggle, ToggleComponent, Gate,
 * MoveToLocationRelative and PlayAudioSource outputs call their relays directly and leave the
 * counter alone. Relay_OnEnterTrigger_0 shows a relay's path: a possible debug stop, recording the
 * player object, then continuing into Relay_Toggle_98.
 */
using System;
using UnityEngine;

public partial class tutorial : uScriptLogic
{
   /// <summary>
   /// Handles the enter event of trigger node 8. It resets the relay counter, records which
   /// GameObject caused the event, and hands control to Relay_OnEnterTrigger_8. The sender is not
   /// consulted, because the node is fixed by the handler's number.
   /// </summary>
   private void Instance_OnEnterTrigger_8(object o, uScript_Triggers.TriggerEventArgs e)
   {
      // The counter goes back to zero only while it is below MaxRelayCallCount. With a cap of 10,
      // a count of 7 becomes 0, but a count of 10 or more is left unchanged. The value a relay
      // chain starts with therefore depends on where the previous chain stopped.
      if (this.relayCallCount < MaxRelayCallCount)
         this.relayCallCount = 0;
      // The object is stored before the relay is called, so the relay and anything it calls read
      // this event's object. If the two lines were swapped, the relay would see the object from
      // the previous event on node 8.
      this.event_UnityEngine_GameObject_GameObject_8 = e.GameObject;
      // Control passes synchronously into the graph. Anything the relay triggers runs before this
      // handler returns.
      this.Relay_OnEnterTrigger_8();
   }

   /// <summary>
   /// Handles the exit event of trigger node 8. It writes the same field as the enter and
   /// while-inside handlers, so that field always holds the object of whichever of the three events
   /// on node 8 fired last.
   /// </summary>
   private void Instance_OnExitTrigger_8(object o, uScript_Triggers.TriggerEventArgs e)
   {
      // The counter rule is the same as in the enter handler: reset to zero only below the cap.
      if (this.relayCallCount < MaxRelayCallCount)
         this.relayCallCount = 0;
      // The object is set before Relay_OnExitTrigger_8 runs, so the exit branch sees the object
      // that left, not one recorded by an earlier enter event.
      this.event_UnityEngine_GameObject_GameObject_8 = e.GameObject;
      this.Relay_OnExitTrigger_8();
   }

   /// <summary>
   /// Handles the while-inside event of trigger node 8. Each call repeats the counter reset and
   /// overwrites the shared node 8 object field before relaying.
   /// </summary>
   private void Instance_WhileInsideTrigger_8(object o, uScript_Triggers.TriggerEventArgs e)
   {
      if (this.relayCallCount < MaxRelayCallCount)
         this.relayCallCount = 0;
      this.event_UnityEngine_GameObject_GameObject_8 = e.GameObject;
      // The relay is called for each while-inside event that reaches this handler. Any work the
      // graph hangs on it repeats at that rate.
      this.Relay_WhileInsideTrigger_8();
   }

   /// <summary>
   /// Trigger node 9 follows the same three-handler pattern as node 8, with its own object field,
   /// event_UnityEngine_GameObject_GameObject_9. Events on node 9 never overwrite node 8's object.
   /// </summary>
   private void Instance_OnEnterTrigger_9(object o, uScript_Triggers.TriggerEventArgs e)
   {
      if (this.relayCallCount < MaxRelayCallCount)
         this.relayCallCount = 0;
      // This is shared by node 9's enter, exit and while-inside handlers. Only the latest event's
      // object survives.
      this.event_UnityEngine_GameObject_GameObject_9 = e.GameObject;
      this.Relay_OnEnterTrigger_9();
   }

   private void Instance_OnExitTrigger_9(object o, uScript_Triggers.TriggerEventArgs e)
   {
      if (this.relayCallCount < MaxRelayCallCount)
         this.relayCallCount = 0;
      this.event_UnityEngine_GameObject_GameObject_9 = e.GameObject;
      this.Relay_OnExitTrigger_9();
   }

   private void Instance_WhileInsideTrigger_9(object o, uScript_Triggers.TriggerEventArgs e)
   {
      if (this.relayCallCount < MaxRelayCallCount)
         this.relayCallCount = 0;
      this.event_UnityEngine_GameObject_GameObject_9 = e.GameObject;
      this.Relay_WhileInsideTrigger_9();
   }

   /// <summary>
   /// These are the enter, exit and while-inside handlers for trigger node 10. They reset the
   /// counter below the cap, record e.GameObject in the node 10 field, and then relay.
   /// </summary>
   private void Instance_OnEnterTrigger_10(object o, uScript_Triggers.TriggerEventArgs e)
   {
      if (this.relayCallCount < MaxRelayCallCount)
         this.relayCallCount = 0;
      // The field must be written before Relay_OnEnterTrigger_10 runs, for the reason given at
      // node 8.
      this.event_UnityEngine_GameObject_GameObject_10 = e.GameObject;
      this.Relay_OnEnterTrigger_10();
   }

   private void Instance_OnExitTrigger_10(object o, uScript_Triggers.TriggerEventArgs e)
   {
      if (this.relayCallCount < MaxRelayCallCount)
         this.relayCallCount = 0;
      this.event_UnityEngine_GameObject_GameObject_10 = e.GameObject;
      this.Relay_OnExitTrigger_10();
   }

   private void Instance_WhileInsideTrigger_10(object o, uScript_Triggers.TriggerEventArgs e)
   {
      if (this.relayCallCount < MaxRelayCallCount)
         this.relayCallCount = 0;
      this.event_UnityEngine_GameObject_GameObject_10 = e.GameObject;
      this.Relay_WhileInsideTrigger_10();
   }

   /// <summary>
   /// These are the handlers for trigger node 22, in the same order: counter check, store object,
   /// relay.
   /// </summary>
   private void Instance_OnEnterTrigger_22(object o, uScript_Triggers.TriggerEventArgs e)
   {
      if (this.relayCallCount < MaxRelayCallCount)
         this.relayCallCount = 0;
      this.event_UnityEngine_GameObject_GameObject_22 = e.GameObject;
      this.Relay_OnEnterTrigger_22();
   }

   private void Instance_OnExitTrigger_22(object o, uScript_Triggers.TriggerEventArgs e)
   {
      if (this.relayCallCount < MaxRelayCallCount)
         this.relayCallCount = 0;
      this.event_UnityEngine_GameObject_GameObject_22 = e.GameObject;
      this.Relay_OnExitTrigger_22();
   }

   private void Instance_WhileInsideTrigger_22(object o, uScript_Triggers.TriggerEventArgs e)
   {
      if (this.relayCallCount < MaxRelayCallCount)
         this.relayCallCount = 0;
      this.event_UnityEngine_GameObject_GameObject_22 = e.GameObject;
      this.Relay_WhileInsideTrigger_22();
   }

   /// <summary>
   /// These are the handlers for trigger node 44. The object field is private to node 44 and shared
   /// by its three events.
   /// </summary>
   private void Instance_OnEnterTrigger_44(object o, uScript_Triggers.TriggerEventArgs e)
   {
      if (this.relayCallCount < MaxRelayCallCount)
         this.relayCallCount = 0;
      this.event_UnityEngine_GameObject_GameObject_44 = e.GameObject;
      this.Relay_OnEnterTrigger_44();
   }

   private void Instance_OnExitTrigger_44(object o, uScript_Triggers.TriggerEventArgs e)
   {
      if (this.relayCallCount < MaxRelayCallCount)
         this.relayCallCount = 0;
      this.event_UnityEngine_GameObject_GameObject_44 = e.GameObject;
      this.Relay_OnExitTrigger_44();
   }

   private void Instance_WhileInsideTrigger_44(object o, uScript_Triggers.TriggerEventArgs e)
   {
      if (this.relayCallCount < MaxRelayCallCount)
         this.relayCallCount = 0;
      this.event_UnityEngine_GameObject_GameObject_44 = e.GameObject;
      this.Relay_WhileInsideTrigger_44();
   }

   /// <summary>
   /// These are the handlers for trigger node 80, with the same counter reset and store-then-relay
   /// order.
   /// </summary>
   private void Instance_OnEnterTrigger_80(object o, uScript_Triggers.TriggerEventArgs e)
   {
      if (this.relayCallCount < MaxRelayCallCount)
         this.relayCallCount = 0;
      this.event_UnityEngine_GameObject_GameObject_80 = e.GameObject;
      this.Relay_OnEnterTrigger_80();
   }

   private void Instance_OnExitTrigger_80(object o, uScript_Triggers.TriggerEventArgs e)
   {
      if (this.relayCallCount < MaxRelayCallCount)
         this.relayCallCount = 0;
      this.event_UnityEngine_GameObject_GameObject_80 = e.GameObject;
      this.Relay_OnExitTrigger_80();
   }

   private void Instance_WhileInsideTrigger_80(object o, uScript_Triggers.TriggerEventArgs e)
   {
      if (this.relayCallCount < MaxRelayCallCount)
         this.relayCallCount = 0;
      this.event_UnityEngine_GameObject_GameObject_80 = e.GameObject;
      this.Relay_WhileInsideTrigger_80();
   }

   /// <summary>
   /// These are the handlers for trigger node 86. The enter, exit and while-inside handlers all
   /// overwrite event_UnityEngine_GameObject_GameObject_86.
   /// </summary>
   private void Instance_OnEnterTrigger_86(object o, uScript_Triggers.TriggerEventArgs e)
   {
      if (this.relayCallCount < MaxRelayCallCount)
         this.relayCallCount = 0;
      this.event_UnityEngine_GameObject_GameObject_86 = e.GameObject;
      this.Relay_OnEnterTrigger_86();
   }

   private void Instance_OnExitTrigger_86(object o, uScript_Triggers.TriggerEventArgs e)
   {
      if (this.relayCallCount < MaxRelayCallCount)
         this.relayCallCount = 0;
      this.event_UnityEngine_GameObject_GameObject_86 = e.GameObject;
      this.Relay_OnExitTrigger_86();
   }

   private void Instance_WhileInsideTrigger_86(object o, uScript_Triggers.TriggerEventArgs e)
   {
      if (this.relayCallCount < MaxRelayCallCount)
         this.relayCallCount = 0;
      this.event_UnityEngine_GameObject_GameObject_86 = e.GameObject;
      this.Relay_WhileInsideTrigger_86();
   }

   /// <summary>
   /// These are the handlers for trigger node 100. The relay reads the object stored on the line
   /// before the call.
   /// </summary>
   private void Instance_OnEnterTrigger_100(object o, uScript_Triggers.TriggerEventArgs e)
   {
      if (this.relayCallCount < MaxRelayCallCount)
         this.relayCallCount = 0;
      this.event_UnityEngine_GameObject_GameObject_100 = e.GameObject;
      this.Relay_OnEnterTrigger_100();
   }

   private void Instance_OnExitTrigger_100(object o, uScript_Triggers.TriggerEventArgs e)
   {
      if (this.relayCallCount < MaxRelayCallCount)
         this.relayCallCount = 0;
      this.event_UnityEngine_GameObject_GameObject_100 = e.GameObject;
      this.Relay_OnExitTrigger_100();
   }

   private void Instance_WhileInsideTrigger_100(object o, uScript_Triggers.TriggerEventArgs e)
   {
      if (this.relayCallCount < MaxRelayCallCount)
         this.relayCallCount = 0;
      this.event_UnityEngine_GameObject_GameObject_100 = e.GameObject;
      this.Relay_WhileInsideTrigger_100();
   }

   /// <summary>
   /// These are the handlers for trigger node 106, following the same counter rule and order.
   /// </summary>
   private void Instance_OnEnterTrigger_106(object o, uScript_Triggers.TriggerEventArgs e)
   {
      if (this.relayCallCount < MaxRelayCallCount)
         this.relayCallCount = 0;
      this.event_UnityEngine_GameObject_GameObject_106 = e.GameObject;
      this.Relay_OnEnterTrigger_106();
   }

   private void Instance_OnExitTrigger_106(object o, uScript_Triggers.TriggerEventArgs e)
   {
      if (this.relayCallCount < MaxRelayCallCount)
         this.relayCallCount = 0;
      this.event_UnityEngine_GameObject_GameObject_106 = e.GameObject;
      this.Relay_OnExitTrigger_106();
   }

   private void Instance_WhileInsideTrigger_106(object o, uScript_Triggers.TriggerEventArgs e)
   {
      if (this.relayCallCount < MaxRelayCallCount)
         this.relayCallCount = 0;
      this.event_UnityEngine_GameObject_GameObject_106 = e.GameObject;
      this.Relay_WhileInsideTrigger_106();
   }

   /// <summary>
   /// These are the handlers for trigger node 115, following the same counter rule and order.
   /// </summary>
   private void Instance_OnEnterTrigger_115(object o, uScript_Triggers.TriggerEventArgs e)
   {
      if (this.relayCallCount < MaxRelayCallCount)
         this.relayCallCount = 0;
      this.event_UnityEngine_GameObject_GameObject_115 = e.GameObject;
      this.Relay_OnEnterTrigger_115();
   }

   private void Instance_OnExitTrigger_115(object o, uScript_Triggers.TriggerEventArgs e)
   {
      if (this.relayCallCount < MaxRelayCallCount)
         this.relayCallCount = 0;
      this.event_UnityEngine_GameObject_GameObject_115 = e.GameObject;
      this.Relay_OnExitTrigger_115();
   }

   private void Instance_WhileInsideTrigger_115(object o, uScript_Triggers.TriggerEventArgs e)
   {
      if (this.relayCallCount < MaxRelayCallCount)
         this.relayCallCount = 0;
      this.event_UnityEngine_GameObject_GameObject_115 = e.GameObject;
      this.Relay_WhileInsideTrigger_115();
   }

   /// <summary>
   /// These are the handlers for trigger node 146, the last trigger group before the update
   /// handlers.
   /// </summary>
   private void Instance_OnEnterTrigger_146(object o, uScript_Triggers.TriggerEventArgs e)
   {
      if (this.relayCallCount < MaxRelayCallCount)
         this.relayCallCount = 0;
      this.event_UnityEngine_GameObject_GameObject_146 = e.GameObject;
      this.Relay_OnEnterTrigger_146();
   }

   private void Instance_OnExitTrigger_146(object o, uScript_Triggers.TriggerEventArgs e)
   {
      if (this.relayCallCount < MaxRelayCallCount)
         this.relayCallCount = 0;
      this.event_UnityEngine_GameObject_GameObject_146 = e.GameObject;
      this.Relay_OnExitTrigger_146();
   }

   private void Instance_WhileInsideTrigger_146(object o, uScript_Triggers.TriggerEventArgs e)
   {
      if (this.relayCallCount < MaxRelayCallCount)
         this.relayCallCount = 0;
      this.event_UnityEngine_GameObject_GameObject_146 = e.GameObject;
      this.Relay_WhileInsideTrigger_146();
   }

   /// <summary>
   /// Handles the per-frame update event of node 201. Plain EventArgs carries no object, so unlike
   /// the trigger handlers it stores nothing before relaying.
   /// </summary>
   private void Instance_OnUpdate_201(object o, EventArgs e)
   {
      // The counter reset works as in the trigger handlers. Once the counter sits at or above the
      // cap, it stays there across frames.
      if (this.relayCallCount < MaxRelayCallCount)
         this.relayCallCount = 0;
      this.Relay_OnUpdate_201();
   }

   /// <summary>
   /// Handles the late-update event of node 201. It has its own relay, separate from the update and
   /// fixed-update paths.
   /// </summary>
   private void Instance_OnLateUpdate_201(object o, EventArgs e)
   {
      if (this.relayCallCount < MaxRelayCallCount)
         this.relayCallCount = 0;
      this.Relay_OnLateUpdate_201();
   }

   /// <summary>
   /// Handles the fixed-update event of node 201. The counter reset and relay match the other two
   /// update handlers.
   /// </summary>
   private void Instance_OnFixedUpdate_201(object o, EventArgs e)
   {
      if (this.relayCallCount < MaxRelayCallCount)
         this.relayCallCount = 0;
      this.Relay_OnFixedUpdate_201();
   }

   /// <summary>
   /// These are the handlers for trigger node 219. They use the same counter reset and
   /// store-then-relay order as the earlier trigger nodes.
   /// </summary>
   private void Instance_OnEnterTrigger_219(object o, uScript_Triggers.TriggerEventArgs e)
   {
      if (this.relayCallCount < MaxRelayCallCount)
         this.relayCallCount = 0;
      // Node 219's enter, exit and while-inside events share this field, so the last one to fire
      // determines what the relay sees.
      this.event_UnityEngine_GameObject_GameObject_219 = e.GameObject;
      this.Relay_OnEnterTrigger_219();
   }

   private void Instance_OnExitTrigger_219(object o, uScript_Triggers.TriggerEventArgs e)
   {
      if (this.relayCallCount < MaxRelayCallCount)
         this.relayCallCount = 0;
      this.event_UnityEngine_GameObject_GameObject_219 = e.GameObject;
      this.Relay_OnExitTrigger_219();
   }

   private void Instance_WhileInsideTrigger_219(object o, uScript_Triggers.TriggerEventArgs e)
   {
      if (this.relayCallCount < MaxRelayCallCount)
         this.relayCallCount = 0;
      this.event_UnityEngine_GameObject_GameObject_219 = e.GameObject;
      this.Relay_WhileInsideTrigger_219();
   }

   /// <summary>
   /// These are the update, late-update and fixed-update handlers for node 225. Each resets the
   /// counter below the cap and relays without storing any object.
   /// </summary>
   private void Instance_OnUpdate_225(object o, EventArgs e)
   {
      if (this.relayCallCount < MaxRelayCallCount)
         this.relayCallCount = 0;
      this.Relay_OnUpdate_225();
   }

   private void Instance_OnLateUpdate_225(object o, EventArgs e)
   {
      if (this.relayCallCount < MaxRelayCallCount)
         this.relayCallCount = 0;
      this.Relay_OnLateUpdate_225();
   }

   private void Instance_OnFixedUpdate_225(object o, EventArgs e)
   {
      if (this.relayCallCount < MaxRelayCallCount)
         this.relayCallCount = 0;
      this.Relay_OnFixedUpdate_225();
   }

   /// <summary>
   /// Forwards the On output of ToggleComponent node 38 to its relay. Unlike the trigger and update
   /// handlers, none of the node handlers from here on touch relayCallCount, so a chain continued
   /// from a node output keeps counting from its current value.
   /// </summary>
   private void uScriptAct_ToggleComponent_OnOut_38(object o, EventArgs e)
   {
      this.Relay_OnOut_38();
   }

   /// <summary>
   /// This Off output has its own relay, so the graph can branch on which way node 38 switched.
   /// </summary>
   private void uScriptAct_ToggleComponent_OffOut_38(object o, EventArgs e)
   {
      this.Relay_OffOut_38();
   }

   /// <summary>
   /// The Toggle output is forwarded separately from the On and Off outputs of node 38.
   /// </summary>
   private void uScriptAct_ToggleComponent_ToggleOut_38(object o, EventArgs e)
   {
      this.Relay_ToggleOut_38();
   }

   /// <summary>
   /// These are the On, Off and Toggle outputs of ToggleComponent node 40, each mapped one-to-one
   /// to a relay with the same output name and number.
   /// </summary>
   private void uScriptAct_ToggleComponent_OnOut_40(object o, EventArgs e)
   {
      this.Relay_OnOut_40();
   }

   private void uScriptAct_ToggleComponent_OffOut_40(object o, EventArgs e)
   {
      this.Relay_OffOut_40();
   }

   private void uScriptAct_ToggleComponent_ToggleOut_40(object o, EventArgs e)
   {
      this.Relay_ToggleOut_40();
   }

   /// <summary>
   /// These are the outputs of ToggleComponent node 42, forwarded directly with no counter change.
   /// </summary>
   private void uScriptAct_ToggleComponent_OnOut_42(object o, EventArgs e)
   {
      this.Relay_OnOut_42();
   }

   private void uScriptAct_ToggleComponent_OffOut_42(object o, EventArgs e)
   {
      this.Relay_OffOut_42();
   }

   private void uScriptAct_ToggleComponent_ToggleOut_42(object o, EventArgs e)
   {
      this.Relay_ToggleOut_42();
   }

   /// <summary>
   /// These are the outputs of ToggleComponent node 45, forwarded directly with no counter change.
   /// </summary>
   private void uScriptAct_ToggleComponent_OnOut_45(object o, EventArgs e)
   {
      this.Relay_OnOut_45();
   }

   private void uScriptAct_ToggleComponent_OffOut_45(object o, EventArgs e)
   {
      this.Relay_OffOut_45();
   }

   private void uScriptAct_ToggleComponent_ToggleOut_45(object o, EventArgs e)
   {
      this.Relay_ToggleOut_45();
   }

   /// <summary>
   /// These are the On, Off and Toggle outputs of a Toggle node, 49, as opposed to a
   /// ToggleComponent node. The forwarding pattern is identical.
   /// </summary>
   private void uScriptAct_Toggle_OnOut_49(object o, EventArgs e)
   {
      this.Relay_OnOut_49();
   }

   private void uScriptAct_Toggle_OffOut_49(object o, EventArgs e)
   {
      this.Relay_OffOut_49();
   }

   private void uScriptAct_Toggle_ToggleOut_49(object o, EventArgs e)
   {
      this.Relay_ToggleOut_49();
   }

   /// <summary>
   /// These are the Toggle node 50 outputs. Each output name selects its matching relay for node
   /// 50.
   /// </summary>
   private void uScriptAct_Toggle_OnOut_50(object o, EventArgs e)
   {
      this.Relay_OnOut_50();
   }

   private void uScriptAct_Toggle_OffOut_50(object o, EventArgs e)
   {
      this.Relay_OffOut_50();
   }

   private void uScriptAct_Toggle_ToggleOut_50(object o, EventArgs e)
   {
      this.Relay_ToggleOut_50();
   }

   private void uScriptAct_Toggle_OnOut_53(object o, EventArgs e)
   {
      this.Relay_OnOut_53();
   }

   private void uScriptAct_Toggle_OffOut_53(object o, EventArgs e)
   {
      this.Relay_OffOut_53();
   }

   private void uScriptAct_Toggle_ToggleOut_53(object o, EventArgs e)
   {
      this.Relay_ToggleOut_53();
   }

   /// <summary>
   /// These are the ToggleComponent node 54 outputs, following the same one-to-one mapping.
   /// </summary>
   private void uScriptAct_ToggleComponent_OnOut_54(object o, EventArgs e)
   {
      this.Relay_OnOut_54();
   }

   private void uScriptAct_ToggleComponent_OffOut_54(object o, EventArgs e)
   {
      this.Relay_OffOut_54();
   }

   private void uScriptAct_ToggleComponent_ToggleOut_54(object o, EventArgs e)
   {
      this.Relay_ToggleOut_54();
   }

   private void uScriptAct_ToggleComponent_OnOut_56(object o, EventArgs e)
   {
      this.Relay_OnOut_56();
   }

   private void uScriptAct_ToggleComponent_OffOut_56(object o, EventArgs e)
   {
      this.Relay_OffOut_56();
   }

   private void uScriptAct_ToggleComponent_ToggleOut_56(object o, EventArgs e)
   {
      this.Relay_ToggleOut_56();
   }

   /// <summary>
   /// These are the Toggle node 58 outputs, following the same one-to-one mapping.
   /// </summary>
   private void uScriptAct_Toggle_OnOut_58(object o, EventArgs e)
   {
      this.Relay_OnOut_58();
   }

   private void uScriptAct_Toggle_OffOut_58(object o, EventArgs e)
   {
      this.Relay_OffOut_58();
   }

   private void uScriptAct_Toggle_ToggleOut_58(object o, EventArgs e)
   {
      this.Relay_ToggleOut_58();
   }

   private void uScriptAct_ToggleComponent_OnOut_59(object o, EventArgs e)
   {
      this.Relay_OnOut_59();
   }

   private void uScriptAct_ToggleComponent_OffOut_59(object o, EventArgs e)
   {
      this.Relay_OffOut_59();
   }

   private void uScriptAct_ToggleComponent_ToggleOut_59(object o, EventArgs e)
   {
      this.Relay_ToggleOut_59();
   }

   private void uScriptAct_Toggle_OnOut_62(object o, EventArgs e)
   {
      this.Relay_OnOut_62();
   }

   private void uScriptAct_Toggle_OffOut_62(object o, EventArgs e)
   {
      this.Relay_OffOut_62();
   }

   private void uScriptAct_Toggle_ToggleOut_62(object o, EventArgs e)
   {
      this.Relay_ToggleOut_62();
   }

   private void uScriptAct_ToggleComponent_OnOut_63(object o, EventArgs e)
   {
      this.Relay_OnOut_63();
   }

   private void uScriptAct_ToggleComponent_OffOut_63(object o, EventArgs e)
   {
      this.Relay_OffOut_63();
   }

   private void uScriptAct_ToggleComponent_ToggleOut_63(object o, EventArgs e)
   {
      this.Relay_ToggleOut_63();
   }

   /// <summary>
   /// These are the outputs of Toggle node 65, forwarded unchanged.
   /// </summary>
   private void uScriptAct_Toggle_OnOut_65(object o, EventArgs e)
   {
      this.Relay_OnOut_65();
   }

   private void uScriptAct_Toggle_OffOut_65(object o, EventArgs e)
   {
      this.Relay_OffOut_65();
   }

   private void uScriptAct_Toggle_ToggleOut_65(object o, EventArgs e)
   {
      this.Relay_ToggleOut_65();
   }

   private void uScriptAct_ToggleComponent_OnOut_66(object o, EventArgs e)
   {
      this.Relay_OnOut_66();
   }

   private void uScriptAct_ToggleComponent_OffOut_66(object o, EventArgs e)
   {
      this.Relay_OffOut_66();
   }

   private void uScriptAct_ToggleComponent_ToggleOut_66(object o, EventArgs e)
   {
      this.Relay_ToggleOut_66();
   }

   /// <summary>
   /// These are the outputs of Toggle node 70, forwarded unchanged.
   /// </summary>
   private void uScriptAct_Toggle_OnOut_70(object o, EventArgs e)
   {
      this.Relay_OnOut_70();
   }

   private void uScriptAct_Toggle_OffOut_70(object o, EventArgs e)
   {
      this.Relay_OffOut_70();
   }

   private void uScriptAct_Toggle_ToggleOut_70(object o, EventArgs e)
   {
      this.Relay_ToggleOut_70();
   }

   private void uScriptAct_ToggleComponent_OnOut_71(object o, EventArgs e)
   {
      this.Relay_OnOut_71();
   }

   private void uScriptAct_ToggleComponent_OffOut_71(object o, EventArgs e)
   {
      this.Relay_OffOut_71();
   }

   private void uScriptAct_ToggleComponent_ToggleOut_71(object o, EventArgs e)
   {
      this.Relay_ToggleOut_71();
   }

   /// <summary>
   /// These are the outputs of Toggle node 79, forwarded unchanged.
   /// </summary>
   private void uScriptAct_Toggle_OnOut_79(object o, EventArgs e)
   {
      this.Relay_OnOut_79();
   }

   private void uScriptAct_Toggle_OffOut_79(object o, EventArgs e)
   {
      this.Relay_OffOut_79();
   }

   private void uScriptAct_Toggle_ToggleOut_79(object o, EventArgs e)
   {
      this.Relay_ToggleOut_79();
   }

   private void uScriptAct_ToggleComponent_OnOut_81(object o, EventArgs e)
   {
      this.Relay_OnOut_81();
   }

   private void uScriptAct_ToggleComponent_OffOut_81(object o, EventArgs e)
   {
      this.Relay_OffOut_81();
   }

   private void uScriptAct_ToggleComponent_ToggleOut_81(object o, EventArgs e)
   {
      this.Relay_ToggleOut_81();
   }

   /// <summary>
   /// These are the outputs of Toggle node 83, forwarded unchanged.
   /// </summary>
   private void uScriptAct_Toggle_OnOut_83(object o, EventArgs e)
   {
      this.Relay_OnOut_83();
   }

   private void uScriptAct_Toggle_OffOut_83(object o, EventArgs e)
   {
      this.Relay_OffOut_83();
   }

   private void uScriptAct_Toggle_ToggleOut_83(object o, EventArgs e)
   {
      this.Relay_ToggleOut_83();
   }

   private void uScriptAct_ToggleComponent_OnOut_89(object o, EventArgs e)
   {
      this.Relay_OnOut_89();
   }

   private void uScriptAct_ToggleComponent_OffOut_89(object o, EventArgs e)
   {
      this.Relay_OffOut_89();
   }

   private void uScriptAct_ToggleComponent_ToggleOut_89(object o, EventArgs e)
   {
      this.Relay_ToggleOut_89();
   }

   /// <summary>
   /// Gate node 93 has a single Out event, so a single relay receives it.
   /// </summary>
   private void uScriptCon_Gate_Out_93(object o, EventArgs e)
   {
      this.Relay_Out_93();
   }

   /// <summary>
   /// These are the outputs of ToggleComponent nodes 98 and 99. Node 98's relays are reached after
   /// Relay_OnEnterTrigger_0 calls Relay_Toggle_98.
   /// </summary>
   private void uScriptAct_ToggleComponent_OnOut_98(object o, EventArgs e)
   {
      this.Relay_OnOut_98();
   }

   private void uScriptAct_ToggleComponent_OffOut_98(object o, EventArgs e)
   {
      this.Relay_OffOut_98();
   }

   private void uScriptAct_ToggleComponent_ToggleOut_98(object o, EventArgs e)
   {
      this.Relay_ToggleOut_98();
   }

   private void uScriptAct_ToggleComponent_OnOut_99(object o, EventArgs e)
   {
      this.Relay_OnOut_99();
   }

   private void uScriptAct_ToggleComponent_OffOut_99(object o, EventArgs e)
   {
      this.Relay_OffOut_99();
   }

   private void uScriptAct_ToggleComponent_ToggleOut_99(object o, EventArgs e)
   {
      this.Relay_ToggleOut_99();
   }

   /// <summary>
   /// Gate node 104 has one output, forwarded to Relay_Out_104.
   /// </summary>
   private void uScriptCon_Gate_Out_104(object o, EventArgs e)
   {
      this.Relay_Out_104();
   }

   private void uScriptAct_ToggleComponent_OnOut_108(object o, EventArgs e)
   {
      this.Relay_OnOut_108();
   }

   private void uScriptAct_ToggleComponent_OffOut_108(object o, EventArgs e)
   {
      this.Relay_OffOut_108();
   }

   private void uScriptAct_ToggleComponent_ToggleOut_108(object o, EventArgs e)
   {
      this.Relay_ToggleOut_108();
   }

   private void uScriptAct_ToggleComponent_OnOut_110(object o, EventArgs e)
   {
      this.Relay_OnOut_110();
   }

   private void uScriptAct_ToggleComponent_OffOut_110(object o, EventArgs e)
   {
      this.Relay_OffOut_110();
   }

   private void uScriptAct_ToggleComponent_ToggleOut_110(object o, EventArgs e)
   {
      this.Relay_ToggleOut_110();
   }

   /// <summary>
   /// These are the outputs of Toggle nodes 113 and 118, forwarded unchanged.
   /// </summary>
   private void uScriptAct_Toggle_OnOut_113(object o, EventArgs e)
   {
      this.Relay_OnOut_113();
   }

   private void uScriptAct_Toggle_OffOut_113(object o, EventArgs e)
   {
      this.Relay_OffOut_113();
   }

   private void uScriptAct_Toggle_ToggleOut_113(object o, EventArgs e)
   {
      this.Relay_ToggleOut_113();
   }

   private void uScriptAct_Toggle_OnOut_118(object o, EventArgs e)
   {
      this.Relay_OnOut_118();
   }

   private void uScriptAct_Toggle_OffOut_118(object o, EventArgs e)
   {
      this.Relay_OffOut_118();
   }

   private void uScriptAct_Toggle_ToggleOut_118(object o, EventArgs e)
   {
      this.Relay_ToggleOut_118();
   }

   private void uScriptAct_ToggleComponent_OnOut_119(object o, EventArgs e)
   {
      this.Relay_OnOut_119();
   }

   private void uScriptAct_ToggleComponent_OffOut_119(object o, EventArgs e)
   {
      this.Relay_OffOut_119();
   }

   private void uScriptAct_ToggleComponent_ToggleOut_119(object o, EventArgs e)
   {
      this.Relay_ToggleOut_119();
   }

   /// <summary>
   /// Relays the Finished event of MoveToLocationRelative node 124. Graph logic that must wait for
   /// the move is driven from this relay, not from the node's input call.
   /// </summary>
   private void uScriptAct_MoveToLocationRelative_Finished_124(object o, EventArgs e)
   {
      this.Relay_Finished_124();
   }

   /// <summary>
   /// Nodes 126, 130, 134 and 137 each forward their own Finished event to the matching relay.
   /// </summary>
   private void uScriptAct_MoveToLocationRelative_Finished_126(object o, EventArgs e)
   {
      this.Relay_Finished_126();
   }

   private void uScriptAct_MoveToLocationRelative_Finished_130(object o, EventArgs e)
   {
      this.Relay_Finished_130();
   }

   private void uScriptAct_MoveToLocationRelative_Finished_134(object o, EventArgs e)
   {
      this.Relay_Finished_134();
   }

   private void uScriptAct_MoveToLocationRelative_Finished_137(object o, EventArgs e)
   {
      this.Relay_Finished_137();
   }

   /// <summary>
   /// The Out events of gates 152, 164, 172, 179 and 186 are each forwarded to a relay with the
   /// same number.
   /// </summary>
   private void uScriptCon_Gate_Out_152(object o, EventArgs e)
   {
      this.Relay_Out_152();
   }

   private void uScriptCon_Gate_Out_164(object o, EventArgs e)
   {
      this.Relay_Out_164();
   }

   private void uScriptCon_Gate_Out_172(object o, EventArgs e)
   {
      this.Relay_Out_172();
   }

   private void uScriptCon_Gate_Out_179(object o, EventArgs e)
   {
      this.Relay_Out_179();
   }

   private void uScriptCon_Gate_Out_186(object o, EventArgs e)
   {
      this.Relay_Out_186();
   }

   /// <summary>
   /// These are the outputs of ToggleComponent node 192, forwarded unchanged.
   /// </summary>
   private void uScriptAct_ToggleComponent_OnOut_192(object o, EventArgs e)
   {
      this.Relay_OnOut_192();
   }

   private void uScriptAct_ToggleComponent_OffOut_192(object o, EventArgs e)
   {
      this.Relay_OffOut_192();
   }

   private void uScriptAct_ToggleComponent_ToggleOut_192(object o, EventArgs e)
   {
      this.Relay_ToggleOut_192();
   }

   /// <summary>
   /// Relays the Finished event of PlayAudioSource node 194. Steps that must follow the sound's end
   /// hang on this relay.
   /// </summary>
   private void uScriptAct_PlayAudioSource_Finished_194(object o, EventArgs e)
   {
      this.Relay_Finished_194();
   }

   /// <summary>
   /// These are the outputs of Toggle node 196, forwarded unchanged.
   /// </summary>
   private void uScriptAct_Toggle_OnOut_196(object o, EventArgs e)
   {
      this.Relay_OnOut_196();
   }

   private void uScriptAct_Toggle_OffOut_196(object o, EventArgs e)
   {
      this.Relay_OffOut_196();
   }

   private void uScriptAct_Toggle_ToggleOut_196(object o, EventArgs e)
   {
      this.Relay_ToggleOut_196();
   }

   private void uScriptAct_ToggleComponent_OnOut_199(object o, EventArgs e)
   {
      this.Relay_OnOut_199();
   }

   private void uScriptAct_ToggleComponent_OffOut_199(object o, EventArgs e)
   {
      this.Relay_OffOut_199();
   }

   private void uScriptAct_ToggleComponent_ToggleOut_199(object o, EventArgs e)
   {
      this.Relay_ToggleOut_199();
   }

   private void uScriptAct_ToggleComponent_OnOut_205(object o, EventArgs e)
   {
      this.Relay_OnOut_205();
   }

   private void uScriptAct_ToggleComponent_OffOut_205(object o, EventArgs e)
   {
      this.Relay_OffOut_205();
   }

   private void uScriptAct_ToggleComponent_ToggleOut_205(object o, EventArgs e)
   {
      this.Relay_ToggleOut_205();
   }

   private void uScriptAct_ToggleComponent_OnOut_206(object o, EventArgs e)
   {
      this.Relay_OnOut_206();
   }

   private void uScriptAct_ToggleComponent_OffOut_206(object o, EventArgs e)
   {
      this.Relay_OffOut_206();
   }

   private void uScriptAct_ToggleComponent_ToggleOut_206(object o, EventArgs e)
   {
      this.Relay_ToggleOut_206();
   }

   /// <summary>
   /// These are the outputs of Toggle nodes 207, 208 and 209, forwarded unchanged.
   /// </summary>
   private void uScriptAct_Toggle_OnOut_207(object o, EventArgs e)
   {
      this.Relay_OnOut_207();
   }

   private void uScriptAct_Toggle_OffOut_207(object o, EventArgs e)
   {
      this.Relay_OffOut_207();
   }

   private void uScriptAct_Toggle_ToggleOut_207(object o, EventArgs e)
   {
      this.Relay_ToggleOut_207();
   }

   private void uScriptAct_Toggle_OnOut_208(object o, EventArgs e)
   {
      this.Relay_OnOut_208();
   }

   private void uScriptAct_Toggle_OffOut_208(object o, EventArgs e)
   {
      this.Relay_OffOut_208();
   }

   private void uScriptAct_Toggle_ToggleOut_208(object o, EventArgs e)
   {
      this.Relay_ToggleOut_208();
   }

   private void uScriptAct_Toggle_OnOut_209(object o, EventArgs e)
   {
      this.Relay_OnOut_209();
   }

   private void uScriptAct_Toggle_OffOut_209(object o, EventArgs e)
   {
      this.Relay_OffOut_209();
   }

   private void uScriptAct_Toggle_ToggleOut_209(object o, EventArgs e)
   {
      this.Relay_ToggleOut_209();
   }

   private void uScriptAct_ToggleComponent_OnOut_210(object o, EventArgs e)
   {
      this.Relay_OnOut_210();
   }

   private void uScriptAct_ToggleComponent_OffOut_210(object o, EventArgs e)
   {
      this.Relay_OffOut_210();
   }

   private void uScriptAct_ToggleComponent_ToggleOut_210(object o, EventArgs e)
   {
      this.Relay_ToggleOut_210();
   }

   /// <summary>
   /// These are the outputs of Toggle nodes 213, 214, 215 and 217, forwarded unchanged.
   /// </summary>
   private void uScriptAct_Toggle_OnOut_213(object o, EventArgs e)
   {
      this.Relay_OnOut_213();
   }

   private void uScriptAct_Toggle_OffOut_213(object o, EventArgs e)
   {
      this.Relay_OffOut_213();
   }

   private void uScriptAct_Toggle_ToggleOut_213(object o, EventArgs e)
   {
      this.Relay_ToggleOut_213();
   }

   private void uScriptAct_Toggle_OnOut_214(object o, EventArgs e)
   {
      this.Relay_OnOut_214();
   }

   private void uScriptAct_Toggle_OffOut_214(object o, EventArgs e)
   {
      this.Relay_OffOut_214();
   }

   private void uScriptAct_Toggle_ToggleOut_214(object o, EventArgs e)
   {
      this.Relay_ToggleOut_214();
   }

   private void uScriptAct_Toggle_OnOut_215(object o, EventArgs e)
   {
      this.Relay_OnOut_215();
   }

   private void uScriptAct_Toggle_OffOut_215(object o, EventArgs e)
   {
      this.Relay_OffOut_215();
   }

   private void uScriptAct_Toggle_ToggleOut_215(object o, EventArgs e)
   {
      this.Relay_ToggleOut_215();
   }

   private void uScriptAct_Toggle_OnOut_217(object o, EventArgs e)
   {
      this.Relay_OnOut_217();
   }

   private void uScriptAct_Toggle_OffOut_217(object o, EventArgs e)
   {
      this.Relay_OffOut_217();
   }

   private void uScriptAct_Toggle_ToggleOut_217(object o, EventArgs e)
   {
      this.Relay_ToggleOut_217();
   }

   /// <summary>
   /// These are the outputs of ToggleComponent node 218, the last node handlers. They forward
   /// directly like the rest.
   /// </summary>
   private void uScriptAct_ToggleComponent_OnOut_218(object o, EventArgs e)
   {
      this.Relay_OnOut_218();
   }

   private void uScriptAct_ToggleComponent_OffOut_218(object o, EventArgs e)
   {
      this.Relay_OffOut_218();
   }

   private void uScriptAct_ToggleComponent_ToggleOut_218(object o, EventArgs e)
   {
      this.Relay_ToggleOut_218();
   }

   /// <summary>
   /// Relay for the enter event of trigger node 0. It reads the object last stored in
   /// event_UnityEngine_GameObject_GameObject_0, records it as the player, and continues into
   /// Relay_Toggle_98.
   /// </summary>
   private void Relay_OnEnterTrigger_0()
   {
      // The call receives this node's identifier, a label and a delegate to this same method. When
      // it returns true, the method returns at once, skipping the player assignment and the call
      // to Relay_Toggle_98 for this call.
      if (this.CheckDebugBreak("0e17e39a-c73d-473a-b073-f689b3024773", "Trigger Events", new tutorial.ContinueExecution(this.Relay_OnEnterTrigger_0)))
         return;
      // The player variable is overwritten on each call that passes the debug check, even if the
      // object has not changed.
      this.local_Player_UnityEngine_GameObject = this.event_UnityEngine_GameObject_GameObject_0;
      // This comparison uses Unity's equality for UnityEngine.Object, under which a
      // destroyed object equals null. A destroyed previous player therefore counts as different
      // from a live one. While m_RegisteredForEvents is false, the previous reference is refreshed
      // even when the player has not changed.
      if (this.local_Player_UnityEngine_GameObject_previous != this.local_Player_UnityEngine_GameObject || !this.m_RegisteredForEvents)
      {
         // After this assignment, previous and current refer to the same object. A later call with
         // the same player while registered for events skips this branch.
         this.local_Player_UnityEngine_GameObject_previous = this.local_Player_UnityEngine_GameObject;
      }
      // This runs whether or not the branch above was taken, so node 98 is toggled on every enter
      // event that gets past the debug check.
      this.Relay_Toggle_98();
   }
}
