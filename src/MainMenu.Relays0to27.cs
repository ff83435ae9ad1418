/*
 * Chains menu logic nodes into sequences. Each relay method feeds its node the inputs held in
 * fields, calls it, and, when the node's Out or AfterDelay flag is true, calls the next relay, so
 * control moves through the graph one call at a time. Event handlers for toggle and animation
 * nodes ignore their arguments and forward to the matching relay. Toggle relays rebuild their
 * GameObject target arrays from fields on every call, keeping each object's _previous field in
 * step and reading m_RegisteredForEvents. Delay relays enter through In, Stop or DrivenDelay, and
 * each fires the same follow-up once AfterDelay is set. One path plays two animations in turn and
 * saves an integer preference; another reads an integer preference and picks one of two animation
 * branches by comparing it.
 */
using UnityEngine;
using System.Collections.Generic;

public partial class MainMenu : uScriptLogic
{

   /// <summary>
   /// Handles the OnOut event of toggle node 79. The sender and event arguments are ignored and
   /// control passes straight to the matching relay. The handlers for nodes 107 and 112 below
   /// follow the same pattern for all three toggle outputs.
   /// </summary>
   private void uScriptAct_Toggle_OnOut_79(object o, System.EventArgs e){
      Relay_OnOut_79();
   }

  private void uScriptAct_Toggle_OffOut_79(object o, System.EventArgs e){
      Relay_OffOut_79();
   }

  private void uScriptAct_Toggle_ToggleOut_79(object o, System.EventArgs e){
      Relay_ToggleOut_79();
   }

  /// <summary>
  /// Animation nodes 85, 88, 91 and 93 report completion through these Finished handlers, each
  /// forwarding only to its own Relay_Finished method with no extra logic.
  /// </summary>
  private void uScriptAct_PlayAnimation_Finished_85(object o, System.EventArgs e){
      Relay_Finished_85();
   }

  private void uScriptAct_PlayAnimation_Finished_88(object o, System.EventArgs e){
      Relay_Finished_88();
   }

  private void uScriptAct_PlayAnimation_Finished_91(object o, System.EventArgs e){
      Relay_Finished_91();
   }

  private void uScriptAct_PlayAnimation_Finished_93(object o, System.EventArgs e){
      Relay_Finished_93();
   }

  private void uScriptAct_Toggle_OnOut_107(object o, System.EventArgs e){
      Relay_OnOut_107();
   }

  private void uScriptAct_Toggle_OffOut_107(object o, System.EventArgs e){
      Relay_OffOut_107();
   }

  private void uScriptAct_Toggle_ToggleOut_107(object o, System.EventArgs e){
      Relay_ToggleOut_107();
   }

  private void uScriptAct_Toggle_OnOut_112(object o, System.EventArgs e){
      Relay_OnOut_112();
   }

  private void uScriptAct_Toggle_OffOut_112(object o, System.EventArgs e){
      Relay_OffOut_112();
   }

  private void uScriptAct_Toggle_ToggleOut_112(object o, System.EventArgs e){
      Relay_ToggleOut_112();
   }

   /// <summary>
   /// Links node 0's Finished output to Relay_In_1, so the animation of node 1 starts only after
   /// node 0's animation has ended.
   /// </summary>
   private void Relay_Finished_0()
   {
      Relay_In_1();
      return;
   }
   
   /// <summary>
   /// Starts node 0's animation with the target, clip, speed factor, wrap mode and stop-others flag
   /// held in its fields. Only when the node reports Out does it start delay 8, and the expiry of
   /// that delay turns off the three objects of toggle 4.
   /// </summary>
   private void Relay_In_0()
   {
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_0.In(logic_uScriptAct_PlayAnimation_Target_0, logic_uScriptAct_PlayAnimation_Animation_0, logic_uScriptAct_PlayAnimation_SpeedFactor_0, logic_uScriptAct_PlayAnimation_AnimWrapMode_0, logic_uScriptAct_PlayAnimation_StopOtherAnimations_0);
      if (logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_0.Out == true)
      {
         Relay_In_8();
      }
   }
   
   /// <summary>
   /// When node 1's animation finishes, control moves on to Relay_Open_60.
   /// </summary>
   private void Relay_Finished_1()
   {
      Relay_Open_60();
      return;
   }
   
   /// <summary>
   /// Plays node 1's animation. On Out it first starts delay 9, which later turns on toggle 6's
   /// object, and then writes the preference of node 12. Both calls happen within this same call,
   /// in that order.
   /// </summary>
   private void Relay_In_1()
   {
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_1.In(logic_uScriptAct_PlayAnimation_Target_1, logic_uScriptAct_PlayAnimation_Animation_1, logic_uScriptAct_PlayAnimation_SpeedFactor_1, logic_uScriptAct_PlayAnimation_AnimWrapMode_1, logic_uScriptAct_PlayAnimation_StopOtherAnimations_1);
      if (logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_1.Out == true)
      {
         Relay_In_9();
         Relay_In_12();
      }
   }
   
