using System;
using UnityEngine;

using Object = UnityEngine.Object;

[System.Serializable]
[NodePath("Graphs")]
[FriendlyNameAttribute("Untitled", "")]
public partial class MainMenu : uScriptLogic
{
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// Starts false, so a new instance begins as not registered for events.
    /// </summary>
    private bool m_RegisteredForEvents = false;

   /// <summary>
   /// Each scene object field is paired with a _previous field that starts null. Fields that share
   /// a trailing number, such as 10 here, belong to one graph node and need to change together.
   /// </summary>
   private GameObject local_10_UnityEngine_GameObject = default(GameObject);
   private GameObject local_10_UnityEngine_GameObject_previous= null;
   private GameObject local_106_UnityEngine_GameObject = default(GameObject);
   private GameObject local_106_UnityEngine_GameObject_previous= null;
   private GameObject local_108_UnityEngine_GameObject = default(GameObject);
   private GameObject local_108_UnityEngine_GameObject_previous= null;
   private int local_111_System_Int32 = (int)0;
   private GameObject local_113_UnityEngine_GameObject = default(GameObject);
   private GameObject local_113_UnityEngine_GameObject_previous= null;
   private int local_15_System_Int32 = (int)0;
   private GameObject local_18_UnityEngine_GameObject = default(GameObject);
   private GameObject local_18_UnityEngine_GameObject_previous= null;
   private GameObject local_20_UnityEngine_GameObject = default(GameObject);
   private GameObject local_20_UnityEngine_GameObject_previous= null;
   private GameObject local_23_UnityEngine_GameObject = default(GameObject);
   private GameObject local_23_UnityEngine_GameObject_previous= null;
   private GameObject local_25_UnityEngine_GameObject = default(GameObject);
   private GameObject local_25_UnityEngine_GameObject_previous= null;
   private GameObject local_30_UnityEngine_GameObject = default(GameObject);
   private GameObject local_30_UnityEngine_GameObject_previous= null;
   private GameObject local_31_UnityEngine_GameObject = default(GameObject);
   private GameObject local_31_UnityEngine_GameObject_previous= null;
   private GameObject local_32_UnityEngine_GameObject = default(GameObject);
   private GameObject local_32_UnityEngine_GameObject_previous= null;
   private GameObject local_37_UnityEngine_GameObject = default(GameObject);
   private GameObject local_37_UnityEngine_GameObject_previous= null;
   private int local_38_System_Int32 = (int)0;
   private GameObject local_40_UnityEngine_GameObject = default(GameObject);
   private GameObject local_40_UnityEngine_GameObject_previous= null;
   private GameObject local_41_UnityEngine_GameObject = default(GameObject);
   private GameObject local_41_UnityEngine_GameObject_previous= null;
   private GameObject local_43_UnityEngine_GameObject = default(GameObject);
   private GameObject local_43_UnityEngine_GameObject_previous= null;
   private GameObject local_47_UnityEngine_GameObject = default(GameObject);
   private GameObject local_47_UnityEngine_GameObject_previous= null;
   private GameObject local_5_UnityEngine_GameObject = default(GameObject);
   private GameObject local_5_UnityEngine_GameObject_previous= null;
   private GameObject local_7_UnityEngine_GameObject = default(GameObject);
   private GameObject local_7_UnityEngine_GameObject_previous= null;
   private GameObject local_76_UnityEngine_GameObject = default(GameObject);
   private GameObject local_76_UnityEngine_GameObject_previous= null;
   private GameObject local_78_UnityEngine_GameObject = default(GameObject);
   private GameObject local_78_UnityEngine_GameObject_previous= null;
   private GameObject local_81_UnityEngine_GameObject = default(GameObject);
   private GameObject local_81_UnityEngine_GameObject_previous= null;
   private GameObject local_82_UnityEngine_GameObject = default(GameObject);
   private GameObject local_82_UnityEngine_GameObject_previous= null;
   /// <summary>
   /// WrapMode.Default makes the play use the wrap mode stored on the clip itself. Every play node
   /// in this graph keeps this setting, so looping behavior is set on the clips, not here.
   /// </summary>
   private UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_0 = UnityEngine.WrapMode.Default;

