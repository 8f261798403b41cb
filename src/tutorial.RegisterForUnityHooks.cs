public partial class tutorial : uScriptLogic
{
   /// <summary>
   /// After this method returns, each of the six _previous fields equals its current GameObject,
   /// because each branch either finds them equal already or assigns them. m_RegisteredForEvents is
   /// read here but never changed.
   /// </summary>
   void RegisterForUnityHooks()
   {
      // SyncEventListeners runs first, before any cached reference is compared or updated.
      SyncEventListeners();
      // The branch runs when the reference differs from its cached copy, or while
      // m_RegisteredForEvents is false, in which case all six branches run.
      if (local_125_UnityEngine_GameObject_previous != local_125_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_125_UnityEngine_GameObject_previous = local_125_UnityEngine_GameObject;      
      }
      if (local_129_UnityEngine_GameObject_previous != local_129_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_129_UnityEngine_GameObject_previous = local_129_UnityEngine_GameObject;      
      }
      if (local_131_UnityEngine_GameObject_previous != local_131_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_131_UnityEngine_GameObject_previous = local_131_UnityEngine_GameObject;      
      }
      if (local_138_UnityEngine_GameObject_previous != local_138_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_138_UnityEngine_GameObject_previous = local_138_UnityEngine_GameObject;      
      }
      if (local_139_UnityEngine_GameObject_previous != local_139_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_139_UnityEngine_GameObject_previous = local_139_UnityEngine_GameObject;      
      }
      // The Player object follows the same compare-then-cache rule as the numbered locals above.
      if (local_Player_UnityEngine_GameObject_previous != local_Player_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_Player_UnityEngine_GameObject_previous = local_Player_UnityEngine_GameObject;      
      }
   }
}