   /// <summary>
   /// Calls SetString with the stored value and the upper-case, lower-case and trim flags, and
   /// receives the resulting string through the out parameter Target_3.
   /// </summary>
   private void Relay_In_3()
   {
      logic_uScriptAct_SetString_uScriptAct_SetString_3.In(logic_uScriptAct_SetString_Value_3, logic_uScriptAct_SetString_ToUpperCase_3, logic_uScriptAct_SetString_ToLowerCase_3, logic_uScriptAct_SetString_TrimWhitespace_3, out logic_uScriptAct_SetString_Target_3);
      // The result is stored in the text property field before the refresh call, so the refresh
      // runs only once the field already holds the new string.
      property_text_Detox_ScriptEditor_Parameter_text_2 = logic_uScriptAct_SetString_Target_3;
      property_text_Detox_ScriptEditor_Parameter_text_2_Set_Refresh(); 
   }
   
   /// <summary>
   /// Of toggle 4's outputs, only OffOut does anything: it starts Relay_In_3. Switching those
   /// objects off therefore updates the text, while switching them on or flipping them does not.
   /// </summary>
   private void Relay_OnOut_4()
   {
      return;
   }
   
   private void Relay_OffOut_4()
   {
      Relay_In_3();
      return;
   }
   
   private void Relay_ToggleOut_4()
   {
      return;
   }
   
   private void Relay_TurnOn_4()
   {
      // Builds the target list anew on every call from three object fields in a fixed order:
      // local_7, local_5, local_81. Because the fields are read here and not cached, reassigning
      // local_5 between calls means the new object is the one that gets switched.
      List<GameObject> logic_uScriptAct_Toggle_TempList_4 = new List<GameObject>();
      // The _previous field is set to the current object when it is null, when it differs, or when
      // events are not registered. When none of these holds, it already equals the current object,
      // so after this block the two always match.
      if ((null == local_7_UnityEngine_GameObject_previous || local_7_UnityEngine_GameObject_previous != local_7_UnityEngine_GameObject) || m_RegisteredForEvents == false)
      {
         local_7_UnityEngine_GameObject_previous = local_7_UnityEngine_GameObject;
      }
      logic_uScriptAct_Toggle_TempList_4.Add(local_7_UnityEngine_GameObject);
      if ((null == local_5_UnityEngine_GameObject_previous || local_5_UnityEngine_GameObject_previous != local_5_UnityEngine_GameObject) || m_RegisteredForEvents == false)
      {
         local_5_UnityEngine_GameObject_previous = local_5_UnityEngine_GameObject;
      }
      logic_uScriptAct_Toggle_TempList_4.Add(local_5_UnityEngine_GameObject);
      if ((null == local_81_UnityEngine_GameObject_previous || local_81_UnityEngine_GameObject_previous != local_81_UnityEngine_GameObject) || m_RegisteredForEvents == false)
      {
         local_81_UnityEngine_GameObject_previous = local_81_UnityEngine_GameObject;
      }
      logic_uScriptAct_Toggle_TempList_4.Add(local_81_UnityEngine_GameObject);
      logic_uScriptAct_Toggle_Target_4 = logic_uScriptAct_Toggle_TempList_4.ToArray();
      // Toggle 4 does not check its Out flag here, unlike toggle 27 below, so nothing further runs
      // directly from this call.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_4.TurnOn(logic_uScriptAct_Toggle_Target_4, logic_uScriptAct_Toggle_IgnoreChildren_4);
   }
   
   /// <summary>
   /// TurnOff and Toggle repeat the same three-object list construction as TurnOn. Any change to
   /// toggle 4's object set has to be made in all three methods to keep them consistent.
   /// </summary>
   private void Relay_TurnOff_4()
   {
      List<GameObject> logic_uScriptAct_Toggle_TempList_4 = new List<GameObject>();
      if ((null == local_7_UnityEngine_GameObject_previous || local_7_UnityEngine_GameObject_previous != local_7_UnityEngine_GameObject) || m_RegisteredForEvents == false)
      {
         local_7_UnityEngine_GameObject_previous = local_7_UnityEngine_GameObject;
      }
      logic_uScriptAct_Toggle_TempList_4.Add(local_7_UnityEngine_GameObject);
      if ((null == local_5_UnityEngine_GameObject_previous || local_5_UnityEngine_GameObject_previous != local_5_UnityEngine_GameObject) || m_RegisteredForEvents == false)
      {
         local_5_UnityEngine_GameObject_previous = local_5_UnityEngine_GameObject;
      }
      logic_uScriptAct_Toggle_TempList_4.Add(local_5_UnityEngine_GameObject);
      if ((null == local_81_UnityEngine_GameObject_previous || local_81_UnityEngine_GameObject_previous != local_81_UnityEngine_GameObject) || m_RegisteredForEvents == false)
      {
         local_81_UnityEngine_GameObject_previous = local_81_UnityEngine_GameObject;
      }
      logic_uScriptAct_Toggle_TempList_4.Add(local_81_UnityEngine_GameObject);
      logic_uScriptAct_Toggle_Target_4 = logic_uScriptAct_Toggle_TempList_4.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_4.TurnOff(logic_uScriptAct_Toggle_Target_4, logic_uScriptAct_Toggle_IgnoreChildren_4);
   }
   