   private UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_1 = UnityEngine.WrapMode.Default;

   /// <summary>
   /// All three text flags are off, so the text is set without changing case or trimming. Turning
   /// on both case flags at once gives conflicting settings for one node.
   /// </summary>
   private bool logic_uScriptAct_SetString_ToUpperCase_3 = (bool)false;
   private bool logic_uScriptAct_SetString_ToLowerCase_3 = (bool)false;
   private bool logic_uScriptAct_SetString_TrimWhitespace_3 = (bool)false;
   private string logic_uScriptAct_SetString_Target_3 = (string)"Text_Text";

   /// <summary>
   /// IgnoreChildren is false on every toggle node here, so no toggle is set to skip the target's
   /// children.
   /// </summary>
   private bool logic_uScriptAct_Toggle_IgnoreChildren_4 = (bool)false;

   private bool logic_uScriptAct_Toggle_IgnoreChildren_6 = (bool)false;

   /// <summary>
   /// Each delay node has its own pair of flags, and every pair in this graph starts false;
   /// changing one pair affects only that delay.
   /// </summary>
   private bool logic_uScriptAct_Delay_SingleFrame_8 = (bool)false;

   private bool logic_uScriptAct_Delay_DrivenDelay_8 = (bool)false;

   private bool logic_uScriptAct_Delay_SingleFrame_9 = (bool)false;

   private bool logic_uScriptAct_Delay_DrivenDelay_9 = (bool)false;

   private UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_11 = UnityEngine.WrapMode.Default;

   /// <summary>
   /// Both operands start at 0, so a comparison made before either is assigned sees them as equal.
   /// </summary>
   private int logic_uScriptCon_CompareInt_A_13 = (int)0;
   private int logic_uScriptCon_CompareInt_B_13 = (int)0;
   /// <summary>
   /// When the key has never been saved, the read yields this default of 0. Nodes 74 and 86 also
   /// write 0, so a missing key and a key reset by those nodes read the same.
   /// </summary>
   private int logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_14 = (int)0;
   /// <summary>
   /// No initializer, so this holds 0, the field default, until the read node stores a value.
   /// </summary>
   private int logic_uScriptAct_GetPreferenceKeyInt_Value_14;
   private UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_16 = UnityEngine.WrapMode.Default;

   private bool logic_uScriptAct_Toggle_IgnoreChildren_17 = (bool)false;

   private bool logic_uScriptAct_Toggle_IgnoreChildren_19 = (bool)false;

   private bool logic_uScriptAct_Delay_SingleFrame_21 = (bool)false;

   private bool logic_uScriptAct_Delay_DrivenDelay_21 = (bool)false;

   private bool logic_uScriptAct_Toggle_IgnoreChildren_22 = (bool)false;

   /// <summary>
   /// This node writes 1, while nodes 74 and 86 write 0. A read of the same key tells the two
   /// states apart only through these two numbers.
   /// </summary>
   private int logic_uScriptAct_SetPreferenceKeyInt_Value_26 = (int)1;

   private bool logic_uScriptAct_Toggle_IgnoreChildren_27 = (bool)false;

   private bool logic_uScriptAct_SetString_ToUpperCase_28 = (bool)false;
   private bool logic_uScriptAct_SetString_ToLowerCase_28 = (bool)false;
   private bool logic_uScriptAct_SetString_TrimWhitespace_28 = (bool)false;
   private string logic_uScriptAct_SetString_Target_28 = (string)"Button_Text";

   private int logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_29 = (int)0;
   private int logic_uScriptAct_GetPreferenceKeyInt_Value_29;
   private UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_33 = UnityEngine.WrapMode.Default;

   private bool logic_uScriptAct_Delay_SingleFrame_35 = (bool)false;

