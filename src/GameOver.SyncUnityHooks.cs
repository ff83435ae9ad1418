/*
 * Resolves and caches the scene objects this GameOver logic works on. Each one is looked up by
 * name with GameObject.Find or taken from uScript_MasterComponent.LatestMaster, then stored in a
 * field or an array slot. Every lookup uses the same guard: it runs when the slot is null or when
 * m_RegisteredForEvents is false. An unregistered pass therefore refreshes everything, while a
 * registered pass only fills gaps. Fields that have a _previous twin are copied into it, so each
 * twin matches its field when the method returns. SyncEventListeners runs between the first group
 * of fields and the rest, and three 36-slot arrays, Style1, Style2 and Style3, receive the same
 * set of names in three different orders.
 */
using Facebook;

using UnityEngine;
using UnityEngine.UI;

public partial class GameOver : uScriptLogic
{
	/// <summary>
	/// Takes no arguments and returns nothing; its whole effect is in the fields it writes. The
	/// result for each guarded slot follows from two facts: GameObject.Find returns null when no
	/// active object has the name, and Unity's == reports a destroyed object as null. Example with
	/// m_RegisteredForEvents true: a slot holding a live object is kept. A slot whose object was
	/// destroyed is looked up again. A slot whose name matched nothing stays null and is retried on
	/// the next call.
	/// </summary>
	private void SyncUnityHooks()
	{
		// The next two blocks look up the same name, "Script", into two separate fields. Each
		// field is checked and refilled on its own, so one can be refreshed while the other keeps
		// its current value.
		if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_322 || !m_RegisteredForEvents)
		{
			method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_322 = GameObject.Find("Script");
		}
		if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_324 || !m_RegisteredForEvents)
		{
			method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_324 = GameObject.Find("Script");
		}
		// With m_RegisteredForEvents true, a field that already holds a live object is never
		// searched again. To force a fresh lookup without clearing the field, the pass has to run
		// with that flag false.
		if (null == property_emissionRate_Detox_ScriptEditor_Parameter_Instance_54 || !m_RegisteredForEvents)
		{
			property_emissionRate_Detox_ScriptEditor_Parameter_Instance_54 = GameObject.Find("Record Particle");
		}
		// Mirror step: the field is copied into its _previous twin when the two differ or the pass
		// is unregistered. When they are already equal, skipping the copy changes nothing. Either
		// way they are equal afterwards, and this step has to follow the lookup so the twin
		// records this pass's object.
		if (property_emissionRate_Detox_ScriptEditor_Parameter_Instance_54_previous!= property_emissionRate_Detox_ScriptEditor_Parameter_Instance_54 || !m_RegisteredForEvents)
		{
			property_emissionRate_Detox_ScriptEditor_Parameter_Instance_54_previous = property_emissionRate_Detox_ScriptEditor_Parameter_Instance_54;
		}
		// "Score" is resolved separately into the text parameters 62, 73 and 94 and into local_97
		// below. Each uses its own Find call instead of sharing one result, so each slot is filled
		// or left null on its own.
		if (null == property_text_Detox_ScriptEditor_Parameter_Instance_62 || !m_RegisteredForEvents)
		{
			property_text_Detox_ScriptEditor_Parameter_Instance_62 = GameObject.Find("Score");
		}
		if (property_text_Detox_ScriptEditor_Parameter_Instance_62_previous!= property_text_Detox_ScriptEditor_Parameter_Instance_62 || !m_RegisteredForEvents)
		{
			property_text_Detox_ScriptEditor_Parameter_Instance_62_previous = property_text_Detox_ScriptEditor_Parameter_Instance_62;
		}
		if (null == property_text_Detox_ScriptEditor_Parameter_Instance_73 || !m_RegisteredForEvents)
		{
			property_text_Detox_ScriptEditor_Parameter_Instance_73 = GameObject.Find("Score");
		}
		if (property_text_Detox_ScriptEditor_Parameter_Instance_73_previous!= property_text_Detox_ScriptEditor_Parameter_Instance_73 || !m_RegisteredForEvents)
		{
			property_text_Detox_ScriptEditor_Parameter_Instance_73_previous = property_text_Detox_ScriptEditor_Parameter_Instance_73;
		}
		// "ScoreText" is a different name from "Score", so this field gets a separate lookup. It
		// can be null while the "Score" fields are filled, or the other way round.
		if (null == property_text_Detox_ScriptEditor_Parameter_Instance_82 || !m_RegisteredForEvents)
		{
			property_text_Detox_ScriptEditor_Parameter_Instance_82 = GameObject.Find("ScoreText");
		}
		if (property_text_Detox_ScriptEditor_Parameter_Instance_82_previous!= property_text_Detox_ScriptEditor_Parameter_Instance_82 || !m_RegisteredForEvents)
		{
			property_text_Detox_ScriptEditor_Parameter_Instance_82_previous = property_text_Detox_ScriptEditor_Parameter_Instance_82;
		}
		// This field is not found by name; it is taken from uScript_MasterComponent.LatestMaster,
		// the same source used for local_70 and the SendSignal targets below. If that value is
		// null when the guard passes, the field stays null and the guard lets the next call try
		// again.
		if (null == property_TotalScore_Detox_ScriptEditor_Parameter_Instance_83 || !m_RegisteredForEvents)
		{
			property_TotalScore_Detox_ScriptEditor_Parameter_Instance_83 = uScript_MasterComponent.LatestMaster;
		}
		if (property_TotalScore_Detox_ScriptEditor_Parameter_Instance_83_previous!= property_TotalScore_Detox_ScriptEditor_Parameter_Instance_83 || !m_RegisteredForEvents)
		{
			property_TotalScore_Detox_ScriptEditor_Parameter_Instance_83_previous = property_TotalScore_Detox_ScriptEditor_Parameter_Instance_83;
		}
		if (null == property_text_Detox_ScriptEditor_Parameter_Instance_94 || !m_RegisteredForEvents)
		{
			property_text_Detox_ScriptEditor_Parameter_Instance_94 = GameObject.Find("Score");
		}
		if (property_text_Detox_ScriptEditor_Parameter_Instance_94_previous!= property_text_Detox_ScriptEditor_Parameter_Instance_94 || !m_RegisteredForEvents)
		{
			property_text_Detox_ScriptEditor_Parameter_Instance_94_previous = property_text_Detox_ScriptEditor_Parameter_Instance_94;
		}
		// Each remaining text or sprite parameter repeats the same two steps: fill the field by
		// name, then mirror it into its _previous twin. Swapping the two steps would leave the
		// twin one pass behind the field.
		if (null == property_text_Detox_ScriptEditor_Parameter_Instance_119 || !m_RegisteredForEvents)
		{
			property_text_Detox_ScriptEditor_Parameter_Instance_119 = GameObject.Find("Comment");
		}
		if (property_text_Detox_ScriptEditor_Parameter_Instance_119_previous!= property_text_Detox_ScriptEditor_Parameter_Instance_119 || !m_RegisteredForEvents)
		{
			property_text_Detox_ScriptEditor_Parameter_Instance_119_previous = property_text_Detox_ScriptEditor_Parameter_Instance_119;
		}
		if (null == property_text_Detox_ScriptEditor_Parameter_Instance_139 || !m_RegisteredForEvents)
		{
			property_text_Detox_ScriptEditor_Parameter_Instance_139 = GameObject.Find("Rank");
		}
		if (property_text_Detox_ScriptEditor_Parameter_Instance_139_previous!= property_text_Detox_ScriptEditor_Parameter_Instance_139 || !m_RegisteredForEvents)
		{
			property_text_Detox_ScriptEditor_Parameter_Instance_139_previous = property_text_Detox_ScriptEditor_Parameter_Instance_139;
		}
		// "StatsImage" is stored in a parameter named for a sprite. The lookup itself is the same
		// plain Find by name and does not check which components the object carries.
		if (null == property_sprite_Detox_ScriptEditor_Parameter_Instance_146 || !m_RegisteredForEvents)
		{
			property_sprite_Detox_ScriptEditor_Parameter_Instance_146 = GameObject.Find("StatsImage");
		}
		if (property_sprite_Detox_ScriptEditor_Parameter_Instance_146_previous!= property_sprite_Detox_ScriptEditor_Parameter_Instance_146 || !m_RegisteredForEvents)
		{
			property_sprite_Detox_ScriptEditor_Parameter_Instance_146_previous = property_sprite_Detox_ScriptEditor_Parameter_Instance_146;
		}
		// "StatsLine1" and "StatsLine2" each get their own field. No block in the method returns
		// early, so a missing object leaves only its own field null and the later lookups still
		// run.
		if (null == property_text_Detox_ScriptEditor_Parameter_Instance_149 || !m_RegisteredForEvents)
		{
			property_text_Detox_ScriptEditor_Parameter_Instance_149 = GameObject.Find("StatsLine1");
		}
		if (property_text_Detox_ScriptEditor_Parameter_Instance_149_previous!= property_text_Detox_ScriptEditor_Parameter_Instance_149 || !m_RegisteredForEvents)
		{
			property_text_Detox_ScriptEditor_Parameter_Instance_149_previous = property_text_Detox_ScriptEditor_Parameter_Instance_149;
		}
		if (null == property_text_Detox_ScriptEditor_Parameter_Instance_150 || !m_RegisteredForEvents)
		{
			property_text_Detox_ScriptEditor_Parameter_Instance_150 = GameObject.Find("StatsLine2");
		}
		if (property_text_Detox_ScriptEditor_Parameter_Instance_150_previous!= property_text_Detox_ScriptEditor_Parameter_Instance_150 || !m_RegisteredForEvents)
		{
			property_text_Detox_ScriptEditor_Parameter_Instance_150_previous = property_text_Detox_ScriptEditor_Parameter_Instance_150;
		}
		
		// SyncEventListeners runs after every method and property field above has been looked up
		// and mirrored on this pass. It runs before the logic targets, the Style arrays and the
		// locals below are refreshed, so those still hold their earlier values when it is called.
		// Moving the call changes which of these fields are up to date at that moment.
		SyncEventListeners();
		
		// From here the targets are element 0 of arrays, so each array must already exist with at
		// least one slot. A null or empty array would throw at this index, and none of the later
		// lookups would run.
		if (null == logic_uScriptAct_PlayAnimation_Target_1[ 0 ] || !m_RegisteredForEvents)
		{
			logic_uScriptAct_PlayAnimation_Target_1[ 0 ] = GameObject.Find("RewardScreen");
		}
		// "UIGameOver" goes into the Toggle targets 19, 36 and 46 and later into local_87, each
		// through its own Find call. With m_RegisteredForEvents true, a slot that is already set
		// is kept even when a sibling slot for the same name has just been refilled.
		if (null == logic_uScriptAct_Toggle_Target_19[ 0 ] || !m_RegisteredForEvents)
		{
			logic_uScriptAct_Toggle_Target_19[ 0 ] = GameObject.Find("UIGameOver");
		}
		if (null == logic_uScriptAct_Toggle_Target_36[ 0 ] || !m_RegisteredForEvents)
		{
			logic_uScriptAct_Toggle_Target_36[ 0 ] = GameObject.Find("UIGameOver");
		}
		if (null == logic_uScriptAct_Toggle_Target_46[ 0 ] || !m_RegisteredForEvents)
		{
			logic_uScriptAct_Toggle_Target_46[ 0 ] = GameObject.Find("UIGameOver");
		}
		if (null == logic_uScriptAct_PlayAnimation_Target_61[ 0 ] || !m_RegisteredForEvents)
		{
			logic_uScriptAct_PlayAnimation_Target_61[ 0 ] = GameObject.Find("CongratPaper");
		}
		// The SendSignal objectToSignal fields 66, 67, 79, 80 and 108 all take
		// uScript_MasterComponent.LatestMaster instead of a named object. Each field keeps
		// whatever value that source held when its own guard passed.
		if (null == logic_uScriptAct_SendSignal_objectToSignal_66 || !m_RegisteredForEvents)
		{
			logic_uScriptAct_SendSignal_objectToSignal_66 = uScript_MasterComponent.LatestMaster;
		}
		if (null == logic_uScriptAct_SendSignal_objectToSignal_67 || !m_RegisteredForEvents)
		{
			logic_uScriptAct_SendSignal_objectToSignal_67 = uScript_MasterComponent.LatestMaster;
		}
		// "Paper Sheet" fills both PlayAnimation targets 75 and 115. "RewardScreen" fills 1, 89
		// and 116, each by a separate lookup into element 0 of its own array.
		if (null == logic_uScriptAct_PlayAnimation_Target_75[ 0 ] || !m_RegisteredForEvents)
		{
			logic_uScriptAct_PlayAnimation_Target_75[ 0 ] = GameObject.Find("Paper Sheet");
		}
		if (null == logic_uScriptAct_SendSignal_objectToSignal_79 || !m_RegisteredForEvents)
		{
			logic_uScriptAct_SendSignal_objectToSignal_79 = uScript_MasterComponent.LatestMaster;
		}
		if (null == logic_uScriptAct_SendSignal_objectToSignal_80 || !m_RegisteredForEvents)
		{
			logic_uScriptAct_SendSignal_objectToSignal_80 = uScript_MasterComponent.LatestMaster;
		}
		if (null == logic_uScriptAct_Toggle_Target_81[ 0 ] || !m_RegisteredForEvents)
		{
			logic_uScriptAct_Toggle_Target_81[ 0 ] = GameObject.Find("newrecord");
		}
		if (null == logic_uScriptAct_PlayAnimation_Target_89[ 0 ] || !m_RegisteredForEvents)
		{
			logic_uScriptAct_PlayAnimation_Target_89[ 0 ] = GameObject.Find("RewardScreen");
		}
		if (null == logic_uScriptAct_PlayAnimation_Target_104[ 0 ] || !m_RegisteredForEvents)
		{
			logic_uScriptAct_PlayAnimation_Target_104[ 0 ] = GameObject.Find("Paper Intro");
		}
		if (null == logic_uScriptAct_SendSignal_objectToSignal_108 || !m_RegisteredForEvents)
		{
			logic_uScriptAct_SendSignal_objectToSignal_108 = uScript_MasterComponent.LatestMaster;
		}
		if (null == logic_uScriptAct_PlayAnimation_Target_115[ 0 ] || !m_RegisteredForEvents)
		{
			logic_uScriptAct_PlayAnimation_Target_115[ 0 ] = GameObject.Find("Paper Sheet");
		}
		if (null == logic_uScriptAct_PlayAnimation_Target_116[ 0 ] || !m_RegisteredForEvents)
		{
			logic_uScriptAct_PlayAnimation_Target_116[ 0 ] = GameObject.Find("RewardScreen");
		}
		// The ToggleComponent targets 134 and 248 also look up "Script". That makes four separate
		// slots in this method, counting the two method fields at the top, that each hold the
		// result of their own Find call for that one name.
		if (null == logic_uScriptAct_ToggleComponent_Target_134[ 0 ] || !m_RegisteredForEvents)
		{
			logic_uScriptAct_ToggleComponent_Target_134[ 0 ] = GameObject.Find("Script");
		}
		if (null == logic_uScriptAct_ToggleComponent_Target_248[ 0 ] || !m_RegisteredForEvents)
		{
			logic_uScriptAct_ToggleComponent_Target_248[ 0 ] = GameObject.Find("Script");
		}
		// Style1 is filled slot by slot from index 0 to 35, so it needs a length of at least 36.
		// The names it receives are 36 distinct two-character strings. If a name is missing from
		// the scene, only that slot stays null and every other object keeps its index.
		if (null == Style1[0] || !m_RegisteredForEvents)
		{
			Style1[0] = GameObject.Find("25");
		}
		if (null == Style1[1] || !m_RegisteredForEvents)
		{
			Style1[1] = GameObject.Find("24");
		}
		if (null == Style1[2] || !m_RegisteredForEvents)
		{
			Style1[2] = GameObject.Find("23");
		}
		if (null == Style1[3] || !m_RegisteredForEvents)
		{
			Style1[3] = GameObject.Find("22");
		}
		if (null == Style1[4] || !m_RegisteredForEvents)
		{
			Style1[4] = GameObject.Find("21");
		}
		if (null == Style1[5] || !m_RegisteredForEvents)
		{
			Style1[5] = GameObject.Find("20");
		}
		if (null == Style1[6] || !m_RegisteredForEvents)
		{
			Style1[6] = GameObject.Find("30");
		}
		if (null == Style1[7] || !m_RegisteredForEvents)
		{
			Style1[7] = GameObject.Find("31");
		}
		if (null == Style1[8] || !m_RegisteredForEvents)
		{
			Style1[8] = GameObject.Find("32");
		}
		if (null == Style1[9] || !m_RegisteredForEvents)
		{
			Style1[9] = GameObject.Find("33");
		}
		if (null == Style1[10] || !m_RegisteredForEvents)
		{
			Style1[10] = GameObject.Find("34");
		}
		if (null == Style1[11] || !m_RegisteredForEvents)
		{
			Style1[11] = GameObject.Find("35");
		}
		// The order of the names, not just which names they are, is what separates the three
		// arrays. Style2 and Style3 below hold exactly the same 36 names as Style1, each in its
		// own sequence.
		if (null == Style1[12] || !m_RegisteredForEvents)
		{
			Style1[12] = GameObject.Find("10");
		}
		if (null == Style1[13] || !m_RegisteredForEvents)
		{
			Style1[13] = GameObject.Find("11");
		}
		if (null == Style1[14] || !m_RegisteredForEvents)
		{
			Style1[14] = GameObject.Find("12");
		}
		if (null == Style1[15] || !m_RegisteredForEvents)
		{
			Style1[15] = GameObject.Find("13");
		}
		if (null == Style1[16] || !m_RegisteredForEvents)
		{
			Style1[16] = GameObject.Find("14");
		}
		if (null == Style1[17] || !m_RegisteredForEvents)
		{
			Style1[17] = GameObject.Find("15");
		}
		if (null == Style1[18] || !m_RegisteredForEvents)
		{
			Style1[18] = GameObject.Find("45");
		}
		if (null == Style1[19] || !m_RegisteredForEvents)
		{
			Style1[19] = GameObject.Find("44");
		}
		if (null == Style1[20] || !m_RegisteredForEvents)
		{
			Style1[20] = GameObject.Find("43");
		}
		if (null == Style1[21] || !m_RegisteredForEvents)
		{
			Style1[21] = GameObject.Find("42");
		}
		if (null == Style1[22] || !m_RegisteredForEvents)
		{
			Style1[22] = GameObject.Find("41");
		}
		if (null == Style1[23] || !m_RegisteredForEvents)
		{
			Style1[23] = GameObject.Find("40");
		}
		// Each name here is looked up again for Style2 and Style3. One object can therefore end up
		// in three slots, one per array, each filled by its own Find call.
		if (null == Style1[24] || !m_RegisteredForEvents)
		{
			Style1[24] = GameObject.Find("05");
		}
		if (null == Style1[25] || !m_RegisteredForEvents)
		{
			Style1[25] = GameObject.Find("04");
		}
		if (null == Style1[26] || !m_RegisteredForEvents)
		{
			Style1[26] = GameObject.Find("03");
		}
		if (null == Style1[27] || !m_RegisteredForEvents)
		{
			Style1[27] = GameObject.Find("02");
		}
		if (null == Style1[28] || !m_RegisteredForEvents)
		{
			Style1[28] = GameObject.Find("01");
		}
		if (null == Style1[29] || !m_RegisteredForEvents)
		{
			Style1[29] = GameObject.Find("00");
		}
		if (null == Style1[30] || !m_RegisteredForEvents)
		{
			Style1[30] = GameObject.Find("50");
		}
		if (null == Style1[31] || !m_RegisteredForEvents)
		{
			Style1[31] = GameObject.Find("51");
		}
		if (null == Style1[32] || !m_RegisteredForEvents)
		{
			Style1[32] = GameObject.Find("52");
		}
		if (null == Style1[33] || !m_RegisteredForEvents)
		{
			Style1[33] = GameObject.Find("53");
		}
		if (null == Style1[34] || !m_RegisteredForEvents)
		{
			Style1[34] = GameObject.Find("54");
		}
		if (null == Style1[35] || !m_RegisteredForEvents)
		{
			Style1[35] = GameObject.Find("55");
		}
		// local_7, local_10 and local_23 are not assigned anywhere in this method. This step only
		// copies each of them into its _previous twin, so twin and field are equal when the method
		// returns.
		if (local_7_UnityEngine_GameObject_previous!= local_7_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_7_UnityEngine_GameObject_previous = local_7_UnityEngine_GameObject;
		}
		if (local_10_UnityEngine_GameObject_previous!= local_10_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_10_UnityEngine_GameObject_previous = local_10_UnityEngine_GameObject;
		}
		if (local_23_UnityEngine_GameObject_previous!= local_23_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_23_UnityEngine_GameObject_previous = local_23_UnityEngine_GameObject;
		}
		// Style2 holds the same names as Style1 in a different order. For example, Style1[0] is
		// found from "25" while Style2[0] is found from "00", and Style2 reaches "25" only at
		// index 26.
		if (null == Style2[0] || !m_RegisteredForEvents)
		{
			Style2[0] = GameObject.Find("00");
		}
		if (null == Style2[1] || !m_RegisteredForEvents)
		{
			Style2[1] = GameObject.Find("02");
		}
		if (null == Style2[2] || !m_RegisteredForEvents)
		{
			Style2[2] = GameObject.Find("04");
		}
		if (null == Style2[3] || !m_RegisteredForEvents)
		{
			Style2[3] = GameObject.Find("11");
		}
		if (null == Style2[4] || !m_RegisteredForEvents)
		{
			Style2[4] = GameObject.Find("13");
		}
		if (null == Style2[5] || !m_RegisteredForEvents)
		{
			Style2[5] = GameObject.Find("15");
		}
		if (null == Style2[6] || !m_RegisteredForEvents)
		{
			Style2[6] = GameObject.Find("20");
		}
		if (null == Style2[7] || !m_RegisteredForEvents)
		{
			Style2[7] = GameObject.Find("22");
		}
		if (null == Style2[8] || !m_RegisteredForEvents)
		{
			Style2[8] = GameObject.Find("24");
		}
		if (null == Style2[9] || !m_RegisteredForEvents)
		{
			Style2[9] = GameObject.Find("31");
		}
		if (null == Style2[10] || !m_RegisteredForEvents)
		{
			Style2[10] = GameObject.Find("33");
		}
		if (null == Style2[11] || !m_RegisteredForEvents)
		{
			Style2[11] = GameObject.Find("35");
		}
		if (null == Style2[12] || !m_RegisteredForEvents)
		{
			Style2[12] = GameObject.Find("40");
		}
		if (null == Style2[13] || !m_RegisteredForEvents)
		{
			Style2[13] = GameObject.Find("42");
		}
		if (null == Style2[14] || !m_RegisteredForEvents)
		{
			Style2[14] = GameObject.Find("44");
		}
		if (null == Style2[15] || !m_RegisteredForEvents)
		{
			Style2[15] = GameObject.Find("51");
		}
		if (null == Style2[16] || !m_RegisteredForEvents)
		{
			Style2[16] = GameObject.Find("53");
		}
		if (null == Style2[17] || !m_RegisteredForEvents)
		{
			Style2[17] = GameObject.Find("55");
		}
		// From index 18 on, Style2 takes the 18 names its first 18 slots did not use. The two
		// halves share no name and together cover all 36.
		if (null == Style2[18] || !m_RegisteredForEvents)
		{
			Style2[18] = GameObject.Find("01");
		}
		if (null == Style2[19] || !m_RegisteredForEvents)
		{
			Style2[19] = GameObject.Find("03");
		}
		if (null == Style2[20] || !m_RegisteredForEvents)
		{
			Style2[20] = GameObject.Find("05");
		}
		if (null == Style2[21] || !m_RegisteredForEvents)
		{
			Style2[21] = GameObject.Find("10");
		}
		if (null == Style2[22] || !m_RegisteredForEvents)
		{
			Style2[22] = GameObject.Find("12");
		}
		if (null == Style2[23] || !m_RegisteredForEvents)
		{
			Style2[23] = GameObject.Find("14");
		}
		if (null == Style2[24] || !m_RegisteredForEvents)
		{
			Style2[24] = GameObject.Find("21");
		}
		if (null == Style2[25] || !m_RegisteredForEvents)
		{
			Style2[25] = GameObject.Find("23");
		}
		if (null == Style2[26] || !m_RegisteredForEvents)
		{
			Style2[26] = GameObject.Find("25");
		}
		if (null == Style2[27] || !m_RegisteredForEvents)
		{
			Style2[27] = GameObject.Find("30");
		}
		if (null == Style2[28] || !m_RegisteredForEvents)
		{
			Style2[28] = GameObject.Find("32");
		}
		if (null == Style2[29] || !m_RegisteredForEvents)
		{
			Style2[29] = GameObject.Find("34");
		}
		if (null == Style2[30] || !m_RegisteredForEvents)
		{
			Style2[30] = GameObject.Find("41");
		}
		if (null == Style2[31] || !m_RegisteredForEvents)
		{
			Style2[31] = GameObject.Find("43");
		}
		if (null == Style2[32] || !m_RegisteredForEvents)
		{
			Style2[32] = GameObject.Find("45");
		}
		if (null == Style2[33] || !m_RegisteredForEvents)
		{
			Style2[33] = GameObject.Find("50");
		}
		if (null == Style2[34] || !m_RegisteredForEvents)
		{
			Style2[34] = GameObject.Find("52");
		}
		if (null == Style2[35] || !m_RegisteredForEvents)
		{
			Style2[35] = GameObject.Find("54");
		}
		// local_31 and local_40 are also only mirrored here; this method never looks them up.
		if (local_31_UnityEngine_GameObject_previous!= local_31_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_31_UnityEngine_GameObject_previous = local_31_UnityEngine_GameObject;
		}
		if (local_40_UnityEngine_GameObject_previous!= local_40_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_40_UnityEngine_GameObject_previous = local_40_UnityEngine_GameObject;
		}
		// Style3 is the third ordering of the same 36 names. For example, "00" is at index 0 here
		// and in Style2 but at index 29 in Style1, so one index gives a different object from each
		// array. Like the other two, it needs at least 36 slots.
		if (null == Style3[0] || !m_RegisteredForEvents)
		{
			Style3[0] = GameObject.Find("00");
		}
		if (null == Style3[1] || !m_RegisteredForEvents)
		{
			Style3[1] = GameObject.Find("01");
		}
		if (null == Style3[2] || !m_RegisteredForEvents)
		{
			Style3[2] = GameObject.Find("02");
		}
		if (null == Style3[3] || !m_RegisteredForEvents)
		{
			Style3[3] = GameObject.Find("03");
		}
		if (null == Style3[4] || !m_RegisteredForEvents)
		{
			Style3[4] = GameObject.Find("04");
		}
		if (null == Style3[5] || !m_RegisteredForEvents)
		{
			Style3[5] = GameObject.Find("05");
		}
		if (null == Style3[6] || !m_RegisteredForEvents)
		{
			Style3[6] = GameObject.Find("15");
		}
		if (null == Style3[7] || !m_RegisteredForEvents)
		{
			Style3[7] = GameObject.Find("25");
		}
		if (null == Style3[8] || !m_RegisteredForEvents)
		{
			Style3[8] = GameObject.Find("35");
		}
		if (null == Style3[9] || !m_RegisteredForEvents)
		{
			Style3[9] = GameObject.Find("45");
		}
		if (null == Style3[10] || !m_RegisteredForEvents)
		{
			Style3[10] = GameObject.Find("55");
		}
		if (null == Style3[11] || !m_RegisteredForEvents)
		{
			Style3[11] = GameObject.Find("54");
		}
		if (null == Style3[12] || !m_RegisteredForEvents)
		{
			Style3[12] = GameObject.Find("53");
		}
		if (null == Style3[13] || !m_RegisteredForEvents)
		{
			Style3[13] = GameObject.Find("52");
		}
		if (null == Style3[14] || !m_RegisteredForEvents)
		{
			Style3[14] = GameObject.Find("51");
		}
		if (null == Style3[15] || !m_RegisteredForEvents)
		{
			Style3[15] = GameObject.Find("50");
		}
		if (null == Style3[16] || !m_RegisteredForEvents)
		{
			Style3[16] = GameObject.Find("40");
		}
		if (null == Style3[17] || !m_RegisteredForEvents)
		{
			Style3[17] = GameObject.Find("30");
		}
		if (null == Style3[18] || !m_RegisteredForEvents)
		{
			Style3[18] = GameObject.Find("20");
		}
		if (null == Style3[19] || !m_RegisteredForEvents)
		{
			Style3[19] = GameObject.Find("10");
		}
		if (null == Style3[20] || !m_RegisteredForEvents)
		{
			Style3[20] = GameObject.Find("11");
		}
		if (null == Style3[21] || !m_RegisteredForEvents)
		{
			Style3[21] = GameObject.Find("12");
		}
		if (null == Style3[22] || !m_RegisteredForEvents)
		{
			Style3[22] = GameObject.Find("13");
		}
		if (null == Style3[23] || !m_RegisteredForEvents)
		{
			Style3[23] = GameObject.Find("14");
		}
		if (null == Style3[24] || !m_RegisteredForEvents)
		{
			Style3[24] = GameObject.Find("24");
		}
		if (null == Style3[25] || !m_RegisteredForEvents)
		{
			Style3[25] = GameObject.Find("34");
		}
		if (null == Style3[26] || !m_RegisteredForEvents)
		{
			Style3[26] = GameObject.Find("44");
		}
		if (null == Style3[27] || !m_RegisteredForEvents)
		{
			Style3[27] = GameObject.Find("43");
		}
		if (null == Style3[28] || !m_RegisteredForEvents)
		{
			Style3[28] = GameObject.Find("42");
		}
		if (null == Style3[29] || !m_RegisteredForEvents)
		{
			Style3[29] = GameObject.Find("41");
		}
		if (null == Style3[30] || !m_RegisteredForEvents)
		{
			Style3[30] = GameObject.Find("31");
		}
		if (null == Style3[31] || !m_RegisteredForEvents)
		{
			Style3[31] = GameObject.Find("21");
		}
		if (null == Style3[32] || !m_RegisteredForEvents)
		{
			Style3[32] = GameObject.Find("22");
		}
		if (null == Style3[33] || !m_RegisteredForEvents)
		{
			Style3[33] = GameObject.Find("23");
		}
		if (null == Style3[34] || !m_RegisteredForEvents)
		{
			Style3[34] = GameObject.Find("33");
		}
		if (null == Style3[35] || !m_RegisteredForEvents)
		{
			Style3[35] = GameObject.Find("32");
		}
		// local_52 is mirrored only, like local_7 and the other locals that are not assigned in
		// this method.
		if (local_52_UnityEngine_GameObject_previous!= local_52_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_52_UnityEngine_GameObject_previous = local_52_UnityEngine_GameObject;
		}
		// "Menu" is looked up separately into local_65, local_78, local_91 and local_96. From here
		// on, every local first gets the fill step and then the mirror step, so its twin ends the
		// method equal to it.
		if (null == local_65_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_65_UnityEngine_GameObject = GameObject.Find("Menu");
		}
		if (local_65_UnityEngine_GameObject_previous!= local_65_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_65_UnityEngine_GameObject_previous = local_65_UnityEngine_GameObject;
		}
		// local_70 takes uScript_MasterComponent.LatestMaster, the same source as the SendSignal
		// targets. It is refreshed under the same null-or-unregistered rule.
		if (null == local_70_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_70_UnityEngine_GameObject = uScript_MasterComponent.LatestMaster;
		}
		if (local_70_UnityEngine_GameObject_previous!= local_70_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_70_UnityEngine_GameObject_previous = local_70_UnityEngine_GameObject;
		}
		if (null == local_78_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_78_UnityEngine_GameObject = GameObject.Find("Menu");
		}
		if (local_78_UnityEngine_GameObject_previous!= local_78_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_78_UnityEngine_GameObject_previous = local_78_UnityEngine_GameObject;
		}
		if (null == local_87_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_87_UnityEngine_GameObject = GameObject.Find("UIGameOver");
		}
		if (local_87_UnityEngine_GameObject_previous!= local_87_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_87_UnityEngine_GameObject_previous = local_87_UnityEngine_GameObject;
		}
		if (null == local_91_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_91_UnityEngine_GameObject = GameObject.Find("Menu");
		}
		if (local_91_UnityEngine_GameObject_previous!= local_91_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_91_UnityEngine_GameObject_previous = local_91_UnityEngine_GameObject;
		}
		if (null == local_95_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_95_UnityEngine_GameObject = GameObject.Find("Best score");
		}
		if (local_95_UnityEngine_GameObject_previous!= local_95_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_95_UnityEngine_GameObject_previous = local_95_UnityEngine_GameObject;
		}
		if (null == local_96_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_96_UnityEngine_GameObject = GameObject.Find("Menu");
		}
		if (local_96_UnityEngine_GameObject_previous!= local_96_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_96_UnityEngine_GameObject_previous = local_96_UnityEngine_GameObject;
		}
		if (null == local_97_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_97_UnityEngine_GameObject = GameObject.Find("Score");
		}
		if (local_97_UnityEngine_GameObject_previous!= local_97_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_97_UnityEngine_GameObject_previous = local_97_UnityEngine_GameObject;
		}
		// "MenuInMenu" and "MenuInGame" are names separate from "Menu", so these two locals are
		// filled independently of the four "Menu" locals above.
		if (null == local_98_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_98_UnityEngine_GameObject = GameObject.Find("MenuInMenu");
		}
		if (local_98_UnityEngine_GameObject_previous!= local_98_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_98_UnityEngine_GameObject_previous = local_98_UnityEngine_GameObject;
		}
		if (null == local_103_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_103_UnityEngine_GameObject = GameObject.Find("MenuInGame");
		}
		if (local_103_UnityEngine_GameObject_previous!= local_103_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_103_UnityEngine_GameObject_previous = local_103_UnityEngine_GameObject;
		}
		if (null == local_109_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_109_UnityEngine_GameObject = GameObject.Find("flip");
		}
		if (local_109_UnityEngine_GameObject_previous!= local_109_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_109_UnityEngine_GameObject_previous = local_109_UnityEngine_GameObject;
		}
		if (null == local_110_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_110_UnityEngine_GameObject = GameObject.Find("Score_Line");
		}
		if (local_110_UnityEngine_GameObject_previous!= local_110_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_110_UnityEngine_GameObject_previous = local_110_UnityEngine_GameObject;
		}
		if (null == local_114_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_114_UnityEngine_GameObject = GameObject.Find("Paper Intro");
		}
		if (local_114_UnityEngine_GameObject_previous!= local_114_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_114_UnityEngine_GameObject_previous = local_114_UnityEngine_GameObject;
		}
		// "RestartTop" is the last pair in the method. When the method returns, each _previous
		// twin written here matches its field, whether the lookups succeeded or left the fields
		// null.
		if (null == local_325_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_325_UnityEngine_GameObject = GameObject.Find("RestartTop");
		}
		if (local_325_UnityEngine_GameObject_previous!= local_325_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_325_UnityEngine_GameObject_previous = local_325_UnityEngine_GameObject;
		}
	}
}