   private void Relay_Toggle_4()
   {
      List<GameObject> logic_uScriptAct_Toggle_TempList_4 = new List<GameObject>();
      if ((null == local_7_UnityEngine_GameObject_previous || local_7_UnityEngine_GameObject_previous != local_7_UnityEngine_GameObject) || m_RegisteredForEvents == false)
      {
         local_7_UnityEngine_GameObject_previous = local_7_UnityEngine_GameObject;
      }
      logic_uScriptAct_Toggle_TempList_4.Add(local_7_UnityEngine_GameObject);
      if ((null == local_5_UnityEngine_GameObject_previous || local_5_UnityEngine_GameObject_previous != local_5_UnityEngine_GameObject) || m_RegisteredForEvents == false)
      {
         local_5_UnityEngine_GameObject_previous = local_5_UnityEngine_GameObject;
      }
      logic_uScriptAct_Toggle_TempList_4.Add(local_5_UnityEngine_GameObject);
      if ((null == local_81_UnityEngine_GameObject_previous || local_81_UnityEngine_GameObject_previous != local_81_UnityEngine_GameObject) || m_RegisteredForEvents == false)
      {
         local_81_UnityEngine_GameObject_previous = local_81_UnityEngine_GameObject;
      }
      logic_uScriptAct_Toggle_TempList_4.Add(local_81_UnityEngine_GameObject);
      logic_uScriptAct_Toggle_Target_4 = logic_uScriptAct_Toggle_TempList_4.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_4.Toggle(logic_uScriptAct_Toggle_Target_4, logic_uScriptAct_Toggle_IgnoreChildren_4);
   }
   
   /// <summary>
   /// Toggle 6's OnOut output leads on to Relay_In_110. Its OffOut and ToggleOut outputs do
   /// nothing.
   /// </summary>
   private void Relay_OnOut_6()
   {
      Relay_In_110();
      return;
   }
   
   private void Relay_OffOut_6()
   {
      return;
   }
   
   private void Relay_ToggleOut_6()
   {
      return;
   }
   
   private void Relay_TurnOn_6()
   {
      // Toggle 6 acts on the single object local_10, so its target array always has length one.
      List<GameObject> logic_uScriptAct_Toggle_TempList_6 = new List<GameObject>();
      if ((null == local_10_UnityEngine_GameObject_previous || local_10_UnityEngine_GameObject_previous != local_10_UnityEngine_GameObject) || m_RegisteredForEvents == false)
      {
         local_10_UnityEngine_GameObject_previous = local_10_UnityEngine_GameObject;
      }
      logic_uScriptAct_Toggle_TempList_6.Add(local_10_UnityEngine_GameObject);
      logic_uScriptAct_Toggle_Target_6 = logic_uScriptAct_Toggle_TempList_6.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_6.TurnOn(logic_uScriptAct_Toggle_Target_6, logic_uScriptAct_Toggle_IgnoreChildren_6);
   }
   
   /// <summary>
   /// Same single-object construction as TurnOn_6, differing only in the node method called at the
   /// end.
   /// </summary>
   private void Relay_TurnOff_6()
   {
      List<GameObject> logic_uScriptAct_Toggle_TempList_6 = new List<GameObject>();
      if ((null == local_10_UnityEngine_GameObject_previous || local_10_UnityEngine_GameObject_previous != local_10_UnityEngine_GameObject) || m_RegisteredForEvents == false)
      {
         local_10_UnityEngine_GameObject_previous = local_10_UnityEngine_GameObject;
      }
      logic_uScriptAct_Toggle_TempList_6.Add(local_10_UnityEngine_GameObject);
      logic_uScriptAct_Toggle_Target_6 = logic_uScriptAct_Toggle_TempList_6.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_6.TurnOff(logic_uScriptAct_Toggle_Target_6, logic_uScriptAct_Toggle_IgnoreChildren_6);
   }
   
   private void Relay_Toggle_6()
   {
      List<GameObject> logic_uScriptAct_Toggle_TempList_6 = new List<GameObject>();
      if ((null == local_10_UnityEngine_GameObject_previous || local_10_UnityEngine_GameObject_previous != local_10_UnityEngine_GameObject) || m_RegisteredForEvents == false)
      {
         local_10_UnityEngine_GameObject_previous = local_10_UnityEngine_GameObject;
      }
      logic_uScriptAct_Toggle_TempList_6.Add(local_10_UnityEngine_GameObject);
      logic_uScriptAct_Toggle_Target_6 = logic_uScriptAct_Toggle_TempList_6.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_6.Toggle(logic_uScriptAct_Toggle_Target_6, logic_uScriptAct_Toggle_IgnoreChildren_6);
   }
   
