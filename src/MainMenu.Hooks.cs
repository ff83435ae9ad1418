/*
 * Connects the MainMenu graph to the scene while it runs. SetParent passes the owner object to the
 * graph's action and condition nodes. SyncUnityHooks looks up the menu's labels, hints, badges,
 * panels and animation targets by exact name, and part way through it calls SyncEventListeners.
 * That method puts a uScript_Button proxy on each menu button and a uScript_ReceiveSignal proxy on
 * the latest master object, then subscribes the graph's handlers. RegisterForUnityHooks only
 * realigns the _previous shadows and runs SyncEventListeners again, and UnregisterEventListeners
 * removes the same handlers from the proxies it can still find. The shared flag
 * m_RegisteredForEvents decides everywhere whether a filled field is kept or looked up again.
 */
using UnityEngine;

public partial class MainMenu : uScriptLogic
{
   /// <summary>
   /// Hands the owner object to every node of the graph, as GameOver.Lifecycle.cs does; a Send
   /// Signal node with no target signals this owner.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      // parentGameObject is stored before any node is told, so the graph's own field and every
      // node below hold the same reference g. A later call with another object replaces the owner
      // everywhere in one pass.
      parentGameObject = g;
      // The Play Animation nodes get the owner here. The objects they animate are separate: they
      // come from the Target arrays, which SyncUnityHooks fills by name.
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_0.SetParent(g);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_1.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_3.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_4.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_6.SetParent(g);
      // Each line hands over the same g and is independent of the others. A node added to the
      // graph needs its own line here, or this method never gives it an owner.
      logic_uScriptAct_Delay_uScriptAct_Delay_8.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_9.SetParent(g);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_11.SetParent(g);
      logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_12.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_13.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_14.SetParent(g);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_16.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_17.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_19.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_21.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_22.SetParent(g);
      logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_26.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_27.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_28.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_29.SetParent(g);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_33.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_35.SetParent(g);
      logic_uScriptAct_IntToString_uScriptAct_IntToString_36.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_39.SetParent(g);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_42.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_44.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_45.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_46.SetParent(g);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_54.SetParent(g);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_56.SetParent(g);
      // The Gate, CompareInt and CompareString condition nodes are parented exactly like the
      // action nodes. This method makes no distinction between the kinds of node.
      logic_uScriptCon_Gate_uScriptCon_Gate_58.SetParent(g);
      logic_uScriptCon_Gate_uScriptCon_Gate_59.SetParent(g);
      logic_uScriptCon_Gate_uScriptCon_Gate_60.SetParent(g);
      logic_uScriptCon_Gate_uScriptCon_Gate_61.SetParent(g);
      logic_uScriptCon_Gate_uScriptCon_Gate_62.SetParent(g);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_63.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_65.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_67.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_69.SetParent(g);
      // The host's Scene.Signal builds a fresh Send Signal node and makes this same SetParent call
      // with the master object before it sends. The graph's own Send Signal nodes get their owner
      // here.
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_70.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_71.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_72.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_73.SetParent(g);
      logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_74.SetParent(g);
      logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_75.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_77.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_79.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_80.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_83.SetParent(g);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_85.SetParent(g);
      logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_86.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_87.SetParent(g);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_88.SetParent(g);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_91.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_92.SetParent(g);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_93.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_94.SetParent(g);
      logic_uScriptAct_DeleteAllPreferenceKeys_uScriptAct_DeleteAllPreferenceKeys_95.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_96.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_97.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_98.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_99.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_100.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_101.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_102.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_103.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_104.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_107.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_109.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_110.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_112.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_114.SetParent(g);
   }

   /// <summary>
   /// Finds the scene objects this graph drives by name. As in GameOver.SyncUnityHooks.cs, an
   /// empty field is always searched again and a filled one is kept once registered.
   /// </summary>
   private void SyncUnityHooks()
   {
      // Instance_2 is the object whose Text receives the stored text_2 string in its Set_Refresh
      // method. It is searched again whenever it is null or m_RegisteredForEvents is false, so
      // before registration every call repeats the lookup even when a value is already held.
      if (null == property_text_Detox_ScriptEditor_Parameter_Instance_2 || !m_RegisteredForEvents)
      {
         // Unity's GameObject.Find returns only an active object with this exact name. If none is
         // active, the field stays null, no error is raised, and the next call searches again.
         property_text_Detox_ScriptEditor_Parameter_Instance_2 = GameObject.Find("Score");
      }
      // The _previous shadow only mirrors the current field. It is copied when the two differ or
      // while registration is pending, so after this block both hold the same reference, null
      // included.
      if (property_text_Detox_ScriptEditor_Parameter_Instance_2_previous != property_text_Detox_ScriptEditor_Parameter_Instance_2 || !m_RegisteredForEvents)
      {
         property_text_Detox_ScriptEditor_Parameter_Instance_2_previous = property_text_Detox_ScriptEditor_Parameter_Instance_2;
      }
      // Same pattern for the Stats Best object, whose Text is written by the text_24 refresh
      // method. Scene.Load builds Stats Best with a Text component.
      if (null == property_text_Detox_ScriptEditor_Parameter_Instance_24 || !m_RegisteredForEvents)
      {
         property_text_Detox_ScriptEditor_Parameter_Instance_24 = GameObject.Find("Stats Best");
      }
      if (property_text_Detox_ScriptEditor_Parameter_Instance_24_previous != property_text_Detox_ScriptEditor_Parameter_Instance_24 || !m_RegisteredForEvents)
      {
         property_text_Detox_ScriptEditor_Parameter_Instance_24_previous = property_text_Detox_ScriptEditor_Parameter_Instance_24;
      }
      // The listener sync runs between the two label lookups and the local lookups. The two label
      // shadows it also updates are already current at this point, so its first two blocks leave
      // them as they are.
      SyncEventListeners();
      if (null == local_5_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         // local_5 holds Score_Line. Like every local below, it is a plain GameObject field: a
         // null result is kept and retried on the next call, and nothing here checks that the
         // object was found.
         local_5_UnityEngine_GameObject = GameObject.Find("Score_Line");
      }
      if (local_5_UnityEngine_GameObject_previous != local_5_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_5_UnityEngine_GameObject_previous = local_5_UnityEngine_GameObject;
      }
      if (null == local_7_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_7_UnityEngine_GameObject = GameObject.Find("Best score");
      }
      if (local_7_UnityEngine_GameObject_previous != local_7_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_7_UnityEngine_GameObject_previous = local_7_UnityEngine_GameObject;
      }
      // Start Hint is one of the objects Scene.Load hides after the first frame. Because Find
      // skips inactive objects, this lookup can only succeed while the object is still active.
      // Once the field is filled and registered, the reference is kept while the object is hidden.
      if (null == local_10_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_10_UnityEngine_GameObject = GameObject.Find("Start Hint");
      }
      if (local_10_UnityEngine_GameObject_previous != local_10_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_10_UnityEngine_GameObject_previous = local_10_UnityEngine_GameObject;
      }
      if (null == local_18_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         // Help Again is looked up before Help First. The order of these lookups does not matter,
         // since none of them reads another's result.
         local_18_UnityEngine_GameObject = GameObject.Find("Help Again");
      }
      if (local_18_UnityEngine_GameObject_previous != local_18_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_18_UnityEngine_GameObject_previous = local_18_UnityEngine_GameObject;
      }
      if (null == local_20_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_20_UnityEngine_GameObject = GameObject.Find("Help First");
      }
      if (local_20_UnityEngine_GameObject_previous != local_20_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_20_UnityEngine_GameObject_previous = local_20_UnityEngine_GameObject;
      }
      if (null == local_23_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_23_UnityEngine_GameObject = GameObject.Find("Help Badge");
      }
      if (local_23_UnityEngine_GameObject_previous != local_23_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_23_UnityEngine_GameObject_previous = local_23_UnityEngine_GameObject;
      }
      if (null == local_25_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         // Stats Close, and the Stats Rank, Games, Taps and Time objects below, are all in the
         // start-hidden list. Their lookups therefore have to happen while they are still active,
         // during the first frame.
         local_25_UnityEngine_GameObject = GameObject.Find("Stats Close");
      }
      if (local_25_UnityEngine_GameObject_previous != local_25_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_25_UnityEngine_GameObject_previous = local_25_UnityEngine_GameObject;
      }
      if (null == local_30_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_30_UnityEngine_GameObject = GameObject.Find("Stats Rank");
      }
      if (local_30_UnityEngine_GameObject_previous != local_30_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_30_UnityEngine_GameObject_previous = local_30_UnityEngine_GameObject;
      }
      if (null == local_31_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_31_UnityEngine_GameObject = GameObject.Find("Stats Games");
      }
      if (local_31_UnityEngine_GameObject_previous != local_31_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_31_UnityEngine_GameObject_previous = local_31_UnityEngine_GameObject;
      }
      if (null == local_32_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_32_UnityEngine_GameObject = GameObject.Find("Stats Taps");
      }
      if (local_32_UnityEngine_GameObject_previous != local_32_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_32_UnityEngine_GameObject_previous = local_32_UnityEngine_GameObject;
      }
      if (null == local_37_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_37_UnityEngine_GameObject = GameObject.Find("Stats Time");
      }
      if (local_37_UnityEngine_GameObject_previous != local_37_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_37_UnityEngine_GameObject_previous = local_37_UnityEngine_GameObject;
      }
      if (null == local_40_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         // Arrow Left and Arrow Right are not hidden at start. Their lookups succeed on any call
         // while those objects remain active.
         local_40_UnityEngine_GameObject = GameObject.Find("Arrow Left");
      }
      if (local_40_UnityEngine_GameObject_previous != local_40_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_40_UnityEngine_GameObject_previous = local_40_UnityEngine_GameObject;
      }
      if (null == local_41_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_41_UnityEngine_GameObject = GameObject.Find("Arrow Right");
      }
      if (local_41_UnityEngine_GameObject_previous != local_41_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_41_UnityEngine_GameObject_previous = local_41_UnityEngine_GameObject;
      }
      if (null == local_43_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         // Credits Text is also hidden after the first frame. A graph that first syncs later than
         // that would keep this field null.
         local_43_UnityEngine_GameObject = GameObject.Find("Credits Text");
      }
      if (local_43_UnityEngine_GameObject_previous != local_43_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_43_UnityEngine_GameObject_previous = local_43_UnityEngine_GameObject;
      }
      if (null == local_47_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         // Stats Panel is hidden after the first frame, like the Stats rows that the menu shows
         // and hides along with it.
         local_47_UnityEngine_GameObject = GameObject.Find("Stats Panel");
      }
      if (local_47_UnityEngine_GameObject_previous != local_47_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_47_UnityEngine_GameObject_previous = local_47_UnityEngine_GameObject;
      }
      if (null == local_76_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_76_UnityEngine_GameObject = GameObject.Find("Credits Badge");
      }
      if (local_76_UnityEngine_GameObject_previous != local_76_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_76_UnityEngine_GameObject_previous = local_76_UnityEngine_GameObject;
      }
      if (null == local_78_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_78_UnityEngine_GameObject = GameObject.Find("Leaderboard Hint");
      }
      if (local_78_UnityEngine_GameObject_previous != local_78_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_78_UnityEngine_GameObject_previous = local_78_UnityEngine_GameObject;
      }
      if (null == local_81_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         // Find matches the name exactly, so only "Menu" is returned. MenuInMenu and MenuInGame
         // are different names and never land in this field.
         local_81_UnityEngine_GameObject = GameObject.Find("Menu");
      }
      if (local_81_UnityEngine_GameObject_previous != local_81_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_81_UnityEngine_GameObject_previous = local_81_UnityEngine_GameObject;
      }
      if (null == local_82_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_82_UnityEngine_GameObject = GameObject.Find("flip");
      }
      if (local_82_UnityEngine_GameObject_previous != local_82_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_82_UnityEngine_GameObject_previous = local_82_UnityEngine_GameObject;
      }
      if (null == local_106_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_106_UnityEngine_GameObject = GameObject.Find("Leaderboard Badge");
      }
      if (local_106_UnityEngine_GameObject_previous != local_106_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_106_UnityEngine_GameObject_previous = local_106_UnityEngine_GameObject;
      }
      if (null == local_108_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         // Stats Loading and No Score Hint are not in the start-hidden list, so they stay findable
         // after the first frame while they are active.
         local_108_UnityEngine_GameObject = GameObject.Find("Stats Loading");
      }
      if (local_108_UnityEngine_GameObject_previous != local_108_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_108_UnityEngine_GameObject_previous = local_108_UnityEngine_GameObject;
      }
      if (null == local_113_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_113_UnityEngine_GameObject = GameObject.Find("No Score Hint");
      }
      if (local_113_UnityEngine_GameObject_previous != local_113_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_113_UnityEngine_GameObject_previous = local_113_UnityEngine_GameObject;
      }
      // Each Play Animation target is an array with only slot 0 filled here. These arrays have no
      // _previous shadow, so the null-or-unregistered test is the whole rule. The array must
      // already exist with at least one slot, or indexing it throws.
      if (null == logic_uScriptAct_PlayAnimation_Target_0[ 0 ] || !m_RegisteredForEvents)
      {
         // Scene.Load gives Paper Intro the Sheet_Arrival and Intro_Leaving clips and Paper Sheet
         // the Sheet_Leaving and Sheet_Arrival clips, so nodes 0 and 1 animate two different
         // sheets.
         logic_uScriptAct_PlayAnimation_Target_0[ 0 ] = GameObject.Find("Paper Intro");
      }
      if (null == logic_uScriptAct_PlayAnimation_Target_1[ 0 ] || !m_RegisteredForEvents)
      {
         logic_uScriptAct_PlayAnimation_Target_1[ 0 ] = GameObject.Find("Paper Sheet");
      }
      if (null == logic_uScriptAct_PlayAnimation_Target_11[ 0 ] || !m_RegisteredForEvents)
      {
         // Help Sheet is found twice, for nodes 11 and 16. Each node has its own array, and both
         // slots end up holding the same object, which carries the Help_First and Help_Again
         // clips.
         logic_uScriptAct_PlayAnimation_Target_11[ 0 ] = GameObject.Find("Help Sheet");
      }
      if (null == logic_uScriptAct_PlayAnimation_Target_16[ 0 ] || !m_RegisteredForEvents)
      {
         logic_uScriptAct_PlayAnimation_Target_16[ 0 ] = GameObject.Find("Help Sheet");
      }
      if (null == logic_uScriptAct_PlayAnimation_Target_33[ 0 ] || !m_RegisteredForEvents)
      {
         // Stats Sheet is likewise the target of both node 33 and node 88, each through its own
         // array and its own Find call.
         logic_uScriptAct_PlayAnimation_Target_33[ 0 ] = GameObject.Find("Stats Sheet");
      }
      if (null == logic_uScriptAct_PlayAnimation_Target_42[ 0 ] || !m_RegisteredForEvents)
      {
         logic_uScriptAct_PlayAnimation_Target_42[ 0 ] = GameObject.Find("Credits Sheet");
      }
      if (null == logic_uScriptAct_PlayAnimation_Target_54[ 0 ] || !m_RegisteredForEvents)
      {
         // Sound, Music, Reset, Back, Rate and Vibration are each both an animation target here
         // and a button object in SyncEventListeners. Each is found by two separate Find calls
         // into two separate fields.
         logic_uScriptAct_PlayAnimation_Target_54[ 0 ] = GameObject.Find("Sound");
      }
      if (null == logic_uScriptAct_PlayAnimation_Target_56[ 0 ] || !m_RegisteredForEvents)
      {
         logic_uScriptAct_PlayAnimation_Target_56[ 0 ] = GameObject.Find("Music");
      }
      if (null == logic_uScriptAct_PlayAnimation_Target_63[ 0 ] || !m_RegisteredForEvents)
      {
         logic_uScriptAct_PlayAnimation_Target_63[ 0 ] = GameObject.Find("Reset");
      }
      if (null == logic_uScriptAct_PlayAnimation_Target_85[ 0 ] || !m_RegisteredForEvents)
      {
         logic_uScriptAct_PlayAnimation_Target_85[ 0 ] = GameObject.Find("Back");
      }
      if (null == logic_uScriptAct_PlayAnimation_Target_88[ 0 ] || !m_RegisteredForEvents)
      {
         logic_uScriptAct_PlayAnimation_Target_88[ 0 ] = GameObject.Find("Stats Sheet");
      }
      if (null == logic_uScriptAct_PlayAnimation_Target_91[ 0 ] || !m_RegisteredForEvents)
      {
         logic_uScriptAct_PlayAnimation_Target_91[ 0 ] = GameObject.Find("Rate");
      }
      if (null == logic_uScriptAct_PlayAnimation_Target_93[ 0 ] || !m_RegisteredForEvents)
      {
         logic_uScriptAct_PlayAnimation_Target_93[ 0 ] = GameObject.Find("Vibration");
      }
   }

   /// <summary>
   /// Brings every _previous shadow up to date and hooks the listeners, as
   /// GameOver.EventListeners.cs does.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      // Unlike SyncUnityHooks, nothing here calls Find. The shadows take whatever the fields
      // already hold, so a field that is still null stays null and its shadow becomes null too.
      if (property_text_Detox_ScriptEditor_Parameter_Instance_2_previous != this.property_text_Detox_ScriptEditor_Parameter_Instance_2 || m_RegisteredForEvents == false)
      {
         this.property_text_Detox_ScriptEditor_Parameter_Instance_2_previous = this.property_text_Detox_ScriptEditor_Parameter_Instance_2;
      }
      if (property_text_Detox_ScriptEditor_Parameter_Instance_24_previous != this.property_text_Detox_ScriptEditor_Parameter_Instance_24 || m_RegisteredForEvents == false)
      {
         this.property_text_Detox_ScriptEditor_Parameter_Instance_24_previous = this.property_text_Detox_ScriptEditor_Parameter_Instance_24;
      }
      // SyncEventListeners is the only step here that searches the scene or attaches handlers. The
      // two label shadows it updates again already match after the blocks above.
      SyncEventListeners();
      // Play Animation targets are left alone here. Only the fields with a _previous shadow are
      // touched.
      if (local_5_UnityEngine_GameObject_previous != local_5_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_5_UnityEngine_GameObject_previous = local_5_UnityEngine_GameObject;
      }
      if (local_7_UnityEngine_GameObject_previous != local_7_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_7_UnityEngine_GameObject_previous = local_7_UnityEngine_GameObject;
      }
      if (local_10_UnityEngine_GameObject_previous != local_10_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_10_UnityEngine_GameObject_previous = local_10_UnityEngine_GameObject;
      }
      if (local_18_UnityEngine_GameObject_previous != local_18_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_18_UnityEngine_GameObject_previous = local_18_UnityEngine_GameObject;
      }
      if (local_20_UnityEngine_GameObject_previous != local_20_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_20_UnityEngine_GameObject_previous = local_20_UnityEngine_GameObject;
      }
      if (local_23_UnityEngine_GameObject_previous != local_23_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_23_UnityEngine_GameObject_previous = local_23_UnityEngine_GameObject;
      }
      if (local_25_UnityEngine_GameObject_previous != local_25_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_25_UnityEngine_GameObject_previous = local_25_UnityEngine_GameObject;
      }
      if (local_30_UnityEngine_GameObject_previous != local_30_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_30_UnityEngine_GameObject_previous = local_30_UnityEngine_GameObject;
      }
      if (local_31_UnityEngine_GameObject_previous != local_31_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_31_UnityEngine_GameObject_previous = local_31_UnityEngine_GameObject;
      }
      if (local_32_UnityEngine_GameObject_previous != local_32_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_32_UnityEngine_GameObject_previous = local_32_UnityEngine_GameObject;
      }
      if (local_37_UnityEngine_GameObject_previous != local_37_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_37_UnityEngine_GameObject_previous = local_37_UnityEngine_GameObject;
      }
      if (local_40_UnityEngine_GameObject_previous != local_40_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_40_UnityEngine_GameObject_previous = local_40_UnityEngine_GameObject;
      }
      if (local_41_UnityEngine_GameObject_previous != local_41_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_41_UnityEngine_GameObject_previous = local_41_UnityEngine_GameObject;
      }
      if (local_43_UnityEngine_GameObject_previous != local_43_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_43_UnityEngine_GameObject_previous = local_43_UnityEngine_GameObject;
      }
      if (local_47_UnityEngine_GameObject_previous != local_47_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_47_UnityEngine_GameObject_previous = local_47_UnityEngine_GameObject;
      }
      if (local_76_UnityEngine_GameObject_previous != local_76_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_76_UnityEngine_GameObject_previous = local_76_UnityEngine_GameObject;
      }
      if (local_78_UnityEngine_GameObject_previous != local_78_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_78_UnityEngine_GameObject_previous = local_78_UnityEngine_GameObject;
      }
      if (local_81_UnityEngine_GameObject_previous != local_81_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_81_UnityEngine_GameObject_previous = local_81_UnityEngine_GameObject;
      }
      if (local_82_UnityEngine_GameObject_previous != local_82_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_82_UnityEngine_GameObject_previous = local_82_UnityEngine_GameObject;
      }
      if (local_106_UnityEngine_GameObject_previous != local_106_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_106_UnityEngine_GameObject_previous = local_106_UnityEngine_GameObject;
      }
      if (local_108_UnityEngine_GameObject_previous != local_108_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_108_UnityEngine_GameObject_previous = local_108_UnityEngine_GameObject;
      }
      // After this block each _previous equals its field, the same state SyncUnityHooks leaves
      // behind.
      if (local_113_UnityEngine_GameObject_previous != local_113_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_113_UnityEngine_GameObject_previous = local_113_UnityEngine_GameObject;
      }
   }

   /// <summary>
   /// Hooks a uScript_Button on each of the menu's button objects, found by exact name, and a
   /// uScript_ReceiveSignal on the master object for the signal event. A missing object leaves its
   /// field null, so the next call searches again.
   /// </summary>
   private void SyncEventListeners()
   {
      // Both callers update these two shadows just before calling, so on those paths these blocks
      // change nothing.
      if (property_text_Detox_ScriptEditor_Parameter_Instance_2_previous != this.property_text_Detox_ScriptEditor_Parameter_Instance_2 || m_RegisteredForEvents == false)
      {
         this.property_text_Detox_ScriptEditor_Parameter_Instance_2_previous = this.property_text_Detox_ScriptEditor_Parameter_Instance_2;
      }
      if (property_text_Detox_ScriptEditor_Parameter_Instance_24_previous != this.property_text_Detox_ScriptEditor_Parameter_Instance_24 || m_RegisteredForEvents == false)
      {
         this.property_text_Detox_ScriptEditor_Parameter_Instance_24_previous = this.property_text_Detox_ScriptEditor_Parameter_Instance_24;
      }
      // On a registered graph, a filled button field skips the whole block, and no further
      // subscription is made. When the field is null, or the graph is unregistered, the object is
      // found and subscribed again.
      if (null == event_UnityEngine_GameObject_Instance_48 || m_RegisteredForEvents == false)
      {
         // Play is looked up by exact name. If it is inactive or absent, Find returns null,
         // nothing is subscribed, and the next call tries again.
         event_UnityEngine_GameObject_Instance_48 = GameObject.Find("Play");
         if (null != event_UnityEngine_GameObject_Instance_48)
         {
            // An existing uScript_Button is reused, and one is added only when none is there, so
            // the object ends up with a single proxy. The non-generic GetComponent(Type) yields
            // null when no such component exists, and the cast passes that null through.
            uScript_Button proxy = (uScript_Button)event_UnityEngine_GameObject_Instance_48.GetComponent(typeof(uScript_Button));
            if (null == proxy)
            {
               proxy = (uScript_Button)event_UnityEngine_GameObject_Instance_48.AddComponent(typeof(uScript_Button));
            }
            if (null != proxy)
            {
               // Each pass through this line adds one subscription. A C# delegate list keeps
               // duplicates, and each -= in UnregisterEventListeners removes one matching entry.
               proxy.OnButtonClick += new uScript_Button.uScriptEventHandler(Instance_OnButtonClick_48);
            }
         }
      }
      if (null == event_UnityEngine_GameObject_Instance_49 || m_RegisteredForEvents == false)
      {
         // Same steps for Leaderboard. Leaderboard Hint and Leaderboard Badge have different names
         // and are not matched.
         event_UnityEngine_GameObject_Instance_49 = GameObject.Find("Leaderboard");
         if (null != event_UnityEngine_GameObject_Instance_49)
         {
            uScript_Button proxy = (uScript_Button)event_UnityEngine_GameObject_Instance_49.GetComponent(typeof(uScript_Button));
            if (null == proxy)
            {
               proxy = (uScript_Button)event_UnityEngine_GameObject_Instance_49.AddComponent(typeof(uScript_Button));
            }
            if (null != proxy)
            {
               proxy.OnButtonClick += new uScript_Button.uScriptEventHandler(Instance_OnButtonClick_49);
            }
         }
      }
      if (null == event_UnityEngine_GameObject_Instance_50 || m_RegisteredForEvents == false)
      {
         // Help matches only that exact name, not Help Sheet, Help Badge, Help First or Help
         // Again.
         event_UnityEngine_GameObject_Instance_50 = GameObject.Find("Help");
         if (null != event_UnityEngine_GameObject_Instance_50)
         {
            uScript_Button proxy = (uScript_Button)event_UnityEngine_GameObject_Instance_50.GetComponent(typeof(uScript_Button));
            if (null == proxy)
            {
               proxy = (uScript_Button)event_UnityEngine_GameObject_Instance_50.AddComponent(typeof(uScript_Button));
            }
            if (null != proxy)
            {
               proxy.OnButtonClick += new uScript_Button.uScriptEventHandler(Instance_OnButtonClick_50);
            }
         }
      }
      if (null == event_UnityEngine_GameObject_Instance_51 || m_RegisteredForEvents == false)
      {
         // Stats and Stats Icon get separate proxies and separate handlers (51 and 53), so a click
         // on either object is handled on its own.
         event_UnityEngine_GameObject_Instance_51 = GameObject.Find("Stats");
         if (null != event_UnityEngine_GameObject_Instance_51)
         {
            uScript_Button proxy = (uScript_Button)event_UnityEngine_GameObject_Instance_51.GetComponent(typeof(uScript_Button));
            if (null == proxy)
            {
               proxy = (uScript_Button)event_UnityEngine_GameObject_Instance_51.AddComponent(typeof(uScript_Button));
            }
            if (null != proxy)
            {
               proxy.OnButtonClick += new uScript_Button.uScriptEventHandler(Instance_OnButtonClick_51);
            }
         }
      }
      if (null == event_UnityEngine_GameObject_Instance_52 || m_RegisteredForEvents == false)
      {
         event_UnityEngine_GameObject_Instance_52 = GameObject.Find("Credits");
         if (null != event_UnityEngine_GameObject_Instance_52)
         {
            uScript_Button proxy = (uScript_Button)event_UnityEngine_GameObject_Instance_52.GetComponent(typeof(uScript_Button));
            if (null == proxy)
            {
               proxy = (uScript_Button)event_UnityEngine_GameObject_Instance_52.AddComponent(typeof(uScript_Button));
            }
            if (null != proxy)
            {
               proxy.OnButtonClick += new uScript_Button.uScriptEventHandler(Instance_OnButtonClick_52);
            }
         }
      }
      if (null == event_UnityEngine_GameObject_Instance_53 || m_RegisteredForEvents == false)
      {
         event_UnityEngine_GameObject_Instance_53 = GameObject.Find("Stats Icon");
         if (null != event_UnityEngine_GameObject_Instance_53)
         {
            uScript_Button proxy = (uScript_Button)event_UnityEngine_GameObject_Instance_53.GetComponent(typeof(uScript_Button));
            if (null == proxy)
            {
               proxy = (uScript_Button)event_UnityEngine_GameObject_Instance_53.AddComponent(typeof(uScript_Button));
            }
            if (null != proxy)
            {
               proxy.OnButtonClick += new uScript_Button.uScriptEventHandler(Instance_OnButtonClick_53);
            }
         }
      }
      if (null == event_UnityEngine_GameObject_Instance_55 || m_RegisteredForEvents == false)
      {
         // The proxy goes on the same Sound object that SyncUnityHooks stores as Play Animation
         // target 54, found here by a second lookup.
         event_UnityEngine_GameObject_Instance_55 = GameObject.Find("Sound");
         if (null != event_UnityEngine_GameObject_Instance_55)
         {
            uScript_Button proxy = (uScript_Button)event_UnityEngine_GameObject_Instance_55.GetComponent(typeof(uScript_Button));
            if (null == proxy)
            {
               proxy = (uScript_Button)event_UnityEngine_GameObject_Instance_55.AddComponent(typeof(uScript_Button));
            }
            if (null != proxy)
            {
               proxy.OnButtonClick += new uScript_Button.uScriptEventHandler(Instance_OnButtonClick_55);
            }
         }
      }
      if (null == event_UnityEngine_GameObject_Instance_57 || m_RegisteredForEvents == false)
      {
         event_UnityEngine_GameObject_Instance_57 = GameObject.Find("Music");
         if (null != event_UnityEngine_GameObject_Instance_57)
         {
            uScript_Button proxy = (uScript_Button)event_UnityEngine_GameObject_Instance_57.GetComponent(typeof(uScript_Button));
            if (null == proxy)
            {
               proxy = (uScript_Button)event_UnityEngine_GameObject_Instance_57.AddComponent(typeof(uScript_Button));
            }
            if (null != proxy)
            {
               proxy.OnButtonClick += new uScript_Button.uScriptEventHandler(Instance_OnButtonClick_57);
            }
         }
      }
      if (null == event_UnityEngine_GameObject_Instance_64 || m_RegisteredForEvents == false)
      {
         // Reset, like the other buttons, is skipped silently when no active object has that name,
         // and is retried on the next call.
         event_UnityEngine_GameObject_Instance_64 = GameObject.Find("Reset");
         if (null != event_UnityEngine_GameObject_Instance_64)
         {
            uScript_Button proxy = (uScript_Button)event_UnityEngine_GameObject_Instance_64.GetComponent(typeof(uScript_Button));
            if (null == proxy)
            {
               proxy = (uScript_Button)event_UnityEngine_GameObject_Instance_64.AddComponent(typeof(uScript_Button));
            }
            if (null != proxy)
            {
               proxy.OnButtonClick += new uScript_Button.uScriptEventHandler(Instance_OnButtonClick_64);
            }
         }
      }
      if (null == event_UnityEngine_GameObject_Instance_84 || m_RegisteredForEvents == false)
      {
         event_UnityEngine_GameObject_Instance_84 = GameObject.Find("Back");
         if (null != event_UnityEngine_GameObject_Instance_84)
         {
            uScript_Button proxy = (uScript_Button)event_UnityEngine_GameObject_Instance_84.GetComponent(typeof(uScript_Button));
            if (null == proxy)
            {
               proxy = (uScript_Button)event_UnityEngine_GameObject_Instance_84.AddComponent(typeof(uScript_Button));
            }
            if (null != proxy)
            {
               proxy.OnButtonClick += new uScript_Button.uScriptEventHandler(Instance_OnButtonClick_84);
            }
         }
      }
      if (null == event_UnityEngine_GameObject_Instance_89 || m_RegisteredForEvents == false)
      {
         event_UnityEngine_GameObject_Instance_89 = GameObject.Find("Rate");
         if (null != event_UnityEngine_GameObject_Instance_89)
         {
            uScript_Button proxy = (uScript_Button)event_UnityEngine_GameObject_Instance_89.GetComponent(typeof(uScript_Button));
            if (null == proxy)
            {
               proxy = (uScript_Button)event_UnityEngine_GameObject_Instance_89.AddComponent(typeof(uScript_Button));
            }
            if (null != proxy)
            {
               proxy.OnButtonClick += new uScript_Button.uScriptEventHandler(Instance_OnButtonClick_89);
            }
         }
      }
      if (null == event_UnityEngine_GameObject_Instance_90 || m_RegisteredForEvents == false)
      {
         event_UnityEngine_GameObject_Instance_90 = GameObject.Find("Vibration");
         if (null != event_UnityEngine_GameObject_Instance_90)
         {
            uScript_Button proxy = (uScript_Button)event_UnityEngine_GameObject_Instance_90.GetComponent(typeof(uScript_Button));
            if (null == proxy)
            {
               proxy = (uScript_Button)event_UnityEngine_GameObject_Instance_90.AddComponent(typeof(uScript_Button));
            }
            if (null != proxy)
            {
               proxy.OnButtonClick += new uScript_Button.uScriptEventHandler(Instance_OnButtonClick_90);
            }
         }
      }
      if (null == event_UnityEngine_GameObject_Instance_105 || m_RegisteredForEvents == false)
      {
         // Close is a separate button. Stats Close has a different name; it is looked up only as a
         // local in SyncUnityHooks and gets no proxy here.
         event_UnityEngine_GameObject_Instance_105 = GameObject.Find("Close");
         if (null != event_UnityEngine_GameObject_Instance_105)
         {
            uScript_Button proxy = (uScript_Button)event_UnityEngine_GameObject_Instance_105.GetComponent(typeof(uScript_Button));
            if (null == proxy)
            {
               proxy = (uScript_Button)event_UnityEngine_GameObject_Instance_105.AddComponent(typeof(uScript_Button));
            }
            if (null != proxy)
            {
               proxy.OnButtonClick += new uScript_Button.uScriptEventHandler(Instance_OnButtonClick_105);
            }
         }
      }
      // The master field follows the same null-or-unregistered rule as the buttons, but its object
      // comes from uScript_MasterComponent.LatestMaster instead of from Find.
      if (null == event_UnityEngine_GameObject_Instance_66 || m_RegisteredForEvents == false)
      {
         // The signals the GameOver graph sends (Restart) go to the uScript master object.
         event_UnityEngine_GameObject_Instance_66 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_66)
         {
            // The handler is attached only to the uScript_ReceiveSignal that GetComponent returns.
            // One is added when the master has none.
            uScript_ReceiveSignal proxy = (uScript_ReceiveSignal)event_UnityEngine_GameObject_Instance_66.GetComponent(typeof(uScript_ReceiveSignal));
            if (null == proxy)
            {
               proxy = (uScript_ReceiveSignal)event_UnityEngine_GameObject_Instance_66.AddComponent(typeof(uScript_ReceiveSignal));
            }
            if (null != proxy)
            {
               proxy.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_66);
            }
         }
      }
   }

   /// <summary>
   /// Detaches only what SyncEventListeners attached.
   /// </summary>
   private void UnregisterEventListeners()
   {
      // Detaching follows the pattern used for attaching: take the uScript_Button now on the
      // object and remove the handler. A null field means nothing was attached, and it is skipped.
      if (null != event_UnityEngine_GameObject_Instance_48)
      {
         // The proxy is fetched again, not stored. If it has been removed from the object since,
         // GetComponent yields null and nothing is removed.
         uScript_Button proxy = (uScript_Button)event_UnityEngine_GameObject_Instance_48.GetComponent(typeof(uScript_Button));
         if (null != proxy)
         {
            // -= with a new delegate for the same method on this instance removes a matching
            // subscription, because delegate equality compares target and method. Removing one
            // that is absent does nothing.
            proxy.OnButtonClick -= new uScript_Button.uScriptEventHandler(Instance_OnButtonClick_48);
         }
      }
      if (null != event_UnityEngine_GameObject_Instance_49)
      {
         uScript_Button proxy = (uScript_Button)event_UnityEngine_GameObject_Instance_49.GetComponent(typeof(uScript_Button));
         if (null != proxy)
         {
            proxy.OnButtonClick -= new uScript_Button.uScriptEventHandler(Instance_OnButtonClick_49);
         }
      }
      if (null != event_UnityEngine_GameObject_Instance_50)
      {
         uScript_Button proxy = (uScript_Button)event_UnityEngine_GameObject_Instance_50.GetComponent(typeof(uScript_Button));
         if (null != proxy)
         {
            proxy.OnButtonClick -= new uScript_Button.uScriptEventHandler(Instance_OnButtonClick_50);
         }
      }
      if (null != event_UnityEngine_GameObject_Instance_51)
      {
         uScript_Button proxy = (uScript_Button)event_UnityEngine_GameObject_Instance_51.GetComponent(typeof(uScript_Button));
         if (null != proxy)
         {
            proxy.OnButtonClick -= new uScript_Button.uScriptEventHandler(Instance_OnButtonClick_51);
         }
      }
      if (null != event_UnityEngine_GameObject_Instance_52)
      {
         uScript_Button proxy = (uScript_Button)event_UnityEngine_GameObject_Instance_52.GetComponent(typeof(uScript_Button));
         if (null != proxy)
         {
            proxy.OnButtonClick -= new uScript_Button.uScriptEventHandler(Instance_OnButtonClick_52);
         }
      }
      if (null != event_UnityEngine_GameObject_Instance_53)
      {
         uScript_Button proxy = (uScript_Button)event_UnityEngine_GameObject_Instance_53.GetComponent(typeof(uScript_Button));
         if (null != proxy)
         {
            proxy.OnButtonClick -= new uScript_Button.uScriptEventHandler(Instance_OnButtonClick_53);
         }
      }
      if (null != event_UnityEngine_GameObject_Instance_55)
      {
         uScript_Button proxy = (uScript_Button)event_UnityEngine_GameObject_Instance_55.GetComponent(typeof(uScript_Button));
         if (null != proxy)
         {
            proxy.OnButtonClick -= new uScript_Button.uScriptEventHandler(Instance_OnButtonClick_55);
         }
      }
      if (null != event_UnityEngine_GameObject_Instance_57)
      {
         uScript_Button proxy = (uScript_Button)event_UnityEngine_GameObject_Instance_57.GetComponent(typeof(uScript_Button));
         if (null != proxy)
         {
            proxy.OnButtonClick -= new uScript_Button.uScriptEventHandler(Instance_OnButtonClick_57);
         }
      }
      if (null != event_UnityEngine_GameObject_Instance_64)
      {
         uScript_Button proxy = (uScript_Button)event_UnityEngine_GameObject_Instance_64.GetComponent(typeof(uScript_Button));
         if (null != proxy)
         {
            proxy.OnButtonClick -= new uScript_Button.uScriptEventHandler(Instance_OnButtonClick_64);
         }
      }
      // The signal proxy on the master is detached between Reset and Back. These removals are
      // independent, so their order has no effect.
      if (null != event_UnityEngine_GameObject_Instance_66)
      {
         uScript_ReceiveSignal proxy = (uScript_ReceiveSignal)event_UnityEngine_GameObject_Instance_66.GetComponent(typeof(uScript_ReceiveSignal));
         if (null != proxy)
         {
            proxy.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_66);
         }
      }
      if (null != event_UnityEngine_GameObject_Instance_84)
      {
         uScript_Button proxy = (uScript_Button)event_UnityEngine_GameObject_Instance_84.GetComponent(typeof(uScript_Button));
         if (null != proxy)
         {
            proxy.OnButtonClick -= new uScript_Button.uScriptEventHandler(Instance_OnButtonClick_84);
         }
      }
      if (null != event_UnityEngine_GameObject_Instance_89)
      {
         uScript_Button proxy = (uScript_Button)event_UnityEngine_GameObject_Instance_89.GetComponent(typeof(uScript_Button));
         if (null != proxy)
         {
            proxy.OnButtonClick -= new uScript_Button.uScriptEventHandler(Instance_OnButtonClick_89);
         }
      }
      if (null != event_UnityEngine_GameObject_Instance_90)
      {
         uScript_Button proxy = (uScript_Button)event_UnityEngine_GameObject_Instance_90.GetComponent(typeof(uScript_Button));
         if (null != proxy)
         {
            proxy.OnButtonClick -= new uScript_Button.uScriptEventHandler(Instance_OnButtonClick_90);
         }
      }
      // The fields are not cleared after detaching. A later SyncEventListeners call re-enters a
      // block only while m_RegisteredForEvents is false.
      if (null != event_UnityEngine_GameObject_Instance_105)
      {
         uScript_Button proxy = (uScript_Button)event_UnityEngine_GameObject_Instance_105.GetComponent(typeof(uScript_Button));
         if (null != proxy)
         {
            proxy.OnButtonClick -= new uScript_Button.uScriptEventHandler(Instance_OnButtonClick_105);
         }
      }
   }

   /// <summary>
   /// Copies the stored graph string into the label, as GameOver.Properties.cs does.
   /// </summary>
   private void property_text_Detox_ScriptEditor_Parameter_text_2_Set_Refresh()
   {
      // Instance_2 must already have been found by SyncUnityHooks, because GetComponent is called
      // on it without a null test. A missing Text component, by contrast, is tolerated.
      UnityEngine.UI.Text cSharpClass = property_text_Detox_ScriptEditor_Parameter_Instance_2.GetComponent<UnityEngine.UI.Text>();
      if ((null != cSharpClass))
      {
         // The whole stored string replaces whatever the Score label showed. It is not parsed or
         // formatted here.
         cSharpClass.text = property_text_Detox_ScriptEditor_Parameter_text_2;
      }
   }

   /// <summary>
   /// Copies the stored graph string into the label, as GameOver.Properties.cs does.
   /// </summary>
   private void property_text_Detox_ScriptEditor_Parameter_text_24_Set_Refresh()
   {
      // The same precondition holds for Instance_24, the Stats Best object: it must be found
      // before this runs.
      UnityEngine.UI.Text cSharpClass = property_text_Detox_ScriptEditor_Parameter_Instance_24.GetComponent<UnityEngine.UI.Text>();
      if ((null != cSharpClass))
      {
         cSharpClass.text = property_text_Detox_ScriptEditor_Parameter_text_24;
      }
   }
}