   private bool logic_uScriptAct_Delay_DrivenDelay_35 = (bool)false;

   private int logic_uScriptAct_IntToString_Target_36 = (int)0;
   /// <summary>
   /// General format turns the target number into plain digits: the starting target 0 gives "0",
   /// and a target of 12 would give "12".
   /// </summary>
   private uScriptAct_IntToString.FormatType logic_uScriptAct_IntToString_StandardFormat_36 = uScriptAct_IntToString.FormatType.General;
   private string logic_uScriptAct_IntToString_Result_36 = (string)"";

   private bool logic_uScriptAct_Toggle_IgnoreChildren_39 = (bool)false;

   private UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_42 = UnityEngine.WrapMode.Default;

   private bool logic_uScriptAct_Delay_SingleFrame_44 = (bool)false;

   private bool logic_uScriptAct_Delay_DrivenDelay_44 = (bool)false;

   private bool logic_uScriptAct_Toggle_IgnoreChildren_45 = (bool)false;

   private bool logic_uScriptAct_Toggle_IgnoreChildren_46 = (bool)false;

   private UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_54 = UnityEngine.WrapMode.Default;

   private UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_56 = UnityEngine.WrapMode.Default;

   /// <summary>
   /// Four gates start open; the fifth, 62, starts shut, so swapping these starting values changes
   /// which menu paths run before any gate is touched.
   /// </summary>
   private bool logic_uScriptCon_Gate_IsOpen_58 = (bool)true;
   private bool logic_uScriptCon_Gate_IsOpen_59 = (bool)true;
   private bool logic_uScriptCon_Gate_IsOpen_60 = (bool)true;
   private bool logic_uScriptCon_Gate_IsOpen_61 = (bool)true;
   /// <summary>
   /// This gate alone starts closed, so flow reaching it stops until the graph opens it. Gates 58
   /// to 61 above start open and pass their first signal straight through.
   /// </summary>
   private bool logic_uScriptCon_Gate_IsOpen_62 = (bool)false;
   private UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_63 = UnityEngine.WrapMode.Default;

   private bool logic_uScriptAct_Delay_SingleFrame_65 = (bool)false;

   private bool logic_uScriptAct_Delay_DrivenDelay_65 = (bool)false;

   private bool logic_uScriptAct_Toggle_IgnoreChildren_69 = (bool)false;

   /// <summary>
   /// Signal targets start null; a signal node has no object to reach until one is assigned.
   /// </summary>
   private GameObject logic_uScriptAct_SendSignal_objectToSignal_70 = default(GameObject);
   private GameObject logic_uScriptAct_SendSignal_objectToSignal_71 = default(GameObject);
   private GameObject logic_uScriptAct_SendSignal_objectToSignal_73 = default(GameObject);
   private int logic_uScriptAct_SetPreferenceKeyInt_Value_74 = (int)0;

   private bool logic_uScriptAct_Toggle_IgnoreChildren_77 = (bool)false;

   private bool logic_uScriptAct_Toggle_IgnoreChildren_79 = (bool)false;

   private bool logic_uScriptAct_Delay_SingleFrame_80 = (bool)false;

   private bool logic_uScriptAct_Delay_DrivenDelay_80 = (bool)false;

   private GameObject logic_uScriptAct_SendSignal_objectToSignal_83 = default(GameObject);
   private UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_85 = UnityEngine.WrapMode.Default;

   private int logic_uScriptAct_SetPreferenceKeyInt_Value_86 = (int)0;

   private bool logic_uScriptAct_Delay_SingleFrame_87 = (bool)false;

   private bool logic_uScriptAct_Delay_DrivenDelay_87 = (bool)false;

   private UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_88 = UnityEngine.WrapMode.Default;

   private UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_91 = UnityEngine.WrapMode.Default;

   private bool logic_uScriptAct_Delay_SingleFrame_92 = (bool)false;

   private bool logic_uScriptAct_Delay_DrivenDelay_92 = (bool)false;

   private UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_93 = UnityEngine.WrapMode.Default;

