/*
 * Holds the state of a menu graph built on uScriptLogic. That state is references to scene
 * objects, one object per graph node, and the fixed inputs those nodes take, such as animation
 * clip names, preference key names, signal names and delay lengths. Fields that share a numeric
 * suffix are grouped with the node object of the same number. Every node object is created by a
 * field initializer, so each MainMenu instance gets its own set when it is constructed. The
 * GameObject references start null, and each local and text property is paired with a _previous
 * field that also starts null.
 */
using System;
using UnityEngine;

using Object = UnityEngine.Object;

[System.Serializable]
[NodePath("Graphs")]
[FriendlyNameAttribute("Untitled", "")]
public partial class MainMenu : uScriptLogic
{
    /// <summary>
    /// No initializer, so on a new instance this is null, the default for a reference-type field,
    /// until something assigns it.
    /// </summary>
    private GameObject parentGameObject;
    /// <summary>
    /// Typed as uScript_GUI and, like the field above, null on a new instance until assigned.
    /// </summary>
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// Starts false, the same value a bool field gets by default, so the explicit initializer only
    /// makes the starting state visible.
    /// </summary>
    private bool m_RegisteredForEvents = false;

   /// <summary>
   /// Each local_N GameObject field is paired with a local_N_previous field. default(GameObject) is
   /// null for a reference type, so both halves of every pair start null and hold the same value
   /// until one of them is assigned.
   /// </summary>
   private GameObject local_10_UnityEngine_GameObject = default(GameObject);
   private GameObject local_10_UnityEngine_GameObject_previous= null;
   private GameObject local_106_UnityEngine_GameObject = default(GameObject);
   private GameObject local_106_UnityEngine_GameObject_previous= null;
   private GameObject local_108_UnityEngine_GameObject = default(GameObject);
   private GameObject local_108_UnityEngine_GameObject_previous= null;
   /// <summary>
   /// The three Int32 locals (111, 15 and 38) have no _previous partner and all start at zero.
   /// </summary>
   private int local_111_System_Int32 = 0;
   private GameObject local_113_UnityEngine_GameObject = default(GameObject);
   private GameObject local_113_UnityEngine_GameObject_previous= null;
   private int local_15_System_Int32 = 0;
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
   private int local_38_System_Int32 = 0;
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
   /// Every PlayAnimation wrap-mode field in the class is left at WrapMode.Default. None of the
   /// thirteen animation nodes picks Loop, Once or any other explicit mode.
   /// </summary>
   private UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_0 = UnityEngine.WrapMode.Default;

   private UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_1 = UnityEngine.WrapMode.Default;

   /// <summary>
   /// All three text options are off for node 3, and node 28 below uses the same three settings.
   /// The two nodes differ only in Target (Text_Text here, Button_Text there) and in Value ("0" for
   /// node 3, an empty string for node 28).
   /// </summary>
   private bool logic_uScriptAct_SetString_ToUpperCase_3 = false;
   private bool logic_uScriptAct_SetString_ToLowerCase_3 = false;
   private bool logic_uScriptAct_SetString_TrimWhitespace_3 = false;
   private string logic_uScriptAct_SetString_Target_3 = "Text_Text";

   /// <summary>
   /// Every Toggle node's IgnoreChildren field in the class is false. Every Toggle target array
   /// further down is created with zero elements rather than null.
   /// </summary>
   private bool logic_uScriptAct_Toggle_IgnoreChildren_4 = false;

   private bool logic_uScriptAct_Toggle_IgnoreChildren_6 = false;

   /// <summary>
   /// Every Delay node in the class has SingleFrame and DrivenDelay set to false. Their durations
   /// are set further down: 0.5 for twelve of them and 1 for nodes 21 and 101.
   /// </summary>
   private bool logic_uScriptAct_Delay_SingleFrame_8 = false;

   private bool logic_uScriptAct_Delay_DrivenDelay_8 = false;

   private bool logic_uScriptAct_Delay_SingleFrame_9 = false;

   private bool logic_uScriptAct_Delay_DrivenDelay_9 = false;

