/*
 * Carries control between the nodes of a script graph: each method is one socket of a numbered
 * node, and it passes control on by calling the relay methods of other nodes. Every relay except
 * the Global Update ones first raises the shared relayCallCount, and once the old value has
 * reached MaxRelayCallCount it logs a warning instead of doing its work, which halts a runaway
 * chain. Most relays then call CheckDebugBreak with the node's id and a delegate to themselves,
 * and return at once when it answers true. The shown nodes feed Compare Bool and Compare Int
 * checks into four gates, switch components and objects on and off through toggles and delays,
 * play audio, and every frame update two attachments and test a counter property. Each node keeps
 * its inputs and outputs in fields whose names end in its number, so a relay reads what earlier
 * calls or outside code left there.
 */
using System;
public partial class tutorial : uScriptLogic
{
   /// <summary>
   /// Compare Bool 156 reads the dashing property fresh, feeds it to the compare object and goes on
   /// to node 152 only when the object reports True; a false value ends the chain at this node.
   /// </summary>
   private void Relay_In_156() {
      // The post-increment compares the count as it was before this call. With MaxRelayCallCount
      // at 3 and the counter at 2, this call runs and leaves 3, and the next relay is refused. The
      // counter rises even on refused calls, so every relay in the chain uses up part of the same
      // budget.
      if (relayCallCount++ < MaxRelayCallCount) {
         // The node id, the label and a delegate bound to this same method go to CheckDebugBreak;
         // when it returns true the node reads no input and calls no later relay on this pass.
         if (CheckDebugBreak("e5c1a8aa-6b69-47b2-aa59-dca6772b5457", "Compare Bool", new tutorial.ContinueExecution(this.Relay_In_156))) {
            return;
         }
         // The _Get_Refresh getter reads the property at this moment, and the value is stored in
         // the node's own field before the compare object sees it, so the field always shows the
         // last value tested.
         this.logic_uScriptCon_CompareBool_Bool_156 = this.property_dashing_Detox_ScriptEditor_Parameter_dashing_155_Get_Refresh();
         this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_156.In(this.logic_uScriptCon_CompareBool_Bool_156);
         // The compare object is checked only for True; the other outcomes have no relay wired to
         // them, so they end the chain.
         if (this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_156.True == true) {
            this.Relay_In_152();
         }
      }
      else {
         // Reached when the counter is already at or past MaxRelayCallCount: the node and
         // everything after it are skipped on this pass, and the only trace is this warning.
         uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Compare Int 161 is reached from Compare Bool 163. It compares the ghostPower value with the
   /// node's stored B and passes control into gate 164 only when A is the larger.
   /// </summary>
   private void Relay_In_161() {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("db5d731d-af0e-4a15-90dd-9f9a15e7e658", "Compare Int", new tutorial.ContinueExecution(this.Relay_In_161))) {
            return;
         }
         // Only A is refreshed on each call; B is whatever logic_uScriptCon_CompareInt_B_161
         // already holds, since none of these relays write it.
         this.logic_uScriptCon_CompareInt_A_161 = this.property_ghostPower_Detox_ScriptEditor_Parameter_ghostPower_162_Get_Refresh();
         this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_161.In(logic_uScriptCon_CompareInt_A_161, logic_uScriptCon_CompareInt_B_161);
         // GreaterThan is strict: with B = 2, A = 3 goes on to gate 164, while A = 2 or less stops
         // here.
         if (this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_161.GreaterThan == true) {
            this.Relay_In_164();
         }
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at Compare Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Compare Bool 163 starts one of two routes into gate 164. This route tests dashing first and
   /// ghostPower second (161); the route that starts at Compare Int 165 tests them in the other
   /// order through 166. On both routes each check has to pass before the gate's In socket is
   /// called.
   /// </summary>
   private void Relay_In_163() {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("98cead14-efc3-490e-802f-ac25a9bba0b8", "Compare Bool", new tutorial.ContinueExecution(this.Relay_In_163))) {
            return;
         }
         // Reads dashing through parameter node 160, which is a separate node from 159 used by
         // Compare Bool 166, though both read the same-named property.
         this.logic_uScriptCon_CompareBool_Bool_163 = this.property_dashing_Detox_ScriptEditor_Parameter_dashing_160_Get_Refresh();
         this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_163.In(this.logic_uScriptCon_CompareBool_Bool_163);
         if (this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_163.True == true) {
            // On True control moves to Compare Int 161, so gate 164 is entered only if this value
            // is true and ghostPower then exceeds 161's B.
            this.Relay_In_161();
         }
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Out socket of gate 164: calls node 124 first and then turns toggle 53 off, one after the
   /// other, and each of those calls uses up its own count against MaxRelayCallCount.
   /// </summary>
   private void Relay_Out_164() {
      if (relayCallCount++ < MaxRelayCallCount) {
         // All five sockets of gate 164 pass the same node id to CheckDebugBreak; only the
         // delegate tells them apart, so a resumed call goes back to the socket that was stopped.
         if (CheckDebugBreak("c89ce930-aaea-435a-a128-d8a945e97533", "Gate", new tutorial.ContinueExecution(this.Relay_Out_164))) {
            return;
         }
         Relay_In_124();
         Relay_TurnOff_53();
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at Gate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// In socket of gate 164, called from Compare Int 161 and Compare Bool 166. It only hands the
   /// signal to the gate object and stores whether the gate is open; it calls no further relay.
   /// </summary>
   private void Relay_In_164() {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("c89ce930-aaea-435a-a128-d8a945e97533", "Gate", new tutorial.ContinueExecution(this.Relay_In_164))) {
            return;
         }
         // StartOpen and AutoCloseCount are passed on every socket call, not only once, and IsOpen
         // is rewritten through the out parameter, so the field always holds the gate state after
         // the latest call.
         this.logic_uScriptCon_Gate_uScriptCon_Gate_164.In(logic_uScriptCon_Gate_StartOpen_164, logic_uScriptCon_Gate_AutoCloseCount_164, out logic_uScriptCon_Gate_IsOpen_164);
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at Gate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Open socket of gate 164: hands the same three fields to the gate object's Open method, so the
   /// stored IsOpen value changes here as it does through In.
   /// </summary>
   private void Relay_Open_164() {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("c89ce930-aaea-435a-a128-d8a945e97533", "Gate", new tutorial.ContinueExecution(this.Relay_Open_164))) {
            return;
         }
         this.logic_uScriptCon_Gate_uScriptCon_Gate_164.Open(logic_uScriptCon_Gate_StartOpen_164, logic_uScriptCon_Gate_AutoCloseCount_164, out logic_uScriptCon_Gate_IsOpen_164);
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at Gate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Close socket of gate 164, built like Open: the gate object's Close gets StartOpen and
   /// AutoCloseCount and writes IsOpen back.
   /// </summary>
   private void Relay_Close_164() {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("c89ce930-aaea-435a-a128-d8a945e97533", "Gate", new tutorial.ContinueExecution(this.Relay_Close_164))) {
            return;
         }
         this.logic_uScriptCon_Gate_uScriptCon_Gate_164.Close(logic_uScriptCon_Gate_StartOpen_164, logic_uScriptCon_Gate_AutoCloseCount_164, out logic_uScriptCon_Gate_IsOpen_164);
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at Gate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Toggle socket of gate 164: the gate object's Toggle gets the same inputs, and the resulting
   /// open state lands in logic_uScriptCon_Gate_IsOpen_164.
   /// </summary>
   private void Relay_Toggle_164() {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("c89ce930-aaea-435a-a128-d8a945e97533", "Gate", new tutorial.ContinueExecution(this.Relay_Toggle_164))) {
            return;
         }
         this.logic_uScriptCon_Gate_uScriptCon_Gate_164.Toggle(logic_uScriptCon_Gate_StartOpen_164, logic_uScriptCon_Gate_AutoCloseCount_164, out logic_uScriptCon_Gate_IsOpen_164);
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at Gate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Compare Int 165 is the second entry towards gate 164: ghostPower, read through parameter node
   /// 167, must exceed 165's B before Compare Bool 166 tests dashing.
   /// </summary>
   private void Relay_In_165() {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("59ba6307-a14f-4cf7-9663-eb5a82240e1b", "Compare Int", new tutorial.ContinueExecution(this.Relay_In_165))) {
            return;
         }
         // Each compare node has its own ghostPower parameter node (162, 167, 171 and so on), and
         // each read refreshes the value, so two compares in one chain can see different values if
         // the property changes between them.
         this.logic_uScriptCon_CompareInt_A_165 = this.property_ghostPower_Detox_ScriptEditor_Parameter_ghostPower_167_Get_Refresh();
         this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_165.In(logic_uScriptCon_CompareInt_A_165, logic_uScriptCon_CompareInt_B_165);
         // Strictly greater, as in 161: equal values do not reach Compare Bool 166.
         if (this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_165.GreaterThan == true) {
            this.Relay_In_166();
         }
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at Compare Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Compare Bool 166 is the second step of the route from Compare Int 165 and ends it at gate
   /// 164.
   /// </summary>
   private void Relay_In_166() {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("24c8c742-566f-4af8-b953-a3c60d04b809", "Compare Bool", new tutorial.ContinueExecution(this.Relay_In_166))) {
            return;
         }
         // Uses parameter node 159 for dashing; the value is read again here rather than taken
         // from Compare Bool 163.
         this.logic_uScriptCon_CompareBool_Bool_166 = this.property_dashing_Detox_ScriptEditor_Parameter_dashing_159_Get_Refresh();
         this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_166.In(this.logic_uScriptCon_CompareBool_Bool_166);
         if (this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_166.True == true) {
            // Enters gate 164 at its In socket, the same socket that Compare Int 161 calls, so the
            // gate cannot tell which route reached it.
            this.Relay_In_164();
         }
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Compare Bool 169 sits between Compare Int 173 and gate 172: dashing, read through parameter
   /// node 175, must be true after ghostPower has already passed 173.
   /// </summary>
   private void Relay_In_169() {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("d288b0f2-f6be-4ba4-bf13-5558943dd09f", "Compare Bool", new tutorial.ContinueExecution(this.Relay_In_169))) {
            return;
         }
         this.logic_uScriptCon_CompareBool_Bool_169 = this.property_dashing_Detox_ScriptEditor_Parameter_dashing_175_Get_Refresh();
         this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_169.In(this.logic_uScriptCon_CompareBool_Bool_169);
         if (this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_169.True == true) {
            // Calls the In socket of gate 172, which Compare Int 170 also calls directly.
            this.Relay_In_172();
         }
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Compare Int 170 leads straight into gate 172 with no bool check, unlike the route through 173
   /// and 169, so on this path a ghostPower above 170's B is enough by itself.
   /// </summary>
   private void Relay_In_170() {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("f80b9811-998d-4c7b-9708-c0081c1f5693", "Compare Int", new tutorial.ContinueExecution(this.Relay_In_170))) {
            return;
         }
         // The value is read through parameter node 171, and B comes from the node's own field.
         this.logic_uScriptCon_CompareInt_A_170 = this.property_ghostPower_Detox_ScriptEditor_Parameter_ghostPower_171_Get_Refresh();
         this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_170.In(logic_uScriptCon_CompareInt_A_170, logic_uScriptCon_CompareInt_B_170);
         if (this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_170.GreaterThan == true) {
            this.Relay_In_172();
         }
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at Compare Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Out socket of gate 172: calls node 130 and then turns toggle 58 off, the same pattern as gate
   /// 164 with other targets.
   /// </summary>
   private void Relay_Out_172() {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("a129810b-c05d-48b2-9a31-8f172f5fd496", "Gate", new tutorial.ContinueExecution(this.Relay_Out_172))) {
            return;
         }
         Relay_In_130();
         Relay_TurnOff_58();
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at Gate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// In socket of gate 172, reached from Compare Bool 169 and Compare Int 170; it only updates the
   /// gate object and logic_uScriptCon_Gate_IsOpen_172.
   /// </summary>
   private void Relay_In_172() {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("a129810b-c05d-48b2-9a31-8f172f5fd496", "Gate", new tutorial.ContinueExecution(this.Relay_In_172))) {
            return;
         }
         // The gate gets StartOpen and AutoCloseCount on every call, and IsOpen is written back
         // through the out parameter.
         this.logic_uScriptCon_Gate_uScriptCon_Gate_172.In(logic_uScriptCon_Gate_StartOpen_172, logic_uScriptCon_Gate_AutoCloseCount_172, out logic_uScriptCon_Gate_IsOpen_172);
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at Gate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Open socket of gate 172; the gate object's Open method sets the stored open state.
   /// </summary>
   private void Relay_Open_172() {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("a129810b-c05d-48b2-9a31-8f172f5fd496", "Gate", new tutorial.ContinueExecution(this.Relay_Open_172))) {
            return;
         }
         this.logic_uScriptCon_Gate_uScriptCon_Gate_172.Open(logic_uScriptCon_Gate_StartOpen_172, logic_uScriptCon_Gate_AutoCloseCount_172, out logic_uScriptCon_Gate_IsOpen_172);
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at Gate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Close socket of gate 172, with the same three fields passed as in the other sockets.
   /// </summary>
   private void Relay_Close_172() {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("a129810b-c05d-48b2-9a31-8f172f5fd496", "Gate", new tutorial.ContinueExecution(this.Relay_Close_172))) {
            return;
         }
         this.logic_uScriptCon_Gate_uScriptCon_Gate_172.Close(logic_uScriptCon_Gate_StartOpen_172, logic_uScriptCon_Gate_AutoCloseCount_172, out logic_uScriptCon_Gate_IsOpen_172);
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at Gate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Toggle socket of gate 172; the open state after the flip is stored in
   /// logic_uScriptCon_Gate_IsOpen_172.
   /// </summary>
   private void Relay_Toggle_172() {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("a129810b-c05d-48b2-9a31-8f172f5fd496", "Gate", new tutorial.ContinueExecution(this.Relay_Toggle_172))) {
            return;
         }
         this.logic_uScriptCon_Gate_uScriptCon_Gate_172.Toggle(logic_uScriptCon_Gate_StartOpen_172, logic_uScriptCon_Gate_AutoCloseCount_172, out logic_uScriptCon_Gate_IsOpen_172);
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at Gate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Compare Int 173 starts the checked route to gate 172: ghostPower (parameter node 174) must
   /// exceed B, and then Compare Bool 169 must see dashing true.
   /// </summary>
   private void Relay_In_173() {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("2f5839bc-89e5-4c4c-9fb3-588441d86fbf", "Compare Int", new tutorial.ContinueExecution(this.Relay_In_173))) {
            return;
         }
         this.logic_uScriptCon_CompareInt_A_173 = this.property_ghostPower_Detox_ScriptEditor_Parameter_ghostPower_174_Get_Refresh();
         this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_173.In(logic_uScriptCon_CompareInt_A_173, logic_uScriptCon_CompareInt_B_173);
         // Only a strictly greater A continues; with B = 0, a ghostPower of 0 stops here and 1
         // goes on.
         if (this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_173.GreaterThan == true) {
            this.Relay_In_169();
         }
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at Compare Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Compare Bool 176 is the second step of the route from Compare Int 177 and, on True, enters
   /// gate 179.
   /// </summary>
   private void Relay_In_176() {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("b41e0a79-794b-4010-8597-f03f89ecd5c4", "Compare Bool", new tutorial.ContinueExecution(this.Relay_In_176))) {
            return;
         }
         // dashing is read through parameter node 182 at the moment of the check.
         this.logic_uScriptCon_CompareBool_Bool_176 = this.property_dashing_Detox_ScriptEditor_Parameter_dashing_182_Get_Refresh();
         this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_176.In(this.logic_uScriptCon_CompareBool_Bool_176);
         if (this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_176.True == true) {
            this.Relay_In_179();
         }
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Compare Int 177 tests ghostPower (parameter node 178) against its B and only then hands over
   /// to Compare Bool 176.
   /// </summary>
   private void Relay_In_177() {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("09d86a1a-057a-4877-816e-d3805346fa71", "Compare Int", new tutorial.ContinueExecution(this.Relay_In_177))) {
            return;
         }
         this.logic_uScriptCon_CompareInt_A_177 = this.property_ghostPower_Detox_ScriptEditor_Parameter_ghostPower_178_Get_Refresh();
         this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_177.In(logic_uScriptCon_CompareInt_A_177, logic_uScriptCon_CompareInt_B_177);
         if (this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_177.GreaterThan == true) {
            this.Relay_In_176();
         }
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at Compare Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Out socket of gate 179: calls node 134 and then turns toggle 62 off, in that order.
   /// </summary>
   private void Relay_Out_179() {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("3098d2d9-8d99-41f6-ba7b-c15cfbf8c289", "Gate", new tutorial.ContinueExecution(this.Relay_Out_179))) {
            return;
         }
         Relay_In_134();
         Relay_TurnOff_62();
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at Gate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// In socket of gate 179, reached from Compare Bool 176 and from Compare Int 180; it updates the
   /// gate object and its IsOpen field only.
   /// </summary>
   private void Relay_In_179() {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("3098d2d9-8d99-41f6-ba7b-c15cfbf8c289", "Gate", new tutorial.ContinueExecution(this.Relay_In_179))) {
            return;
         }
         // The gate node's three fields are passed on every call, and IsOpen is refreshed from the
         // out parameter.
         this.logic_uScriptCon_Gate_uScriptCon_Gate_179.In(logic_uScriptCon_Gate_StartOpen_179, logic_uScriptCon_Gate_AutoCloseCount_179, out logic_uScriptCon_Gate_IsOpen_179);
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at Gate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Open socket of gate 179; the gate object's Open gets the same inputs and writes the open
   /// state back.
   /// </summary>
   private void Relay_Open_179() {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("3098d2d9-8d99-41f6-ba7b-c15cfbf8c289", "Gate", new tutorial.ContinueExecution(this.Relay_Open_179))) {
            return;
         }
         this.logic_uScriptCon_Gate_uScriptCon_Gate_179.Open(logic_uScriptCon_Gate_StartOpen_179, logic_uScriptCon_Gate_AutoCloseCount_179, out logic_uScriptCon_Gate_IsOpen_179);
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at Gate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Close socket of gate 179, built like the Open socket.
   /// </summary>
   private void Relay_Close_179() {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("3098d2d9-8d99-41f6-ba7b-c15cfbf8c289", "Gate", new tutorial.ContinueExecution(this.Relay_Close_179))) {
            return;
         }
         this.logic_uScriptCon_Gate_uScriptCon_Gate_179.Close(logic_uScriptCon_Gate_StartOpen_179, logic_uScriptCon_Gate_AutoCloseCount_179, out logic_uScriptCon_Gate_IsOpen_179);
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at Gate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Toggle socket of gate 179; the resulting state lands in logic_uScriptCon_Gate_IsOpen_179.
   /// </summary>
   private void Relay_Toggle_179() {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("3098d2d9-8d99-41f6-ba7b-c15cfbf8c289", "Gate", new tutorial.ContinueExecution(this.Relay_Toggle_179))) {
            return;
         }
         this.logic_uScriptCon_Gate_uScriptCon_Gate_179.Toggle(logic_uScriptCon_Gate_StartOpen_179, logic_uScriptCon_Gate_AutoCloseCount_179, out logic_uScriptCon_Gate_IsOpen_179);
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at Gate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Compare Int 180 enters gate 179 directly, without the dashing check that the route through
   /// 177 and 176 adds.
   /// </summary>
   private void Relay_In_180() {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("296b0635-50cb-4d82-9422-77d735b91421", "Compare Int", new tutorial.ContinueExecution(this.Relay_In_180))) {
            return;
         }
         // Reads ghostPower through parameter node 181; B stays as stored in the node's field.
         this.logic_uScriptCon_CompareInt_A_180 = this.property_ghostPower_Detox_ScriptEditor_Parameter_ghostPower_181_Get_Refresh();
         this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_180.In(logic_uScriptCon_CompareInt_A_180, logic_uScriptCon_CompareInt_B_180);
         if (this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_180.GreaterThan == true) {
            this.Relay_In_179();
         }
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at Compare Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Compare Bool 183 ends the checked route from Compare Int 187 and enters gate 186 on True.
   /// </summary>
   private void Relay_In_183() {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("69fe600e-6a5f-4bed-b741-af8e5115c55b", "Compare Bool", new tutorial.ContinueExecution(this.Relay_In_183))) {
            return;
         }
         // dashing is read through parameter node 189 each time the node runs.
         this.logic_uScriptCon_CompareBool_Bool_183 = this.property_dashing_Detox_ScriptEditor_Parameter_dashing_189_Get_Refresh();
         this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_183.In(this.logic_uScriptCon_CompareBool_Bool_183);
         if (this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_183.True == true) {
            this.Relay_In_186();
         }
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Compare Int 184 enters gate 186 directly when ghostPower (parameter node 185) is greater than
   /// B, with no bool check.
   /// </summary>
   private void Relay_In_184() {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("9f960a6a-a880-4820-8a47-b7a8edb656c3", "Compare Int", new tutorial.ContinueExecution(this.Relay_In_184))) {
            return;
         }
         this.logic_uScriptCon_CompareInt_A_184 = this.property_ghostPower_Detox_ScriptEditor_Parameter_ghostPower_185_Get_Refresh();
         this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_184.In(logic_uScriptCon_CompareInt_A_184, logic_uScriptCon_CompareInt_B_184);
         if (this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_184.GreaterThan == true) {
            this.Relay_In_186();
         }
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at Compare Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Out socket of gate 186: calls node 137 and then turns toggle 65 off, matching the other three
   /// gates.
   /// </summary>
   private void Relay_Out_186() {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("c6c758cb-5357-4b09-99b0-9eefb6e0aec8", "Gate", new tutorial.ContinueExecution(this.Relay_Out_186))) {
            return;
         }
         Relay_In_137();
         Relay_TurnOff_65();
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at Gate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// In socket of gate 186, reached from Compare Bool 183 and Compare Int 184; it calls no further
   /// relay.
   /// </summary>
   private void Relay_In_186() {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("c6c758cb-5357-4b09-99b0-9eefb6e0aec8", "Gate", new tutorial.ContinueExecution(this.Relay_In_186))) {
            return;
         }
         // StartOpen and AutoCloseCount go in on every call, and the open state comes back into
         // logic_uScriptCon_Gate_IsOpen_186.
         this.logic_uScriptCon_Gate_uScriptCon_Gate_186.In(logic_uScriptCon_Gate_StartOpen_186, logic_uScriptCon_Gate_AutoCloseCount_186, out logic_uScriptCon_Gate_IsOpen_186);
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at Gate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Open socket of gate 186, using the same three fields as In.
   /// </summary>
   private void Relay_Open_186() {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("c6c758cb-5357-4b09-99b0-9eefb6e0aec8", "Gate", new tutorial.ContinueExecution(this.Relay_Open_186))) {
            return;
         }
         this.logic_uScriptCon_Gate_uScriptCon_Gate_186.Open(logic_uScriptCon_Gate_StartOpen_186, logic_uScriptCon_Gate_AutoCloseCount_186, out logic_uScriptCon_Gate_IsOpen_186);
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at Gate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Close socket of gate 186; the gate object's Close writes IsOpen back through the out
   /// parameter.
   /// </summary>
   private void Relay_Close_186() {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("c6c758cb-5357-4b09-99b0-9eefb6e0aec8", "Gate", new tutorial.ContinueExecution(this.Relay_Close_186))) {
            return;
         }
         this.logic_uScriptCon_Gate_uScriptCon_Gate_186.Close(logic_uScriptCon_Gate_StartOpen_186, logic_uScriptCon_Gate_AutoCloseCount_186, out logic_uScriptCon_Gate_IsOpen_186);
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at Gate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Toggle socket of gate 186; the open state after the flip is stored for later reads.
   /// </summary>
   private void Relay_Toggle_186() {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("c6c758cb-5357-4b09-99b0-9eefb6e0aec8", "Gate", new tutorial.ContinueExecution(this.Relay_Toggle_186))) {
            return;
         }
         this.logic_uScriptCon_Gate_uScriptCon_Gate_186.Toggle(logic_uScriptCon_Gate_StartOpen_186, logic_uScriptCon_Gate_AutoCloseCount_186, out logic_uScriptCon_Gate_IsOpen_186);
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at Gate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Compare Int 187 starts the checked route to gate 186: ghostPower (parameter node 188) must
   /// exceed B before Compare Bool 183 runs.
   /// </summary>
   private void Relay_In_187() {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("fca5bee7-771d-4de0-8494-4a594237df32", "Compare Int", new tutorial.ContinueExecution(this.Relay_In_187))) {
            return;
         }
         this.logic_uScriptCon_CompareInt_A_187 = this.property_ghostPower_Detox_ScriptEditor_Parameter_ghostPower_188_Get_Refresh();
         this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_187.In(logic_uScriptCon_CompareInt_A_187, logic_uScriptCon_CompareInt_B_187);
         if (this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_187.GreaterThan == true) {
            // Strictly greater leads on; an equal value ends the route here.
            this.Relay_In_183();
         }
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at Compare Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Rotates the plugged GameObject through its Transform about the node's local axis by the
   /// node's angle. The turn is applied on top of the current rotation, so each call turns the
   /// object further.
   /// </summary>
   private void Relay_RotateAroundLocal_190() {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("e5a33ff7-ef62-4978-b288-8f4e3dd82afa", "UnityEngine.Transform", new tutorial.ContinueExecution(this.Relay_RotateAroundLocal_190))) {
            return;
         }
         // GetComponent is called on each pass and its result is not kept, so a swapped Instance
         // field takes effect on the next call.
         UnityEngine.Transform component_190 = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_190.GetComponent<UnityEngine.Transform>();
         // When GetComponent returns null the node does nothing and raises no error; the relay
         // still counts against MaxRelayCallCount.
         if (null != component_190) {
            component_190.RotateAroundLocal(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_axis_190, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_angle_190);
         }
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at UnityEngine.Transform.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Same as node 190 but for node 191, with its own Instance, axis and angle fields.
   /// </summary>
   private void Relay_RotateAroundLocal_191() {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("70b44028-8f67-4f6d-af22-7bff0b82034b", "UnityEngine.Transform", new tutorial.ContinueExecution(this.Relay_RotateAroundLocal_191))) {
            return;
         }
         UnityEngine.Transform component_191 = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_191.GetComponent<UnityEngine.Transform>();
         if (null != component_191) {
            // The axis and angle come from fields that no relay here writes, so every call applies
            // the same turn.
            component_191.RotateAroundLocal(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_axis_191, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_angle_191);
         }
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at UnityEngine.Transform.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// OnOut and OffOut of Toggle Component 192 end after the debug check; only ToggleOut leads on.
   /// </summary>
   private void Relay_OnOut_192() {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("eb72b096-65c2-4d58-b97d-4937110dcb82", "Toggle Component", new tutorial.ContinueExecution(this.Relay_OnOut_192))) {
            return;
         }
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   private void Relay_OffOut_192() {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("eb72b096-65c2-4d58-b97d-4937110dcb82", "Toggle Component", new tutorial.ContinueExecution(this.Relay_OffOut_192))) {
            return;
         }
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// ToggleOut of node 192 starts delay 193, which turns the VillageLoop hint off again.
   /// </summary>
   private void Relay_ToggleOut_192() {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("eb72b096-65c2-4d58-b97d-4937110dcb82", "Toggle Component", new tutorial.ContinueExecution(this.Relay_ToggleOut_192))) {
            return;
         }
         // Delay 193 is started each time this relay runs, whichever way the toggle went, and when
         // the delay ends it turns the component off.
         this.Relay_In_193();
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// TurnOff socket of node 192, called from both ends of delay 193; it passes the target and
   /// component-name fields to the toggle object.
   /// </summary>
   private void Relay_TurnOff_192() {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("eb72b096-65c2-4d58-b97d-4937110dcb82", "Toggle Component", new tutorial.ContinueExecution(this.Relay_TurnOff_192))) {
            return;
         }
         this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_192.TurnOff(logic_uScriptAct_ToggleComponent_Target_192, logic_uScriptAct_ToggleComponent_ComponentName_192);
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Toggle socket of node 192, called from Relay_Finished_194; it flips the named component on
   /// the target.
   /// </summary>
   private void Relay_Toggle_192() {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("eb72b096-65c2-4d58-b97d-4937110dcb82", "Toggle Component", new tutorial.ContinueExecution(this.Relay_Toggle_192))) {
            return;
         }
         this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_192.Toggle(logic_uScriptAct_ToggleComponent_Target_192, logic_uScriptAct_ToggleComponent_ComponentName_192);
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// In socket of delay 193: starts the delay with the stored duration and, if the delay object
   /// already reports AfterDelay, turns node 192 off at once.
   /// </summary>
   private void Relay_In_193() {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("90836f29-7df7-40d4-9aa4-44e70710f459", "Delay", new tutorial.ContinueExecution(this.Relay_In_193))) {
            return;
         }
         // The duration comes from logic_uScriptAct_Delay_Duration_193, which no relay here
         // writes.
         this.logic_uScriptAct_Delay_uScriptAct_Delay_193.In(logic_uScriptAct_Delay_Duration_193);
         // The flag is set after In so that it records a started delay; Relay_DrivenDelay_193
         // later replaces it with the delay object's own answer.
         this.logic_uScriptAct_Delay_DrivenDelay_193 = true;
         // Checked here and in Relay_DrivenDelay_193, so the turn-off happens whether the delay is
         // already over during In or ends on a later driven call.
         if (this.logic_uScriptAct_Delay_uScriptAct_Delay_193.AfterDelay == true) {
            this.Relay_TurnOff_192();
         }
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Driven path of delay 193; unlike the other relays it does no debug check. It asks the delay
   /// object for its driven state and turns node 192 off when that and AfterDelay are both true.
   /// </summary>
   private void Relay_DrivenDelay_193() {
      if (relayCallCount++ < MaxRelayCallCount) {
         // The value from DrivenDelay() overwrites the flag set by Relay_In_193, so a false answer
         // blocks the turn-off on this call.
         this.logic_uScriptAct_Delay_DrivenDelay_193 = this.logic_uScriptAct_Delay_uScriptAct_Delay_193.DrivenDelay();
         // Both conditions must hold: AfterDelay alone, with the driven flag false, fires nothing
         // here.
         if (this.logic_uScriptAct_Delay_DrivenDelay_193 == true && this.logic_uScriptAct_Delay_uScriptAct_Delay_193.AfterDelay == true) {
            this.Relay_TurnOff_192();
         }
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Plays the AudioSource on CemetaryEntrance_01. The clip input is never assigned, so the node
   /// plays the clip that the source already holds.
   /// </summary>
   private void Relay_Play_194() {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("f259e9d2-67ab-4186-9173-485844d5cdee", "Play AudioSource", new tutorial.ContinueExecution(this.Relay_Play_194))) {
            return;
         }
         // Only starts playback; the next step is wired to Relay_Finished_194, not to this relay.
         this.logic_uScriptAct_PlayAudioSource_uScriptAct_PlayAudioSource_194.Play(logic_uScriptAct_PlayAudioSource_target_194, logic_uScriptAct_PlayAudioSource_audioClip_194);
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at Play AudioSource.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// When the cemetery gate sound has finished, the VillageLoop hint (192) is shown for the way into
   /// the village.
   /// </summary>
   private void Relay_Finished_194() {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("f259e9d2-67ab-4186-9173-485844d5cdee", "Play AudioSource", new tutorial.ContinueExecution(this.Relay_Finished_194))) {
            return;
         }
         // Toggle is used, not TurnOn, so a second Finished call would flip the component back.
         this.Relay_Toggle_192();
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at Play AudioSource.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// The outputs of toggle node 196 are not wired.
   /// </summary>
   private void Relay_OnOut_196() {
      // Each of these relays still runs the counter and debug checks, so calling one uses up part
      // of the MaxRelayCallCount budget without any effect.
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("271cc62e-2882-4e8d-b6ed-a4ba72346af8", "Toggle", new tutorial.ContinueExecution(this.Relay_OnOut_196))) {
            return;
         }
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   private void Relay_OffOut_196() {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("271cc62e-2882-4e8d-b6ed-a4ba72346af8", "Toggle", new tutorial.ContinueExecution(this.Relay_OffOut_196))) {
            return;
         }
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   private void Relay_ToggleOut_196() {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("271cc62e-2882-4e8d-b6ed-a4ba72346af8", "Toggle", new tutorial.ContinueExecution(this.Relay_ToggleOut_196))) {
            return;
         }
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// The only socket of Toggle node 196 with an effect: it switches its target off, passing the
   /// node's IgnoreChildren setting along.
   /// </summary>
   private void Relay_TurnOff_196() {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("271cc62e-2882-4e8d-b6ed-a4ba72346af8", "Toggle", new tutorial.ContinueExecution(this.Relay_TurnOff_196))) {
            return;
         }
         this.logic_uScriptAct_Toggle_uScriptAct_Toggle_196.TurnOff(logic_uScriptAct_Toggle_Target_196, logic_uScriptAct_Toggle_IgnoreChildren_196);
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Polled every frame by Global Update 201. While the scare count stands at 20 the VillageHouse
   /// hint is kept on; each TurnOn restarts delay 200, so the hint goes 5 seconds after the count
   /// moves on.
   /// </summary>
   private void Relay_In_198() {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("630fad46-15a5-4b81-b8a7-6ff4ca84f941", "Compare Int", new tutorial.ContinueExecution(this.Relay_In_198))) {
            return;
         }
         // scareEventCount is read afresh through parameter node 197 on each frame's check.
         this.logic_uScriptCon_CompareInt_A_198 = this.property_scareEventCount_Detox_ScriptEditor_Parameter_scareEventCount_197_Get_Refresh();
         this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_198.In(logic_uScriptCon_CompareInt_A_198, logic_uScriptCon_CompareInt_B_198);
         // Only EqualTo leads on: with B = 4, an A of 4 turns the component on, while 3 or 5 do
         // nothing.
         if (this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_198.EqualTo == true) {
            this.Relay_TurnOn_199();
         }
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at Compare Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// OnOut of node 199 starts delay 200, which ties each switch-on to a later timed switch-off.
   /// </summary>
   private void Relay_OnOut_199() {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("0ce7842c-a503-450a-9209-d02dcbc996f3", "Toggle Component", new tutorial.ContinueExecution(this.Relay_OnOut_199))) {
            return;
         }
         // Called every time OnOut fires, so a repeated switch-on calls In on the delay again.
         this.Relay_In_200();
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// OffOut and ToggleOut of node 199 end after the debug check and lead nowhere.
   /// </summary>
   private void Relay_OffOut_199() {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("0ce7842c-a503-450a-9209-d02dcbc996f3", "Toggle Component", new tutorial.ContinueExecution(this.Relay_OffOut_199))) {
            return;
         }
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   private void Relay_ToggleOut_199() {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("0ce7842c-a503-450a-9209-d02dcbc996f3", "Toggle Component", new tutorial.ContinueExecution(this.Relay_ToggleOut_199))) {
            return;
         }
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// TurnOn socket of node 199, called by Compare Int 198 on an equal count.
   /// </summary>
   private void Relay_TurnOn_199() {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("0ce7842c-a503-450a-9209-d02dcbc996f3", "Toggle Component", new tutorial.ContinueExecution(this.Relay_TurnOn_199))) {
            return;
         }
         this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_199.TurnOn(logic_uScriptAct_ToggleComponent_Target_199, logic_uScriptAct_ToggleComponent_ComponentName_199);
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// TurnOff socket of node 199, called from both ends of delay 200.
   /// </summary>
   private void Relay_TurnOff_199() {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("0ce7842c-a503-450a-9209-d02dcbc996f3", "Toggle Component", new tutorial.ContinueExecution(this.Relay_TurnOff_199))) {
            return;
         }
         this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_199.TurnOff(logic_uScriptAct_ToggleComponent_Target_199, logic_uScriptAct_ToggleComponent_ComponentName_199);
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// In socket of delay 200: starts the delay with its stored duration and turns node 199 off at
   /// once if the delay object already reports AfterDelay.
   /// </summary>
   private void Relay_In_200() {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("fd8cac3d-fcc9-4c0b-9f12-65c9f9b4823d", "Delay", new tutorial.ContinueExecution(this.Relay_In_200))) {
            return;
         }
         this.logic_uScriptAct_Delay_uScriptAct_Delay_200.In(logic_uScriptAct_Delay_Duration_200);
         // Marks the delay as started; Relay_DrivenDelay_200 replaces this value with the object's
         // own driven state.
         this.logic_uScriptAct_Delay_DrivenDelay_200 = true;
         if (this.logic_uScriptAct_Delay_uScriptAct_Delay_200.AfterDelay == true) {
            this.Relay_TurnOff_199();
         }
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Driven path of delay 200, with no debug check: node 199 goes off only when DrivenDelay()
   /// returns true and AfterDelay is also true.
   /// </summary>
   private void Relay_DrivenDelay_200() {
      if (relayCallCount++ < MaxRelayCallCount) {
         // Overwrites the flag from Relay_In_200, so it follows the delay object from here on.
         this.logic_uScriptAct_Delay_DrivenDelay_200 = this.logic_uScriptAct_Delay_uScriptAct_Delay_200.DrivenDelay();
         if (this.logic_uScriptAct_Delay_DrivenDelay_200 == true && this.logic_uScriptAct_Delay_uScriptAct_Delay_200.AfterDelay == true) {
            this.Relay_TurnOff_199();
         }
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Each frame: keeps the rope points attached to the necks (202, 203) and checks the scare count
   /// (198).
   /// </summary>
   private void Relay_OnUpdate_201() {
      // The update relays do no relayCallCount check, so they always run; the three nodes they
      // call each do their own check and add to the counter.
      if (CheckDebugBreak("3e8fc261-2aa5-45bd-b167-30d75be569d8", "Global Update", new tutorial.ContinueExecution(this.Relay_OnUpdate_201))) {
         return;
      }
      // Both attachments are refreshed before the count check runs, in the order 202, 203, 198.
      Relay_In_202();
      Relay_In_203();
      Relay_In_198();
   }
   
   /// <summary>
   /// LateUpdate and FixedUpdate of node 201 only offer a debug break; nothing is wired to them.
   /// </summary>
   private void Relay_OnLateUpdate_201() {
      if (CheckDebugBreak("3e8fc261-2aa5-45bd-b167-30d75be569d8", "Global Update", new tutorial.ContinueExecution(this.Relay_OnLateUpdate_201))) {
         return;
      }
   }
   
   private void Relay_OnFixedUpdate_201() {
      if (CheckDebugBreak("3e8fc261-2aa5-45bd-b167-30d75be569d8", "Global Update", new tutorial.ContinueExecution(this.Relay_OnFixedUpdate_201))) {
         return;
      }
   }
   
   /// <summary>
   /// Attach To GameObject 202, run every frame from Relay_OnUpdate_201: hands target, attachment
   /// and the offset and rotation settings to the attach object.
   /// </summary>
   private void Relay_In_202() {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("1babe822-ccdf-43b7-a243-f1d02ca6c73a", "Attach To GameObject", new tutorial.ContinueExecution(this.Relay_In_202))) {
            return;
         }
         // All six inputs are passed on every call, so a change to an offset or rotation field
         // takes effect on the next frame.
         this.logic_uScriptAct_AttachToGameObject_uScriptAct_AttachToGameObject_202.In(logic_uScriptAct_AttachToGameObject_Target_202, logic_uScriptAct_AttachToGameObject_Attachment_202, logic_uScriptAct_AttachToGameObject_UseRelativeOffset_202, logic_uScriptAct_AttachToGameObject_RelativeOffset_202, logic_uScriptAct_AttachToGameObject_UseRelativeRotation_202, logic_uScriptAct_AttachToGameObject_RelativeRotation_202);
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at Attach To GameObject.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Attach To GameObject 203 works like 202 with its own six fields, and runs right after it each
   /// frame.
   /// </summary>
   private void Relay_In_203() {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("0136eabd-0456-4d1a-88e0-4e142a9d5ad2", "Attach To GameObject", new tutorial.ContinueExecution(this.Relay_In_203))) {
            return;
         }
         this.logic_uScriptAct_AttachToGameObject_uScriptAct_AttachToGameObject_203.In(logic_uScriptAct_AttachToGameObject_Target_203, logic_uScriptAct_AttachToGameObject_Attachment_203, logic_uScriptAct_AttachToGameObject_UseRelativeOffset_203, logic_uScriptAct_AttachToGameObject_RelativeOffset_203, logic_uScriptAct_AttachToGameObject_UseRelativeRotation_203, logic_uScriptAct_AttachToGameObject_RelativeRotation_203);
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at Attach To GameObject.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Only ToggleOut of node 205 goes on. Once ExorcistCam's camera is toggled on, the cut-scene
   /// starts: the switch to ExorcistCam with the freeze and delay (21) and its fade from black (222).
   /// </summary>
   private void Relay_OnOut_205() {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("98d4cc3c-3dda-498a-8b9f-567a83f48e6c", "Toggle Component", new tutorial.ContinueExecution(this.Relay_OnOut_205))) {
            return;
         }
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   private void Relay_OffOut_205() {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("98d4cc3c-3dda-498a-8b9f-567a83f48e6c", "Toggle Component", new tutorial.ContinueExecution(this.Relay_OffOut_205))) {
            return;
         }
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   private void Relay_ToggleOut_205() {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("98d4cc3c-3dda-498a-8b9f-567a83f48e6c", "Toggle Component", new tutorial.ContinueExecution(this.Relay_ToggleOut_205))) {
            return;
         }
         // Node 21 is called first and node 222 second, both from the same ToggleOut event.
         this.Relay_In_21();
         this.Relay_In_222();
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Toggle socket of node 205: flips the named component on its target through the toggle object.
   /// </summary>
   private void Relay_Toggle_205() {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("98d4cc3c-3dda-498a-8b9f-567a83f48e6c", "Toggle Component", new tutorial.ContinueExecution(this.Relay_Toggle_205))) {
            return;
         }
         this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_205.Toggle(logic_uScriptAct_ToggleComponent_Target_205, logic_uScriptAct_ToggleComponent_ComponentName_205);
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// OffOut of node 206 runs when the cut-scene switches back (24): Main Camera fades in from black
   /// (226).
   /// </summary>
   private void Relay_OnOut_206() {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("d6ab1e76-f5fc-44af-ab35-60753f5753b6", "Toggle Component", new tutorial.ContinueExecution(this.Relay_OnOut_206))) {
            return;
         }
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   private void Relay_OffOut_206() {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("d6ab1e76-f5fc-44af-ab35-60753f5753b6", "Toggle Component", new tutorial.ContinueExecution(this.Relay_OffOut_206))) {
            return;
         }
         // Only OffOut of node 206 leads on; OnOut and ToggleOut end after the debug check.
         this.Relay_In_226();
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   private void Relay_ToggleOut_206() {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("d6ab1e76-f5fc-44af-ab35-60753f5753b6", "Toggle Component", new tutorial.ContinueExecution(this.Relay_ToggleOut_206))) {
            return;
         }
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// TurnOff socket of node 206: switches the named component off on its target.
   /// </summary>
   private void Relay_TurnOff_206() {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("d6ab1e76-f5fc-44af-ab35-60753f5753b6", "Toggle Component", new tutorial.ContinueExecution(this.Relay_TurnOff_206))) {
            return;
         }
         this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_206.TurnOff(logic_uScriptAct_ToggleComponent_Target_206, logic_uScriptAct_ToggleComponent_ComponentName_206);
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// The outputs of toggle node 207 are not wired.
   /// </summary>
   private void Relay_OnOut_207() {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("afcc82f0-2a11-4f6b-8b0f-0108d6a196a0", "Toggle", new tutorial.ContinueExecution(this.Relay_OnOut_207))) {
            return;
         }
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   private void Relay_OffOut_207() {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("afcc82f0-2a11-4f6b-8b0f-0108d6a196a0", "Toggle", new tutorial.ContinueExecution(this.Relay_OffOut_207))) {
            return;
         }
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   private void Relay_ToggleOut_207() {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("afcc82f0-2a11-4f6b-8b0f-0108d6a196a0", "Toggle", new tutorial.ContinueExecution(this.Relay_ToggleOut_207))) {
            return;
         }
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// TurnOff socket of Toggle node 207, passing its target and IgnoreChildren setting.
   /// </summary>
   private void Relay_TurnOff_207() {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("afcc82f0-2a11-4f6b-8b0f-0108d6a196a0", "Toggle", new tutorial.ContinueExecution(this.Relay_TurnOff_207))) {
            return;
         }
         this.logic_uScriptAct_Toggle_uScriptAct_Toggle_207.TurnOff(logic_uScriptAct_Toggle_Target_207, logic_uScriptAct_Toggle_IgnoreChildren_207);
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// The outputs of Toggle node 208 end after the debug check.
   /// </summary>
   private void Relay_OnOut_208() {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("80b0b3cc-6c99-436d-934f-121446444f51", "Toggle", new tutorial.ContinueExecution(this.Relay_OnOut_208))) {
            return;
         }
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   private void Relay_OffOut_208() {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("80b0b3cc-6c99-436d-934f-121446444f51", "Toggle", new tutorial.ContinueExecution(this.Relay_OffOut_208))) {
            return;
         }
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   private void Relay_ToggleOut_208() {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("80b0b3cc-6c99-436d-934f-121446444f51", "Toggle", new tutorial.ContinueExecution(this.Relay_ToggleOut_208))) {
            return;
         }
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// TurnOn socket of Toggle node 208: switches its target on, passing the IgnoreChildren setting.
   /// </summary>
   private void Relay_TurnOn_208() {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("80b0b3cc-6c99-436d-934f-121446444f51", "Toggle", new tutorial.ContinueExecution(this.Relay_TurnOn_208))) {
            return;
         }
         this.logic_uScriptAct_Toggle_uScriptAct_Toggle_208.TurnOn(logic_uScriptAct_Toggle_Target_208, logic_uScriptAct_Toggle_IgnoreChildren_208);
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// The outputs of Toggle node 209 lead nowhere.
   /// </summary>
   private void Relay_OnOut_209() {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("0a31f946-e5a1-4586-94b4-7081dd2f3c7e", "Toggle", new tutorial.ContinueExecution(this.Relay_OnOut_209))) {
            return;
         }
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   private void Relay_OffOut_209() {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("0a31f946-e5a1-4586-94b4-7081dd2f3c7e", "Toggle", new tutorial.ContinueExecution(this.Relay_OffOut_209))) {
            return;
         }
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   private void Relay_ToggleOut_209() {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("0a31f946-e5a1-4586-94b4-7081dd2f3c7e", "Toggle", new tutorial.ContinueExecution(this.Relay_ToggleOut_209))) {
            return;
         }
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// TurnOff socket of Toggle node 209, with its own target and IgnoreChildren fields.
   /// </summary>
   private void Relay_TurnOff_209() {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("0a31f946-e5a1-4586-94b4-7081dd2f3c7e", "Toggle", new tutorial.ContinueExecution(this.Relay_TurnOff_209))) {
            return;
         }
         this.logic_uScriptAct_Toggle_uScriptAct_Toggle_209.TurnOff(logic_uScriptAct_Toggle_Target_209, logic_uScriptAct_Toggle_IgnoreChildren_209);
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// ToggleOut of node 210 starts delay 216 and hides belltutorial_03 while the dog hints run, as
   /// node 108 does with belltutorial_02.
   /// </summary>
   private void Relay_OnOut_210() {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("64cc76b4-e565-40d5-b93c-057cea02f05f", "Toggle Component", new tutorial.ContinueExecution(this.Relay_OnOut_210))) {
            return;
         }
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   private void Relay_OffOut_210() {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("64cc76b4-e565-40d5-b93c-057cea02f05f", "Toggle Component", new tutorial.ContinueExecution(this.Relay_OffOut_210))) {
            return;
         }
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   private void Relay_ToggleOut_210() {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("64cc76b4-e565-40d5-b93c-057cea02f05f", "Toggle Component", new tutorial.ContinueExecution(this.Relay_ToggleOut_210))) {
            return;
         }
         // Delay 216 is started before toggle 214 is turned off; both run in that order from the
         // same event.
         this.Relay_In_216();
         this.Relay_TurnOff_214();
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// TurnOff socket of node 210, called from both ends of delay 216.
   /// </summary>
   private void Relay_TurnOff_210() {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("64cc76b4-e565-40d5-b93c-057cea02f05f", "Toggle Component", new tutorial.ContinueExecution(this.Relay_TurnOff_210))) {
            return;
         }
         this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_210.TurnOff(logic_uScriptAct_ToggleComponent_Target_210, logic_uScriptAct_ToggleComponent_ComponentName_210);
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Toggle socket of node 210, called by Compare GameObjects 211 on a match.
   /// </summary>
   private void Relay_Toggle_210() {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("64cc76b4-e565-40d5-b93c-057cea02f05f", "Toggle Component", new tutorial.ContinueExecution(this.Relay_Toggle_210))) {
            return;
         }
         this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_210.Toggle(logic_uScriptAct_ToggleComponent_Target_210, logic_uScriptAct_ToggleComponent_ComponentName_210);
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Compare node for DogTrigger_02 (trigger 219). On a match it shows the first dog hint (210) and
   /// switches the trigger off (213), like compare 112 for DogTrigger_01.
   /// </summary>
   private void Relay_In_211() {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("a67e829b-c2e9-4e79-8d50-5646e6d15797", "Compare GameObjects", new tutorial.ContinueExecution(this.Relay_In_211))) {
            return;
         }
         // The stored previous player is brought up to date when the reference has changed or the
         // graph is not registered for events; the compare below reads the current reference
         // either way.
         if (this.local_Player_UnityEngine_GameObject_previous != this.local_Player_UnityEngine_GameObject || this.m_RegisteredForEvents == false) {
            this.local_Player_UnityEngine_GameObject_previous = this.local_Player_UnityEngine_GameObject;
         }
         // A is always the current player reference, while B and the match settings come from the
         // node's fields.
         this.logic_uScriptCon_CompareGameObjects_A_211 = this.local_Player_UnityEngine_GameObject;
         // CompareByTag, CompareByName and ReportNull are passed straight through, so how A and B
         // are matched depends on those field values.
         this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_211.In(logic_uScriptCon_CompareGameObjects_A_211, logic_uScriptCon_CompareGameObjects_B_211, logic_uScriptCon_CompareGameObjects_CompareByTag_211, logic_uScriptCon_CompareGameObjects_CompareByName_211, logic_uScriptCon_CompareGameObjects_ReportNull_211);
         if (this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_211.Same == true) {
            this.Relay_Toggle_210();
            // Node 210 is toggled first and toggle 213 is turned off second.
            this.Relay_TurnOff_213();
         }
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at Compare GameObjects.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Delay 212 ends the DogTrigger_02 sequence: the second dog hint goes and belltutorial_03 comes
   /// back.
   /// </summary>
   private void Relay_In_212() {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("dfbbe510-08be-4d17-b774-5d9cf14cfdcd", "Delay", new tutorial.ContinueExecution(this.Relay_In_212))) {
            return;
         }
         // Starts delay 212 with its stored duration; no relay here calls this socket.
         this.logic_uScriptAct_Delay_uScriptAct_Delay_212.In(logic_uScriptAct_Delay_Duration_212);
         // Marks the delay as started, for Relay_DrivenDelay_212 to replace with the object's own
         // driven state.
         this.logic_uScriptAct_Delay_DrivenDelay_212 = true;
         // Checked here and in the driven relay, so the two follow-up calls run whichever path
         // sees the delay end.
         if (this.logic_uScriptAct_Delay_uScriptAct_Delay_212.AfterDelay == true) {
            this.Relay_TurnOff_218();
            this.Relay_TurnOn_215();
         }
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Driven path of delay 212, with no debug check: it turns node 218 off and node 215 on only
   /// when DrivenDelay() and AfterDelay are both true.
   /// </summary>
   private void Relay_DrivenDelay_212() {
      if (relayCallCount++ < MaxRelayCallCount) {
         // The returned value overwrites the flag from Relay_In_212.
         this.logic_uScriptAct_Delay_DrivenDelay_212 = this.logic_uScriptAct_Delay_uScriptAct_Delay_212.DrivenDelay();
         if (this.logic_uScriptAct_Delay_DrivenDelay_212 == true && this.logic_uScriptAct_Delay_uScriptAct_Delay_212.AfterDelay == true) {
            this.Relay_TurnOff_218();
            this.Relay_TurnOn_215();
         }
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// The outputs of Toggle node 213 end after the debug check.
   /// </summary>
   private void Relay_OnOut_213() {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("fb7eab90-7004-4f5b-900a-cec6400f27f8", "Toggle", new tutorial.ContinueExecution(this.Relay_OnOut_213))) {
            return;
         }
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   private void Relay_OffOut_213() {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("fb7eab90-7004-4f5b-900a-cec6400f27f8", "Toggle", new tutorial.ContinueExecution(this.Relay_OffOut_213))) {
            return;
         }
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   private void Relay_ToggleOut_213() {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("fb7eab90-7004-4f5b-900a-cec6400f27f8", "Toggle", new tutorial.ContinueExecution(this.Relay_ToggleOut_213))) {
            return;
         }
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// TurnOff socket of Toggle node 213, called from Compare GameObjects 211 after a match.
   /// </summary>
   private void Relay_TurnOff_213() {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("fb7eab90-7004-4f5b-900a-cec6400f27f8", "Toggle", new tutorial.ContinueExecution(this.Relay_TurnOff_213))) {
            return;
         }
         this.logic_uScriptAct_Toggle_uScriptAct_Toggle_213.TurnOff(logic_uScriptAct_Toggle_Target_213, logic_uScriptAct_Toggle_IgnoreChildren_213);
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// The outputs of Toggle node 214 lead nowhere.
   /// </summary>
   private void Relay_OnOut_214() {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("25b772f0-8232-4933-82ae-95563008dd9d", "Toggle", new tutorial.ContinueExecution(this.Relay_OnOut_214))) {
            return;
         }
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   private void Relay_OffOut_214() {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("25b772f0-8232-4933-82ae-95563008dd9d", "Toggle", new tutorial.ContinueExecution(this.Relay_OffOut_214))) {
            return;
         }
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   private void Relay_ToggleOut_214() {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("25b772f0-8232-4933-82ae-95563008dd9d", "Toggle", new tutorial.ContinueExecution(this.Relay_ToggleOut_214))) {
            return;
         }
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// TurnOff socket of Toggle node 214, called from ToggleOut of node 210 right after delay 216
   /// starts.
   /// </summary>
   private void Relay_TurnOff_214() {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("25b772f0-8232-4933-82ae-95563008dd9d", "Toggle", new tutorial.ContinueExecution(this.Relay_TurnOff_214))) {
            return;
         }
         this.logic_uScriptAct_Toggle_uScriptAct_Toggle_214.TurnOff(logic_uScriptAct_Toggle_Target_214, logic_uScriptAct_Toggle_IgnoreChildren_214);
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// The outputs of Toggle node 215 end after the debug check.
   /// </summary>
   private void Relay_OnOut_215() {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("b651dec5-f093-4dcf-acf1-a9f421cdbe49", "Toggle", new tutorial.ContinueExecution(this.Relay_OnOut_215))) {
            return;
         }
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   private void Relay_OffOut_215() {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("b651dec5-f093-4dcf-acf1-a9f421cdbe49", "Toggle", new tutorial.ContinueExecution(this.Relay_OffOut_215))) {
            return;
         }
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   private void Relay_ToggleOut_215() {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("b651dec5-f093-4dcf-acf1-a9f421cdbe49", "Toggle", new tutorial.ContinueExecution(this.Relay_ToggleOut_215))) {
            return;
         }
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// TurnOn socket of Toggle node 215, called from both ends of delay 212.
   /// </summary>
   private void Relay_TurnOn_215() {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("b651dec5-f093-4dcf-acf1-a9f421cdbe49", "Toggle", new tutorial.ContinueExecution(this.Relay_TurnOn_215))) {
            return;
         }
         this.logic_uScriptAct_Toggle_uScriptAct_Toggle_215.TurnOn(logic_uScriptAct_Toggle_Target_215, logic_uScriptAct_Toggle_IgnoreChildren_215);
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// After delay 216 the first dog hint goes and the second (218) is shown.
   /// </summary>
   private void Relay_In_216() {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("39bb4ccc-cc3a-44a4-bd7d-531243e84adc", "Delay", new tutorial.ContinueExecution(this.Relay_In_216))) {
            return;
         }
         // Starts delay 216 with its stored duration; Relay_ToggleOut_210 is the caller.
         this.logic_uScriptAct_Delay_uScriptAct_Delay_216.In(logic_uScriptAct_Delay_Duration_216);
         // Marks the delay as started, for Relay_DrivenDelay_216 to replace with the object's own
         // driven state.
         this.logic_uScriptAct_Delay_DrivenDelay_216 = true;
         if (this.logic_uScriptAct_Delay_uScriptAct_Delay_216.AfterDelay == true) {
            this.Relay_TurnOff_210();
            // Toggle, not TurnOn, is used for node 218, so a second run of this path would flip it
            // back.
            this.Relay_Toggle_218();
         }
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Driven path of delay 216, with no debug check: node 210 goes off and node 218 is toggled once
   /// DrivenDelay() and AfterDelay are both true.
   /// </summary>
   private void Relay_DrivenDelay_216() {
      if (relayCallCount++ < MaxRelayCallCount) {
         // Overwrites the flag set in Relay_In_216 with the delay object's answer.
         this.logic_uScriptAct_Delay_DrivenDelay_216 = this.logic_uScriptAct_Delay_uScriptAct_Delay_216.DrivenDelay();
         if (this.logic_uScriptAct_Delay_DrivenDelay_216 == true && this.logic_uScriptAct_Delay_uScriptAct_Delay_216.AfterDelay == true) {
            this.Relay_TurnOff_210();
            this.Relay_Toggle_218();
         }
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// The three output relays of Toggle node 217 end after the debug check; a break is their only
   /// visible effect, and each call still counts against MaxRelayCallCount.
   /// </summary>
   private void Relay_OnOut_217() {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("afc0f478-f40d-4ccb-986c-492f158e23b8", "Toggle", new tutorial.ContinueExecution(this.Relay_OnOut_217))) {
            return;
         }
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// OffOut of node 217 has no follow-up node.
   /// </summary>
   private void Relay_OffOut_217() {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("afc0f478-f40d-4ccb-986c-492f158e23b8", "Toggle", new tutorial.ContinueExecution(this.Relay_OffOut_217))) {
            return;
         }
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// ToggleOut of node 217 has no follow-up node either.
   /// </summary>
   private void Relay_ToggleOut_217() {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("afc0f478-f40d-4ccb-986c-492f158e23b8", "Toggle", new tutorial.ContinueExecution(this.Relay_ToggleOut_217))) {
            return;
         }
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript tutorial.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
}
