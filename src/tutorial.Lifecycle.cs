/*
 * Wires a node-graph behaviour into Unity's lifecycle. Awake subscribes handler methods to the
 * output events of toggle, gate, move and audio nodes. OnEnable, Start and OnDisable register or
 * unregister hooks and keep m_RegisteredForEvents matching that state. Each frame, Update first
 * resumes any pending paused continuation. Otherwise it refreshes editor values and listeners,
 * ticks the time-based nodes, and calls the relay for every driven delay or fade whose flag is
 * set. Handlers, relays and flags share fields whose numeric suffixes match, so each node instance
 * is paired with its own callbacks.
 */
using System;
using Object = UnityEngine.Object;
using UnityEngine;

public partial class tutorial: uScriptLogic
{
   /// <summary>
   /// Unity calls Awake once per object lifetime and before OnEnable and Start, so these
   /// subscriptions are made exactly once and are in place before any hook registration or Update
   /// can fire a node. Calling Awake again by hand would add each handler a second time, and every
   /// output would then be delivered twice.
   /// </summary>
   public void Awake()
   {
      // Each ToggleComponent node exposes three outputs: OnOut, OffOut and ToggleOut. All three
      // are subscribed, each to its own handler that carries the same suffix, so the graph can
      // tell which branch the node took. Renaming a node field means renaming all three handlers
      // to match.
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_38.OnOut += uScriptAct_ToggleComponent_OnOut_38;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_38.OffOut += uScriptAct_ToggleComponent_OffOut_38;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_38.ToggleOut += uScriptAct_ToggleComponent_ToggleOut_38;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_40.OnOut += uScriptAct_ToggleComponent_OnOut_40;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_40.OffOut += uScriptAct_ToggleComponent_OffOut_40;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_40.ToggleOut += uScriptAct_ToggleComponent_ToggleOut_40;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_42.OnOut += uScriptAct_ToggleComponent_OnOut_42;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_42.OffOut += uScriptAct_ToggleComponent_OffOut_42;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_42.ToggleOut += uScriptAct_ToggleComponent_ToggleOut_42;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_45.OnOut += uScriptAct_ToggleComponent_OnOut_45;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_45.OffOut += uScriptAct_ToggleComponent_OffOut_45;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_45.ToggleOut += uScriptAct_ToggleComponent_ToggleOut_45;
      // Toggle nodes follow the same three-output pattern as ToggleComponent nodes, each with its
      // own handler set. The subscriptions are grouped by node, not by type, so Toggle and
      // ToggleComponent entries alternate down the list.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_49.OnOut += uScriptAct_Toggle_OnOut_49;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_49.OffOut += uScriptAct_Toggle_OffOut_49;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_49.ToggleOut += uScriptAct_Toggle_ToggleOut_49;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_50.OnOut += uScriptAct_Toggle_OnOut_50;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_50.OffOut += uScriptAct_Toggle_OffOut_50;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_50.ToggleOut += uScriptAct_Toggle_ToggleOut_50;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_53.OnOut += uScriptAct_Toggle_OnOut_53;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_53.OffOut += uScriptAct_Toggle_OffOut_53;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_53.ToggleOut += uScriptAct_Toggle_ToggleOut_53;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_54.OnOut += uScriptAct_ToggleComponent_OnOut_54;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_54.OffOut += uScriptAct_ToggleComponent_OffOut_54;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_54.ToggleOut += uScriptAct_ToggleComponent_ToggleOut_54;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_56.OnOut += uScriptAct_ToggleComponent_OnOut_56;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_56.OffOut += uScriptAct_ToggleComponent_OffOut_56;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_56.ToggleOut += uScriptAct_ToggleComponent_ToggleOut_56;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_58.OnOut += uScriptAct_Toggle_OnOut_58;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_58.OffOut += uScriptAct_Toggle_OffOut_58;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_58.ToggleOut += uScriptAct_Toggle_ToggleOut_58;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_59.OnOut += uScriptAct_ToggleComponent_OnOut_59;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_59.OffOut += uScriptAct_ToggleComponent_OffOut_59;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_59.ToggleOut += uScriptAct_ToggleComponent_ToggleOut_59;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_62.OnOut += uScriptAct_Toggle_OnOut_62;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_62.OffOut += uScriptAct_Toggle_OffOut_62;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_62.ToggleOut += uScriptAct_Toggle_ToggleOut_62;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_63.OnOut += uScriptAct_ToggleComponent_OnOut_63;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_63.OffOut += uScriptAct_ToggleComponent_OffOut_63;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_63.ToggleOut += uScriptAct_ToggleComponent_ToggleOut_63;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_65.OnOut += uScriptAct_Toggle_OnOut_65;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_65.OffOut += uScriptAct_Toggle_OffOut_65;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_65.ToggleOut += uScriptAct_Toggle_ToggleOut_65;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_66.OnOut += uScriptAct_ToggleComponent_OnOut_66;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_66.OffOut += uScriptAct_ToggleComponent_OffOut_66;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_66.ToggleOut += uScriptAct_ToggleComponent_ToggleOut_66;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_70.OnOut += uScriptAct_Toggle_OnOut_70;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_70.OffOut += uScriptAct_Toggle_OffOut_70;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_70.ToggleOut += uScriptAct_Toggle_ToggleOut_70;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_71.OnOut += uScriptAct_ToggleComponent_OnOut_71;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_71.OffOut += uScriptAct_ToggleComponent_OffOut_71;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_71.ToggleOut += uScriptAct_ToggleComponent_ToggleOut_71;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_79.OnOut += uScriptAct_Toggle_OnOut_79;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_79.OffOut += uScriptAct_Toggle_OffOut_79;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_79.ToggleOut += uScriptAct_Toggle_ToggleOut_79;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_81.OnOut += uScriptAct_ToggleComponent_OnOut_81;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_81.OffOut += uScriptAct_ToggleComponent_OffOut_81;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_81.ToggleOut += uScriptAct_ToggleComponent_ToggleOut_81;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_83.OnOut += uScriptAct_Toggle_OnOut_83;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_83.OffOut += uScriptAct_Toggle_OffOut_83;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_83.ToggleOut += uScriptAct_Toggle_ToggleOut_83;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_89.OnOut += uScriptAct_ToggleComponent_OnOut_89;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_89.OffOut += uScriptAct_ToggleComponent_OffOut_89;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_89.ToggleOut += uScriptAct_ToggleComponent_ToggleOut_89;
      // A Gate node has only a single Out event, so it gets one subscription instead of three.
      logic_uScriptCon_Gate_uScriptCon_Gate_93.Out += uScriptCon_Gate_Out_93;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_98.OnOut += uScriptAct_ToggleComponent_OnOut_98;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_98.OffOut += uScriptAct_ToggleComponent_OffOut_98;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_98.ToggleOut += uScriptAct_ToggleComponent_ToggleOut_98;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_99.OnOut += uScriptAct_ToggleComponent_OnOut_99;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_99.OffOut += uScriptAct_ToggleComponent_OffOut_99;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_99.ToggleOut += uScriptAct_ToggleComponent_ToggleOut_99;
      logic_uScriptCon_Gate_uScriptCon_Gate_104.Out += uScriptCon_Gate_Out_104;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_108.OnOut += uScriptAct_ToggleComponent_OnOut_108;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_108.OffOut += uScriptAct_ToggleComponent_OffOut_108;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_108.ToggleOut += uScriptAct_ToggleComponent_ToggleOut_108;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_110.OnOut += uScriptAct_ToggleComponent_OnOut_110;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_110.OffOut += uScriptAct_ToggleComponent_OffOut_110;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_110.ToggleOut += uScriptAct_ToggleComponent_ToggleOut_110;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_113.OnOut += uScriptAct_Toggle_OnOut_113;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_113.OffOut += uScriptAct_Toggle_OffOut_113;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_113.ToggleOut += uScriptAct_Toggle_ToggleOut_113;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_118.OnOut += uScriptAct_Toggle_OnOut_118;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_118.OffOut += uScriptAct_Toggle_OffOut_118;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_118.ToggleOut += uScriptAct_Toggle_ToggleOut_118;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_119.OnOut += uScriptAct_ToggleComponent_OnOut_119;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_119.OffOut += uScriptAct_ToggleComponent_OffOut_119;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_119.ToggleOut += uScriptAct_ToggleComponent_ToggleOut_119;
      // MoveToLocationRelative nodes report completion through Finished, not through per-branch
      // outputs. These nodes are also the ones ticked by hand in Update, and Finished is how their
      // completion gets back into the graph.
      logic_uScriptAct_MoveToLocationRelative_uScriptAct_MoveToLocationRelative_124.Finished += uScriptAct_MoveToLocationRelative_Finished_124;
      logic_uScriptAct_MoveToLocationRelative_uScriptAct_MoveToLocationRelative_126.Finished += uScriptAct_MoveToLocationRelative_Finished_126;
      logic_uScriptAct_MoveToLocationRelative_uScriptAct_MoveToLocationRelative_130.Finished += uScriptAct_MoveToLocationRelative_Finished_130;
      logic_uScriptAct_MoveToLocationRelative_uScriptAct_MoveToLocationRelative_134.Finished += uScriptAct_MoveToLocationRelative_Finished_134;
      logic_uScriptAct_MoveToLocationRelative_uScriptAct_MoveToLocationRelative_137.Finished += uScriptAct_MoveToLocationRelative_Finished_137;
      // This run of gates gets Out subscriptions only, the same as the gates listed earlier.
      logic_uScriptCon_Gate_uScriptCon_Gate_152.Out += uScriptCon_Gate_Out_152;
      logic_uScriptCon_Gate_uScriptCon_Gate_164.Out += uScriptCon_Gate_Out_164;
      logic_uScriptCon_Gate_uScriptCon_Gate_172.Out += uScriptCon_Gate_Out_172;
      logic_uScriptCon_Gate_uScriptCon_Gate_179.Out += uScriptCon_Gate_Out_179;
      logic_uScriptCon_Gate_uScriptCon_Gate_186.Out += uScriptCon_Gate_Out_186;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_192.OnOut += uScriptAct_ToggleComponent_OnOut_192;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_192.OffOut += uScriptAct_ToggleComponent_OffOut_192;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_192.ToggleOut += uScriptAct_ToggleComponent_ToggleOut_192;
      // The audio node's Finished handler is subscribed here. The node itself is advanced each
      // frame in Update, next to the movement nodes.
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_194.Finished += uScriptAct_PlayAudioSource_Finished_194;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_196.OnOut += uScriptAct_Toggle_OnOut_196;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_196.OffOut += uScriptAct_Toggle_OffOut_196;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_196.ToggleOut += uScriptAct_Toggle_ToggleOut_196;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_199.OnOut += uScriptAct_ToggleComponent_OnOut_199;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_199.OffOut += uScriptAct_ToggleComponent_OffOut_199;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_199.ToggleOut += uScriptAct_ToggleComponent_ToggleOut_199;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_205.OnOut += uScriptAct_ToggleComponent_OnOut_205;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_205.OffOut += uScriptAct_ToggleComponent_OffOut_205;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_205.ToggleOut += uScriptAct_ToggleComponent_ToggleOut_205;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_206.OnOut += uScriptAct_ToggleComponent_OnOut_206;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_206.OffOut += uScriptAct_ToggleComponent_OffOut_206;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_206.ToggleOut += uScriptAct_ToggleComponent_ToggleOut_206;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_207.OnOut += uScriptAct_Toggle_OnOut_207;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_207.OffOut += uScriptAct_Toggle_OffOut_207;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_207.ToggleOut += uScriptAct_Toggle_ToggleOut_207;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_208.OnOut += uScriptAct_Toggle_OnOut_208;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_208.OffOut += uScriptAct_Toggle_OffOut_208;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_208.ToggleOut += uScriptAct_Toggle_ToggleOut_208;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_209.OnOut += uScriptAct_Toggle_OnOut_209;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_209.OffOut += uScriptAct_Toggle_OffOut_209;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_209.ToggleOut += uScriptAct_Toggle_ToggleOut_209;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_210.OnOut += uScriptAct_ToggleComponent_OnOut_210;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_210.OffOut += uScriptAct_ToggleComponent_OffOut_210;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_210.ToggleOut += uScriptAct_ToggleComponent_ToggleOut_210;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_213.OnOut += uScriptAct_Toggle_OnOut_213;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_213.OffOut += uScriptAct_Toggle_OffOut_213;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_213.ToggleOut += uScriptAct_Toggle_ToggleOut_213;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_214.OnOut += uScriptAct_Toggle_OnOut_214;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_214.OffOut += uScriptAct_Toggle_OffOut_214;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_214.ToggleOut += uScriptAct_Toggle_ToggleOut_214;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_215.OnOut += uScriptAct_Toggle_OnOut_215;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_215.OffOut += uScriptAct_Toggle_OffOut_215;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_215.ToggleOut += uScriptAct_Toggle_ToggleOut_215;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_217.OnOut += uScriptAct_Toggle_OnOut_217;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_217.OffOut += uScriptAct_Toggle_OffOut_217;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_217.ToggleOut += uScriptAct_Toggle_ToggleOut_217;
      // This is the last subscription. Any node added to the graph must have its events wired in
      // this method, or its handler methods will never run.
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_218.OnOut += uScriptAct_ToggleComponent_OnOut_218;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_218.OffOut += uScriptAct_ToggleComponent_OffOut_218;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_218.ToggleOut += uScriptAct_ToggleComponent_ToggleOut_218;
   }
   /// <summary>
   /// Start runs once, after the first OnEnable. It brings the Unity hooks into line with the
   /// current state and then marks the behaviour as registered.
   /// </summary>
   public void Start()
   {
      // Start uses SyncUnityHooks, while OnEnable uses RegisterForUnityHooks. On first activation
      // both run, OnEnable first, and both leave the flag set to true.
      SyncUnityHooks();
      m_RegisteredForEvents = true;
   }
   /// <summary>
   /// OnEnable runs on first activation and again every time the component or its GameObject is
   /// re-enabled. This restores the hook registration that OnDisable removed.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
   }
   /// <summary>
   /// OnDisable undoes the registration made by OnEnable and clears the flag. A later OnEnable can
   /// then register again, with no earlier registration still marked as active.
   /// </summary>
   public void OnDisable()
   {
      // Listeners are removed first and the flag is cleared after. This keeps
      // m_RegisteredForEvents from reading false while listeners are still attached.
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   /// <summary>
   /// Unity calls Update once per frame while the behaviour is enabled. A frame takes one of two
   /// paths: it resumes a paused continuation, or it does the regular per-frame work. It never does
   /// both.
   /// </summary>
   public void Update()
   {
      // The counter is set back to zero only while it is below MaxRelayCallCount. Once it reaches
      // the maximum, this method leaves it there on later frames. For example, with a maximum of
      // 1000, a count of 999 resets to 0, but a count of 1000 stays at 1000.
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      // A non-null m_ContinueExecution means execution was paused at a point that must be resumed.
      // Resuming takes priority over this frame's ticking and relays.
      if (null != m_ContinueExecution)
      {
         ContinueExecution continueExecution = m_ContinueExecution;
         // The field and m_Breakpoint are cleared before the delegate is called. If the
         // continuation pauses again and stores a new delegate, that delegate survives instead of
         // being wiped out after the call.
         m_ContinueExecution = null;
         m_Breakpoint = false;
         continueExecution();
         // The early return skips the editor sync, node ticks and driven relays for this frame.
         // Delays and fades therefore do not advance on a frame spent resuming.
         return;
      }
      // Editor values are refreshed and listeners synced before any node ticks. Nodes updated
      // below therefore see this frame's values.
      UpdateEditorValues();
      SyncEventListeners();
      // These nodes advance their own state only when Update is called on them. Removing a line
      // would freeze that node, and for the nodes that report Finished, it would stop their
      // Finished handlers from firing.
      logic_uScriptAct_MoveToLocationRelative_uScriptAct_MoveToLocationRelative_124.Update();
      logic_uScriptAct_MoveToLocationRelative_uScriptAct_MoveToLocationRelative_126.Update();
      logic_uScriptAct_MoveToLocationRelative_uScriptAct_MoveToLocationRelative_130.Update();
      logic_uScriptAct_MoveToLocationRelative_uScriptAct_MoveToLocationRelative_134.Update();
      logic_uScriptAct_MoveToLocationRelative_uScriptAct_MoveToLocationRelative_137.Update();
      // The Rotate nodes are ticked in the same way, though Awake subscribes no events on them.
      logic_uScriptAct_Rotate_uScriptAct_Rotate_141.Update();
      logic_uScriptAct_Rotate_uScriptAct_Rotate_142.Update();
      logic_uScriptAct_Rotate_uScriptAct_Rotate_144.Update();
      // The audio node is ticked after the movement and rotation nodes and before any driven relay
      // runs.
      logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_194.Update();
      // Each driven delay is a boolean field that is true while that delay is running. Only then
      // is its relay called, once per frame, to advance it. Flags that are false cost only the
      // test.
      if ( logic_uScriptAct_Delay_DrivenDelay_23 )
      {
         Relay_DrivenDelay_23();
      }
      if ( logic_uScriptAct_Delay_DrivenDelay_37 )
      {
         Relay_DrivenDelay_37();
      }
      if ( logic_uScriptAct_Delay_DrivenDelay_39 )
      {
         Relay_DrivenDelay_39();
      }
      if ( logic_uScriptAct_Delay_DrivenDelay_41 )
      {
         Relay_DrivenDelay_41();
      }
      if ( logic_uScriptAct_Delay_DrivenDelay_43 )
      {
         Relay_DrivenDelay_43();
      }
      if ( logic_uScriptAct_Delay_DrivenDelay_46 )
      {
         Relay_DrivenDelay_46();
      }
      if ( logic_uScriptAct_Delay_DrivenDelay_55 )
      {
         Relay_DrivenDelay_55();
      }
      if ( logic_uScriptAct_Delay_DrivenDelay_57 )
      {
         Relay_DrivenDelay_57();
      }
      if ( logic_uScriptAct_Delay_DrivenDelay_60 )
      {
         Relay_DrivenDelay_60();
      }
      if ( logic_uScriptAct_Delay_DrivenDelay_67 )
      {
         Relay_DrivenDelay_67();
      }
      if ( logic_uScriptAct_Delay_DrivenDelay_68 )
      {
         Relay_DrivenDelay_68();
      }
      if ( logic_uScriptAct_Delay_DrivenDelay_72 )
      {
         Relay_DrivenDelay_72();
      }
      if ( logic_uScriptAct_Delay_DrivenDelay_82 )
      {
         Relay_DrivenDelay_82();
      }
      if ( logic_uScriptAct_Delay_DrivenDelay_84 )
      {
         Relay_DrivenDelay_84();
      }
      // The delays are checked in a fixed order of ascending suffix. If several relays touch
      // shared state in the same frame, this order decides which one acts first.
      if ( logic_uScriptAct_Delay_DrivenDelay_102 )
      {
         Relay_DrivenDelay_102();
      }
      if ( logic_uScriptAct_Delay_DrivenDelay_109 )
      {
         Relay_DrivenDelay_109();
      }
      if ( logic_uScriptAct_Delay_DrivenDelay_111 )
      {
         Relay_DrivenDelay_111();
      }
      if ( logic_uScriptAct_Delay_DrivenDelay_120 )
      {
         Relay_DrivenDelay_120();
      }
      if ( logic_uScriptAct_Delay_DrivenDelay_143 )
      {
         Relay_DrivenDelay_143();
      }
      if ( logic_uScriptAct_Delay_DrivenDelay_145 )
      {
         Relay_DrivenDelay_145();
      }
      if ( logic_uScriptAct_Delay_DrivenDelay_193 )
      {
         Relay_DrivenDelay_193();
      }
      if ( logic_uScriptAct_Delay_DrivenDelay_200 )
      {
         Relay_DrivenDelay_200();
      }
      if ( logic_uScriptAct_Delay_DrivenDelay_212 )
      {
         Relay_DrivenDelay_212();
      }
      if ( logic_uScriptAct_Delay_DrivenDelay_216 )
      {
         Relay_DrivenDelay_216();
      }
      // Driven camera fades use the same flag-then-relay pattern as the delays. They run after
      // every delay on a frame.
      if ( logic_uScriptAct_CameraFade_DrivenFade_222 )
      {
         Relay_DrivenFade_222();
      }
      // This is the last driven relay. Any driven node added to the graph needs its own flag check
      // in this sequence, or it will never advance.
      if ( logic_uScriptAct_CameraFade_DrivenFade_226 )
      {
         Relay_DrivenFade_226();
      }
   }
}