   private UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_11 = UnityEngine.WrapMode.Default;

   /// <summary>
   /// Both operands of node 13 start at 0, so until one is assigned they hold equal values. Node
   /// 109 starts the same way.
   /// </summary>
   private int logic_uScriptCon_CompareInt_A_13 = 0;
   private int logic_uScriptCon_CompareInt_B_13 = 0;
   /// <summary>
   /// Value_14 has no initializer, but as a class field it still starts at 0, the same number as
   /// DefaultValue_14. Node 14 reads the key InGame, named at KeyName_14 further down.
   /// </summary>
   private int logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_14 = 0;
   private int logic_uScriptAct_GetPreferenceKeyInt_Value_14;
   private UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_16 = UnityEngine.WrapMode.Default;

   private bool logic_uScriptAct_Toggle_IgnoreChildren_17 = false;

   private bool logic_uScriptAct_Toggle_IgnoreChildren_19 = false;

   private bool logic_uScriptAct_Delay_SingleFrame_21 = false;

   private bool logic_uScriptAct_Delay_DrivenDelay_21 = false;

   private bool logic_uScriptAct_Toggle_IgnoreChildren_22 = false;

   /// <summary>
   /// Node 26 writes 1 under the key InGame (KeyName_26 below). Nodes 74 and 86 write 0 under that
   /// same key, so 1 and 0 are the only values the class stores there.
   /// </summary>
   private int logic_uScriptAct_SetPreferenceKeyInt_Value_26 = 1;

   private bool logic_uScriptAct_Toggle_IgnoreChildren_27 = false;

   private bool logic_uScriptAct_SetString_ToUpperCase_28 = false;
   private bool logic_uScriptAct_SetString_ToLowerCase_28 = false;
   private bool logic_uScriptAct_SetString_TrimWhitespace_28 = false;
   /// <summary>
   /// Button_Text is the only target name that differs from node 3's Text_Text. The value node 28
   /// starts with is an empty string.
   /// </summary>
   private string logic_uScriptAct_SetString_Target_28 = "Button_Text";

   /// <summary>
   /// Nodes 29 and 110 both read the key BestScore with a default of 0. Value_29 and Value_110 have
   /// no initializer and therefore also start at 0.
   /// </summary>
   private int logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_29 = 0;
   private int logic_uScriptAct_GetPreferenceKeyInt_Value_29;
   private UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_33 = UnityEngine.WrapMode.Default;

   private bool logic_uScriptAct_Delay_SingleFrame_35 = false;

   private bool logic_uScriptAct_Delay_DrivenDelay_35 = false;

   /// <summary>
   /// Node 36 starts with Target 0, FormatType.General and an empty Result. Its CustomFormat and
   /// CustomCulture further down are empty strings as well.
   /// </summary>
   private int logic_uScriptAct_IntToString_Target_36 = 0;
   private uScriptAct_IntToString.FormatType logic_uScriptAct_IntToString_StandardFormat_36 = uScriptAct_IntToString.FormatType.General;
   private string logic_uScriptAct_IntToString_Result_36 = "";

   private bool logic_uScriptAct_Toggle_IgnoreChildren_39 = false;

   private UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_42 = UnityEngine.WrapMode.Default;

   private bool logic_uScriptAct_Delay_SingleFrame_44 = false;

   private bool logic_uScriptAct_Delay_DrivenDelay_44 = false;

   private bool logic_uScriptAct_Toggle_IgnoreChildren_45 = false;

   private bool logic_uScriptAct_Toggle_IgnoreChildren_46 = false;

   private UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_54 = UnityEngine.WrapMode.Default;

   private UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_56 = UnityEngine.WrapMode.Default;

   /// <summary>
   /// IsOpen is the gates' output, written on every call. Each gate starts open and closes after
   /// one pass (StartOpen and AutoCloseCount below), and the end of its own chain reopens it.
   /// </summary>
   private bool logic_uScriptCon_Gate_IsOpen_58 = true;
   private bool logic_uScriptCon_Gate_IsOpen_59 = true;
   private bool logic_uScriptCon_Gate_IsOpen_60 = true;
   private bool logic_uScriptCon_Gate_IsOpen_61 = true;
   private bool logic_uScriptCon_Gate_IsOpen_62 = true;
   private UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_63 = UnityEngine.WrapMode.Default;

