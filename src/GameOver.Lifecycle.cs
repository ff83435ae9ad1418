/*
 * Ties the GameOver graph's nodes to a host GameObject and drives them from frame to frame.
 * SetParent hands one GameObject to the class and to each node field it lists. Awake attaches this
 * class's handler methods to the output events of the toggle, animation, sound, gate and
 * component-toggle nodes. Start, OnEnable and OnDisable call the class's hook and listener methods
 * and set m_RegisteredForEvents to match. Update syncs listeners, then ticks the animation and
 * sound nodes so their Finished events can fire, then calls the relay of each delay whose driven
 * flag is set. Awake must run before any node raises an event, because an event raised earlier
 * reaches no handler from this class.
 */
using System;
using MemberData=uScriptRuntime.GraphComponent.MemberData;
using Object=System.Object;
using Vector2=UnityEngine.Vector2;
using Vector3=UnityEngine.Vector3;
using Vector4=UnityEngine.Vector4;
using Component = UnityEngine.Component;
using Debug = UnityEngine.Debug;
using GameObject = UnityEngine.GameObject;


	public partial class GameOver : uScriptLogic
	{
		/// <summary>
		/// Gives g to the graph itself and then to each node field listed below, one call per node,
		/// in a fixed order. A node field that is not named here is never given g by this method,
		/// so any node added to the graph needs its own line here. Passing null is forwarded
		/// unchanged to every node, and this method does no check of its own.
		/// </summary>
		public override void SetParent(GameObject g)
		{
			// Stored before any node is touched, so parentGameObject already holds g while the
			// node calls below run.
			parentGameObject = g;
			// Each node of every kind gets the same g: animation, for-each, delay, set, compare,
			// toggle, gate, preference, string, sprite and arithmetic nodes alike. None is skipped
			// by kind.
			logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_1.SetParent(g);
			logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_2.SetParent(g);
			logic_uScriptAct_Delay_uScriptAct_Delay_3.SetParent(g);
			logic_uScriptAct_SetInt_uScriptAct_SetInt_6.SetParent(g);
			logic_uScriptAct_SetInt_uScriptAct_SetInt_9.SetParent(g);
			logic_uScriptAct_SetInt_uScriptAct_SetInt_11.SetParent(g);
			logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_12.SetParent(g);
			logic_uScriptAct_SetInt_uScriptAct_SetInt_14.SetParent(g);
			logic_uScriptAct_Delay_uScriptAct_Delay_15.SetParent(g);
			logic_uScriptAct_Delay_uScriptAct_Delay_18.SetParent(g);
			logic_uScriptAct_Toggle_uScriptAct_Toggle_19.SetParent(g);
			logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_20.SetParent(g);
			logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_22.SetParent(g);
			logic_uScriptAct_SetInt_uScriptAct_SetInt_25.SetParent(g);
			logic_uScriptAct_Delay_uScriptAct_Delay_27.SetParent(g);
			logic_uScriptAct_SetInt_uScriptAct_SetInt_28.SetParent(g);
			logic_uScriptAct_SetInt_uScriptAct_SetInt_29.SetParent(g);
			logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_30.SetParent(g);
			logic_uScriptAct_Delay_uScriptAct_Delay_33.SetParent(g);
			logic_uScriptAct_SetInt_uScriptAct_SetInt_35.SetParent(g);
			logic_uScriptAct_Toggle_uScriptAct_Toggle_36.SetParent(g);
			logic_uScriptAct_Delay_uScriptAct_Delay_37.SetParent(g);
			logic_uScriptAct_SetInt_uScriptAct_SetInt_38.SetParent(g);
			logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_39.SetParent(g);
			logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_42.SetParent(g);
			logic_uScriptAct_SetInt_uScriptAct_SetInt_45.SetParent(g);
			logic_uScriptAct_Toggle_uScriptAct_Toggle_46.SetParent(g);
			logic_uScriptAct_SetInt_uScriptAct_SetInt_47.SetParent(g);
			logic_uScriptAct_SetInt_uScriptAct_SetInt_48.SetParent(g);
			logic_uScriptAct_Delay_uScriptAct_Delay_49.SetParent(g);
			logic_uScriptAct_SetFloat_uScriptAct_SetFloat_53.SetParent(g);
			logic_uScriptCon_CompareString_uScriptCon_CompareString_55.SetParent(g);
			logic_uScriptCon_CompareString_uScriptCon_CompareString_57.SetParent(g);
			logic_uScriptAct_Delay_uScriptAct_Delay_58.SetParent(g);
			logic_uScriptAct_SetString_uScriptAct_SetString_59.SetParent(g);
			logic_uScriptAct_Toggle_uScriptAct_Toggle_60.SetParent(g);
			logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_61.SetParent(g);
			logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_63.SetParent(g);
			logic_uScriptAct_Delay_uScriptAct_Delay_64.SetParent(g);
			logic_uScriptAct_SendSignal_uScriptAct_SendSignal_66.SetParent(g);
			logic_uScriptAct_SendSignal_uScriptAct_SendSignal_67.SetParent(g);
			logic_uScriptAct_PlaySound_uScriptAct_PlaySound_69.SetParent(g);
			logic_uScriptAct_Delay_uScriptAct_Delay_71.SetParent(g);
			logic_uScriptAct_SetString_uScriptAct_SetString_72.SetParent(g);
			logic_uScriptAct_Toggle_uScriptAct_Toggle_74.SetParent(g);
			logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_75.SetParent(g);
			logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_76.SetParent(g);
			logic_uScriptAct_Delay_uScriptAct_Delay_77.SetParent(g);
			logic_uScriptAct_SendSignal_uScriptAct_SendSignal_79.SetParent(g);
			logic_uScriptAct_SendSignal_uScriptAct_SendSignal_80.SetParent(g);
			logic_uScriptAct_Toggle_uScriptAct_Toggle_81.SetParent(g);
			logic_uScriptAct_IntToString_uScriptAct_IntToString_84.SetParent(g);
			logic_uScriptAct_Delay_uScriptAct_Delay_85.SetParent(g);
			logic_uScriptAct_Toggle_uScriptAct_Toggle_86.SetParent(g);
			logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_89.SetParent(g);
			logic_uScriptAct_Toggle_uScriptAct_Toggle_90.SetParent(g);
			logic_uScriptAct_Delay_uScriptAct_Delay_92.SetParent(g);
			logic_uScriptAct_Toggle_uScriptAct_Toggle_93.SetParent(g);
			logic_uScriptAct_Toggle_uScriptAct_Toggle_99.SetParent(g);
			logic_uScriptCon_Gate_uScriptCon_Gate_100.SetParent(g);
			logic_uScriptAct_Toggle_uScriptAct_Toggle_101.SetParent(g);
			logic_uScriptAct_IntToString_uScriptAct_IntToString_102.SetParent(g);
			logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_104.SetParent(g);
			logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_105.SetParent(g);
			logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_107.SetParent(g);
			logic_uScriptAct_SendSignal_uScriptAct_SendSignal_108.SetParent(g);
			logic_uScriptAct_SetString_uScriptAct_SetString_113.SetParent(g);
			logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_115.SetParent(g);
			logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_116.SetParent(g);
			logic_uScriptCon_CompareInt_uScriptCon_CompareInt_117.SetParent(g);
			logic_uScriptAct_SetString_uScriptAct_SetString_120.SetParent(g);
			logic_uScriptCon_CompareInt_uScriptCon_CompareInt_122.SetParent(g);
			logic_uScriptAct_SetString_uScriptAct_SetString_125.SetParent(g);
			logic_uScriptAct_SetString_uScriptAct_SetString_126.SetParent(g);
			logic_uScriptCon_CompareInt_uScriptCon_CompareInt_129.SetParent(g);
			logic_uScriptCon_CompareInt_uScriptCon_CompareInt_130.SetParent(g);
			logic_uScriptAct_SetString_uScriptAct_SetString_133.SetParent(g);
			logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_134.SetParent(g);
			logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_135.SetParent(g);
			logic_uScriptCon_CompareInt_uScriptCon_CompareInt_137.SetParent(g);
			logic_uScriptAct_SetString_uScriptAct_SetString_138.SetParent(g);
			logic_uScriptAct_SetString_uScriptAct_SetString_140.SetParent(g);
			logic_uScriptAct_IntToString_uScriptAct_IntToString_141.SetParent(g);
			logic_uScriptAct_Concatenate_uScriptAct_Concatenate_142.SetParent(g);
			logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_145.SetParent(g);
			logic_uScriptAct_SetSprite_uScriptAct_SetSprite_147.SetParent(g);
			logic_uScriptAct_SetString_uScriptAct_SetString_151.SetParent(g);
			logic_uScriptAct_SetString_uScriptAct_SetString_152.SetParent(g);
			logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_153.SetParent(g);
			logic_uScriptAct_IntToString_uScriptAct_IntToString_155.SetParent(g);
			logic_uScriptAct_Concatenate_uScriptAct_Concatenate_157.SetParent(g);
			logic_uScriptAct_IntToString_uScriptAct_IntToString_161.SetParent(g);
			logic_uScriptAct_SetString_uScriptAct_SetString_162.SetParent(g);
			logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_165.SetParent(g);
			logic_uScriptAct_Concatenate_uScriptAct_Concatenate_166.SetParent(g);
			logic_uScriptAct_SetSprite_uScriptAct_SetSprite_167.SetParent(g);
			logic_uScriptAct_SetString_uScriptAct_SetString_168.SetParent(g);
			logic_uScriptAct_SetString_uScriptAct_SetString_170.SetParent(g);
			logic_uScriptAct_SetSprite_uScriptAct_SetSprite_172.SetParent(g);
			logic_uScriptAct_Concatenate_uScriptAct_Concatenate_174.SetParent(g);
			logic_uScriptAct_IntToString_uScriptAct_IntToString_176.SetParent(g);
			logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_177.SetParent(g);
			logic_uScriptAct_SetString_uScriptAct_SetString_178.SetParent(g);
			logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_179.SetParent(g);
			logic_uScriptAct_Concatenate_uScriptAct_Concatenate_183.SetParent(g);
			logic_uScriptAct_SetString_uScriptAct_SetString_184.SetParent(g);
			logic_uScriptAct_IntToString_uScriptAct_IntToString_185.SetParent(g);
			logic_uScriptAct_SetString_uScriptAct_SetString_187.SetParent(g);
			logic_uScriptAct_SetSprite_uScriptAct_SetSprite_188.SetParent(g);
			logic_uScriptCon_CompareInt_uScriptCon_CompareInt_189.SetParent(g);
			logic_uScriptAct_SetInt_uScriptAct_SetInt_190.SetParent(g);
			logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_192.SetParent(g);
			logic_uScriptAct_AddInt_uScriptAct_AddInt_193.SetParent(g);
			logic_uScriptCon_CompareInt_uScriptCon_CompareInt_196.SetParent(g);
			logic_uScriptAct_AddInt_uScriptAct_AddInt_197.SetParent(g);
			logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_198.SetParent(g);
			logic_uScriptAct_SetInt_uScriptAct_SetInt_199.SetParent(g);
			logic_uScriptCon_CompareInt_uScriptCon_CompareInt_201.SetParent(g);
			logic_uScriptAct_IntToString_uScriptAct_IntToString_202.SetParent(g);
			logic_uScriptAct_Concatenate_uScriptAct_Concatenate_204.SetParent(g);
			logic_uScriptAct_IntToString_uScriptAct_IntToString_208.SetParent(g);
			logic_uScriptAct_Concatenate_uScriptAct_Concatenate_209.SetParent(g);
			logic_uScriptAct_Concatenate_uScriptAct_Concatenate_211.SetParent(g);
			logic_uScriptAct_Concatenate_uScriptAct_Concatenate_212.SetParent(g);
			logic_uScriptAct_IntToString_uScriptAct_IntToString_216.SetParent(g);
			logic_uScriptAct_IntToString_uScriptAct_IntToString_217.SetParent(g);
			logic_uScriptAct_Concatenate_uScriptAct_Concatenate_218.SetParent(g);
			logic_uScriptAct_Concatenate_uScriptAct_Concatenate_221.SetParent(g);
			logic_uScriptAct_Concatenate_uScriptAct_Concatenate_222.SetParent(g);
			logic_uScriptCon_CompareInt_uScriptCon_CompareInt_223.SetParent(g);
			logic_uScriptAct_IntToString_uScriptAct_IntToString_224.SetParent(g);
			logic_uScriptAct_Concatenate_uScriptAct_Concatenate_225.SetParent(g);
			logic_uScriptCon_CompareInt_uScriptCon_CompareInt_227.SetParent(g);
			logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_228.SetParent(g);
			logic_uScriptAct_SetString_uScriptAct_SetString_230.SetParent(g);
			logic_uScriptAct_SetString_uScriptAct_SetString_233.SetParent(g);
			logic_uScriptAct_Concatenate_uScriptAct_Concatenate_234.SetParent(g);
			logic_uScriptAct_SetSprite_uScriptAct_SetSprite_235.SetParent(g);
			logic_uScriptAct_IntToString_uScriptAct_IntToString_236.SetParent(g);
			logic_uScriptAct_SetString_uScriptAct_SetString_238.SetParent(g);
			logic_uScriptAct_SetString_uScriptAct_SetString_240.SetParent(g);
			logic_uScriptAct_SetSprite_uScriptAct_SetSprite_242.SetParent(g);
			logic_uScriptAct_Concatenate_uScriptAct_Concatenate_244.SetParent(g);
			logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_245.SetParent(g);
			logic_uScriptAct_FloatToString_uScriptAct_FloatToString_247.SetParent(g);
			logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_248.SetParent(g);
			logic_uScriptCon_Gate_uScriptCon_Gate_249.SetParent(g);
			logic_uScriptAct_Delay_uScriptAct_Delay_250.SetParent(g);
			logic_uScriptCon_CompareInt_uScriptCon_CompareInt_252.SetParent(g);
			logic_uScriptAct_SetString_uScriptAct_SetString_255.SetParent(g);
			logic_uScriptCon_CompareInt_uScriptCon_CompareInt_259.SetParent(g);
			logic_uScriptAct_SetString_uScriptAct_SetString_260.SetParent(g);
			logic_uScriptCon_CompareInt_uScriptCon_CompareInt_261.SetParent(g);
			logic_uScriptCon_CompareInt_uScriptCon_CompareInt_263.SetParent(g);
			logic_uScriptAct_SetString_uScriptAct_SetString_267.SetParent(g);
			logic_uScriptAct_SetString_uScriptAct_SetString_270.SetParent(g);
			logic_uScriptAct_SetString_uScriptAct_SetString_271.SetParent(g);
			logic_uScriptCon_CompareInt_uScriptCon_CompareInt_272.SetParent(g);
			logic_uScriptCon_CompareInt_uScriptCon_CompareInt_273.SetParent(g);
			logic_uScriptAct_SetString_uScriptAct_SetString_275.SetParent(g);
			logic_uScriptCon_CompareInt_uScriptCon_CompareInt_279.SetParent(g);
			logic_uScriptAct_SetString_uScriptAct_SetString_280.SetParent(g);
			logic_uScriptCon_CompareInt_uScriptCon_CompareInt_284.SetParent(g);
			logic_uScriptCon_CompareInt_uScriptCon_CompareInt_285.SetParent(g);
			logic_uScriptAct_SetString_uScriptAct_SetString_286.SetParent(g);
			logic_uScriptCon_CompareInt_uScriptCon_CompareInt_287.SetParent(g);
			logic_uScriptAct_SetString_uScriptAct_SetString_289.SetParent(g);
			logic_uScriptCon_CompareInt_uScriptCon_CompareInt_292.SetParent(g);
			logic_uScriptCon_CompareInt_uScriptCon_CompareInt_293.SetParent(g);
			logic_uScriptAct_SetString_uScriptAct_SetString_299.SetParent(g);
			logic_uScriptAct_SetString_uScriptAct_SetString_303.SetParent(g);
			logic_uScriptAct_SetString_uScriptAct_SetString_305.SetParent(g);
			logic_uScriptAct_SetString_uScriptAct_SetString_306.SetParent(g);
			logic_uScriptCon_CompareInt_uScriptCon_CompareInt_307.SetParent(g);
			logic_uScriptCon_CompareInt_uScriptCon_CompareInt_308.SetParent(g);
			logic_uScriptAct_SetString_uScriptAct_SetString_311.SetParent(g);
			logic_uScriptAct_SetString_uScriptAct_SetString_312.SetParent(g);
			logic_uScriptAct_SetString_uScriptAct_SetString_313.SetParent(g);
			logic_uScriptCon_CompareInt_uScriptCon_CompareInt_314.SetParent(g);
			logic_uScriptCon_CompareInt_uScriptCon_CompareInt_315.SetParent(g);
			logic_uScriptAct_Delay_uScriptAct_Delay_316.SetParent(g);
			logic_uScriptAct_Delay_uScriptAct_Delay_317.SetParent(g);
			logic_uScriptCon_Gate_uScriptCon_Gate_318.SetParent(g);
			logic_uScriptAct_Delay_uScriptAct_Delay_319.SetParent(g);
			logic_uScriptAct_Delay_uScriptAct_Delay_320.SetParent(g);
			logic_uScriptCon_CompareInt_uScriptCon_CompareInt_321.SetParent(g);
			logic_uScriptCon_CompareInt_uScriptCon_CompareInt_323.SetParent(g);
			// The last node given g; its events are also the last ones subscribed in Awake.
			logic_uScriptAct_Toggle_uScriptAct_Toggle_803.SetParent(g);
		}
	   
	    
	    
		/// <summary>
		/// Subscribes handlers with +=, so it must run exactly once per instance. A second call
		/// would attach every handler again, and each event would then invoke its handler twice.
		/// Only nodes that expose output events appear here. Nodes that are only given a parent in
		/// SetParent get no subscription from this method.
		/// </summary>
		public void Awake()
		{
			// The delegate type on the right must match the event: PlayAnimation's Finished takes
			// uScriptAct_PlayAnimation.uScriptEventHandler, not System.EventHandler.
			logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_1.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_1);
			// Each toggle node exposes three separate outputs, OnOut, OffOut and ToggleOut, and
			// each gets its own handler. Which handler runs depends on which output the node
			// raises, so all three are wired for every toggle.
			logic_uScriptAct_Toggle_uScriptAct_Toggle_19.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_19);
			logic_uScriptAct_Toggle_uScriptAct_Toggle_19.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_19);
			logic_uScriptAct_Toggle_uScriptAct_Toggle_19.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_19);
			logic_uScriptAct_Toggle_uScriptAct_Toggle_36.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_36);
			logic_uScriptAct_Toggle_uScriptAct_Toggle_36.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_36);
			logic_uScriptAct_Toggle_uScriptAct_Toggle_36.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_36);
			logic_uScriptAct_Toggle_uScriptAct_Toggle_46.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_46);
			logic_uScriptAct_Toggle_uScriptAct_Toggle_46.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_46);
			logic_uScriptAct_Toggle_uScriptAct_Toggle_46.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_46);
			logic_uScriptAct_Toggle_uScriptAct_Toggle_60.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_60);
			logic_uScriptAct_Toggle_uScriptAct_Toggle_60.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_60);
			logic_uScriptAct_Toggle_uScriptAct_Toggle_60.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_60);
			logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_61.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_61);
			// PlaySound's Finished uses plain System.EventHandler, unlike the PlayAnimation nodes
			// above, so the handler signature for it differs.
			logic_uScriptAct_PlaySound_uScriptAct_PlaySound_69.Finished += new System.EventHandler(uScriptAct_PlaySound_Finished_69);
			logic_uScriptAct_Toggle_uScriptAct_Toggle_74.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_74);
			logic_uScriptAct_Toggle_uScriptAct_Toggle_74.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_74);
			logic_uScriptAct_Toggle_uScriptAct_Toggle_74.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_74);
			logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_75.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_75);
			logic_uScriptAct_Toggle_uScriptAct_Toggle_81.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_81);
			logic_uScriptAct_Toggle_uScriptAct_Toggle_81.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_81);
			logic_uScriptAct_Toggle_uScriptAct_Toggle_81.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_81);
			logic_uScriptAct_Toggle_uScriptAct_Toggle_86.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_86);
			logic_uScriptAct_Toggle_uScriptAct_Toggle_86.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_86);
			logic_uScriptAct_Toggle_uScriptAct_Toggle_86.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_86);
			logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_89.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_89);
			logic_uScriptAct_Toggle_uScriptAct_Toggle_90.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_90);
			logic_uScriptAct_Toggle_uScriptAct_Toggle_90.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_90);
			logic_uScriptAct_Toggle_uScriptAct_Toggle_90.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_90);
			logic_uScriptAct_Toggle_uScriptAct_Toggle_93.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_93);
			logic_uScriptAct_Toggle_uScriptAct_Toggle_93.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_93);
			logic_uScriptAct_Toggle_uScriptAct_Toggle_93.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_93);
			logic_uScriptAct_Toggle_uScriptAct_Toggle_99.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_99);
			logic_uScriptAct_Toggle_uScriptAct_Toggle_99.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_99);
			logic_uScriptAct_Toggle_uScriptAct_Toggle_99.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_99);
			// Gate nodes raise a single Out event, typed with uScriptCon_Gate.uScriptEventHandler.
			// Gates 100, 249 and 318 are wired this way.
			logic_uScriptCon_Gate_uScriptCon_Gate_100.Out += new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_100);
			logic_uScriptAct_Toggle_uScriptAct_Toggle_101.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_101);
			logic_uScriptAct_Toggle_uScriptAct_Toggle_101.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_101);
			logic_uScriptAct_Toggle_uScriptAct_Toggle_101.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_101);
			logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_104.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_104);
			logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_115.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_115);
			logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_116.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_116);
			// Component-toggle nodes have the same three-output shape as the plain toggles and are
			// wired the same way, one handler per output.
			logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_134.OnOut += new System.EventHandler(uScriptAct_ToggleComponent_OnOut_134);
			logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_134.OffOut += new System.EventHandler(uScriptAct_ToggleComponent_OffOut_134);
			logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_134.ToggleOut += new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_134);
			logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_248.OnOut += new System.EventHandler(uScriptAct_ToggleComponent_OnOut_248);
			logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_248.OffOut += new System.EventHandler(uScriptAct_ToggleComponent_OffOut_248);
			logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_248.ToggleOut += new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_248);
			logic_uScriptCon_Gate_uScriptCon_Gate_249.Out += new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_249);
			logic_uScriptCon_Gate_uScriptCon_Gate_318.Out += new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_318);
			// Toggle 803 follows the same three-handler pattern as the other toggles.
			logic_uScriptAct_Toggle_uScriptAct_Toggle_803.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_803);
			logic_uScriptAct_Toggle_uScriptAct_Toggle_803.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_803);
			logic_uScriptAct_Toggle_uScriptAct_Toggle_803.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_803);
		}
		
		/// <summary>
		/// Calls SyncUnityHooks and then sets m_RegisteredForEvents to true.
		/// </summary>
		public void Start()
		{
			// Runs before the flag is set, so while this call executes, m_RegisteredForEvents
			// still holds whatever OnEnable or OnDisable last left in it.
			SyncUnityHooks();
			m_RegisteredForEvents = true;
		}
		
		/// <summary>
		/// Calls RegisterForUnityHooks and then sets m_RegisteredForEvents to true. It may run on
		/// each re-enable, so whatever RegisterForUnityHooks does can happen more than once per
		/// instance.
		/// </summary>
		public void OnEnable()
		{
			RegisterForUnityHooks();
			m_RegisteredForEvents = true;
		}
		
		/// <summary>
		/// The counterpart of OnEnable: it calls UnregisterEventListeners and then clears
		/// m_RegisteredForEvents. Between this call and the next Start or OnEnable, the flag stays
		/// false.
		/// </summary>
		public void OnDisable()
		{
			UnregisterEventListeners();
			m_RegisteredForEvents = false;
		}
		
		/// <summary>
		/// One tick of the graph. The order is fixed: sync listeners, then advance the animation
		/// and sound nodes, then pump the driven delays.
		/// </summary>
		public void Update()
		{
			// Runs first, so any listener change made since the last frame is applied before any
			// node is ticked in this frame.
			SyncEventListeners();
            
            // Only the nodes with a per-frame Update are ticked here: seven PlayAnimation nodes
            // and one PlaySound node. These are the nodes whose Finished events Awake subscribes,
            // so a Finished handler can run from inside these calls.
            logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_1.Update();
            logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_61.Update();
            // The sound node is ticked between animations 61 and 75, so its Finished handler, if
            // raised, runs before those of animations 75 to 116 in the same frame.
            logic_uScriptAct_PlaySound_uScriptAct_PlaySound_69.Update();
            logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_75.Update();
            logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_89.Update();
            logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_104.Update();
            logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_115.Update();
            logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_116.Update();
            
            // Each delay has its own bool. While that bool is true, its relay is called once per
            // frame, and a false flag means no call at all for that frame. Because the node
            // updates above run first, anything their Finished handlers change is already in place
            // when these flags are read.
            if ( logic_uScriptAct_Delay_DrivenDelay_3 )
            {
               // The relay for delay 3 is called from here every frame its flag stays set.
               // Clearing the flag is what stops these per-frame calls.
               Relay_DrivenDelay_3();
            }
            if ( logic_uScriptAct_Delay_DrivenDelay_15 )
            {
               Relay_DrivenDelay_15();
            }
            if ( logic_uScriptAct_Delay_DrivenDelay_18 )
            {
               Relay_DrivenDelay_18();
            }
            if ( logic_uScriptAct_Delay_DrivenDelay_27 )
            {
               Relay_DrivenDelay_27();
            }
            if ( logic_uScriptAct_Delay_DrivenDelay_33 )
            {
               Relay_DrivenDelay_33();
            }
            if ( logic_uScriptAct_Delay_DrivenDelay_37 )
            {
               Relay_DrivenDelay_37();
            }
            if ( logic_uScriptAct_Delay_DrivenDelay_49 )
            {
               Relay_DrivenDelay_49();
            }
            if ( logic_uScriptAct_Delay_DrivenDelay_58 )
            {
               Relay_DrivenDelay_58();
            }
            if ( logic_uScriptAct_Delay_DrivenDelay_64 )
            {
               Relay_DrivenDelay_64();
            }
            if ( logic_uScriptAct_Delay_DrivenDelay_71 )
            {
               Relay_DrivenDelay_71();
            }
            if ( logic_uScriptAct_Delay_DrivenDelay_77 )
            {
               Relay_DrivenDelay_77();
            }
            if ( logic_uScriptAct_Delay_DrivenDelay_85 )
            {
               Relay_DrivenDelay_85();
            }
            if ( logic_uScriptAct_Delay_DrivenDelay_92 )
            {
               Relay_DrivenDelay_92();
            }
            // Delay 250 is pumped the same way as the lower-numbered delays. It is checked after
            // delay 92 and before 316 in the fixed sequence.
            if ( logic_uScriptAct_Delay_DrivenDelay_250 )
            {
               Relay_DrivenDelay_250();
            }
            if ( logic_uScriptAct_Delay_DrivenDelay_316 )
            {
               Relay_DrivenDelay_316();
            }
            if ( logic_uScriptAct_Delay_DrivenDelay_317 )
            {
               Relay_DrivenDelay_317();
            }
            if ( logic_uScriptAct_Delay_DrivenDelay_319 )
            {
               Relay_DrivenDelay_319();
            }
            if ( logic_uScriptAct_Delay_DrivenDelay_320 )
            {
               // The last delay checked in each frame. A relay earlier in this sequence that sets
               // this flag gets delay 320 pumped in the same frame, but setting an earlier delay's
               // flag only takes effect on the next frame.
               Relay_DrivenDelay_320();
            }
		}
	}
