/*
 * Handles the trigger events numbered 0 to 10 and 22 and the nodes they lead to. Each trigger
 * handler copies the GameObject from its event field into the shared local_Player field and brings
 * local_Player_previous up to date. Only the OnEnter handlers go further, calling one relay each,
 * and trigger 22's handler also calls several TurnOff relays. The Compare GameObjects nodes 11,
 * 13, 15, 17 and 20 test local_Player against their own B input and call Toggle or TurnOff relays
 * when the two match. Those nodes and the Switch Cameras node 21 share the relayCallCount budget,
 * so one long chain of relays can use it up and later nodes in the chain then only log a warning.
 */
using System;
using UnityEngine;

//uScript Generated Code - Build 1.0.2518
#pragma warning disable 0162, 0219, 0414, 0618

public partial class tutorial : uScriptLogic
{

   /// <summary>
   /// Exit handler for trigger 0: it only records which GameObject left and calls no other relay,
   /// so leaving the trigger changes nothing beyond local_Player and its previous value.
   /// </summary>
   private void Relay_OnExitTrigger_0()
   {
      // When CheckDebugBreak returns true, the handler returns before local_Player is assigned, so
      // the event's GameObject is not recorded on that call.
      if (CheckDebugBreak("0e17e39a-c73d-473a-b073-f689b3024773", "Trigger Events", this.Relay_OnExitTrigger_0)){ return;}


      // The event field holds the GameObject reported by trigger 0's event; copying it into
      // local_Player makes it the A input that any Compare GameObjects node reads on its next run.
      this.local_Player_UnityEngine_GameObject = this.event_UnityEngine_GameObject_GameObject_0;

      // Whichever branch is taken, local_Player_previous equals local_Player once this block ends:
      // if they differed they are made equal, and if they were equal nothing needs to change.
      // m_RegisteredForEvents being false only forces the same assignment.
      if (this.local_Player_UnityEngine_GameObject_previous != this.local_Player_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
      {
          this.local_Player_UnityEngine_GameObject_previous = this.local_Player_UnityEngine_GameObject;
         
       }
   }

   /// <summary>
   /// Runs for trigger 0 while an object stays inside; like the exit handler it only refreshes
   /// local_Player and calls nothing else.
   /// </summary>
   private void Relay_WhileInsideTrigger_0()
   {
      if (CheckDebugBreak("0e17e39a-c73d-473a-b073-f689b3024773", "Trigger Events", this.Relay_WhileInsideTrigger_0)){ return;}


      this.local_Player_UnityEngine_GameObject = this.event_UnityEngine_GameObject_GameObject_0;

      if (this.local_Player_UnityEngine_GameObject_previous != this.local_Player_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
      {
          this.local_Player_UnityEngine_GameObject_previous = this.local_Player_UnityEngine_GameObject;
         
       }
   }

   /// <summary>
   /// Enter handler for trigger 1: it records the entering GameObject, then passes control to relay
   /// 27.
   /// </summary>
   private void Relay_OnEnterTrigger_1()
   {
      if (CheckDebugBreak("74dbc2fe-f2dd-4118-90ff-44a92fee537f", "Trigger Events", this.Relay_OnEnterTrigger_1)){ return;}


      this.local_Player_UnityEngine_GameObject = this.event_UnityEngine_GameObject_GameObject_1;

      if (this.local_Player_UnityEngine_GameObject_previous != this.local_Player_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
      {
          this.local_Player_UnityEngine_GameObject_previous = this.local_Player_UnityEngine_GameObject;
         
       }
      // This call comes after local_Player is assigned, so relay 27 works with the object that has
      // just entered trigger 1 and not with one left by an earlier event.
      Relay_In_27();
   }

   /// <summary>
   /// Exit handler for trigger 1; it records the leaving object in local_Player and calls no
   /// further relay.
   /// </summary>
   private void Relay_OnExitTrigger_1()
   {
      if (CheckDebugBreak("74dbc2fe-f2dd-4118-90ff-44a92fee537f", "Trigger Events", this.Relay_OnExitTrigger_1)){ return;}


      this.local_Player_UnityEngine_GameObject = this.event_UnityEngine_GameObject_GameObject_1;

      if (this.local_Player_UnityEngine_GameObject_previous != this.local_Player_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
      {
          this.local_Player_UnityEngine_GameObject_previous = this.local_Player_UnityEngine_GameObject;
         
       }
   }

   /// <summary>
   /// Called while an object remains inside trigger 1; it only overwrites local_Player, so any
   /// later compare sees the most recent object from any trigger.
   /// </summary>
   private void Relay_WhileInsideTrigger_1()
   {
      if (CheckDebugBreak("74dbc2fe-f2dd-4118-90ff-44a92fee537f", "Trigger Events", this.Relay_WhileInsideTrigger_1)){ return;}


      this.local_Player_UnityEngine_GameObject = this.event_UnityEngine_GameObject_GameObject_1;

      if (this.local_Player_UnityEngine_GameObject_previous != this.local_Player_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
      {
          this.local_Player_UnityEngine_GameObject_previous = this.local_Player_UnityEngine_GameObject;
         
       }
   }

   /// <summary>
   /// Enter handler for trigger 2; the pattern matches trigger 1, but the next relay is 29.
   /// </summary>
   private void Relay_OnEnterTrigger_2()
   {
      if (CheckDebugBreak("d35d715e-633d-4637-a3e5-ca1fbba4e38b", "Trigger Events", this.Relay_OnEnterTrigger_2)){ return;}


      this.local_Player_UnityEngine_GameObject = this.event_UnityEngine_GameObject_GameObject_2;

      if (this.local_Player_UnityEngine_GameObject_previous != this.local_Player_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
      {
          this.local_Player_UnityEngine_GameObject_previous = this.local_Player_UnityEngine_GameObject;
         
       }
      // Relay 29 runs after local_Player holds the object from event field 2.
      Relay_In_29();
   }

   /// <summary>
   /// Exit handler for trigger 2; no downstream relay.
   /// </summary>
   private void Relay_OnExitTrigger_2()
   {
      if (CheckDebugBreak("d35d715e-633d-4637-a3e5-ca1fbba4e38b", "Trigger Events", this.Relay_OnExitTrigger_2)){ return;}


      this.local_Player_UnityEngine_GameObject = this.event_UnityEngine_GameObject_GameObject_2;

      if (this.local_Player_UnityEngine_GameObject_previous != this.local_Player_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
      {
          this.local_Player_UnityEngine_GameObject_previous = this.local_Player_UnityEngine_GameObject;
         
       }
   }

   /// <summary>
   /// While-inside handler for trigger 2; no downstream relay.
   /// </summary>
   private void Relay_WhileInsideTrigger_2()
   {
      if (CheckDebugBreak("d35d715e-633d-4637-a3e5-ca1fbba4e38b", "Trigger Events", this.Relay_WhileInsideTrigger_2)){ return;}


      this.local_Player_UnityEngine_GameObject = this.event_UnityEngine_GameObject_GameObject_2;

      if (this.local_Player_UnityEngine_GameObject_previous != this.local_Player_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
      {
          this.local_Player_UnityEngine_GameObject_previous = this.local_Player_UnityEngine_GameObject;
         
       }
   }

   /// <summary>
   /// Enter handler for trigger 3; its next relay is 33, so trigger numbers do not map to relay
   /// numbers in ascending order (trigger 4 goes to 31).
   /// </summary>
   private void Relay_OnEnterTrigger_3()
   {
      if (CheckDebugBreak("183755af-6e84-42b6-96ed-dc25b3015e0f", "Trigger Events", this.Relay_OnEnterTrigger_3)){ return;}


      this.local_Player_UnityEngine_GameObject = this.event_UnityEngine_GameObject_GameObject_3;

      if (this.local_Player_UnityEngine_GameObject_previous != this.local_Player_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
      {
          this.local_Player_UnityEngine_GameObject_previous = this.local_Player_UnityEngine_GameObject;
         
       }
      // Relay 33 runs after local_Player holds the object from event field 3.
      Relay_In_33();
   }

   /// <summary>
   /// Exit handler for trigger 3; no downstream relay.
   /// </summary>
   private void Relay_OnExitTrigger_3()
   {
      if (CheckDebugBreak("183755af-6e84-42b6-96ed-dc25b3015e0f", "Trigger Events", this.Relay_OnExitTrigger_3)){ return;}


      this.local_Player_UnityEngine_GameObject = this.event_UnityEngine_GameObject_GameObject_3;

      if (this.local_Player_UnityEngine_GameObject_previous != this.local_Player_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
      {
          this.local_Player_UnityEngine_GameObject_previous = this.local_Player_UnityEngine_GameObject;
         
       }
   }

   /// <summary>
   /// While-inside handler for trigger 3; no downstream relay.
   /// </summary>
   private void Relay_WhileInsideTrigger_3()
   {
      if (CheckDebugBreak("183755af-6e84-42b6-96ed-dc25b3015e0f", "Trigger Events", this.Relay_WhileInsideTrigger_3)){ return;}


      this.local_Player_UnityEngine_GameObject = this.event_UnityEngine_GameObject_GameObject_3;

      if (this.local_Player_UnityEngine_GameObject_previous != this.local_Player_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
      {
          this.local_Player_UnityEngine_GameObject_previous = this.local_Player_UnityEngine_GameObject;
         
       }
   }

   /// <summary>
   /// Enter handler for trigger 4; its next relay is 31.
   /// </summary>
   private void Relay_OnEnterTrigger_4()
   {
      if (CheckDebugBreak("591b7fa3-0384-4680-a2b8-bb830c602bdb", "Trigger Events", this.Relay_OnEnterTrigger_4)){ return;}


      this.local_Player_UnityEngine_GameObject = this.event_UnityEngine_GameObject_GameObject_4;

      if (this.local_Player_UnityEngine_GameObject_previous != this.local_Player_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
      {
          this.local_Player_UnityEngine_GameObject_previous = this.local_Player_UnityEngine_GameObject;
         
       }
      // Relay 31 runs after local_Player holds the object from event field 4.
      Relay_In_31();
   }

   /// <summary>
   /// Exit handler for trigger 4; no downstream relay.
   /// </summary>
   private void Relay_OnExitTrigger_4()
   {
      if (CheckDebugBreak("591b7fa3-0384-4680-a2b8-bb830c602bdb", "Trigger Events", this.Relay_OnExitTrigger_4)){ return;}


      this.local_Player_UnityEngine_GameObject = this.event_UnityEngine_GameObject_GameObject_4;

      if (this.local_Player_UnityEngine_GameObject_previous != this.local_Player_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
      {
          this.local_Player_UnityEngine_GameObject_previous = this.local_Player_UnityEngine_GameObject;
         
       }
   }

   /// <summary>
   /// While-inside handler for trigger 4; no downstream relay.
   /// </summary>
   private void Relay_WhileInsideTrigger_4()
   {
      if (CheckDebugBreak("591b7fa3-0384-4680-a2b8-bb830c602bdb", "Trigger Events", this.Relay_WhileInsideTrigger_4)){ return;}


      this.local_Player_UnityEngine_GameObject = this.event_UnityEngine_GameObject_GameObject_4;

      if (this.local_Player_UnityEngine_GameObject_previous != this.local_Player_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
      {
          this.local_Player_UnityEngine_GameObject_previous = this.local_Player_UnityEngine_GameObject;
         
       }
   }

   /// <summary>
   /// Enter handler for trigger 5; its next relay is 35.
   /// </summary>
   private void Relay_OnEnterTrigger_5()
   {
      if (CheckDebugBreak("f8015bec-b0f1-479b-9700-8f55b1bd647d", "Trigger Events", this.Relay_OnEnterTrigger_5)){ return;}


      this.local_Player_UnityEngine_GameObject = this.event_UnityEngine_GameObject_GameObject_5;

      if (this.local_Player_UnityEngine_GameObject_previous != this.local_Player_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
      {
          this.local_Player_UnityEngine_GameObject_previous = this.local_Player_UnityEngine_GameObject;
         
       }
      // Relay 35 runs after local_Player holds the object from event field 5.
      Relay_In_35();
   }

   /// <summary>
   /// Exit handler for trigger 5; no downstream relay.
   /// </summary>
   private void Relay_OnExitTrigger_5()
   {
      if (CheckDebugBreak("f8015bec-b0f1-479b-9700-8f55b1bd647d", "Trigger Events", this.Relay_OnExitTrigger_5)){ return;}


      this.local_Player_UnityEngine_GameObject = this.event_UnityEngine_GameObject_GameObject_5;

      if (this.local_Player_UnityEngine_GameObject_previous != this.local_Player_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
      {
          this.local_Player_UnityEngine_GameObject_previous = this.local_Player_UnityEngine_GameObject;
         
       }
   }

   /// <summary>
   /// While-inside handler for trigger 5; no downstream relay.
   /// </summary>
   private void Relay_WhileInsideTrigger_5()
   {
      if (CheckDebugBreak("f8015bec-b0f1-479b-9700-8f55b1bd647d", "Trigger Events", this.Relay_WhileInsideTrigger_5)){ return;}


      this.local_Player_UnityEngine_GameObject = this.event_UnityEngine_GameObject_GameObject_5;

      if (this.local_Player_UnityEngine_GameObject_previous != this.local_Player_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
      {
          this.local_Player_UnityEngine_GameObject_previous = this.local_Player_UnityEngine_GameObject;
         
       }
   }

   /// <summary>
   /// Enter handler for trigger 6; it feeds Compare GameObjects node 13 in this file.
   /// </summary>
   private void Relay_OnEnterTrigger_6()
   {
      if (CheckDebugBreak("13075d65-dec7-4b9a-95f7-88964fdd101e", "Trigger Events", this.Relay_OnEnterTrigger_6)){ return;}


      this.local_Player_UnityEngine_GameObject = this.event_UnityEngine_GameObject_GameObject_6;

      if (this.local_Player_UnityEngine_GameObject_previous != this.local_Player_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
      {
          this.local_Player_UnityEngine_GameObject_previous = this.local_Player_UnityEngine_GameObject;
         
       }
      // Relay_In_13 compares the object from event field 6, now in local_Player, with B_13, and
      // calls Relay_Toggle_54 on a match.
      Relay_In_13();
   }

   /// <summary>
   /// Exit handler for trigger 6; no downstream relay.
   /// </summary>
   private void Relay_OnExitTrigger_6()
   {
      if (CheckDebugBreak("13075d65-dec7-4b9a-95f7-88964fdd101e", "Trigger Events", this.Relay_OnExitTrigger_6)){ return;}


      this.local_Player_UnityEngine_GameObject = this.event_UnityEngine_GameObject_GameObject_6;

      if (this.local_Player_UnityEngine_GameObject_previous != this.local_Player_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
      {
          this.local_Player_UnityEngine_GameObject_previous = this.local_Player_UnityEngine_GameObject;
         
       }
   }

   /// <summary>
   /// While-inside handler for trigger 6; no downstream relay.
   /// </summary>
   private void Relay_WhileInsideTrigger_6()
   {
      if (CheckDebugBreak("13075d65-dec7-4b9a-95f7-88964fdd101e", "Trigger Events", this.Relay_WhileInsideTrigger_6)){ return;}


      this.local_Player_UnityEngine_GameObject = this.event_UnityEngine_GameObject_GameObject_6;

      if (this.local_Player_UnityEngine_GameObject_previous != this.local_Player_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
      {
          this.local_Player_UnityEngine_GameObject_previous = this.local_Player_UnityEngine_GameObject;
         
       }
   }

   /// <summary>
   /// Enter handler for trigger 7; it feeds Compare GameObjects node 15.
   /// </summary>
   private void Relay_OnEnterTrigger_7()
   {
      if (CheckDebugBreak("a4463fcd-a379-45e1-9a73-ce9c92499dcb", "Trigger Events", this.Relay_OnEnterTrigger_7)){ return;}


      this.local_Player_UnityEngine_GameObject = this.event_UnityEngine_GameObject_GameObject_7;

      if (this.local_Player_UnityEngine_GameObject_previous != this.local_Player_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
      {
          this.local_Player_UnityEngine_GameObject_previous = this.local_Player_UnityEngine_GameObject;
         
       }
      // Relay_In_15 compares the object from event field 7 with B_15 and calls Relay_Toggle_59 on
      // a match.
      Relay_In_15();
   }

   /// <summary>
   /// Exit handler for trigger 7; no downstream relay.
   /// </summary>
   private void Relay_OnExitTrigger_7()
   {
      if (CheckDebugBreak("a4463fcd-a379-45e1-9a73-ce9c92499dcb", "Trigger Events", this.Relay_OnExitTrigger_7)){ return;}


      this.local_Player_UnityEngine_GameObject = this.event_UnityEngine_GameObject_GameObject_7;

      if (this.local_Player_UnityEngine_GameObject_previous != this.local_Player_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
      {
          this.local_Player_UnityEngine_GameObject_previous = this.local_Player_UnityEngine_GameObject;
         
       }
   }

   /// <summary>
   /// While-inside handler for trigger 7; no downstream relay.
   /// </summary>
   private void Relay_WhileInsideTrigger_7()
   {
      if (CheckDebugBreak("a4463fcd-a379-45e1-9a73-ce9c92499dcb", "Trigger Events", this.Relay_WhileInsideTrigger_7)){ return;}


      this.local_Player_UnityEngine_GameObject = this.event_UnityEngine_GameObject_GameObject_7;

      if (this.local_Player_UnityEngine_GameObject_previous != this.local_Player_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
      {
          this.local_Player_UnityEngine_GameObject_previous = this.local_Player_UnityEngine_GameObject;
         
       }
   }

   /// <summary>
   /// Enter handler for trigger 8; it feeds Compare GameObjects node 20.
   /// </summary>
   private void Relay_OnEnterTrigger_8()
   {
      if (CheckDebugBreak("027a0953-509f-46bb-8828-28bfa87bf535", "Trigger Events", this.Relay_OnEnterTrigger_8)){ return;}


      this.local_Player_UnityEngine_GameObject = this.event_UnityEngine_GameObject_GameObject_8;

      if (this.local_Player_UnityEngine_GameObject_previous != this.local_Player_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
      {
          this.local_Player_UnityEngine_GameObject_previous = this.local_Player_UnityEngine_GameObject;
         
       }
      // Relay_In_20 compares the object from event field 8 with B_20 and calls Relay_Toggle_63 on
      // a match.
      Relay_In_20();
   }

   /// <summary>
   /// Exit handler for trigger 8; no downstream relay.
   /// </summary>
   private void Relay_OnExitTrigger_8()
   {
      if (CheckDebugBreak("027a0953-509f-46bb-8828-28bfa87bf535", "Trigger Events", this.Relay_OnExitTrigger_8)){ return;}


      this.local_Player_UnityEngine_GameObject = this.event_UnityEngine_GameObject_GameObject_8;

      if (this.local_Player_UnityEngine_GameObject_previous != this.local_Player_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
      {
          this.local_Player_UnityEngine_GameObject_previous = this.local_Player_UnityEngine_GameObject;
         
       }
   }

   /// <summary>
   /// While-inside handler for trigger 8; no downstream relay.
   /// </summary>
   private void Relay_WhileInsideTrigger_8()
   {
      if (CheckDebugBreak("027a0953-509f-46bb-8828-28bfa87bf535", "Trigger Events", this.Relay_WhileInsideTrigger_8)){ return;}


      this.local_Player_UnityEngine_GameObject = this.event_UnityEngine_GameObject_GameObject_8;

      if (this.local_Player_UnityEngine_GameObject_previous != this.local_Player_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
      {
          this.local_Player_UnityEngine_GameObject_previous = this.local_Player_UnityEngine_GameObject;
         
       }
   }

   /// <summary>
   /// Enter handler for trigger 9; it feeds Compare GameObjects node 17.
   /// </summary>
   private void Relay_OnEnterTrigger_9()
   {
      if (CheckDebugBreak("cb009bd5-35ea-48ea-9cea-514fa3f46253", "Trigger Events", this.Relay_OnEnterTrigger_9)){ return;}


      this.local_Player_UnityEngine_GameObject = this.event_UnityEngine_GameObject_GameObject_9;

      if (this.local_Player_UnityEngine_GameObject_previous != this.local_Player_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
      {
          this.local_Player_UnityEngine_GameObject_previous = this.local_Player_UnityEngine_GameObject;
         
       }
      // Relay_In_17 compares the object from event field 9 with B_17 and calls Relay_Toggle_66 on
      // a match.
      Relay_In_17();
   }

   /// <summary>
   /// Exit handler for trigger 9; no downstream relay.
   /// </summary>
   private void Relay_OnExitTrigger_9()
   {
      if (CheckDebugBreak("cb009bd5-35ea-48ea-9cea-514fa3f46253", "Trigger Events", this.Relay_OnExitTrigger_9)){ return;}


      this.local_Player_UnityEngine_GameObject = this.event_UnityEngine_GameObject_GameObject_9;

      if (this.local_Player_UnityEngine_GameObject_previous != this.local_Player_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
      {
          this.local_Player_UnityEngine_GameObject_previous = this.local_Player_UnityEngine_GameObject;
         
       }
   }

   /// <summary>
   /// While-inside handler for trigger 9; no downstream relay.
   /// </summary>
   private void Relay_WhileInsideTrigger_9()
   {
      if (CheckDebugBreak("cb009bd5-35ea-48ea-9cea-514fa3f46253", "Trigger Events", this.Relay_WhileInsideTrigger_9)){ return;}


      this.local_Player_UnityEngine_GameObject = this.event_UnityEngine_GameObject_GameObject_9;

      if (this.local_Player_UnityEngine_GameObject_previous != this.local_Player_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
      {
          this.local_Player_UnityEngine_GameObject_previous = this.local_Player_UnityEngine_GameObject;
         
       }
   }

   /// <summary>
   /// Enter handler for trigger 10; it feeds Compare GameObjects node 11, the only compare node
   /// here that fires more than one relay.
   /// </summary>
   private void Relay_OnEnterTrigger_10()
   {
      if (CheckDebugBreak("72f2763b-d5a4-4e26-a506-b545d9f8ed18", "Trigger Events", this.Relay_OnEnterTrigger_10)){ return;}


      this.local_Player_UnityEngine_GameObject = this.event_UnityEngine_GameObject_GameObject_10;

      if (this.local_Player_UnityEngine_GameObject_previous != this.local_Player_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
      {
          this.local_Player_UnityEngine_GameObject_previous = this.local_Player_UnityEngine_GameObject;
         
       }
      // Relay_In_11 reads local_Player, which was set from event field 10 a few lines above;
      // calling it before that assignment would compare a stale object.
      Relay_In_11();
   }

   /// <summary>
   /// Exit handler for trigger 10; no downstream relay.
   /// </summary>
   private void Relay_OnExitTrigger_10()
   {
      if (CheckDebugBreak("72f2763b-d5a4-4e26-a506-b545d9f8ed18", "Trigger Events", this.Relay_OnExitTrigger_10)){ return;}


      this.local_Player_UnityEngine_GameObject = this.event_UnityEngine_GameObject_GameObject_10;

      if (this.local_Player_UnityEngine_GameObject_previous != this.local_Player_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
      {
          this.local_Player_UnityEngine_GameObject_previous = this.local_Player_UnityEngine_GameObject;
         
       }
   }

   /// <summary>
   /// While-inside handler for trigger 10; no downstream relay.
   /// </summary>
   private void Relay_WhileInsideTrigger_10()
   {
      if (CheckDebugBreak("72f2763b-d5a4-4e26-a506-b545d9f8ed18", "Trigger Events", this.Relay_WhileInsideTrigger_10)){ return;}


      this.local_Player_UnityEngine_GameObject = this.event_UnityEngine_GameObject_GameObject_10;

      if (this.local_Player_UnityEngine_GameObject_previous != this.local_Player_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
      {
          this.local_Player_UnityEngine_GameObject_previous = this.local_Player_UnityEngine_GameObject;
         
       }
   }

   /// <summary>
   /// Compare GameObjects node 11: within the relay budget, it puts local_Player into input A, runs
   /// the comparison and, when the result is Same, fires three relays in a fixed order; otherwise
   /// it does nothing.
   /// </summary>
   private void Relay_In_11()
   {
      // The counter is compared before it is incremented and is incremented even when the test
      // fails. With MaxRelayCallCount at 1000 and relayCallCount at 999, the node runs and the
      // count becomes 1000; the next call sees 1000 < 1000 as false, logs the warning and leaves
      // the count at 1001.
      if (this.relayCallCount++ < MaxRelayCallCount)
      {
         
         // A debug break here returns after the relay budget has already been charged for this
         // call.
         if (CheckDebugBreak("1f691346-ee7f-4127-8823-7cf52eeed791", "Compare GameObjects", this.Relay_In_11)){ return;}
         // Keeps local_Player_previous equal to local_Player before the value is read, matching
         // the step in the trigger handlers.
         if (this.local_Player_UnityEngine_GameObject_previous != this.local_Player_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
         {
             this.local_Player_UnityEngine_GameObject_previous = this.local_Player_UnityEngine_GameObject;
            
         }

           // Only input A is refreshed on each call; B_11, CompareByTag_11, CompareByName_11 and
           // ReportNull_11 keep whatever values their fields already hold.
           this.logic_uScriptCon_CompareGameObjects_A_11 = this.local_Player_UnityEngine_GameObject;
         // The node instance is called with the five inputs, and its Same result is read right
         // after from the same instance, so nothing may run between these two steps that reuses
         // node 11.
         this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_11.In(this.logic_uScriptCon_CompareGameObjects_A_11, this.logic_uScriptCon_CompareGameObjects_B_11, this.logic_uScriptCon_CompareGameObjects_CompareByTag_11, this.logic_uScriptCon_CompareGameObjects_CompareByName_11, this.logic_uScriptCon_CompareGameObjects_ReportNull_11);
         // The else branch is empty, so a mismatch ends the chain here with no relay fired.
         if (this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_11.Same == true)
         {
            // The order is Toggle_71, then TurnOff_70, then TurnOff_54, and each runs to
            // completion, including its own chained relays, before the next one starts.
            Relay_Toggle_71();
            Relay_TurnOff_70();
            Relay_TurnOff_54();
         }
         else
         {
         }
      }
      else
      {
         // Reached once the budget is spent: no comparison runs and no downstream relay fires. The
         // message is logged with the Warning type and names the script and the node title.
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "tutorial.uscript" + " at " + "Compare GameObjects" + ".  " + "If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Compare GameObjects node 13: same guard and input handling as node 11, with one relay on a
   /// match. Node 11 calls Relay_TurnOff_54 and this node calls Relay_Toggle_54, both named for
   /// node 54, so entering trigger 10 or trigger 6 reaches 54 through different inputs.
   /// </summary>
   private void Relay_In_13()
   {
      // Draws on the same relayCallCount budget as every other guarded node in this file.
      if (this.relayCallCount++ < MaxRelayCallCount)
      {
         
         if (CheckDebugBreak("9f98e095-61ea-4b8a-a802-a61f615d2419", "Compare GameObjects", this.Relay_In_13)){ return;}
         if (this.local_Player_UnityEngine_GameObject_previous != this.local_Player_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
         {
             this.local_Player_UnityEngine_GameObject_previous = this.local_Player_UnityEngine_GameObject;
            
         }

           // A_13 receives the current local_Player; the other four inputs come from their fields
           // unchanged.
           this.logic_uScriptCon_CompareGameObjects_A_13 = this.local_Player_UnityEngine_GameObject;
         this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_13.In(this.logic_uScriptCon_CompareGameObjects_A_13, this.logic_uScriptCon_CompareGameObjects_B_13, this.logic_uScriptCon_CompareGameObjects_CompareByTag_13, this.logic_uScriptCon_CompareGameObjects_CompareByName_13, this.logic_uScriptCon_CompareGameObjects_ReportNull_13);
         // Only a Same result leads on; a mismatch fires nothing.
         if (this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_13.Same == true)
         {
            Relay_Toggle_54();
         }
         else
         {
         }
      }
      else
      {
         // Budget exhausted: the comparison is skipped and the warning is logged.
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "tutorial.uscript" + " at " + "Compare GameObjects" + ".  " + "If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Compare GameObjects node 15: same pattern, firing Relay_Toggle_59 on a match.
   /// </summary>
   private void Relay_In_15()
   {
      if (this.relayCallCount++ < MaxRelayCallCount)
      {
         
         // A debug break returns after the counter increment, so the call still counts against the
         // budget.
         if (CheckDebugBreak("e0e56d91-d78c-4e70-951e-b5af5531ec84", "Compare GameObjects", this.Relay_In_15)){ return;}
         if (this.local_Player_UnityEngine_GameObject_previous != this.local_Player_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
         {
             this.local_Player_UnityEngine_GameObject_previous = this.local_Player_UnityEngine_GameObject;
            
         }

           // A_15 is set from local_Player just before the node runs.
           this.logic_uScriptCon_CompareGameObjects_A_15 = this.local_Player_UnityEngine_GameObject;
         this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_15.In(this.logic_uScriptCon_CompareGameObjects_A_15, this.logic_uScriptCon_CompareGameObjects_B_15, this.logic_uScriptCon_CompareGameObjects_CompareByTag_15, this.logic_uScriptCon_CompareGameObjects_CompareByName_15, this.logic_uScriptCon_CompareGameObjects_ReportNull_15);
         // The else branch is empty: a mismatch ends the chain.
         if (this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_15.Same == true)
         {
            Relay_Toggle_59();
         }
         else
         {
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "tutorial.uscript" + " at " + "Compare GameObjects" + ".  " + "If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Compare GameObjects node 17: same pattern, firing Relay_Toggle_66 on a match.
   /// </summary>
   private void Relay_In_17()
   {
      if (this.relayCallCount++ < MaxRelayCallCount)
      {
         
         if (CheckDebugBreak("9b87c748-d3fa-4556-9274-32c7e0bebf3c", "Compare GameObjects", this.Relay_In_17)){ return;}
         if (this.local_Player_UnityEngine_GameObject_previous != this.local_Player_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
         {
             this.local_Player_UnityEngine_GameObject_previous = this.local_Player_UnityEngine_GameObject;
            
         }

           // A_17 is set from local_Player just before the node runs.
           this.logic_uScriptCon_CompareGameObjects_A_17 = this.local_Player_UnityEngine_GameObject;
         this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_17.In(this.logic_uScriptCon_CompareGameObjects_A_17, this.logic_uScriptCon_CompareGameObjects_B_17, this.logic_uScriptCon_CompareGameObjects_CompareByTag_17, this.logic_uScriptCon_CompareGameObjects_CompareByName_17, this.logic_uScriptCon_CompareGameObjects_ReportNull_17);
         // The else branch is empty: a mismatch ends the chain.
         if (this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_17.Same == true)
         {
            Relay_Toggle_66();
         }
         else
         {
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "tutorial.uscript" + " at " + "Compare GameObjects" + ".  " + "If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Compare GameObjects node 20: same pattern, firing Relay_Toggle_63 on a match.
   /// </summary>
   private void Relay_In_20()
   {
      if (this.relayCallCount++ < MaxRelayCallCount)
      {
         
         if (CheckDebugBreak("61a0b5e5-f670-48aa-8d92-2bb8b2795298", "Compare GameObjects", this.Relay_In_20)){ return;}
         if (this.local_Player_UnityEngine_GameObject_previous != this.local_Player_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
         {
             this.local_Player_UnityEngine_GameObject_previous = this.local_Player_UnityEngine_GameObject;
            
         }

           // A_20 is set from local_Player just before the node runs.
           this.logic_uScriptCon_CompareGameObjects_A_20 = this.local_Player_UnityEngine_GameObject;
         this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_20.In(this.logic_uScriptCon_CompareGameObjects_A_20, this.logic_uScriptCon_CompareGameObjects_B_20, this.logic_uScriptCon_CompareGameObjects_CompareByTag_20, this.logic_uScriptCon_CompareGameObjects_CompareByName_20, this.logic_uScriptCon_CompareGameObjects_ReportNull_20);
         // The else branch is empty: a mismatch ends the chain.
         if (this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_20.Same == true)
         {
            Relay_Toggle_63();
         }
         else
         {
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "tutorial.uscript" + " at " + "Compare GameObjects" + ".  " + "If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Switch Cameras node 21: within the budget, it runs the camera switch with its stored inputs
   /// and continues to relay 23 when the node reports Out. Unlike the compare nodes it neither
   /// reads nor updates local_Player.
   /// </summary>
   private void Relay_In_21()
   {
      if (this.relayCallCount++ < MaxRelayCallCount)
      {
         
         if (CheckDebugBreak("e9ca7398-410e-40ad-b3ed-68691ed7dbe9", "Switch Cameras", this.Relay_In_21)){ return;}

         // FromCamera_21, Target_21 and EnableAudioListener_21 are passed as they stand in their
         // fields; this method sets none of them.
         this.logic_uScriptAct_SwitchCameras_uScriptAct_SwitchCameras_21.In(this.logic_uScriptAct_SwitchCameras_FromCamera_21, this.logic_uScriptAct_SwitchCameras_Target_21, this.logic_uScriptAct_SwitchCameras_EnableAudioListener_21);
         // Flow continues on the node's Out flag rather than a comparison result; if Out is false,
         // relay 23 is not called.
         if (this.logic_uScriptAct_SwitchCameras_uScriptAct_SwitchCameras_21.Out == true)
         {
            Relay_In_23();
         }
         else
         {
         }
      }
      else
      {
         // Budget exhausted: the camera switch is skipped and only the warning is logged.
         uScriptDebug.Log("Possible infinite loop detected in uScript " + "tutorial.uscript" + " at " + "Switch Cameras" + ".  " + "If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Enter handler for trigger 22: after recording the entering object, it fires six relays in
   /// sequence instead of the single relay of triggers 1 to 10.
   /// </summary>
   private void Relay_OnEnterTrigger_22()
   {
      if (CheckDebugBreak("60f5a2f3-eeec-4fc9-9ab8-338877906f17", "Trigger Events", this.Relay_OnEnterTrigger_22)){ return;}


      this.local_Player_UnityEngine_GameObject = this.event_UnityEngine_GameObject_GameObject_22;

      if (this.local_Player_UnityEngine_GameObject_previous != this.local_Player_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
      {
          this.local_Player_UnityEngine_GameObject_previous = this.local_Player_UnityEngine_GameObject;
         
       }
      // Relay_In_25 runs first and completes its whole chain before any TurnOff below, so anything
      // it does can be changed by the TurnOffs that follow.
      Relay_In_25();
      // The TurnOff relays run in the order 38, 40, 99, 98, 42, each finishing before the next
      // starts.
      Relay_TurnOff_38();
      Relay_TurnOff_40();
      Relay_TurnOff_99();
      Relay_TurnOff_98();
      Relay_TurnOff_42();
   }

   /// <summary>
   /// Exit handler for trigger 22; unlike the enter handler, it calls no relay.
   /// </summary>
   private void Relay_OnExitTrigger_22()
   {
      if (CheckDebugBreak("60f5a2f3-eeec-4fc9-9ab8-338877906f17", "Trigger Events", this.Relay_OnExitTrigger_22)){ return;}


      this.local_Player_UnityEngine_GameObject = this.event_UnityEngine_GameObject_GameObject_22;

      if (this.local_Player_UnityEngine_GameObject_previous != this.local_Player_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
      {
          this.local_Player_UnityEngine_GameObject_previous = this.local_Player_UnityEngine_GameObject;
         
       }
   }

   /// <summary>
   /// While-inside handler for trigger 22; it only refreshes local_Player, so a compare node that
   /// runs later sees this object.
   /// </summary>
   private void Relay_WhileInsideTrigger_22()
   {
      if (CheckDebugBreak("60f5a2f3-eeec-4fc9-9ab8-338877906f17", "Trigger Events", this.Relay_WhileInsideTrigger_22)){ return;}


      this.local_Player_UnityEngine_GameObject = this.event_UnityEngine_GameObject_GameObject_22;

      if (this.local_Player_UnityEngine_GameObject_previous != this.local_Player_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
      {
          this.local_Player_UnityEngine_GameObject_previous = this.local_Player_UnityEngine_GameObject;
         
       }
   }
}
