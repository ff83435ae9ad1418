/*
 * Declares the state of GameOver, a serializable uScriptLogic subclass, and this declaration
 * contains only fields. The public ones are settings an editor can fill in: twenty integer Comment
 * fields, two delay floats, a sound clip and six sprites. The private ones are a parent object
 * reference, a uScript_GUI listener, a registration flag, and a large set of slots whose names end
 * in a shared number, so each flag, value, target and result can be matched to its group. Unless
 * given a literal, ints and floats start at 0 and GameObject, Sprite and AudioClip slots start
 * null. Unity's serializer keeps only the public fields, because none of the private ones carry
 * [SerializeField].
 */
using System;
using System.Linq;
using UnityEngine;
using UnityEngine.UI;

[FriendlyName("Untitled", "")]
[NodePath("Graphs")]
[System.Serializable]
public partial class GameOver : uScriptLogic
{
   /// <summary>
   /// Starts null and is private without [SerializeField], so Unity does not store it. An instance
   /// rebuilt from serialized data comes back with this reference empty, and it has to be assigned
   /// again at run time before anything can rely on it.
   /// </summary>
   private UnityEngine.GameObject parentGameObject;
   /// <summary>
   /// Typed as uScript_GUI. Like parentGameObject it starts null and is not serialized, so neither
   /// a new GameOver nor a deserialized one holds a listener until something assigns one.
   /// </summary>
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// Starts false, so a new instance counts as not registered. It is private and unserialized, so
   /// when Unity rebuilds the object the flag returns to false instead of keeping the value the
   /// earlier object had.
   /// </summary>
   private bool m_RegisteredForEvents = false;