   private bool logic_uScriptAct_Delay_SingleFrame_65 = false;

   private bool logic_uScriptAct_Delay_DrivenDelay_65 = false;

   private bool logic_uScriptAct_Toggle_IgnoreChildren_69 = false;

   /// <summary>
   /// All ten objectToSignal fields (70, 71, 73, 83, 94, 96, 98, 100, 102 and 103) start null. Each
   /// one pairs with the signalName string of the same number further down.
   /// </summary>
   private GameObject logic_uScriptAct_SendSignal_objectToSignal_70 = default(GameObject);
   private GameObject logic_uScriptAct_SendSignal_objectToSignal_71 = default(GameObject);
   private GameObject logic_uScriptAct_SendSignal_objectToSignal_73 = default(GameObject);
   /// <summary>
   /// The second of the three InGame writers, with value 0. Node 86 below also writes 0, and node
   /// 26 writes 1.
   /// </summary>
   private int logic_uScriptAct_SetPreferenceKeyInt_Value_74 = 0;

   private bool logic_uScriptAct_Toggle_IgnoreChildren_77 = false;

   private bool logic_uScriptAct_Toggle_IgnoreChildren_79 = false;

   private bool logic_uScriptAct_Delay_SingleFrame_80 = false;

   private bool logic_uScriptAct_Delay_DrivenDelay_80 = false;

   private GameObject logic_uScriptAct_SendSignal_objectToSignal_83 = default(GameObject);
   private UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_85 = UnityEngine.WrapMode.Default;

   private int logic_uScriptAct_SetPreferenceKeyInt_Value_86 = 0;

   private bool logic_uScriptAct_Delay_SingleFrame_87 = false;

   private bool logic_uScriptAct_Delay_DrivenDelay_87 = false;

   private UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_88 = UnityEngine.WrapMode.Default;

   private UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_91 = UnityEngine.WrapMode.Default;

   private bool logic_uScriptAct_Delay_SingleFrame_92 = false;

   private bool logic_uScriptAct_Delay_DrivenDelay_92 = false;

   private UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_93 = UnityEngine.WrapMode.Default;

   private GameObject logic_uScriptAct_SendSignal_objectToSignal_94 = default(GameObject);
   private GameObject logic_uScriptAct_SendSignal_objectToSignal_96 = default(GameObject);
   private bool logic_uScriptAct_Delay_SingleFrame_97 = false;

   private bool logic_uScriptAct_Delay_DrivenDelay_97 = false;

   private GameObject logic_uScriptAct_SendSignal_objectToSignal_98 = default(GameObject);
   private bool logic_uScriptAct_Delay_SingleFrame_99 = false;

   private bool logic_uScriptAct_Delay_DrivenDelay_99 = false;

   private GameObject logic_uScriptAct_SendSignal_objectToSignal_100 = default(GameObject);
   private bool logic_uScriptAct_Delay_SingleFrame_101 = false;

   private bool logic_uScriptAct_Delay_DrivenDelay_101 = false;

   private GameObject logic_uScriptAct_SendSignal_objectToSignal_102 = default(GameObject);
   private GameObject logic_uScriptAct_SendSignal_objectToSignal_103 = default(GameObject);
   private bool logic_uScriptAct_Delay_SingleFrame_104 = false;

   private bool logic_uScriptAct_Delay_DrivenDelay_104 = false;

   private bool logic_uScriptAct_Toggle_IgnoreChildren_107 = false;

   private int logic_uScriptCon_CompareInt_A_109 = 0;
   private int logic_uScriptCon_CompareInt_B_109 = 0;
   private int logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_110 = 0;
   private int logic_uScriptAct_GetPreferenceKeyInt_Value_110;
   private bool logic_uScriptAct_Toggle_IgnoreChildren_112 = false;