   /// <summary>
   /// Starts delay 8 with its duration and single-frame flag, then marks the driven flag true. If
   /// the node already reports AfterDelay within this call, toggle 4's objects are turned off at
   /// once.
   /// </summary>
   private void Relay_In_8()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_8.In(logic_uScriptAct_Delay_Duration_8, logic_uScriptAct_Delay_SingleFrame_8);
      logic_uScriptAct_Delay_DrivenDelay_8 = true;
      if (logic_uScriptAct_Delay_uScriptAct_Delay_8.AfterDelay == true)
      {
         Relay_TurnOff_4();
      }
   }
   
   /// <summary>
   /// Stop passes the same duration and single-frame arguments, also sets the driven flag to true,
   /// and still turns off toggle 4 if the node reports AfterDelay after stopping.
   /// </summary>
   private void Relay_Stop_8()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_8.Stop(logic_uScriptAct_Delay_Duration_8, logic_uScriptAct_Delay_SingleFrame_8);
      logic_uScriptAct_Delay_DrivenDelay_8 = true;
      if (logic_uScriptAct_Delay_uScriptAct_Delay_8.AfterDelay == true)
      {
         Relay_TurnOff_4();
      }
   }
   
   /// <summary>
   /// Stores the node's DrivenDelay result in the flag and acts only when both that result and
   /// AfterDelay are true. A false result therefore blocks the turn-off even when AfterDelay is
   /// set.
   /// </summary>
   private void Relay_DrivenDelay_8()
   {
      logic_uScriptAct_Delay_DrivenDelay_8 = logic_uScriptAct_Delay_uScriptAct_Delay_8.DrivenDelay();
      if (logic_uScriptAct_Delay_DrivenDelay_8 == true && logic_uScriptAct_Delay_uScriptAct_Delay_8.AfterDelay == true)
      {
         Relay_TurnOff_4();
      }
   }
   
   /// <summary>
   /// Delay 9 has the same three entry points as delay 8, but on expiry it turns on toggle 6's
   /// object instead of turning anything off.
   /// </summary>
   private void Relay_In_9()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_9.In(logic_uScriptAct_Delay_Duration_9, logic_uScriptAct_Delay_SingleFrame_9);
      logic_uScriptAct_Delay_DrivenDelay_9 = true;
      if (logic_uScriptAct_Delay_uScriptAct_Delay_9.AfterDelay == true)
      {
         Relay_TurnOn_6();
      }
   }
   
   private void Relay_Stop_9()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_9.Stop(logic_uScriptAct_Delay_Duration_9, logic_uScriptAct_Delay_SingleFrame_9);
      logic_uScriptAct_Delay_DrivenDelay_9 = true;
      if (logic_uScriptAct_Delay_uScriptAct_Delay_9.AfterDelay == true)
      {
         Relay_TurnOn_6();
      }
   }
   
   private void Relay_DrivenDelay_9()
   {
      logic_uScriptAct_Delay_DrivenDelay_9 = logic_uScriptAct_Delay_uScriptAct_Delay_9.DrivenDelay();
      if (logic_uScriptAct_Delay_DrivenDelay_9 == true && logic_uScriptAct_Delay_uScriptAct_Delay_9.AfterDelay == true)
      {
         Relay_TurnOn_6();
      }
   }
   
   /// <summary>
   /// Both branches of the preference comparison end at Relay_Open_58: node 11 ends here and node
   /// 16 ends at Relay_Finished_16.
   /// </summary>
   private void Relay_Finished_11()
   {
      Relay_Open_58();
      return;
   }
   
   /// <summary>
   /// Equal branch of the comparison. It plays animation 11 and, on Out, turns on local_20 through
   /// toggle 19 and then starts delay 21.
   /// </summary>
   private void Relay_In_11()
   {
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_11.In(logic_uScriptAct_PlayAnimation_Target_11, logic_uScriptAct_PlayAnimation_Animation_11, logic_uScriptAct_PlayAnimation_SpeedFactor_11, logic_uScriptAct_PlayAnimation_AnimWrapMode_11, logic_uScriptAct_PlayAnimation_StopOtherAnimations_11);
      if (logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_11.Out == true)
      {
         Relay_TurnOn_19();
         Relay_In_21();
      }
   }
   
   /// <summary>
   /// Writes the integer in Value_12 under the key in KeyName_12. Its Out flag is not checked, so
   /// nothing follows from this call.
   /// </summary>
   private void Relay_In_12()
   {
      logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_12.In(logic_uScriptAct_SetPreferenceKeyInt_KeyName_12, logic_uScriptAct_SetPreferenceKeyInt_Value_12);
   }
   
   /// <summary>
   /// Compares the stored preference value A with B_13. A is copied from local_15 at call time, so
   /// it reflects whatever Relay_In_14 last read.
   /// </summary>
   private void Relay_In_13()
   {
      logic_uScriptCon_CompareInt_A_13 = local_15_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_13.In(logic_uScriptCon_CompareInt_A_13, logic_uScriptCon_CompareInt_B_13);
      // Both result flags are read into locals before either branch runs. The second check
      // therefore uses this call's result even if the first branch goes on to run further nodes.
      bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_13_EqualTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_13.EqualTo;
      bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_13_NotEqualTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_13.NotEqualTo;
      // The two checks are separate ifs rather than an if/else, so each branch depends only on its
      // own flag: EqualTo leads to Relay_In_11 and NotEqualTo leads to Relay_In_16.
      if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_13_EqualTo == true)
      {
         Relay_In_11();
      }
      if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_13_NotEqualTo == true)
      {
         Relay_In_16();
      }
   }
   
   /// <summary>
   /// Reads the integer preference named by KeyName_14, passing DefaultValue_14, and receives the
   /// value through the out parameter Value_14.
   /// </summary>
   private void Relay_In_14()
   {
      logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_14.In(logic_uScriptAct_GetPreferenceKeyInt_KeyName_14, logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_14, out logic_uScriptAct_GetPreferenceKeyInt_Value_14);
      // The value is copied into local_15 before the Out check. Local_15 therefore changes even
      // when the node does not report Out and the comparison is skipped.
      local_15_System_Int32 = logic_uScriptAct_GetPreferenceKeyInt_Value_14;
      if (logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_14.Out == true)
      {
         Relay_In_13();
      }
   }
   
   private void Relay_Finished_16()
   {
      Relay_Open_58();
      return;
   }
   
   /// <summary>
   /// Not-equal branch. It mirrors node 11 but turns on local_18 through toggle 17 instead of
   /// local_20. Both branches then start the same delay 21.
   /// </summary>
   private void Relay_In_16()
   {
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_16.In(logic_uScriptAct_PlayAnimation_Target_16, logic_uScriptAct_PlayAnimation_Animation_16, logic_uScriptAct_PlayAnimation_SpeedFactor_16, logic_uScriptAct_PlayAnimation_AnimWrapMode_16, logic_uScriptAct_PlayAnimation_StopOtherAnimations_16);
      if (logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_16.Out == true)
      {
         Relay_TurnOn_17();
         Relay_In_21();
      }
   }
   
   /// <summary>
   /// Toggle 17's three outputs lead nowhere, so turning on local_18 ends that part of the chain.
   /// Toggle 19's outputs below are empty in the same way.
   /// </summary>
   private void Relay_OnOut_17()
   {
      return;
   }
   
   private void Relay_OffOut_17()
   {
      return;
   }
   
   private void Relay_ToggleOut_17()
   {
      return;
   }
   
   private void Relay_TurnOn_17()
   {
      // Single-object list built from local_18. TurnOff_17 and Toggle_17 rebuild it identically.
      List<GameObject> logic_uScriptAct_Toggle_TempList_17 = new List<GameObject>();
      if ((null == local_18_UnityEngine_GameObject_previous || local_18_UnityEngine_GameObject_previous != local_18_UnityEngine_GameObject) || m_RegisteredForEvents == false)
      {
         local_18_UnityEngine_GameObject_previous = local_18_UnityEngine_GameObject;
      }
      logic_uScriptAct_Toggle_TempList_17.Add(local_18_UnityEngine_GameObject);
      logic_uScriptAct_Toggle_Target_17 = logic_uScriptAct_Toggle_TempList_17.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_17.TurnOn(logic_uScriptAct_Toggle_Target_17, logic_uScriptAct_Toggle_IgnoreChildren_17);
   }
   
   private void Relay_TurnOff_17()
   {
      List<GameObject> logic_uScriptAct_Toggle_TempList_17 = new List<GameObject>();
      if ((null == local_18_UnityEngine_GameObject_previous || local_18_UnityEngine_GameObject_previous != local_18_UnityEngine_GameObject) || m_RegisteredForEvents == false)
      {
         local_18_UnityEngine_GameObject_previous = local_18_UnityEngine_GameObject;
      }
      logic_uScriptAct_Toggle_TempList_17.Add(local_18_UnityEngine_GameObject);
      logic_uScriptAct_Toggle_Target_17 = logic_uScriptAct_Toggle_TempList_17.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_17.TurnOff(logic_uScriptAct_Toggle_Target_17, logic_uScriptAct_Toggle_IgnoreChildren_17);
   }
   
   private void Relay_Toggle_17()
   {
      List<GameObject> logic_uScriptAct_Toggle_TempList_17 = new List<GameObject>();
      if ((null == local_18_UnityEngine_GameObject_previous || local_18_UnityEngine_GameObject_previous != local_18_UnityEngine_GameObject) || m_RegisteredForEvents == false)
      {
         local_18_UnityEngine_GameObject_previous = local_18_UnityEngine_GameObject;
      }
      logic_uScriptAct_Toggle_TempList_17.Add(local_18_UnityEngine_GameObject);
      logic_uScriptAct_Toggle_Target_17 = logic_uScriptAct_Toggle_TempList_17.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_17.Toggle(logic_uScriptAct_Toggle_Target_17, logic_uScriptAct_Toggle_IgnoreChildren_17);
   }
   
   private void Relay_OnOut_19()
   {
      return;
   }
   
   private void Relay_OffOut_19()
   {
      return;
   }
   
   private void Relay_ToggleOut_19()
   {
      return;
   }
   
   private void Relay_TurnOn_19()
   {
      // Single-object list built from local_20. Toggle 19 is turned on only by the equal branch at
      // Relay_In_11.
      List<GameObject> logic_uScriptAct_Toggle_TempList_19 = new List<GameObject>();
      if ((null == local_20_UnityEngine_GameObject_previous || local_20_UnityEngine_GameObject_previous != local_20_UnityEngine_GameObject) || m_RegisteredForEvents == false)
      {
         local_20_UnityEngine_GameObject_previous = local_20_UnityEngine_GameObject;
      }
      logic_uScriptAct_Toggle_TempList_19.Add(local_20_UnityEngine_GameObject);
      logic_uScriptAct_Toggle_Target_19 = logic_uScriptAct_Toggle_TempList_19.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_19.TurnOn(logic_uScriptAct_Toggle_Target_19, logic_uScriptAct_Toggle_IgnoreChildren_19);
   }
   
   private void Relay_TurnOff_19()
   {
      List<GameObject> logic_uScriptAct_Toggle_TempList_19 = new List<GameObject>();
      if ((null == local_20_UnityEngine_GameObject_previous || local_20_UnityEngine_GameObject_previous != local_20_UnityEngine_GameObject) || m_RegisteredForEvents == false)
      {
         local_20_UnityEngine_GameObject_previous = local_20_UnityEngine_GameObject;
      }
      logic_uScriptAct_Toggle_TempList_19.Add(local_20_UnityEngine_GameObject);
      logic_uScriptAct_Toggle_Target_19 = logic_uScriptAct_Toggle_TempList_19.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_19.TurnOff(logic_uScriptAct_Toggle_Target_19, logic_uScriptAct_Toggle_IgnoreChildren_19);
   }
   
   private void Relay_Toggle_19()
   {
      List<GameObject> logic_uScriptAct_Toggle_TempList_19 = new List<GameObject>();
      if ((null == local_20_UnityEngine_GameObject_previous || local_20_UnityEngine_GameObject_previous != local_20_UnityEngine_GameObject) || m_RegisteredForEvents == false)
      {
         local_20_UnityEngine_GameObject_previous = local_20_UnityEngine_GameObject;
      }
      logic_uScriptAct_Toggle_TempList_19.Add(local_20_UnityEngine_GameObject);
      logic_uScriptAct_Toggle_Target_19 = logic_uScriptAct_Toggle_TempList_19.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_19.Toggle(logic_uScriptAct_Toggle_Target_19, logic_uScriptAct_Toggle_IgnoreChildren_19);
   }
   
   /// <summary>
   /// Delay 21 is shared by both comparison branches. When it reports AfterDelay, whether from In,
   /// Stop or a driven update, toggle 22 turns its object local_23 off.
   /// </summary>
   private void Relay_In_21()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_21.In(logic_uScriptAct_Delay_Duration_21, logic_uScriptAct_Delay_SingleFrame_21);
      logic_uScriptAct_Delay_DrivenDelay_21 = true;
      if (logic_uScriptAct_Delay_uScriptAct_Delay_21.AfterDelay == true)
      {
         Relay_TurnOff_22();
      }
   }
   
   private void Relay_Stop_21()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_21.Stop(logic_uScriptAct_Delay_Duration_21, logic_uScriptAct_Delay_SingleFrame_21);
      logic_uScriptAct_Delay_DrivenDelay_21 = true;
      if (logic_uScriptAct_Delay_uScriptAct_Delay_21.AfterDelay == true)
      {
         Relay_TurnOff_22();
      }
   }
   
   /// <summary>
   /// As with delays 8 and 9, the turn-off fires here only when both the returned DrivenDelay value
   /// and AfterDelay are true.
   /// </summary>
   private void Relay_DrivenDelay_21()
   {
      logic_uScriptAct_Delay_DrivenDelay_21 = logic_uScriptAct_Delay_uScriptAct_Delay_21.DrivenDelay();
      if (logic_uScriptAct_Delay_DrivenDelay_21 == true && logic_uScriptAct_Delay_uScriptAct_Delay_21.AfterDelay == true)
      {
         Relay_TurnOff_22();
      }
   }
   
   /// <summary>
   /// Toggle 22's outputs are empty, so switching off local_23 is the last step of either
   /// comparison branch.
   /// </summary>
   private void Relay_OnOut_22()
   {
      return;
   }
   
   private void Relay_OffOut_22()
   {
      return;
   }
   
   private void Relay_ToggleOut_22()
   {
      return;
   }
   
   private void Relay_TurnOn_22()
   {
      // Single-object list built from local_23. Within this code, only TurnOff_22 is reached,
      // through delay 21.
      List<GameObject> logic_uScriptAct_Toggle_TempList_22 = new List<GameObject>();
      if ((null == local_23_UnityEngine_GameObject_previous || local_23_UnityEngine_GameObject_previous != local_23_UnityEngine_GameObject) || m_RegisteredForEvents == false)
      {
         local_23_UnityEngine_GameObject_previous = local_23_UnityEngine_GameObject;
      }
      logic_uScriptAct_Toggle_TempList_22.Add(local_23_UnityEngine_GameObject);
      logic_uScriptAct_Toggle_Target_22 = logic_uScriptAct_Toggle_TempList_22.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_22.TurnOn(logic_uScriptAct_Toggle_Target_22, logic_uScriptAct_Toggle_IgnoreChildren_22);
   }
   
   private void Relay_TurnOff_22()
   {
      List<GameObject> logic_uScriptAct_Toggle_TempList_22 = new List<GameObject>();
      if ((null == local_23_UnityEngine_GameObject_previous || local_23_UnityEngine_GameObject_previous != local_23_UnityEngine_GameObject) || m_RegisteredForEvents == false)
      {
         local_23_UnityEngine_GameObject_previous = local_23_UnityEngine_GameObject;
      }
      logic_uScriptAct_Toggle_TempList_22.Add(local_23_UnityEngine_GameObject);
      logic_uScriptAct_Toggle_Target_22 = logic_uScriptAct_Toggle_TempList_22.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_22.TurnOff(logic_uScriptAct_Toggle_Target_22, logic_uScriptAct_Toggle_IgnoreChildren_22);
   }
   
   private void Relay_Toggle_22()
   {
      List<GameObject> logic_uScriptAct_Toggle_TempList_22 = new List<GameObject>();
      if ((null == local_23_UnityEngine_GameObject_previous || local_23_UnityEngine_GameObject_previous != local_23_UnityEngine_GameObject) || m_RegisteredForEvents == false)
      {
         local_23_UnityEngine_GameObject_previous = local_23_UnityEngine_GameObject;
      }
      logic_uScriptAct_Toggle_TempList_22.Add(local_23_UnityEngine_GameObject);
      logic_uScriptAct_Toggle_Target_22 = logic_uScriptAct_Toggle_TempList_22.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_22.Toggle(logic_uScriptAct_Toggle_Target_22, logic_uScriptAct_Toggle_IgnoreChildren_22);
   }
   
   /// <summary>
   /// Stores Value_26 under KeyName_26 and, only when the node reports Out, goes on to
   /// Relay_SendSignal_73.
   /// </summary>
   private void Relay_In_26()
   {
      logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_26.In(logic_uScriptAct_SetPreferenceKeyInt_KeyName_26, logic_uScriptAct_SetPreferenceKeyInt_Value_26);
      if (logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_26.Out == true)
      {
         Relay_SendSignal_73();
      }
   }
   
   /// <summary>
   /// Toggle 27's OnOut turns off toggle 107's targets through Relay_TurnOff_107. Its OffOut and
   /// ToggleOut outputs do nothing.
   /// </summary>
   private void Relay_OnOut_27()
   {
      Relay_TurnOff_107();
      return;
   }
   
   private void Relay_OffOut_27()
   {
      return;
   }
   
   private void Relay_ToggleOut_27()
   {
      return;
   }
   
   /// <summary>
   /// Unlike the other toggles here, toggle 27 gathers five objects in the order local_31,
   /// local_32, local_37, local_30, local_25. Each object's _previous field is synced the same way
   /// as for toggle 4.
   /// </summary>
   private void Relay_TurnOn_27()
   {
      List<GameObject> logic_uScriptAct_Toggle_TempList_27 = new List<GameObject>();
      if ((null == local_31_UnityEngine_GameObject_previous || local_31_UnityEngine_GameObject_previous != local_31_UnityEngine_GameObject) || m_RegisteredForEvents == false)
      {
         local_31_UnityEngine_GameObject_previous = local_31_UnityEngine_GameObject;
      }
      logic_uScriptAct_Toggle_TempList_27.Add(local_31_UnityEngine_GameObject);
      if ((null == local_32_UnityEngine_GameObject_previous || local_32_UnityEngine_GameObject_previous != local_32_UnityEngine_GameObject) || m_RegisteredForEvents == false)
      {
         local_32_UnityEngine_GameObject_previous = local_32_UnityEngine_GameObject;
      }
      logic_uScriptAct_Toggle_TempList_27.Add(local_32_UnityEngine_GameObject);
      if ((null == local_37_UnityEngine_GameObject_previous || local_37_UnityEngine_GameObject_previous != local_37_UnityEngine_GameObject) || m_RegisteredForEvents == false)
      {
         local_37_UnityEngine_GameObject_previous = local_37_UnityEngine_GameObject;
      }
      logic_uScriptAct_Toggle_TempList_27.Add(local_37_UnityEngine_GameObject);
      if ((null == local_30_UnityEngine_GameObject_previous || local_30_UnityEngine_GameObject_previous != local_30_UnityEngine_GameObject) || m_RegisteredForEvents == false)
      {
         local_30_UnityEngine_GameObject_previous = local_30_UnityEngine_GameObject;
      }
      logic_uScriptAct_Toggle_TempList_27.Add(local_30_UnityEngine_GameObject);
      if ((null == local_25_UnityEngine_GameObject_previous || local_25_UnityEngine_GameObject_previous != local_25_UnityEngine_GameObject) || m_RegisteredForEvents == false)
      {
         local_25_UnityEngine_GameObject_previous = local_25_UnityEngine_GameObject;
      }
      logic_uScriptAct_Toggle_TempList_27.Add(local_25_UnityEngine_GameObject);
      logic_uScriptAct_Toggle_Target_27 = logic_uScriptAct_Toggle_TempList_27.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_27.TurnOn(logic_uScriptAct_Toggle_Target_27, logic_uScriptAct_Toggle_IgnoreChildren_27);
      // Toggle 27 checks its own Out flag after switching and continues to Relay_In_29. None of
      // the other toggles here do this.
      if (logic_uScriptAct_Toggle_uScriptAct_Toggle_27.Out == true)
      {
         Relay_In_29();
      }
   }
   
   /// <summary>
   /// TurnOff builds the same five-object array in the same order as TurnOn. Any change to the
   /// object set must be made in both methods.
   /// </summary>
   private void Relay_TurnOff_27()
   {
      List<GameObject> logic_uScriptAct_Toggle_TempList_27 = new List<GameObject>();
      if ((null == local_31_UnityEngine_GameObject_previous || local_31_UnityEngine_GameObject_previous != local_31_UnityEngine_GameObject) || m_RegisteredForEvents == false)
      {
         local_31_UnityEngine_GameObject_previous = local_31_UnityEngine_GameObject;
      }
      logic_uScriptAct_Toggle_TempList_27.Add(local_31_UnityEngine_GameObject);
      if ((null == local_32_UnityEngine_GameObject_previous || local_32_UnityEngine_GameObject_previous != local_32_UnityEngine_GameObject) || m_RegisteredForEvents == false)
      {
         local_32_UnityEngine_GameObject_previous = local_32_UnityEngine_GameObject;
      }
      logic_uScriptAct_Toggle_TempList_27.Add(local_32_UnityEngine_GameObject);
      if ((null == local_37_UnityEngine_GameObject_previous || local_37_UnityEngine_GameObject_previous != local_37_UnityEngine_GameObject) || m_RegisteredForEvents == false)
      {
         local_37_UnityEngine_GameObject_previous = local_37_UnityEngine_GameObject;
      }
      logic_uScriptAct_Toggle_TempList_27.Add(local_37_UnityEngine_GameObject);
      if ((null == local_30_UnityEngine_GameObject_previous || local_30_UnityEngine_GameObject_previous != local_30_UnityEngine_GameObject) || m_RegisteredForEvents == false)
      {
         local_30_UnityEngine_GameObject_previous = local_30_UnityEngine_GameObject;
      }
      logic_uScriptAct_Toggle_TempList_27.Add(local_30_UnityEngine_GameObject);
      if ((null == local_25_UnityEngine_GameObject_previous || local_25_UnityEngine_GameObject_previous != local_25_UnityEngine_GameObject) || m_RegisteredForEvents == false)
      {
         local_25_UnityEngine_GameObject_previous = local_25_UnityEngine_GameObject;
      }
      logic_uScriptAct_Toggle_TempList_27.Add(local_25_UnityEngine_GameObject);
      logic_uScriptAct_Toggle_Target_27 = logic_uScriptAct_Toggle_TempList_27.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_27.TurnOff(logic_uScriptAct_Toggle_Target_27, logic_uScriptAct_Toggle_IgnoreChildren_27);
      // Like TurnOn, TurnOff continues to Relay_In_29 when the node reports Out, so either
      // switching direction leads to the same next node.
      if (logic_uScriptAct_Toggle_uScriptAct_Toggle_27.Out == true)
      {
         Relay_In_29();
      }
   }
}