   /// <summary>
   /// Comment01 through Comment20 are twenty public ints with no initializer, so each is 0 until it
   /// is set in the Inspector or by code. They are public in a [System.Serializable] class, so
   /// Unity stores them. Unity matches saved data to fields by name, so renaming one of them drops
   /// the value already saved for it.
   /// </summary>
   public int Comment01;
   public int Comment02;
   public int Comment03;
   public int Comment04;
   public int Comment05;
   public int Comment06;
   public int Comment07;
   public int Comment08;
   public int Comment09;
   public int Comment10;
   public int Comment11;
   public int Comment12;
   public int Comment13;
   public int Comment14;
   public int Comment15;
   public int Comment16;
   public int Comment17;
   public int Comment18;
   public int Comment19;
   public int Comment20;
   /// <summary>
   /// A public float with no initializer, so it is 0 unless set. Like the other public fields it is
   /// stored by Unity, and a value entered in the Inspector replaces that 0 when the object loads.
   /// </summary>
   public float DelayBeforeGameOverUI;
   /// <summary>
   /// A public AudioClip, null until an asset is assigned; Unity serializes it as a reference to
   /// that asset. It is a separate field from the private clip slot of PlaySound group 69 further
   /// down, which also starts null.
   /// </summary>
   public AudioClip Game_Over_Sound;
   /// <summary>
   /// From here the local_ GameObject slots come in pairs: each has a _previous partner of the same
   /// type, and both start null. Only the shared number in the name ties a slot to its partner, so
   /// renaming or adding one means keeping both names in step.
   /// </summary>
   private GameObject local_10_UnityEngine_GameObject = default(GameObject);
   private GameObject local_10_UnityEngine_GameObject_previous = default(GameObject);
   private GameObject local_103_UnityEngine_GameObject = default(GameObject);
   private GameObject local_103_UnityEngine_GameObject_previous = default(GameObject);
   /// <summary>
   /// Integer locals such as this one, and those numbered 136, 154, 159, 171, 182, 191 and 231,
   /// start at 0 and have no _previous partner. Among the local_ fields, only the GameObject slots
   /// are paired.
   /// </summary>
   private System.Int32 local_106_System_Int32 = 0;
   private GameObject local_109_UnityEngine_GameObject = default(GameObject);
   private GameObject local_109_UnityEngine_GameObject_previous = default(GameObject);
   private GameObject local_110_UnityEngine_GameObject = default(GameObject);
   private GameObject local_110_UnityEngine_GameObject_previous = default(GameObject);
   private GameObject local_114_UnityEngine_GameObject = default(GameObject);
   private GameObject local_114_UnityEngine_GameObject_previous = default(GameObject);
   private System.Int32 local_136_System_Int32 = 0;
   private System.Int32 local_154_System_Int32 = 0;
   private System.Int32 local_159_System_Int32 = 0;
   private System.Int32 local_171_System_Int32 = 0;
   private System.Int32 local_182_System_Int32 = 0;
   private System.Int32 local_191_System_Int32 = 0;
   private GameObject local_23_UnityEngine_GameObject = default(GameObject);
   private GameObject local_23_UnityEngine_GameObject_previous = default(GameObject);
   private System.Int32 local_231_System_Int32 = 0;
   /// <summary>
   /// The only float local, starting at 0 and unpaired. It sits between the int locals and the
   /// GameObject pairs only because the declarations run in name order.
   /// </summary>
   private System.Single local_246_System_Single = 0;
   private GameObject local_31_UnityEngine_GameObject = default(GameObject);
   private GameObject local_31_UnityEngine_GameObject_previous = default(GameObject);
   private GameObject local_325_UnityEngine_GameObject = default(GameObject);
   private GameObject local_325_UnityEngine_GameObject_previous = default(GameObject);
   private GameObject local_40_UnityEngine_GameObject = default(GameObject);
   private GameObject local_40_UnityEngine_GameObject_previous = default(GameObject);
   private GameObject local_52_UnityEngine_GameObject = default(GameObject);
   private GameObject local_52_UnityEngine_GameObject_previous = default(GameObject);
   private GameObject local_65_UnityEngine_GameObject = default(GameObject);
   private GameObject local_65_UnityEngine_GameObject_previous = default(GameObject);
   private GameObject local_7_UnityEngine_GameObject = default(GameObject);
   private GameObject local_7_UnityEngine_GameObject_previous = default(GameObject);
   private GameObject local_70_UnityEngine_GameObject = default(GameObject);
   private GameObject local_70_UnityEngine_GameObject_previous = default(GameObject);
   private GameObject local_78_UnityEngine_GameObject = default(GameObject);
   private GameObject local_78_UnityEngine_GameObject_previous = default(GameObject);
   private GameObject local_87_UnityEngine_GameObject = default(GameObject);
   private GameObject local_87_UnityEngine_GameObject_previous = default(GameObject);
   private GameObject local_91_UnityEngine_GameObject = default(GameObject);
   private GameObject local_91_UnityEngine_GameObject_previous = default(GameObject);
   private GameObject local_95_UnityEngine_GameObject = default(GameObject);
   private GameObject local_95_UnityEngine_GameObject_previous = default(GameObject);
   private GameObject local_96_UnityEngine_GameObject = default(GameObject);
   private GameObject local_96_UnityEngine_GameObject_previous = default(GameObject);
   private GameObject local_97_UnityEngine_GameObject = default(GameObject);
   private GameObject local_97_UnityEngine_GameObject_previous = default(GameObject);
   private GameObject local_98_UnityEngine_GameObject = default(GameObject);
   private GameObject local_98_UnityEngine_GameObject_previous = default(GameObject);
   /// <summary>
   /// Three ints named for hours, minutes and seconds, each starting at 0. The SubtractInt groups
   /// 192 and 198 further down fix their A operand at 60, and two string slots start as "Hours: "
   /// and "Total Time: ". Apart from the public delay floats, these are the only time-related
   /// values declared here.
   /// </summary>
   private System.Int32 local_Hours_System_Int32 = 0;
   private System.Int32 local_Min_System_Int32 = 0;
   private System.Int32 local_Sec_System_Int32 = 0;
   /// <summary>
   /// Six public Sprite fields, each null until an Inspector assignment, stored by Unity as asset
   /// references. The private SetSprite groups 147, 167, 172, 188, 235 and 242 declare Value and
   /// Target sprite slots that also start null, so none of these declarations picks one of the six
   /// by default.
   /// </summary>
   public Sprite RATapsGame;
   public Sprite RATapsTime;
   public Sprite RGame;
   public Sprite RScore;
   public Sprite RTaps;
   public Sprite RTotalTime;
   /// <summary>
   /// A public float with no initializer, so it starts at 0 and is serialized like the other public
   /// settings. It sits next to DelayBeforeGameOverUI only because of name order.
   /// </summary>
   public float TileSwitchDelay;
   /// <summary>
   /// The PlayAnimation groups 1, 61, 75, 89, 104, 115 and 116 each hold one UnityEngine.WrapMode
   /// set to Default. In Unity, Default means the wrap mode is taken from the setting further up,
   /// such as the one on the clip, rather than forcing Once, Loop or PingPong.
   /// </summary>
   UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_1 = UnityEngine.WrapMode.Default;
   /// <summary>
   /// The ForEachListGameObject groups 2, 12, 22, 30, 39 and 42 each pair a current GameObject with
   /// a current index. The object starts null and the index starts at 0, so before any step runs
   /// the index names the first position while no object is held.
   /// </summary>
   GameObject logic_uScriptAct_ForEachListGameObject_go_2 = default(GameObject);
   System.Int32 logic_uScriptAct_ForEachListGameObject_currentIndex_2 = 0;
   /// <summary>
   /// The Delay groups that have a Duration field (3, 15, 27, 33, 37, 49 and 250) start it at 1,
   /// with SingleFrame and DrivenDelay both false. Groups 18, 58, 64, 71, 77, 85, 92, 316, 317, 319
   /// and 320 declare only those two flags and no Duration field of their own.
   /// </summary>
   float logic_uScriptAct_Delay_Duration_3 = 1;
   bool logic_uScriptAct_Delay_SingleFrame_3 = false;
   bool logic_uScriptAct_Delay_DrivenDelay_3 = false;
   /// <summary>
   /// SetInt groups 6, 25 and 38 use Value 1. Groups 11, 14, 28, 35, 47 and 48 use -1, groups 190
   /// and 199 use 0, and groups 9, 29 and 45 declare only a Target. Every Target starts at 0, so
   /// reading a Target before it has been written gives 0, not its group's Value.
   /// </summary>
   System.Int32 logic_uScriptAct_SetInt_Value_6 = 1;
   System.Int32 logic_uScriptAct_SetInt_Target_6 = 0;
   System.Int32 logic_uScriptAct_SetInt_Target_9 = 0;
   System.Int32 logic_uScriptAct_SetInt_Value_11 = -1;
   System.Int32 logic_uScriptAct_SetInt_Target_11 = 0;
   GameObject logic_uScriptAct_ForEachListGameObject_go_12 = default(GameObject);
   System.Int32 logic_uScriptAct_ForEachListGameObject_currentIndex_12 = 0;
   System.Int32 logic_uScriptAct_SetInt_Value_14 = -1;
   System.Int32 logic_uScriptAct_SetInt_Target_14 = 0;
   float logic_uScriptAct_Delay_Duration_15 = 1;
   bool logic_uScriptAct_Delay_SingleFrame_15 = false;
   bool logic_uScriptAct_Delay_DrivenDelay_15 = false;
   bool logic_uScriptAct_Delay_SingleFrame_18 = false;
   bool logic_uScriptAct_Delay_DrivenDelay_18 = false;
   /// <summary>
   /// All twelve Toggle groups (19, 36, 46, 60, 74, 81, 86, 90, 93, 99, 101 and 803) set
   /// IgnoreChildren to false. The 803 group follows the same pattern even though its number lies
   /// far outside the range the other groups use.
   /// </summary>
   bool logic_uScriptAct_Toggle_IgnoreChildren_19 = false;
   /// <summary>
   /// RandomSwitch groups 20 and 145 each keep a CurrentOutput int. Neither has an explicit
   /// initializer value beyond default(System.Int32), so both start at 0.
   /// </summary>
   System.Int32 logic_uScriptCon_RandomSwitch_CurrentOutput_20 = default(System.Int32);
   GameObject logic_uScriptAct_ForEachListGameObject_go_22 = default(GameObject);
   System.Int32 logic_uScriptAct_ForEachListGameObject_currentIndex_22 = 0;
   System.Int32 logic_uScriptAct_SetInt_Value_25 = 1;
   System.Int32 logic_uScriptAct_SetInt_Target_25 = 0;
   float logic_uScriptAct_Delay_Duration_27 = 1;
   bool logic_uScriptAct_Delay_SingleFrame_27 = false;
   bool logic_uScriptAct_Delay_DrivenDelay_27 = false;
   System.Int32 logic_uScriptAct_SetInt_Value_28 = -1;
   System.Int32 logic_uScriptAct_SetInt_Target_28 = 0;
   System.Int32 logic_uScriptAct_SetInt_Target_29 = 0;
   GameObject logic_uScriptAct_ForEachListGameObject_go_30 = default(GameObject);
   System.Int32 logic_uScriptAct_ForEachListGameObject_currentIndex_30 = 0;
   float logic_uScriptAct_Delay_Duration_33 = 1;
   bool logic_uScriptAct_Delay_SingleFrame_33 = false;
   bool logic_uScriptAct_Delay_DrivenDelay_33 = false;
   System.Int32 logic_uScriptAct_SetInt_Value_35 = -1;
   System.Int32 logic_uScriptAct_SetInt_Target_35 = 0;
   bool logic_uScriptAct_Toggle_IgnoreChildren_36 = false;
   float logic_uScriptAct_Delay_Duration_37 = 1;
   bool logic_uScriptAct_Delay_SingleFrame_37 = false;
   bool logic_uScriptAct_Delay_DrivenDelay_37 = false;
   System.Int32 logic_uScriptAct_SetInt_Value_38 = 1;
   System.Int32 logic_uScriptAct_SetInt_Target_38 = 0;
   GameObject logic_uScriptAct_ForEachListGameObject_go_39 = default(GameObject);
   System.Int32 logic_uScriptAct_ForEachListGameObject_currentIndex_39 = 0;
   GameObject logic_uScriptAct_ForEachListGameObject_go_42 = default(GameObject);
   System.Int32 logic_uScriptAct_ForEachListGameObject_currentIndex_42 = 0;
   System.Int32 logic_uScriptAct_SetInt_Target_45 = 0;
   bool logic_uScriptAct_Toggle_IgnoreChildren_46 = false;
   System.Int32 logic_uScriptAct_SetInt_Value_47 = -1;
   System.Int32 logic_uScriptAct_SetInt_Target_47 = 0;
   System.Int32 logic_uScriptAct_SetInt_Value_48 = -1;
   System.Int32 logic_uScriptAct_SetInt_Target_48 = 0;
   float logic_uScriptAct_Delay_Duration_49 = 1;
   bool logic_uScriptAct_Delay_SingleFrame_49 = false;
   bool logic_uScriptAct_Delay_DrivenDelay_49 = false;
   /// <summary>
   /// SetFloat group 53 starts with both Value and Target at 0, so its Target equals its Value even
   /// before the group has been written. The property float for emission rate at group 54 also
   /// starts at 0.
   /// </summary>
   float logic_uScriptAct_SetFloat_Value_53 = 0;
   float logic_uScriptAct_SetFloat_Target_53 = 0;
   bool logic_uScriptAct_Delay_SingleFrame_58 = false;
   bool logic_uScriptAct_Delay_DrivenDelay_58 = false;
   /// <summary>
   /// Every SetString group carries three flags, ToUpperCase, ToLowerCase and TrimWhitespace, and
   /// all of them start false in every group. No group is therefore set up to change the case or
   /// spacing of its text, and each Target starts at the literal written beside it.
   /// </summary>
   bool logic_uScriptAct_SetString_ToUpperCase_59 = false;
   bool logic_uScriptAct_SetString_ToLowerCase_59 = false;
   bool logic_uScriptAct_SetString_TrimWhitespace_59 = false;
   /// <summary>
   /// Groups 59, 311, 312 and 313 all start their Target as "i". Group 72, just below, starts as
   /// "TimeScore".
   /// </summary>
   System.String logic_uScriptAct_SetString_Target_59 = "i";
   bool logic_uScriptAct_Toggle_IgnoreChildren_60 = false;
   UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_61 = UnityEngine.WrapMode.Default;
   /// <summary>
   /// SetPreferenceKeyInt groups 63, 76 and 107 each start their Value at 0. They have no
   /// DefaultValue field, unlike the GetPreferenceKeyInt groups.
   /// </summary>
   System.Int32 logic_uScriptAct_SetPreferenceKeyInt_Value_63 = 0;
   bool logic_uScriptAct_Delay_SingleFrame_64 = false;
   bool logic_uScriptAct_Delay_DrivenDelay_64 = false;
   /// <summary>
   /// SendSignal groups 66, 67, 79, 80 and 108 each hold a single GameObject to signal, and every
   /// one starts null. These slots have no _previous partner, unlike the local_ and property_
   /// instances.
   /// </summary>
   GameObject logic_uScriptAct_SendSignal_objectToSignal_66 = default(GameObject);
   GameObject logic_uScriptAct_SendSignal_objectToSignal_67 = default(GameObject);
   /// <summary>
   /// PlaySound group 69 keeps its own clip slot, separate from the public Game_Over_Sound field,
   /// and it starts null with loop set to false. Until a clip is written into this slot, the group
   /// holds nothing to play.
   /// </summary>
   UnityEngine.AudioClip logic_uScriptAct_PlaySound_audioClip_69 = default(UnityEngine.AudioClip);
   bool logic_uScriptAct_PlaySound_loop_69 = false;
   bool logic_uScriptAct_Delay_SingleFrame_71 = false;
   bool logic_uScriptAct_Delay_DrivenDelay_71 = false;
   bool logic_uScriptAct_SetString_ToUpperCase_72 = false;
   bool logic_uScriptAct_SetString_ToLowerCase_72 = false;
   bool logic_uScriptAct_SetString_TrimWhitespace_72 = false;
   System.String logic_uScriptAct_SetString_Target_72 = "TimeScore";
   bool logic_uScriptAct_Toggle_IgnoreChildren_74 = false;
   UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_75 = UnityEngine.WrapMode.Default;
   System.Int32 logic_uScriptAct_SetPreferenceKeyInt_Value_76 = 0;
   bool logic_uScriptAct_Delay_SingleFrame_77 = false;
   bool logic_uScriptAct_Delay_DrivenDelay_77 = false;
   GameObject logic_uScriptAct_SendSignal_objectToSignal_79 = default(GameObject);
   GameObject logic_uScriptAct_SendSignal_objectToSignal_80 = default(GameObject);
   bool logic_uScriptAct_Toggle_IgnoreChildren_81 = false;
   /// <summary>
   /// IntToString groups declare the Target with no initializer, so as an instance field it starts
   /// at 0. StandardFormat is None in every group. Groups 84 and 102 start Result as "2" while
   /// their Target is 0, and every other IntToString group starts Result as "0".
   /// </summary>
   System.Int32 logic_uScriptAct_IntToString_Target_84;
   uScriptAct_IntToString.FormatType logic_uScriptAct_IntToString_StandardFormat_84 = uScriptAct_IntToString.FormatType.None;
   System.String logic_uScriptAct_IntToString_Result_84 = "2";
   bool logic_uScriptAct_Delay_SingleFrame_85 = false;
   bool logic_uScriptAct_Delay_DrivenDelay_85 = false;
   bool logic_uScriptAct_Toggle_IgnoreChildren_86 = false;
   UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_89 = UnityEngine.WrapMode.Default;
   bool logic_uScriptAct_Toggle_IgnoreChildren_90 = false;
   bool logic_uScriptAct_Delay_SingleFrame_92 = false;
   bool logic_uScriptAct_Delay_DrivenDelay_92 = false;
   bool logic_uScriptAct_Toggle_IgnoreChildren_93 = false;
   bool logic_uScriptAct_Toggle_IgnoreChildren_99 = false;
   /// <summary>
   /// Gate group 100 declares only IsOpen, starting false; group 318 below does the same. Gate
   /// group 249 is the only one that also has StartOpen and AutoCloseCount fields.
   /// </summary>
   bool logic_uScriptCon_Gate_IsOpen_100 = false;
   bool logic_uScriptAct_Toggle_IgnoreChildren_101 = false;
   System.Int32 logic_uScriptAct_IntToString_Target_102;
   uScriptAct_IntToString.FormatType logic_uScriptAct_IntToString_StandardFormat_102 = uScriptAct_IntToString.FormatType.None;
   System.String logic_uScriptAct_IntToString_Result_102 = "2";
   UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_104 = UnityEngine.WrapMode.Default;
   /// <summary>
   /// GetPreferenceKeyInt groups 105, 135, 153, 165, 177, 179 and 228 each start with DefaultValue
   /// 0 and Value 0. Their starting values are therefore identical across all seven groups.
   /// </summary>
   System.Int32 logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_105 = 0;
   System.Int32 logic_uScriptAct_GetPreferenceKeyInt_Value_105 = default(System.Int32);
   System.Int32 logic_uScriptAct_SetPreferenceKeyInt_Value_107 = 0;
   GameObject logic_uScriptAct_SendSignal_objectToSignal_108 = default(GameObject);
   bool logic_uScriptAct_SetString_ToUpperCase_113 = false;
   bool logic_uScriptAct_SetString_ToLowerCase_113 = false;
   bool logic_uScriptAct_SetString_TrimWhitespace_113 = false;
   System.String logic_uScriptAct_SetString_Target_113 = "2";
   UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_115 = UnityEngine.WrapMode.Default;
   UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_116 = UnityEngine.WrapMode.Default;
   /// <summary>
   /// Most CompareInt groups start with A at 0 and B at 1. Groups 117 and 227 start B at 0, and
   /// groups 189, 196, 201, 223, 321 and 323 declare only an A field.
   /// </summary>
   System.Int32 logic_uScriptCon_CompareInt_A_117 = 0;
   System.Int32 logic_uScriptCon_CompareInt_B_117 = 0;
   bool logic_uScriptAct_SetString_ToUpperCase_120 = false;
   bool logic_uScriptAct_SetString_ToLowerCase_120 = false;
   bool logic_uScriptAct_SetString_TrimWhitespace_120 = false;
   /// <summary>
   /// This Target starts as the singular "Second", while groups 125 and 126 start as the plural
   /// "Seconds". A maintainer editing these words has to change each group separately.
   /// </summary>
   System.String logic_uScriptAct_SetString_Target_120 = "Second";
   System.Int32 logic_uScriptCon_CompareInt_A_122 = 0;
   System.Int32 logic_uScriptCon_CompareInt_B_122 = 1;
   bool logic_uScriptAct_SetString_ToUpperCase_125 = false;
   bool logic_uScriptAct_SetString_ToLowerCase_125 = false;
   bool logic_uScriptAct_SetString_TrimWhitespace_125 = false;
   System.String logic_uScriptAct_SetString_Target_125 = "Seconds";
   bool logic_uScriptAct_SetString_ToUpperCase_126 = false;
   bool logic_uScriptAct_SetString_ToLowerCase_126 = false;
   bool logic_uScriptAct_SetString_TrimWhitespace_126 = false;
   System.String logic_uScriptAct_SetString_Target_126 = "Seconds";
   System.Int32 logic_uScriptCon_CompareInt_A_129 = 0;
   System.Int32 logic_uScriptCon_CompareInt_B_129 = 1;
   System.Int32 logic_uScriptCon_CompareInt_A_130 = 0;
   System.Int32 logic_uScriptCon_CompareInt_B_130 = 1;
   bool logic_uScriptAct_SetString_ToUpperCase_133 = false;
   bool logic_uScriptAct_SetString_ToLowerCase_133 = false;
   bool logic_uScriptAct_SetString_TrimWhitespace_133 = false;
   /// <summary>
   /// Groups 133, 138, 140, 184, 260, 270, 271, 275, 280, 289, 303, 305 and 306 start their Target
   /// as "0". Groups 286 and 299 start theirs as "00", and group 113 starts as "2".
   /// </summary>
   System.String logic_uScriptAct_SetString_Target_133 = "0";
   System.Int32 logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_135 = 0;
   System.Int32 logic_uScriptAct_GetPreferenceKeyInt_Value_135 = default(System.Int32);
   System.Int32 logic_uScriptCon_CompareInt_A_137 = 0;
   System.Int32 logic_uScriptCon_CompareInt_B_137 = 1;
   bool logic_uScriptAct_SetString_ToUpperCase_138 = false;
   bool logic_uScriptAct_SetString_ToLowerCase_138 = false;
   bool logic_uScriptAct_SetString_TrimWhitespace_138 = false;
   System.String logic_uScriptAct_SetString_Target_138 = "0";
   bool logic_uScriptAct_SetString_ToUpperCase_140 = false;
   bool logic_uScriptAct_SetString_ToLowerCase_140 = false;
   bool logic_uScriptAct_SetString_TrimWhitespace_140 = false;
   System.String logic_uScriptAct_SetString_Target_140 = "0";
   System.Int32 logic_uScriptAct_IntToString_Target_141;
   uScriptAct_IntToString.FormatType logic_uScriptAct_IntToString_StandardFormat_141 = uScriptAct_IntToString.FormatType.None;
   System.String logic_uScriptAct_IntToString_Result_141 = "0";
   /// <summary>
   /// Most Concatenate Result strings start empty. Group 222 starts as "Hours: " and group 234 as
   /// "Total Time: ", so these two show that text until they are overwritten.
   /// </summary>
   System.String logic_uScriptAct_Concatenate_Result_142 = "";
   System.Int32 logic_uScriptCon_RandomSwitch_CurrentOutput_145 = default(System.Int32);
   Sprite logic_uScriptAct_SetSprite_Value_147 = default(Sprite);
   Sprite logic_uScriptAct_SetSprite_Target_147 = default(Sprite);
   bool logic_uScriptAct_SetString_ToUpperCase_151 = false;
   bool logic_uScriptAct_SetString_ToLowerCase_151 = false;
   bool logic_uScriptAct_SetString_TrimWhitespace_151 = false;
   /// <summary>
   /// The "/" literal appears in groups 151, 152 and 178. The "x" literal appears in groups 168,
   /// 170, 187, 230, 233, 238 and 240.
   /// </summary>
   System.String logic_uScriptAct_SetString_Target_151 = "/";
   bool logic_uScriptAct_SetString_ToUpperCase_152 = false;
   bool logic_uScriptAct_SetString_ToLowerCase_152 = false;
   bool logic_uScriptAct_SetString_TrimWhitespace_152 = false;
   System.String logic_uScriptAct_SetString_Target_152 = "/";
   System.Int32 logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_153 = 0;
   System.Int32 logic_uScriptAct_GetPreferenceKeyInt_Value_153 = default(System.Int32);
   System.Int32 logic_uScriptAct_IntToString_Target_155;
   uScriptAct_IntToString.FormatType logic_uScriptAct_IntToString_StandardFormat_155 = uScriptAct_IntToString.FormatType.None;
   System.String logic_uScriptAct_IntToString_Result_155 = "0";
   System.String logic_uScriptAct_Concatenate_Result_157 = "";
   System.Int32 logic_uScriptAct_IntToString_Target_161;
   uScriptAct_IntToString.FormatType logic_uScriptAct_IntToString_StandardFormat_161 = uScriptAct_IntToString.FormatType.None;
   System.String logic_uScriptAct_IntToString_Result_161 = "0";
   bool logic_uScriptAct_SetString_ToUpperCase_162 = false;
   bool logic_uScriptAct_SetString_ToLowerCase_162 = false;
   bool logic_uScriptAct_SetString_TrimWhitespace_162 = false;
   System.String logic_uScriptAct_SetString_Target_162 = "";
   System.Int32 logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_165 = 0;
   System.Int32 logic_uScriptAct_GetPreferenceKeyInt_Value_165 = default(System.Int32);
   System.String logic_uScriptAct_Concatenate_Result_166 = "";
   Sprite logic_uScriptAct_SetSprite_Value_167 = default(Sprite);
   Sprite logic_uScriptAct_SetSprite_Target_167 = default(Sprite);
   bool logic_uScriptAct_SetString_ToUpperCase_168 = false;
   bool logic_uScriptAct_SetString_ToLowerCase_168 = false;
   bool logic_uScriptAct_SetString_TrimWhitespace_168 = false;
   System.String logic_uScriptAct_SetString_Target_168 = "x";
   bool logic_uScriptAct_SetString_ToUpperCase_170 = false;
   bool logic_uScriptAct_SetString_ToLowerCase_170 = false;
   bool logic_uScriptAct_SetString_TrimWhitespace_170 = false;
   System.String logic_uScriptAct_SetString_Target_170 = "x";
   Sprite logic_uScriptAct_SetSprite_Value_172 = default(Sprite);
   Sprite logic_uScriptAct_SetSprite_Target_172 = default(Sprite);
   System.String logic_uScriptAct_Concatenate_Result_174 = "";
   System.Int32 logic_uScriptAct_IntToString_Target_176;
   uScriptAct_IntToString.FormatType logic_uScriptAct_IntToString_StandardFormat_176 = uScriptAct_IntToString.FormatType.None;
   System.String logic_uScriptAct_IntToString_Result_176 = "0";
   System.Int32 logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_177 = 0;
   System.Int32 logic_uScriptAct_GetPreferenceKeyInt_Value_177 = default(System.Int32);
   bool logic_uScriptAct_SetString_ToUpperCase_178 = false;
   bool logic_uScriptAct_SetString_ToLowerCase_178 = false;
   bool logic_uScriptAct_SetString_TrimWhitespace_178 = false;
   System.String logic_uScriptAct_SetString_Target_178 = "/";
   System.Int32 logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_179 = 0;
   System.Int32 logic_uScriptAct_GetPreferenceKeyInt_Value_179 = default(System.Int32);
   System.String logic_uScriptAct_Concatenate_Result_183 = "";
   bool logic_uScriptAct_SetString_ToUpperCase_184 = false;
   bool logic_uScriptAct_SetString_ToLowerCase_184 = false;
   bool logic_uScriptAct_SetString_TrimWhitespace_184 = false;
   System.String logic_uScriptAct_SetString_Target_184 = "0";
   System.Int32 logic_uScriptAct_IntToString_Target_185;
   uScriptAct_IntToString.FormatType logic_uScriptAct_IntToString_StandardFormat_185 = uScriptAct_IntToString.FormatType.None;
   System.String logic_uScriptAct_IntToString_Result_185 = "0";
   bool logic_uScriptAct_SetString_ToUpperCase_187 = false;
   bool logic_uScriptAct_SetString_ToLowerCase_187 = false;
   bool logic_uScriptAct_SetString_TrimWhitespace_187 = false;
   System.String logic_uScriptAct_SetString_Target_187 = "x";
   Sprite logic_uScriptAct_SetSprite_Value_188 = default(Sprite);
   Sprite logic_uScriptAct_SetSprite_Target_188 = default(Sprite);
   System.Int32 logic_uScriptCon_CompareInt_A_189 = 0;
   System.Int32 logic_uScriptAct_SetInt_Value_190 = 0;
   System.Int32 logic_uScriptAct_SetInt_Target_190 = 0;
   /// <summary>
   /// SubtractInt groups 192 and 198 fix A at 60. Each of them, and each AddInt group (193 and
   /// 197), keeps both an int result and a float result, and both start at 0.
   /// </summary>
   System.Int32 logic_uScriptAct_SubtractInt_A_192 = 60;
   System.Int32 logic_uScriptAct_SubtractInt_IntResult_192 = default(System.Int32);
   System.Single logic_uScriptAct_SubtractInt_FloatResult_192 = default(System.Single);
   System.Int32 logic_uScriptAct_AddInt_IntResult_193 = default(System.Int32);
   System.Single logic_uScriptAct_AddInt_FloatResult_193 = default(System.Single);
   System.Int32 logic_uScriptCon_CompareInt_A_196 = 0;
   System.Int32 logic_uScriptAct_AddInt_IntResult_197 = default(System.Int32);
   System.Single logic_uScriptAct_AddInt_FloatResult_197 = default(System.Single);
   System.Int32 logic_uScriptAct_SubtractInt_A_198 = 60;
   System.Int32 logic_uScriptAct_SubtractInt_IntResult_198 = default(System.Int32);
   System.Single logic_uScriptAct_SubtractInt_FloatResult_198 = default(System.Single);
   System.Int32 logic_uScriptAct_SetInt_Value_199 = 0;
   System.Int32 logic_uScriptAct_SetInt_Target_199 = 0;
   System.Int32 logic_uScriptCon_CompareInt_A_201 = 0;
   System.Int32 logic_uScriptAct_IntToString_Target_202;
   uScriptAct_IntToString.FormatType logic_uScriptAct_IntToString_StandardFormat_202 = uScriptAct_IntToString.FormatType.None;
   System.String logic_uScriptAct_IntToString_Result_202 = "0";
   System.String logic_uScriptAct_Concatenate_Result_204 = "";
   System.Int32 logic_uScriptAct_IntToString_Target_208;
   uScriptAct_IntToString.FormatType logic_uScriptAct_IntToString_StandardFormat_208 = uScriptAct_IntToString.FormatType.None;
   System.String logic_uScriptAct_IntToString_Result_208 = "0";
   System.String logic_uScriptAct_Concatenate_Result_209 = "";
   System.String logic_uScriptAct_Concatenate_Result_211 = "";
   System.String logic_uScriptAct_Concatenate_Result_212 = "";
   System.Int32 logic_uScriptAct_IntToString_Target_216;
   uScriptAct_IntToString.FormatType logic_uScriptAct_IntToString_StandardFormat_216 = uScriptAct_IntToString.FormatType.None;
   System.String logic_uScriptAct_IntToString_Result_216 = "0";
   System.Int32 logic_uScriptAct_IntToString_Target_217;
   uScriptAct_IntToString.FormatType logic_uScriptAct_IntToString_StandardFormat_217 = uScriptAct_IntToString.FormatType.None;
   System.String logic_uScriptAct_IntToString_Result_217 = "0";
   System.String logic_uScriptAct_Concatenate_Result_218 = "";
   System.String logic_uScriptAct_Concatenate_Result_221 = "";
   System.String logic_uScriptAct_Concatenate_Result_222 = "Hours: ";
   System.Int32 logic_uScriptCon_CompareInt_A_223 = 0;
   System.Int32 logic_uScriptAct_IntToString_Target_224;
   uScriptAct_IntToString.FormatType logic_uScriptAct_IntToString_StandardFormat_224 = uScriptAct_IntToString.FormatType.None;
   System.String logic_uScriptAct_IntToString_Result_224 = "0";
   System.String logic_uScriptAct_Concatenate_Result_225 = "";
   System.Int32 logic_uScriptCon_CompareInt_A_227 = 0;
   System.Int32 logic_uScriptCon_CompareInt_B_227 = 0;
   System.Int32 logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_228 = 0;
   System.Int32 logic_uScriptAct_GetPreferenceKeyInt_Value_228 = default(System.Int32);
   bool logic_uScriptAct_SetString_ToUpperCase_230 = false;
   bool logic_uScriptAct_SetString_ToLowerCase_230 = false;
   bool logic_uScriptAct_SetString_TrimWhitespace_230 = false;
   System.String logic_uScriptAct_SetString_Target_230 = "x";
   bool logic_uScriptAct_SetString_ToUpperCase_233 = false;
   bool logic_uScriptAct_SetString_ToLowerCase_233 = false;
   bool logic_uScriptAct_SetString_TrimWhitespace_233 = false;
   System.String logic_uScriptAct_SetString_Target_233 = "x";
   System.String logic_uScriptAct_Concatenate_Result_234 = "Total Time: ";
   Sprite logic_uScriptAct_SetSprite_Value_235 = default(Sprite);
   Sprite logic_uScriptAct_SetSprite_Target_235 = default(Sprite);
   System.Int32 logic_uScriptAct_IntToString_Target_236;
   uScriptAct_IntToString.FormatType logic_uScriptAct_IntToString_StandardFormat_236 = uScriptAct_IntToString.FormatType.None;
   System.String logic_uScriptAct_IntToString_Result_236 = "0";
   bool logic_uScriptAct_SetString_ToUpperCase_238 = false;
   bool logic_uScriptAct_SetString_ToLowerCase_238 = false;
   bool logic_uScriptAct_SetString_TrimWhitespace_238 = false;
   System.String logic_uScriptAct_SetString_Target_238 = "x";
   bool logic_uScriptAct_SetString_ToUpperCase_240 = false;
   bool logic_uScriptAct_SetString_ToLowerCase_240 = false;
   bool logic_uScriptAct_SetString_TrimWhitespace_240 = false;
   System.String logic_uScriptAct_SetString_Target_240 = "x";
   Sprite logic_uScriptAct_SetSprite_Value_242 = default(Sprite);
   Sprite logic_uScriptAct_SetSprite_Target_242 = default(Sprite);
   System.String logic_uScriptAct_Concatenate_Result_244 = "";
   /// <summary>
   /// GetPreferenceKeyFloat group 245 starts with DefaultValue 0f and Value 0. FloatToString group
   /// 247 declares its Target with no initializer, so it starts at 0, and its Result starts as "0".
   /// </summary>
   float logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_245 = 0f;
   System.Single logic_uScriptAct_GetPreferenceKeyFloat_Value_245 = default(System.Single);
   System.Single logic_uScriptAct_FloatToString_Target_247;
   System.String logic_uScriptAct_FloatToString_Result_247 = "0";
   /// <summary>
   /// Gate group 249 starts closed: StartOpen and IsOpen are both false. AutoCloseCount is 1, and
   /// this is the only gate in the class with these two extra fields.
   /// </summary>
   bool logic_uScriptCon_Gate_StartOpen_249 = false;
   System.Int32 logic_uScriptCon_Gate_AutoCloseCount_249 = 1;
   bool logic_uScriptCon_Gate_IsOpen_249 = false;
   float logic_uScriptAct_Delay_Duration_250 = 1;
   bool logic_uScriptAct_Delay_SingleFrame_250 = false;
   bool logic_uScriptAct_Delay_DrivenDelay_250 = false;
   System.Int32 logic_uScriptCon_CompareInt_A_252 = 0;
   System.Int32 logic_uScriptCon_CompareInt_B_252 = 1;
   bool logic_uScriptAct_SetString_ToUpperCase_255 = false;
   bool logic_uScriptAct_SetString_ToLowerCase_255 = false;
   bool logic_uScriptAct_SetString_TrimWhitespace_255 = false;
   /// <summary>
   /// Groups 255 and 267 both start their Target as "SSec: ", so the two carry identical text.
   /// </summary>
   System.String logic_uScriptAct_SetString_Target_255 = "SSec: ";
   System.Int32 logic_uScriptCon_CompareInt_A_259 = 0;
   System.Int32 logic_uScriptCon_CompareInt_B_259 = 1;
   bool logic_uScriptAct_SetString_ToUpperCase_260 = false;
   bool logic_uScriptAct_SetString_ToLowerCase_260 = false;
   bool logic_uScriptAct_SetString_TrimWhitespace_260 = false;
   System.String logic_uScriptAct_SetString_Target_260 = "0";
   System.Int32 logic_uScriptCon_CompareInt_A_261 = 0;
   System.Int32 logic_uScriptCon_CompareInt_B_261 = 1;
   System.Int32 logic_uScriptCon_CompareInt_A_263 = 0;
   System.Int32 logic_uScriptCon_CompareInt_B_263 = 1;
   bool logic_uScriptAct_SetString_ToUpperCase_267 = false;
   bool logic_uScriptAct_SetString_ToLowerCase_267 = false;
   bool logic_uScriptAct_SetString_TrimWhitespace_267 = false;
   System.String logic_uScriptAct_SetString_Target_267 = "SSec: ";
   bool logic_uScriptAct_SetString_ToUpperCase_270 = false;
   bool logic_uScriptAct_SetString_ToLowerCase_270 = false;
   bool logic_uScriptAct_SetString_TrimWhitespace_270 = false;
   System.String logic_uScriptAct_SetString_Target_270 = "0";
   bool logic_uScriptAct_SetString_ToUpperCase_271 = false;
   bool logic_uScriptAct_SetString_ToLowerCase_271 = false;
   bool logic_uScriptAct_SetString_TrimWhitespace_271 = false;
   System.String logic_uScriptAct_SetString_Target_271 = "0";
   System.Int32 logic_uScriptCon_CompareInt_A_272 = 0;
   System.Int32 logic_uScriptCon_CompareInt_B_272 = 1;
   System.Int32 logic_uScriptCon_CompareInt_A_273 = 0;
   System.Int32 logic_uScriptCon_CompareInt_B_273 = 1;
   bool logic_uScriptAct_SetString_ToUpperCase_275 = false;
   bool logic_uScriptAct_SetString_ToLowerCase_275 = false;
   bool logic_uScriptAct_SetString_TrimWhitespace_275 = false;
   System.String logic_uScriptAct_SetString_Target_275 = "0";
   System.Int32 logic_uScriptCon_CompareInt_A_279 = 0;
   System.Int32 logic_uScriptCon_CompareInt_B_279 = 1;
   bool logic_uScriptAct_SetString_ToUpperCase_280 = false;
   bool logic_uScriptAct_SetString_ToLowerCase_280 = false;
   bool logic_uScriptAct_SetString_TrimWhitespace_280 = false;
   System.String logic_uScriptAct_SetString_Target_280 = "0";
   System.Int32 logic_uScriptCon_CompareInt_A_284 = 0;
   System.Int32 logic_uScriptCon_CompareInt_B_284 = 1;
   System.Int32 logic_uScriptCon_CompareInt_A_285 = 0;
   System.Int32 logic_uScriptCon_CompareInt_B_285 = 1;
   bool logic_uScriptAct_SetString_ToUpperCase_286 = false;
   bool logic_uScriptAct_SetString_ToLowerCase_286 = false;
   bool logic_uScriptAct_SetString_TrimWhitespace_286 = false;
   System.String logic_uScriptAct_SetString_Target_286 = "00";
   System.Int32 logic_uScriptCon_CompareInt_A_287 = 0;
   System.Int32 logic_uScriptCon_CompareInt_B_287 = 1;
   bool logic_uScriptAct_SetString_ToUpperCase_289 = false;
   bool logic_uScriptAct_SetString_ToLowerCase_289 = false;
   bool logic_uScriptAct_SetString_TrimWhitespace_289 = false;
   System.String logic_uScriptAct_SetString_Target_289 = "0";
   System.Int32 logic_uScriptCon_CompareInt_A_292 = 0;
   System.Int32 logic_uScriptCon_CompareInt_B_292 = 1;
   System.Int32 logic_uScriptCon_CompareInt_A_293 = 0;
   System.Int32 logic_uScriptCon_CompareInt_B_293 = 1;
   bool logic_uScriptAct_SetString_ToUpperCase_299 = false;
   bool logic_uScriptAct_SetString_ToLowerCase_299 = false;
   bool logic_uScriptAct_SetString_TrimWhitespace_299 = false;
   System.String logic_uScriptAct_SetString_Target_299 = "00";
   bool logic_uScriptAct_SetString_ToUpperCase_303 = false;
   bool logic_uScriptAct_SetString_ToLowerCase_303 = false;
   bool logic_uScriptAct_SetString_TrimWhitespace_303 = false;
   System.String logic_uScriptAct_SetString_Target_303 = "0";
   bool logic_uScriptAct_SetString_ToUpperCase_305 = false;
   bool logic_uScriptAct_SetString_ToLowerCase_305 = false;
   bool logic_uScriptAct_SetString_TrimWhitespace_305 = false;
   System.String logic_uScriptAct_SetString_Target_305 = "0";
   bool logic_uScriptAct_SetString_ToUpperCase_306 = false;
   bool logic_uScriptAct_SetString_ToLowerCase_306 = false;
   bool logic_uScriptAct_SetString_TrimWhitespace_306 = false;
   System.String logic_uScriptAct_SetString_Target_306 = "0";
   System.Int32 logic_uScriptCon_CompareInt_A_307 = 0;
   System.Int32 logic_uScriptCon_CompareInt_B_307 = 1;
   System.Int32 logic_uScriptCon_CompareInt_A_308 = 0;
   System.Int32 logic_uScriptCon_CompareInt_B_308 = 1;
   bool logic_uScriptAct_SetString_ToUpperCase_311 = false;
   bool logic_uScriptAct_SetString_ToLowerCase_311 = false;
   bool logic_uScriptAct_SetString_TrimWhitespace_311 = false;
   System.String logic_uScriptAct_SetString_Target_311 = "i";
   bool logic_uScriptAct_SetString_ToUpperCase_312 = false;
   bool logic_uScriptAct_SetString_ToLowerCase_312 = false;
   bool logic_uScriptAct_SetString_TrimWhitespace_312 = false;
   System.String logic_uScriptAct_SetString_Target_312 = "i";
   bool logic_uScriptAct_SetString_ToUpperCase_313 = false;
   bool logic_uScriptAct_SetString_ToLowerCase_313 = false;
   bool logic_uScriptAct_SetString_TrimWhitespace_313 = false;
   System.String logic_uScriptAct_SetString_Target_313 = "i";
   System.Int32 logic_uScriptCon_CompareInt_A_314 = 0;
   System.Int32 logic_uScriptCon_CompareInt_B_314 = 1;
   System.Int32 logic_uScriptCon_CompareInt_A_315 = 0;
   System.Int32 logic_uScriptCon_CompareInt_B_315 = 1;
   bool logic_uScriptAct_Delay_SingleFrame_316 = false;
   bool logic_uScriptAct_Delay_DrivenDelay_316 = false;
   bool logic_uScriptAct_Delay_SingleFrame_317 = false;
   bool logic_uScriptAct_Delay_DrivenDelay_317 = false;
   /// <summary>
   /// Gate group 318 matches group 100: it declares only IsOpen, which starts false.
   /// </summary>
   bool logic_uScriptCon_Gate_IsOpen_318 = false;
   bool logic_uScriptAct_Delay_SingleFrame_319 = false;
   bool logic_uScriptAct_Delay_DrivenDelay_319 = false;
   bool logic_uScriptAct_Delay_SingleFrame_320 = false;
   bool logic_uScriptAct_Delay_DrivenDelay_320 = false;
   System.Int32 logic_uScriptCon_CompareInt_A_321 = 0;
   System.Int32 logic_uScriptCon_CompareInt_A_323 = 0;
   bool logic_uScriptAct_Toggle_IgnoreChildren_803 = false;
   /// <summary>
   /// The event_ instances 0, 88 and 112 are single GameObject slots that start null, with no
   /// _previous partner.
   /// </summary>
   GameObject event_UnityEngine_GameObject_Instance_0 = default(GameObject);
   GameObject event_UnityEngine_GameObject_Instance_88 = default(GameObject);
   GameObject event_UnityEngine_GameObject_Instance_112 = default(GameObject);
   /// <summary>
   /// SquareStatus groups 5, 16, 32, 34, 41 and 43 and HighlightStatus groups 8, 13, 21, 26, 44 and
   /// 51 each keep one int, and every one starts at 0.
   /// </summary>
   System.Int32 property_SquareStatus_Detox_ScriptEditor_Parameter_SquareStatus_5 = 0;
   System.Int32 property_HighlightStatus_Detox_ScriptEditor_Parameter_HighlightStatus_8 = 0;
   System.Int32 property_HighlightStatus_Detox_ScriptEditor_Parameter_HighlightStatus_13 = 0;
   System.Int32 property_SquareStatus_Detox_ScriptEditor_Parameter_SquareStatus_16 = 0;
   System.Int32 property_HighlightStatus_Detox_ScriptEditor_Parameter_HighlightStatus_21 = 0;
   System.Int32 property_HighlightStatus_Detox_ScriptEditor_Parameter_HighlightStatus_26 = 0;
   System.Int32 property_SquareStatus_Detox_ScriptEditor_Parameter_SquareStatus_32 = 0;
   System.Int32 property_SquareStatus_Detox_ScriptEditor_Parameter_SquareStatus_34 = 0;
   System.Int32 property_SquareStatus_Detox_ScriptEditor_Parameter_SquareStatus_41 = 0;
   System.Int32 property_SquareStatus_Detox_ScriptEditor_Parameter_SquareStatus_43 = 0;
   System.Int32 property_HighlightStatus_Detox_ScriptEditor_Parameter_HighlightStatus_44 = 0;
   System.Int32 property_HighlightStatus_Detox_ScriptEditor_Parameter_HighlightStatus_51 = 0;
   System.Single property_emissionRate_Detox_ScriptEditor_Parameter_emissionRate_54 = 0;
   /// <summary>
   /// Each property_ GameObject Instance, here and for groups 62, 73, 82, 83, 94, 119, 139, 146,
   /// 149 and 150, has a _previous partner, and both start null. This follows the same pairing rule
   /// as the local_ GameObject slots.
   /// </summary>
   GameObject property_emissionRate_Detox_ScriptEditor_Parameter_Instance_54 = default(GameObject);
   GameObject property_emissionRate_Detox_ScriptEditor_Parameter_Instance_54_previous = default(GameObject);
   GameObject property_text_Detox_ScriptEditor_Parameter_Instance_62 = default(GameObject);
   GameObject property_text_Detox_ScriptEditor_Parameter_Instance_62_previous = default(GameObject);
   GameObject property_text_Detox_ScriptEditor_Parameter_Instance_73 = default(GameObject);
   GameObject property_text_Detox_ScriptEditor_Parameter_Instance_73_previous = default(GameObject);
   GameObject property_text_Detox_ScriptEditor_Parameter_Instance_82 = default(GameObject);
   GameObject property_text_Detox_ScriptEditor_Parameter_Instance_82_previous = default(GameObject);
   /// <summary>
   /// The TotalScore value for group 83 starts at 0, and its Instance pair both start null.
   /// </summary>
   System.Int32 property_TotalScore_Detox_ScriptEditor_Parameter_TotalScore_83 = 0;
   GameObject property_TotalScore_Detox_ScriptEditor_Parameter_Instance_83 = default(GameObject);
   GameObject property_TotalScore_Detox_ScriptEditor_Parameter_Instance_83_previous = default(GameObject);
   GameObject property_text_Detox_ScriptEditor_Parameter_Instance_94 = default(GameObject);
   GameObject property_text_Detox_ScriptEditor_Parameter_Instance_94_previous = default(GameObject);
   GameObject property_text_Detox_ScriptEditor_Parameter_Instance_119 = default(GameObject);
   GameObject property_text_Detox_ScriptEditor_Parameter_Instance_119_previous = default(GameObject);
   GameObject property_text_Detox_ScriptEditor_Parameter_Instance_139 = default(GameObject);
   GameObject property_text_Detox_ScriptEditor_Parameter_Instance_139_previous = default(GameObject);
   /// <summary>
   /// The sprite value for group 146 starts null, as do its Instance and _previous slots.
   /// </summary>
   Sprite property_sprite_Detox_ScriptEditor_Parameter_sprite_146 = default(Sprite);
   GameObject property_sprite_Detox_ScriptEditor_Parameter_Instance_146 = default(GameObject);
   GameObject property_sprite_Detox_ScriptEditor_Parameter_Instance_146_previous = default(GameObject);
   GameObject property_text_Detox_ScriptEditor_Parameter_Instance_149 = default(GameObject);
   GameObject property_text_Detox_ScriptEditor_Parameter_Instance_149_previous = default(GameObject);
   GameObject property_text_Detox_ScriptEditor_Parameter_Instance_150 = default(GameObject);
   GameObject property_text_Detox_ScriptEditor_Parameter_Instance_150_previous = default(GameObject);
   /// <summary>
   /// The two method plug instances, 322 and 324, start null. Like the event_ slots, they have no
   /// _previous partner.
   /// </summary>
   GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_322 = default(GameObject);
   GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_324 = default(GameObject);
}