   private bool logic_uScriptAct_Delay_SingleFrame_114 = false;

   private bool logic_uScriptAct_Delay_DrivenDelay_114 = false;

   /// <summary>
   /// Fourteen event instance fields, one per event node number, all starting null.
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
   /// The two text-property instances (2 and 24) use the same current and _previous pairing as the
   /// locals, and both halves start null. Their string values are property_text_..._text_2 and
   /// _text_24 further down, both empty strings at first.
   /// </summary>
   private GameObject property_text_Detox_ScriptEditor_Parameter_Instance_2 = default(GameObject);
   private GameObject property_text_Detox_ScriptEditor_Parameter_Instance_2_previous= null;
   private GameObject property_text_Detox_ScriptEditor_Parameter_Instance_24 = default(GameObject);
   private GameObject property_text_Detox_ScriptEditor_Parameter_Instance_24_previous= null;

   /// <summary>
   /// The graph's nodes and the inputs not set above, grouped by node number. Each node object is
   /// handed the owner in SetParent; object targets are found by name in SyncUnityHooks.
   /// </summary>
   private string local_34_System_String = string.Empty;
   /// <summary>
   /// local_34 and local_68 are the only string locals. Both start as string.Empty rather than
   /// null, so reading either before assignment gives an empty string.
   /// </summary>
   private string local_68_System_String = string.Empty;
   //pointers to used functions
   uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_0 = new uScriptAct_PlayAnimation( );
   /// <summary>
   /// Each PlayAnimation target array has length one, and its single element starts null. Node 0
   /// plays Intro_Leaving on that slot and node 1 plays Sheet_Arrival.
   /// </summary>
   GameObject[] logic_uScriptAct_PlayAnimation_Target_0 = new GameObject[1];
   System.String logic_uScriptAct_PlayAnimation_Animation_0 = "Intro_Leaving";
   System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_0 = 1;
   /// <summary>
   /// All thirteen PlayAnimation nodes (0, 1, 11, 16, 33, 42, 54, 56, 63, 85, 88, 91 and 93) use
   /// SpeedFactor 1 and StopOtherAnimations true. They differ only in clip name.
   /// </summary>
   System.Boolean logic_uScriptAct_PlayAnimation_StopOtherAnimations_0 = true;
   uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_1 = new uScriptAct_PlayAnimation( );
   GameObject[] logic_uScriptAct_PlayAnimation_Target_1 = new GameObject[1];
   System.String logic_uScriptAct_PlayAnimation_Animation_1 = "Sheet_Arrival";
   System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_1 = 1;
   System.Boolean logic_uScriptAct_PlayAnimation_StopOtherAnimations_1 = true;
   uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_3 = new uScriptAct_SetString( );
   /// <summary>
   /// The value is the one-character string "0", not the integer 0, since SetString works on text.
   /// </summary>
   System.String logic_uScriptAct_SetString_Value_3 = "0";
   System.String property_text_Detox_ScriptEditor_Parameter_text_2 = string.Empty;
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_4 = new uScriptAct_Toggle( );
   /// <summary>
   /// Created with zero elements rather than null, so a loop over this array runs no iterations
   /// until a populated array replaces it.
   /// </summary>
   UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_4 = new UnityEngine.GameObject[] {};
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_6 = new uScriptAct_Toggle( );
   UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_6 = new UnityEngine.GameObject[] {};
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_8 = new uScriptAct_Delay( );
   /// <summary>
   /// 0.5 is a double literal, so the cast is needed to store it in a float field. The integer 1
   /// used by nodes 21 and 101 converts to float implicitly and needs no cast.
   /// </summary>
   float logic_uScriptAct_Delay_Duration_8 = (float)0.5;
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_9 = new uScriptAct_Delay( );
   float logic_uScriptAct_Delay_Duration_9 = (float)0.5;
   uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_11 = new uScriptAct_PlayAnimation( );
   GameObject[] logic_uScriptAct_PlayAnimation_Target_11 = new GameObject[1];
   System.String logic_uScriptAct_PlayAnimation_Animation_11 = "Help_First";
   System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_11 = 1;
   System.Boolean logic_uScriptAct_PlayAnimation_StopOtherAnimations_11 = true;
   uScriptAct_SetPreferenceKeyInt logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_12 = new uScriptAct_SetPreferenceKeyInt( );
   /// <summary>
   /// Node 12 writes 0 under FromGame. No other node in the class names that key.
   /// </summary>
   System.String logic_uScriptAct_SetPreferenceKeyInt_KeyName_12 = "FromGame";
   System.Int32 logic_uScriptAct_SetPreferenceKeyInt_Value_12 = 0;
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_13 = new uScriptCon_CompareInt( );
   uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_14 = new uScriptAct_GetPreferenceKeyInt( );
   /// <summary>
   /// InGame is the most used key in the class: it is read by node 14 and written by nodes 26
   /// (value 1), 74 (value 0) and 86 (value 0).
   /// </summary>
   System.String logic_uScriptAct_GetPreferenceKeyInt_KeyName_14 = "InGame";
   uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_16 = new uScriptAct_PlayAnimation( );
   GameObject[] logic_uScriptAct_PlayAnimation_Target_16 = new GameObject[1];
   System.String logic_uScriptAct_PlayAnimation_Animation_16 = "Help_Again";
   System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_16 = 1;
   System.Boolean logic_uScriptAct_PlayAnimation_StopOtherAnimations_16 = true;
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_17 = new uScriptAct_Toggle( );
   UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_17 = new UnityEngine.GameObject[] {};
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_19 = new uScriptAct_Toggle( );
   UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_19 = new UnityEngine.GameObject[] {};
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_21 = new uScriptAct_Delay( );
   /// <summary>
   /// One of the two Delay nodes whose duration is 1 instead of 0.5. The other is node 101.
   /// </summary>
   float logic_uScriptAct_Delay_Duration_21 = 1;
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_22 = new uScriptAct_Toggle( );
   UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_22 = new UnityEngine.GameObject[] {};
   uScriptAct_SetPreferenceKeyInt logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_26 = new uScriptAct_SetPreferenceKeyInt( );
   System.String logic_uScriptAct_SetPreferenceKeyInt_KeyName_26 = "InGame";
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_27 = new uScriptAct_Toggle( );
   UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_27 = new UnityEngine.GameObject[] {};
   uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_28 = new uScriptAct_SetString( );
   System.String logic_uScriptAct_SetString_Value_28 = string.Empty;
   System.String property_text_Detox_ScriptEditor_Parameter_text_24 = string.Empty;
   uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_29 = new uScriptAct_GetPreferenceKeyInt( );
   /// <summary>
   /// The same key node 110 reads further down. The result lands in Value_29, which starts at 0.
   /// </summary>
   System.String logic_uScriptAct_GetPreferenceKeyInt_KeyName_29 = "BestScore";
   uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_33 = new uScriptAct_PlayAnimation( );
   GameObject[] logic_uScriptAct_PlayAnimation_Target_33 = new GameObject[1];
   System.String logic_uScriptAct_PlayAnimation_Animation_33 = "Stats_Arrival";
   System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_33 = 1;
   System.Boolean logic_uScriptAct_PlayAnimation_StopOtherAnimations_33 = true;
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_35 = new uScriptAct_Delay( );
   float logic_uScriptAct_Delay_Duration_35 = (float)0.5;
   uScriptAct_IntToString logic_uScriptAct_IntToString_uScriptAct_IntToString_36 = new uScriptAct_IntToString( );
   /// <summary>
   /// Both strings start empty, which leaves node 36 with only the General standard format as its
   /// configured format.
   /// </summary>
   System.String logic_uScriptAct_IntToString_CustomFormat_36 = string.Empty;
   System.String logic_uScriptAct_IntToString_CustomCulture_36 = string.Empty;
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_39 = new uScriptAct_Toggle( );
   UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_39 = new UnityEngine.GameObject[] {};
   uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_42 = new uScriptAct_PlayAnimation( );
   GameObject[] logic_uScriptAct_PlayAnimation_Target_42 = new GameObject[1];
   System.String logic_uScriptAct_PlayAnimation_Animation_42 = "Credits_Arrival";
   System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_42 = 1;
   System.Boolean logic_uScriptAct_PlayAnimation_StopOtherAnimations_42 = true;
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_44 = new uScriptAct_Delay( );
   float logic_uScriptAct_Delay_Duration_44 = (float)0.5;
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_45 = new uScriptAct_Toggle( );
   UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_45 = new UnityEngine.GameObject[] {};
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_46 = new uScriptAct_Toggle( );
   UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_46 = new UnityEngine.GameObject[] {};
   uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_54 = new uScriptAct_PlayAnimation( );
   GameObject[] logic_uScriptAct_PlayAnimation_Target_54 = new GameObject[1];
   /// <summary>
   /// Press is the clip shared by six nodes (54, 56, 63, 85, 91 and 93). Each of them has its own
   /// single-slot target array, so they can play it on different objects.
   /// </summary>
   System.String logic_uScriptAct_PlayAnimation_Animation_54 = "Press";
   System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_54 = 1;
   System.Boolean logic_uScriptAct_PlayAnimation_StopOtherAnimations_54 = true;
   uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_56 = new uScriptAct_PlayAnimation( );
   GameObject[] logic_uScriptAct_PlayAnimation_Target_56 = new GameObject[1];
   System.String logic_uScriptAct_PlayAnimation_Animation_56 = "Press";
   System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_56 = 1;
   System.Boolean logic_uScriptAct_PlayAnimation_StopOtherAnimations_56 = true;
   uScriptCon_Gate logic_uScriptCon_Gate_uScriptCon_Gate_58 = new uScriptCon_Gate( );
   System.Boolean logic_uScriptCon_Gate_StartOpen_58 = true;
   System.Int32 logic_uScriptCon_Gate_AutoCloseCount_58 = 1;
   uScriptCon_Gate logic_uScriptCon_Gate_uScriptCon_Gate_59 = new uScriptCon_Gate( );
   System.Boolean logic_uScriptCon_Gate_StartOpen_59 = true;
   System.Int32 logic_uScriptCon_Gate_AutoCloseCount_59 = 1;
   uScriptCon_Gate logic_uScriptCon_Gate_uScriptCon_Gate_60 = new uScriptCon_Gate( );
   System.Boolean logic_uScriptCon_Gate_StartOpen_60 = true;
   System.Int32 logic_uScriptCon_Gate_AutoCloseCount_60 = 1;
   uScriptCon_Gate logic_uScriptCon_Gate_uScriptCon_Gate_61 = new uScriptCon_Gate( );
   System.Boolean logic_uScriptCon_Gate_StartOpen_61 = true;
   System.Int32 logic_uScriptCon_Gate_AutoCloseCount_61 = 1;
   uScriptCon_Gate logic_uScriptCon_Gate_uScriptCon_Gate_62 = new uScriptCon_Gate( );
   System.Boolean logic_uScriptCon_Gate_StartOpen_62 = true;
   System.Int32 logic_uScriptCon_Gate_AutoCloseCount_62 = 1;
   uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_63 = new uScriptAct_PlayAnimation( );
   GameObject[] logic_uScriptAct_PlayAnimation_Target_63 = new GameObject[1];
   System.String logic_uScriptAct_PlayAnimation_Animation_63 = "Press";
   System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_63 = 1;
   System.Boolean logic_uScriptAct_PlayAnimation_StopOtherAnimations_63 = true;
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_65 = new uScriptAct_Delay( );
   float logic_uScriptAct_Delay_Duration_65 = (float)0.5;
   /// <summary>
   /// Node 67 starts with A empty and B fixed at Restart, so B is the constant side of the
   /// comparison.
   /// </summary>
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_67 = new uScriptCon_CompareString( );
   System.String logic_uScriptCon_CompareString_A_67 = string.Empty;
   System.String logic_uScriptCon_CompareString_B_67 = "Restart";
   /// <summary>
   /// Event node 66's signal string starts empty, like the A side of both CompareString nodes.
   /// </summary>
   System.String event_UnityEngine_GameObject_Signal_66 = string.Empty;
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_69 = new uScriptAct_Toggle( );
   UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_69 = new UnityEngine.GameObject[] {};
   uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_70 = new uScriptAct_SendSignal( );
   /// <summary>
   /// Nodes 70 and 71 carry the names LeaderboardOpened and OpenLeaderboard. Like every other
   /// signal name in the class, they are plain string literals with no shared constant.
   /// </summary>
   System.String logic_uScriptAct_SendSignal_signalName_70 = "LeaderboardOpened";
   uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_71 = new uScriptAct_SendSignal( );
   System.String logic_uScriptAct_SendSignal_signalName_71 = "OpenLeaderboard";
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_72 = new uScriptCon_CompareString( );
   System.String logic_uScriptCon_CompareString_A_72 = string.Empty;
   /// <summary>
   /// B of node 72 is NewGame, the same text that node 75 uses as a preference key name.
   /// </summary>
   System.String logic_uScriptCon_CompareString_B_72 = "NewGame";
   uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_73 = new uScriptAct_SendSignal( );
   System.String logic_uScriptAct_SendSignal_signalName_73 = "StatsOpened";
   uScriptAct_SetPreferenceKeyInt logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_74 = new uScriptAct_SetPreferenceKeyInt( );
   System.String logic_uScriptAct_SetPreferenceKeyInt_KeyName_74 = "InGame";
   uScriptAct_SetPreferenceKeyInt logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_75 = new uScriptAct_SetPreferenceKeyInt( );
   /// <summary>
   /// Node 75 is the only writer of the key NewGame, and it stores 1.
   /// </summary>
   System.String logic_uScriptAct_SetPreferenceKeyInt_KeyName_75 = "NewGame";
   System.Int32 logic_uScriptAct_SetPreferenceKeyInt_Value_75 = 1;
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_77 = new uScriptAct_Toggle( );
   UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_77 = new UnityEngine.GameObject[] {};
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_79 = new uScriptAct_Toggle( );
   UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_79 = new UnityEngine.GameObject[] {};
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_80 = new uScriptAct_Delay( );
   float logic_uScriptAct_Delay_Duration_80 = (float)0.5;
   uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_83 = new uScriptAct_SendSignal( );
   /// <summary>
   /// StartGame is one of ten signal names in the class. The others are LeaderboardOpened,
   /// OpenLeaderboard, StatsOpened, RateGame, StatsShown, StatsDone, BackToMenu, IntroEnded and
   /// IntroStarted.
   /// </summary>
   System.String logic_uScriptAct_SendSignal_signalName_83 = "StartGame";
   uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_85 = new uScriptAct_PlayAnimation( );
   GameObject[] logic_uScriptAct_PlayAnimation_Target_85 = new GameObject[1];
   System.String logic_uScriptAct_PlayAnimation_Animation_85 = "Press";
   System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_85 = 1;
   System.Boolean logic_uScriptAct_PlayAnimation_StopOtherAnimations_85 = true;
   uScriptAct_SetPreferenceKeyInt logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_86 = new uScriptAct_SetPreferenceKeyInt( );
   System.String logic_uScriptAct_SetPreferenceKeyInt_KeyName_86 = "InGame";
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_87 = new uScriptAct_Delay( );
   float logic_uScriptAct_Delay_Duration_87 = (float)0.5;
   uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_88 = new uScriptAct_PlayAnimation( );
   GameObject[] logic_uScriptAct_PlayAnimation_Target_88 = new GameObject[1];
   /// <summary>
   /// Stats_Leaving is the only leaving clip besides node 0's Intro_Leaving. The arrival clips are
   /// Sheet_Arrival, Stats_Arrival and Credits_Arrival.
   /// </summary>
   System.String logic_uScriptAct_PlayAnimation_Animation_88 = "Stats_Leaving";
   System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_88 = 1;
   System.Boolean logic_uScriptAct_PlayAnimation_StopOtherAnimations_88 = true;
   uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_91 = new uScriptAct_PlayAnimation( );
   GameObject[] logic_uScriptAct_PlayAnimation_Target_91 = new GameObject[1];
   System.String logic_uScriptAct_PlayAnimation_Animation_91 = "Press";
   System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_91 = 1;
   System.Boolean logic_uScriptAct_PlayAnimation_StopOtherAnimations_91 = true;
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_92 = new uScriptAct_Delay( );
   float logic_uScriptAct_Delay_Duration_92 = (float)0.5;
   uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_93 = new uScriptAct_PlayAnimation( );
   GameObject[] logic_uScriptAct_PlayAnimation_Target_93 = new GameObject[1];
   System.String logic_uScriptAct_PlayAnimation_Animation_93 = "Press";
   System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_93 = 1;
   System.Boolean logic_uScriptAct_PlayAnimation_StopOtherAnimations_93 = true;
   uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_94 = new uScriptAct_SendSignal( );
   System.String logic_uScriptAct_SendSignal_signalName_94 = "RateGame";
   /// <summary>
   /// Node 95 has no input fields in this class. It is the only node declared with its object
   /// alone. The preference keys named elsewhere in the class are FromGame, InGame, NewGame and
   /// BestScore.
   /// </summary>
   uScriptAct_DeleteAllPreferenceKeys logic_uScriptAct_DeleteAllPreferenceKeys_uScriptAct_DeleteAllPreferenceKeys_95 = new uScriptAct_DeleteAllPreferenceKeys( );
   uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_96 = new uScriptAct_SendSignal( );
   System.String logic_uScriptAct_SendSignal_signalName_96 = "StatsShown";
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_97 = new uScriptAct_Delay( );
   float logic_uScriptAct_Delay_Duration_97 = (float)0.5;
   uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_98 = new uScriptAct_SendSignal( );
   System.String logic_uScriptAct_SendSignal_signalName_98 = "StatsDone";
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_99 = new uScriptAct_Delay( );
   float logic_uScriptAct_Delay_Duration_99 = (float)0.5;
   uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_100 = new uScriptAct_SendSignal( );
   System.String logic_uScriptAct_SendSignal_signalName_100 = "BackToMenu";
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_101 = new uScriptAct_Delay( );
   /// <summary>
   /// The second Delay node with a duration of 1, matching node 21.
   /// </summary>
   float logic_uScriptAct_Delay_Duration_101 = 1;
   uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_102 = new uScriptAct_SendSignal( );
   /// <summary>
   /// IntroEnded and IntroStarted are the signals at nodes 102 and 103. Both of their
   /// objectToSignal fields start null.
   /// </summary>
   System.String logic_uScriptAct_SendSignal_signalName_102 = "IntroEnded";
   uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_103 = new uScriptAct_SendSignal( );
   System.String logic_uScriptAct_SendSignal_signalName_103 = "IntroStarted";
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_104 = new uScriptAct_Delay( );
   float logic_uScriptAct_Delay_Duration_104 = (float)0.5;
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_107 = new uScriptAct_Toggle( );
   UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_107 = new UnityEngine.GameObject[] {};
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_109 = new uScriptCon_CompareInt( );
   uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_110 = new uScriptAct_GetPreferenceKeyInt( );
   /// <summary>
   /// Second reader of BestScore, alongside node 29. Its default is 0 (DefaultValue_110) and
   /// Value_110 starts at 0 as an uninitialised int field.
   /// </summary>
   System.String logic_uScriptAct_GetPreferenceKeyInt_KeyName_110 = "BestScore";
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_112 = new uScriptAct_Toggle( );
   UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_112 = new UnityEngine.GameObject[] {};
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_114 = new uScriptAct_Delay( );
   /// <summary>
   /// Node 114 is the last of the fourteen Delay nodes and uses the common duration of 0.5.
   /// </summary>
   float logic_uScriptAct_Delay_Duration_114 = (float)0.5;
}