   private GameObject logic_uScriptAct_SendSignal_objectToSignal_94 = default(GameObject);
   private GameObject logic_uScriptAct_SendSignal_objectToSignal_96 = default(GameObject);
   private bool logic_uScriptAct_Delay_SingleFrame_97 = (bool)false;

   private bool logic_uScriptAct_Delay_DrivenDelay_97 = (bool)false;

   private GameObject logic_uScriptAct_SendSignal_objectToSignal_98 = default(GameObject);
   private bool logic_uScriptAct_Delay_SingleFrame_99 = (bool)false;

   private bool logic_uScriptAct_Delay_DrivenDelay_99 = (bool)false;

   private GameObject logic_uScriptAct_SendSignal_objectToSignal_100 = default(GameObject);
   private bool logic_uScriptAct_Delay_SingleFrame_101 = (bool)false;

   private bool logic_uScriptAct_Delay_DrivenDelay_101 = (bool)false;

   private GameObject logic_uScriptAct_SendSignal_objectToSignal_102 = default(GameObject);
   private GameObject logic_uScriptAct_SendSignal_objectToSignal_103 = default(GameObject);
   private bool logic_uScriptAct_Delay_SingleFrame_104 = (bool)false;

   private bool logic_uScriptAct_Delay_DrivenDelay_104 = (bool)false;

   private bool logic_uScriptAct_Toggle_IgnoreChildren_107 = (bool)false;

   /// <summary>
   /// Same starting state as node 13: both operands 0 and a read default of 0.
   /// </summary>
   private int logic_uScriptCon_CompareInt_A_109 = (int)0;
   private int logic_uScriptCon_CompareInt_B_109 = (int)0;
   private int logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_110 = (int)0;
   private int logic_uScriptAct_GetPreferenceKeyInt_Value_110;
   private bool logic_uScriptAct_Toggle_IgnoreChildren_112 = (bool)false;

   private bool logic_uScriptAct_Delay_SingleFrame_114 = (bool)false;

   private bool logic_uScriptAct_Delay_DrivenDelay_114 = (bool)false;

   /// <summary>
   /// Event source instances start null; the trailing number ties each one to its event node.
   /// </summary>
   private GameObject event_UnityEngine_GameObject_Instance_48 = default(GameObject);
   private GameObject event_UnityEngine_GameObject_Instance_49 = default(GameObject);
   private GameObject event_UnityEngine_GameObject_Instance_50 = default(GameObject);
   private GameObject event_UnityEngine_GameObject_Instance_51 = default(GameObject);
   private GameObject event_UnityEngine_GameObject_Instance_52 = default(GameObject);
   private GameObject event_UnityEngine_GameObject_Instance_53 = default(GameObject);
   private GameObject event_UnityEngine_GameObject_Instance_55 = default(GameObject);
   private GameObject event_UnityEngine_GameObject_Instance_57 = default(GameObject);
   private GameObject event_UnityEngine_GameObject_Instance_64 = default(GameObject);
   private GameObject event_UnityEngine_GameObject_Instance_66 = default(GameObject);
   private GameObject event_UnityEngine_GameObject_Instance_84 = default(GameObject);
   private GameObject event_UnityEngine_GameObject_Instance_89 = default(GameObject);
   private GameObject event_UnityEngine_GameObject_Instance_90 = default(GameObject);
   private GameObject event_UnityEngine_GameObject_Instance_105 = default(GameObject);
   /// <summary>
   /// Text parameter objects follow the same pairing as the scene objects, each with a _previous
   /// field that starts null.
   /// </summary>
   private GameObject property_text_Detox_ScriptEditor_Parameter_Instance_2 = default(GameObject);
   private GameObject property_text_Detox_ScriptEditor_Parameter_Instance_2_previous= null;
   private GameObject property_text_Detox_ScriptEditor_Parameter_Instance_24 = default(GameObject);
   private GameObject property_text_Detox_ScriptEditor_Parameter_Instance_24_previous= null;
}
