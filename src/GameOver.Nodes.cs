/*
 * Holds the state of the GameOver uScript graph as fields. Each node gets an instance of its
 * uScript action or condition class, followed by the parameters that node takes and the output
 * flags it reports. Nodes pass data through shared fields, such as the private
 * local_*_System_String strings and the property_text strings, not through return values, so one
 * node's result reaches the next only by way of these fields. The constants here fix delay
 * lengths, animation clip names, preference keys, signal names, comparison thresholds, and the
 * caption and suffix text for six statistics. Every boolean flag starts true, and every string
 * field without fixed text starts as string.Empty rather than null.
 */
using System;
using UnityEngine;

public partial class GameOver : uScriptLogic
{
    /// <summary>
    /// Twenty public string fields, Comment01Text to Comment20Text, each starting as an empty
    /// string rather than null. They are public fields on a Unity component, so Unity serializes
    /// them. Text saved with the scene or prefab replaces these empty starting values when the
    /// object loads, which means changing the initializer here does not change an object that
    /// already has saved values.
    /// </summary>
    public string Comment01Text = string.Empty;
    public string Comment02Text = string.Empty;
    public string Comment03Text = string.Empty;
    public string Comment04Text = string.Empty;
    public string Comment05Text = string.Empty;
    public string Comment06Text = string.Empty;
    public string Comment07Text = string.Empty;
    public string Comment08Text = string.Empty;
    public string Comment09Text = string.Empty;
    public string Comment10Text = string.Empty;
    public string Comment11Text = string.Empty;
    public string Comment12Text = string.Empty;
    public string Comment13Text = string.Empty;
    public string Comment14Text = string.Empty;
    public string Comment15Text = string.Empty;
    public string Comment16Text = string.Empty;
    public string Comment17Text = string.Empty;
    public string Comment18Text = string.Empty;
    public string Comment19Text = string.Empty;
    public string Comment20Text = string.Empty;

    /// <summary>
    /// Private working strings shared between nodes of the graph. Each one starts as string.Empty,
    /// so a node that reads one before anything has written to it gets an empty string instead of
    /// null. That matters for the comparisons and concatenations below, which could otherwise
    /// receive a null input.
    /// </summary>
    private string local_111_System_String = string.Empty;
    private string local_143_System_String = string.Empty;
    private string local_144_System_String = string.Empty;
    private string local_156_System_String = string.Empty;
    private string local_158_System_String = string.Empty;
    private string local_160_System_String = string.Empty;
    private string local_163_System_String = string.Empty;
    private string local_169_System_String = string.Empty;
    private string local_173_System_String = string.Empty;
    private string local_181_System_String = string.Empty;
    private string local_186_System_String = string.Empty;
    private string local_203_System_String = string.Empty;
    private string local_205_System_String = string.Empty;
    private string local_206_System_String = string.Empty;
    private string local_207_System_String = string.Empty;
    private string local_210_System_String = string.Empty;
    private string local_213_System_String = string.Empty;
    private string local_214_System_String = string.Empty;
    private string local_215_System_String = string.Empty;
    private string local_219_System_String = string.Empty;
    private string local_220_System_String = string.Empty;
    private string local_226_System_String = string.Empty;
    private string local_232_System_String = string.Empty;
    private string local_237_System_String = string.Empty;
    private string local_241_System_String = string.Empty;
    private string local_243_System_String = string.Empty;
    private string local_56_System_String = string.Empty;
    /// <summary>
    /// Three public arrays of 36 GameObject slots each, with every slot null until an object is
    /// assigned. Unity serializes public arrays, so a length and contents saved in the Inspector
    /// replace this starting length of 36 on load. Code that indexes Style1, Style2 or Style3
    /// should check Length rather than assume 36, because a saved array can be shorter or longer.
    /// </summary>
    public UnityEngine.GameObject[] Style1 = new UnityEngine.GameObject[36];
    public UnityEngine.GameObject[] Style2 = new UnityEngine.GameObject[36];
    public UnityEngine.GameObject[] Style3 = new UnityEngine.GameObject[36];
    //pointers to used functions
    uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_1 = new uScriptAct_PlayAnimation( );
    /// <summary>
    /// Target list for PlayAnimation_1: an array of length 1 whose only element is null until an
    /// object is assigned, so the node has exactly one target slot. Nodes 61, 75, 89, 104, 115 and
    /// 116 use the same one-slot layout. Replacing the array with a longer one gives the node more
    /// targets, but the null element must be filled before the clip can play on anything.
    /// </summary>
    GameObject[] logic_uScriptAct_PlayAnimation_Target_1 = new GameObject[1];
    /// <summary>
    /// The clip is looked up by exact name on the target's animation, so the name must match a clip
    /// on that object, including case. Node 61 uses the same Small_Sheet_Arrival name. Nodes 75 and
    /// 115 use Sheet_Leaving, 89 and 116 use Small_Sheet_Leaving, and 104 uses Sheet_Arrival.
    /// Renaming a clip means finding every node that names it.
    /// </summary>
    System.String logic_uScriptAct_PlayAnimation_Animation_1 = "Small_Sheet_Arrival";
    /// <summary>
    /// A SpeedFactor of 1 plays the clip at its authored speed: 2 would play it twice as fast and
    /// 0.5 at half speed. Every PlayAnimation node in this list uses 1, so every clip the graph
    /// plays runs at normal speed.
    /// </summary>
    System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_1 = 1;
    /// <summary>
    /// With StopOtherAnimations true, starting this clip stops any other clip already playing on
    /// the same target, so an arrival clip and a leaving clip on one object cannot overlap. All
    /// seven PlayAnimation nodes set this to true.
    /// </summary>
    System.Boolean logic_uScriptAct_PlayAnimation_StopOtherAnimations_1 = true;
    /// <summary>
    /// Like every Out, Immediate, AfterDelay, Stopped, Done, Iteration, Same, Different and
    /// comparison flag declared here, this starts as true when the object is constructed.
    /// </summary>
    System.Boolean logic_uScriptAct_PlayAnimation_Out_1 = true;
    uScriptAct_ForEachListGameObject logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_2 = new uScriptAct_ForEachListGameObject( );
    /// <summary>
    /// Starts as an empty array, not null, so its Length is 0 until a list is assigned. The
    /// ForEachListGameObject lists at 82, 109, 125, 145 and 150 start the same way. Code reading
    /// any of these lists before assignment sees zero elements rather than a null reference.
    /// </summary>
    GameObject[] logic_uScriptAct_ForEachListGameObject_GameObjectList_2 = new GameObject[] {};
    System.Boolean logic_uScriptAct_ForEachListGameObject_Immediate_2 = true;
    System.Boolean logic_uScriptAct_ForEachListGameObject_Done_2 = true;
    System.Boolean logic_uScriptAct_ForEachListGameObject_Iteration_2 = true;
    /// <summary>
    /// Delay_3 declares no Duration field, unlike Delays 18, 58, 64, 71, 77, 85, 92 and 316 to 320,
    /// so no constant in this list fixes its wait time. Delays 15, 27, 33, 37, 49 and 250 likewise
    /// have no Duration.
    /// </summary>
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_3 = new uScriptAct_Delay( );
    System.Boolean logic_uScriptAct_Delay_Immediate_3 = true;
    System.Boolean logic_uScriptAct_Delay_AfterDelay_3 = true;
    System.Boolean logic_uScriptAct_Delay_Stopped_3 = true;
    /// <summary>
    /// SetInt_6 declares no Value field. SetInt_9, 29 and 45 fix their value at 1, while SetInt 11,
    /// 14, 25, 28, 35, 38, 47, 48, 190 and 199 carry no constant here either. Only those three set
    /// nodes pin a number in this list.
    /// </summary>
    uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_6 = new uScriptAct_SetInt( );
    System.Boolean logic_uScriptAct_SetInt_Out_6 = true;
    uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_9 = new uScriptAct_SetInt( );
    System.Int32 logic_uScriptAct_SetInt_Value_9 = 1;
    System.Boolean logic_uScriptAct_SetInt_Out_9 = true;
    uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_11 = new uScriptAct_SetInt( );
    System.Boolean logic_uScriptAct_SetInt_Out_11 = true;
    uScriptAct_ForEachListGameObject logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_12 = new uScriptAct_ForEachListGameObject( );
    GameObject[] logic_uScriptAct_ForEachListGameObject_GameObjectList_12 = new GameObject[] {};
    System.Boolean logic_uScriptAct_ForEachListGameObject_Immediate_12 = true;
    System.Boolean logic_uScriptAct_ForEachListGameObject_Done_12 = true;
    System.Boolean logic_uScriptAct_ForEachListGameObject_Iteration_12 = true;
    uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_14 = new uScriptAct_SetInt( );
    System.Boolean logic_uScriptAct_SetInt_Out_14 = true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_15 = new uScriptAct_Delay( );
    System.Boolean logic_uScriptAct_Delay_Immediate_15 = true;
    System.Boolean logic_uScriptAct_Delay_AfterDelay_15 = true;
    System.Boolean logic_uScriptAct_Delay_Stopped_15 = true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_18 = new uScriptAct_Delay( );
    /// <summary>
    /// A wait of 0.7 seconds, the only delay with this length. Delay durations are floats, so the
    /// cast from the double literal 0.7 stores the nearest single-precision value.
    /// </summary>
    System.Single logic_uScriptAct_Delay_Duration_18 = (float) 0.7;
    System.Boolean logic_uScriptAct_Delay_Immediate_18 = true;
    System.Boolean logic_uScriptAct_Delay_AfterDelay_18 = true;
    System.Boolean logic_uScriptAct_Delay_Stopped_18 = true;
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_19 = new uScriptAct_Toggle( );
    /// <summary>
    /// Toggle targets come in two shapes. One-slot arrays with a null element are used by 19, 36,
    /// 46 and 81. Empty arrays are used by 60, 74, 86, 90, 93, 99, 101 and 803. An empty array
    /// holds no target object until it is replaced, whereas a one-slot array needs only its element
    /// filled.
    /// </summary>
    GameObject[] logic_uScriptAct_Toggle_Target_19 = new GameObject[1];
    System.Boolean logic_uScriptAct_Toggle_Out_19 = true;
    uScriptCon_RandomSwitch logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_20 = new uScriptCon_RandomSwitch( );
    /// <summary>
    /// A MaxOutputUsed of 3 limits the random pick to the first three outputs. Output4 to Output6
    /// are declared only because the node type has six outputs, and they stay at their starting
    /// value of true. Node 145 uses all six.
    /// </summary>
    System.Int32 logic_uScriptCon_RandomSwitch_MaxOutputUsed_20 = 3;
    System.Boolean logic_uScriptCon_RandomSwitch_Output1_20 = true;
    System.Boolean logic_uScriptCon_RandomSwitch_Output2_20 = true;
    System.Boolean logic_uScriptCon_RandomSwitch_Output3_20 = true;
    System.Boolean logic_uScriptCon_RandomSwitch_Output4_20 = true;
    System.Boolean logic_uScriptCon_RandomSwitch_Output5_20 = true;
    System.Boolean logic_uScriptCon_RandomSwitch_Output6_20 = true;
    uScriptAct_ForEachListGameObject logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_22 = new uScriptAct_ForEachListGameObject( );
    GameObject[] logic_uScriptAct_ForEachListGameObject_GameObjectList_22 = new GameObject[] {};
    System.Boolean logic_uScriptAct_ForEachListGameObject_Immediate_22 = true;
    System.Boolean logic_uScriptAct_ForEachListGameObject_Done_22 = true;
    System.Boolean logic_uScriptAct_ForEachListGameObject_Iteration_22 = true;
    uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_25 = new uScriptAct_SetInt( );
    System.Boolean logic_uScriptAct_SetInt_Out_25 = true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_27 = new uScriptAct_Delay( );
    System.Boolean logic_uScriptAct_Delay_Immediate_27 = true;
    System.Boolean logic_uScriptAct_Delay_AfterDelay_27 = true;
    System.Boolean logic_uScriptAct_Delay_Stopped_27 = true;
    uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_28 = new uScriptAct_SetInt( );
    System.Boolean logic_uScriptAct_SetInt_Out_28 = true;
    uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_29 = new uScriptAct_SetInt( );
    System.Int32 logic_uScriptAct_SetInt_Value_29 = 1;
    System.Boolean logic_uScriptAct_SetInt_Out_29 = true;
    uScriptAct_ForEachListGameObject logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_30 = new uScriptAct_ForEachListGameObject( );
    GameObject[] logic_uScriptAct_ForEachListGameObject_GameObjectList_30 = new GameObject[] {};
    System.Boolean logic_uScriptAct_ForEachListGameObject_Immediate_30 = true;
    System.Boolean logic_uScriptAct_ForEachListGameObject_Done_30 = true;
    System.Boolean logic_uScriptAct_ForEachListGameObject_Iteration_30 = true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_33 = new uScriptAct_Delay( );
    System.Boolean logic_uScriptAct_Delay_Immediate_33 = true;
    System.Boolean logic_uScriptAct_Delay_AfterDelay_33 = true;
    System.Boolean logic_uScriptAct_Delay_Stopped_33 = true;
    uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_35 = new uScriptAct_SetInt( );
    System.Boolean logic_uScriptAct_SetInt_Out_35 = true;
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_36 = new uScriptAct_Toggle( );
    GameObject[] logic_uScriptAct_Toggle_Target_36 = new GameObject[1];
    System.Boolean logic_uScriptAct_Toggle_Out_36 = true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_37 = new uScriptAct_Delay( );
    System.Boolean logic_uScriptAct_Delay_Immediate_37 = true;
    System.Boolean logic_uScriptAct_Delay_AfterDelay_37 = true;
    System.Boolean logic_uScriptAct_Delay_Stopped_37 = true;
    uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_38 = new uScriptAct_SetInt( );
    System.Boolean logic_uScriptAct_SetInt_Out_38 = true;
    uScriptAct_ForEachListGameObject logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_39 = new uScriptAct_ForEachListGameObject( );
    GameObject[] logic_uScriptAct_ForEachListGameObject_GameObjectList_39 = new GameObject[] {};
    System.Boolean logic_uScriptAct_ForEachListGameObject_Immediate_39 = true;
    System.Boolean logic_uScriptAct_ForEachListGameObject_Done_39 = true;
    System.Boolean logic_uScriptAct_ForEachListGameObject_Iteration_39 = true;
    uScriptAct_ForEachListGameObject logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_42 = new uScriptAct_ForEachListGameObject( );
    GameObject[] logic_uScriptAct_ForEachListGameObject_GameObjectList_42 = new GameObject[] {};
    System.Boolean logic_uScriptAct_ForEachListGameObject_Immediate_42 = true;
    System.Boolean logic_uScriptAct_ForEachListGameObject_Done_42 = true;
    System.Boolean logic_uScriptAct_ForEachListGameObject_Iteration_42 = true;
    uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_45 = new uScriptAct_SetInt( );
    System.Int32 logic_uScriptAct_SetInt_Value_45 = 1;
    System.Boolean logic_uScriptAct_SetInt_Out_45 = true;
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_46 = new uScriptAct_Toggle( );
    GameObject[] logic_uScriptAct_Toggle_Target_46 = new GameObject[1];
    System.Boolean logic_uScriptAct_Toggle_Out_46 = true;
    uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_47 = new uScriptAct_SetInt( );
    System.Boolean logic_uScriptAct_SetInt_Out_47 = true;
    uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_48 = new uScriptAct_SetInt( );
    System.Boolean logic_uScriptAct_SetInt_Out_48 = true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_49 = new uScriptAct_Delay( );
    System.Boolean logic_uScriptAct_Delay_Immediate_49 = true;
    System.Boolean logic_uScriptAct_Delay_AfterDelay_49 = true;
    System.Boolean logic_uScriptAct_Delay_Stopped_49 = true;
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_53 = new uScriptAct_SetFloat( );
    System.Boolean logic_uScriptAct_SetFloat_Out_53 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_55 = new uScriptCon_CompareString( );
    /// <summary>
    /// A starts empty and holds the string being tested. The two CompareString nodes differ only in
    /// B: GameOver here and Win at node 57. One incoming value can therefore be sorted into either
    /// case, with the Different flag covering anything else. The comparison is by exact text, so
    /// spelling and case must match the value passed in.
    /// </summary>
    System.String logic_uScriptCon_CompareString_A_55 = string.Empty;
    System.String logic_uScriptCon_CompareString_B_55 = "GameOver";
    System.Boolean logic_uScriptCon_CompareString_Same_55 = true;
    System.Boolean logic_uScriptCon_CompareString_Different_55 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_57 = new uScriptCon_CompareString( );
    System.String logic_uScriptCon_CompareString_A_57 = string.Empty;
    System.String logic_uScriptCon_CompareString_B_57 = "Win";
    System.Boolean logic_uScriptCon_CompareString_Same_57 = true;
    System.Boolean logic_uScriptCon_CompareString_Different_57 = true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_58 = new uScriptAct_Delay( );
    /// <summary>
    /// Delays 58 to 67 and 71 to 80 are declared in two matching groups: a 0.5 second delay, a
    /// SetString of "0", an empty-target toggle, an animation, a FromGame preference write, a 1
    /// second delay, and the Restart and EraseScore signals. Their settings differ only in the
    /// clip, Small_Sheet_Arrival at 61 against Sheet_Leaving at 75. The PlaySound node 69 declared
    /// with the first group has no counterpart in the second.
    /// </summary>
    System.Single logic_uScriptAct_Delay_Duration_58 = (float) 0.5;
    System.Boolean logic_uScriptAct_Delay_Immediate_58 = true;
    System.Boolean logic_uScriptAct_Delay_AfterDelay_58 = true;
    System.Boolean logic_uScriptAct_Delay_Stopped_58 = true;
    uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_59 = new uScriptAct_SetString( );
    /// <summary>
    /// The text "0" is a string, not a number. Node 72 sets the same value, so a change to one
    /// should be mirrored in the other to keep the two groups alike.
    /// </summary>
    System.String logic_uScriptAct_SetString_Value_59 = "0";
    System.Boolean logic_uScriptAct_SetString_Out_59 = true;
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_60 = new uScriptAct_Toggle( );
    GameObject[] logic_uScriptAct_Toggle_Target_60 = new GameObject[] {};
    System.Boolean logic_uScriptAct_Toggle_Out_60 = true;
    uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_61 = new uScriptAct_PlayAnimation( );
    GameObject[] logic_uScriptAct_PlayAnimation_Target_61 = new GameObject[1];
    System.String logic_uScriptAct_PlayAnimation_Animation_61 = "Small_Sheet_Arrival";
    System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_61 = 1;
    System.Boolean logic_uScriptAct_PlayAnimation_StopOtherAnimations_61 = true;
    System.Boolean logic_uScriptAct_PlayAnimation_Out_61 = true;
    uScriptAct_SetPreferenceKeyInt logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_63 = new uScriptAct_SetPreferenceKeyInt( );
    /// <summary>
    /// A preference key, matched by exact, case-sensitive name. FromGame is written by nodes 63 and
    /// 76, and neither declares a Value field here. InGame is written by node 107. No
    /// GetPreferenceKeyInt node in this list reads either of these two keys.
    /// </summary>
    System.String logic_uScriptAct_SetPreferenceKeyInt_KeyName_63 = "FromGame";
    System.Boolean logic_uScriptAct_SetPreferenceKeyInt_Out_63 = true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_64 = new uScriptAct_Delay( );
    System.Single logic_uScriptAct_Delay_Duration_64 = 1;
    System.Boolean logic_uScriptAct_Delay_Immediate_64 = true;
    System.Boolean logic_uScriptAct_Delay_AfterDelay_64 = true;
    System.Boolean logic_uScriptAct_Delay_Stopped_64 = true;
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_66 = new uScriptAct_SendSignal( );
    /// <summary>
    /// Signal names are plain strings matched by exact text. Restart and EraseScore appear on both
    /// 66/67 and 79/80, so renaming one must be done on both pairs to keep the two groups sending
    /// the same signals. Clear at node 108 is the only other signal name.
    /// </summary>
    System.String logic_uScriptAct_SendSignal_signalName_66 = "Restart";
    System.Boolean logic_uScriptAct_SendSignal_Out_66 = true;
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_67 = new uScriptAct_SendSignal( );
    System.String logic_uScriptAct_SendSignal_signalName_67 = "EraseScore";
    System.Boolean logic_uScriptAct_SendSignal_Out_67 = true;
    uScriptAct_PlaySound logic_uScriptAct_PlaySound_uScriptAct_PlaySound_69 = new uScriptAct_PlaySound( );
    GameObject[] logic_uScriptAct_PlaySound_target_69 = new GameObject[] {};
    /// <summary>
    /// Unity audio volume runs from 0 to 1, so 0.2 plays at one fifth of full volume. The target
    /// array starts empty, so the node has no object to play on until the array is filled.
    /// </summary>
    System.Single logic_uScriptAct_PlaySound_volume_69 = (float) 0.2;
    System.Boolean logic_uScriptAct_PlaySound_Out_69 = true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_71 = new uScriptAct_Delay( );
    System.Single logic_uScriptAct_Delay_Duration_71 = (float) 0.5;
    System.Boolean logic_uScriptAct_Delay_Immediate_71 = true;
    System.Boolean logic_uScriptAct_Delay_AfterDelay_71 = true;
    System.Boolean logic_uScriptAct_Delay_Stopped_71 = true;
    uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_72 = new uScriptAct_SetString( );
    System.String logic_uScriptAct_SetString_Value_72 = "0";
    System.Boolean logic_uScriptAct_SetString_Out_72 = true;
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_74 = new uScriptAct_Toggle( );
    GameObject[] logic_uScriptAct_Toggle_Target_74 = new GameObject[] {};
    System.Boolean logic_uScriptAct_Toggle_Out_74 = true;
    uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_75 = new uScriptAct_PlayAnimation( );
    GameObject[] logic_uScriptAct_PlayAnimation_Target_75 = new GameObject[1];
    System.String logic_uScriptAct_PlayAnimation_Animation_75 = "Sheet_Leaving";
    System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_75 = 1;
    System.Boolean logic_uScriptAct_PlayAnimation_StopOtherAnimations_75 = true;
    System.Boolean logic_uScriptAct_PlayAnimation_Out_75 = true;
    uScriptAct_SetPreferenceKeyInt logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_76 = new uScriptAct_SetPreferenceKeyInt( );
    System.String logic_uScriptAct_SetPreferenceKeyInt_KeyName_76 = "FromGame";
    System.Boolean logic_uScriptAct_SetPreferenceKeyInt_Out_76 = true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_77 = new uScriptAct_Delay( );
    System.Single logic_uScriptAct_Delay_Duration_77 = 1;
    System.Boolean logic_uScriptAct_Delay_Immediate_77 = true;
    System.Boolean logic_uScriptAct_Delay_AfterDelay_77 = true;
    System.Boolean logic_uScriptAct_Delay_Stopped_77 = true;
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_79 = new uScriptAct_SendSignal( );
    System.String logic_uScriptAct_SendSignal_signalName_79 = "Restart";
    System.Boolean logic_uScriptAct_SendSignal_Out_79 = true;
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_80 = new uScriptAct_SendSignal( );
    System.String logic_uScriptAct_SendSignal_signalName_80 = "EraseScore";
    System.Boolean logic_uScriptAct_SendSignal_Out_80 = true;
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_81 = new uScriptAct_Toggle( );
    GameObject[] logic_uScriptAct_Toggle_Target_81 = new GameObject[1];
    System.Boolean logic_uScriptAct_Toggle_Out_81 = true;
    uScriptAct_IntToString logic_uScriptAct_IntToString_uScriptAct_IntToString_84 = new uScriptAct_IntToString( );
    /// <summary>
    /// All thirteen IntToString nodes (84, 102, 141, 155, 161, 176, 185, 202, 208, 216, 217, 224
    /// and 236) leave CustomFormat and CustomCulture empty. None of them therefore supplies its own
    /// format string or culture name.
    /// </summary>
    System.String logic_uScriptAct_IntToString_CustomFormat_84 = string.Empty;
    System.String logic_uScriptAct_IntToString_CustomCulture_84 = string.Empty;
    System.Boolean logic_uScriptAct_IntToString_Out_84 = true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_85 = new uScriptAct_Delay( );
    /// <summary>
    /// A wait of 0.8 seconds, the only delay with this length.
    /// </summary>
    System.Single logic_uScriptAct_Delay_Duration_85 = (float) 0.8;
    System.Boolean logic_uScriptAct_Delay_Immediate_85 = true;
    System.Boolean logic_uScriptAct_Delay_AfterDelay_85 = true;
    System.Boolean logic_uScriptAct_Delay_Stopped_85 = true;
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_86 = new uScriptAct_Toggle( );
    GameObject[] logic_uScriptAct_Toggle_Target_86 = new GameObject[] {};
    System.Boolean logic_uScriptAct_Toggle_Out_86 = true;
    uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_89 = new uScriptAct_PlayAnimation( );
    GameObject[] logic_uScriptAct_PlayAnimation_Target_89 = new GameObject[1];
    /// <summary>
    /// Node 116 also plays Small_Sheet_Leaving, and 89 and 116 share every setting shown: a
    /// one-slot target, speed 1, and other animations stopped.
    /// </summary>
    System.String logic_uScriptAct_PlayAnimation_Animation_89 = "Small_Sheet_Leaving";
    System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_89 = 1;
    System.Boolean logic_uScriptAct_PlayAnimation_StopOtherAnimations_89 = true;
    System.Boolean logic_uScriptAct_PlayAnimation_Out_89 = true;
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_90 = new uScriptAct_Toggle( );
    GameObject[] logic_uScriptAct_Toggle_Target_90 = new GameObject[] {};
    System.Boolean logic_uScriptAct_Toggle_Out_90 = true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_92 = new uScriptAct_Delay( );
    System.Single logic_uScriptAct_Delay_Duration_92 = (float) 0.5;
    System.Boolean logic_uScriptAct_Delay_Immediate_92 = true;
    System.Boolean logic_uScriptAct_Delay_AfterDelay_92 = true;
    System.Boolean logic_uScriptAct_Delay_Stopped_92 = true;
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_93 = new uScriptAct_Toggle( );
    GameObject[] logic_uScriptAct_Toggle_Target_93 = new GameObject[] {};
    System.Boolean logic_uScriptAct_Toggle_Out_93 = true;
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_99 = new uScriptAct_Toggle( );
    GameObject[] logic_uScriptAct_Toggle_Target_99 = new GameObject[] {};
    System.Boolean logic_uScriptAct_Toggle_Out_99 = true;
    uScriptCon_Gate logic_uScriptCon_Gate_uScriptCon_Gate_100 = new uScriptCon_Gate( );
    System.Boolean logic_uScriptCon_Gate_StartOpen_100 = true;
    /// <summary>
    /// Starting open with an AutoCloseCount of 1 lets a single pass through before the gate closes
    /// itself. Whatever lies behind it runs once and is then blocked until the gate is opened
    /// again. Gate_318 uses the same pair of settings.
    /// </summary>
    System.Int32 logic_uScriptCon_Gate_AutoCloseCount_100 = 1;
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_101 = new uScriptAct_Toggle( );
    GameObject[] logic_uScriptAct_Toggle_Target_101 = new GameObject[] {};
    System.Boolean logic_uScriptAct_Toggle_Out_101 = true;
    uScriptAct_IntToString logic_uScriptAct_IntToString_uScriptAct_IntToString_102 = new uScriptAct_IntToString( );
    System.String logic_uScriptAct_IntToString_CustomFormat_102 = string.Empty;
    System.String logic_uScriptAct_IntToString_CustomCulture_102 = string.Empty;
    System.Boolean logic_uScriptAct_IntToString_Out_102 = true;
    uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_104 = new uScriptAct_PlayAnimation( );
    GameObject[] logic_uScriptAct_PlayAnimation_Target_104 = new GameObject[1];
    /// <summary>
    /// Node 104 is the only one that plays Sheet_Arrival. Its leaving counterpart, Sheet_Leaving,
    /// is played by 75 and 115, so one object can show the arrival clip once and the leaving clip
    /// from two places.
    /// </summary>
    System.String logic_uScriptAct_PlayAnimation_Animation_104 = "Sheet_Arrival";
    System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_104 = 1;
    System.Boolean logic_uScriptAct_PlayAnimation_StopOtherAnimations_104 = true;
    System.Boolean logic_uScriptAct_PlayAnimation_Out_104 = true;
    uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_105 = new uScriptAct_GetPreferenceKeyInt( );
    /// <summary>
    /// BestScore is read here and again by node 177. The keys this list reads are BestScore, Rank,
    /// TotalGame, TotalTaps, TotalTime and TotalAverageTapsGame as integers, plus
    /// TotalAverageTapsTime as a float. The key name must match the stored one exactly, including
    /// case.
    /// </summary>
    System.String logic_uScriptAct_GetPreferenceKeyInt_KeyName_105 = "BestScore";
    System.Boolean logic_uScriptAct_GetPreferenceKeyInt_Out_105 = true;
    uScriptAct_SetPreferenceKeyInt logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_107 = new uScriptAct_SetPreferenceKeyInt( );
    /// <summary>
    /// InGame is written only by node 107. Like FromGame, it is set here but read by no get node in
    /// this list.
    /// </summary>
    System.String logic_uScriptAct_SetPreferenceKeyInt_KeyName_107 = "InGame";
    System.Boolean logic_uScriptAct_SetPreferenceKeyInt_Out_107 = true;
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_108 = new uScriptAct_SendSignal( );
    /// <summary>
    /// Clear is sent only by node 108.
    /// </summary>
    System.String logic_uScriptAct_SendSignal_signalName_108 = "Clear";
    System.Boolean logic_uScriptAct_SendSignal_Out_108 = true;
    uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_113 = new uScriptAct_SetString( );
    /// <summary>
    /// SetString nodes with an empty Value have no constant text of their own here: 113, 120, 125,
    /// 126, 133, 138, 140, 151 and the rest down to 313. The only ones with text are 59 and 72,
    /// which hold "0", and the six stat captions at 152, 162, 178, 187, 233 and 240.
    /// </summary>
    System.String logic_uScriptAct_SetString_Value_113 = string.Empty;
    System.Boolean logic_uScriptAct_SetString_Out_113 = true;
    uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_115 = new uScriptAct_PlayAnimation( );
    GameObject[] logic_uScriptAct_PlayAnimation_Target_115 = new GameObject[1];
    System.String logic_uScriptAct_PlayAnimation_Animation_115 = "Sheet_Leaving";
    System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_115 = 1;
    System.Boolean logic_uScriptAct_PlayAnimation_StopOtherAnimations_115 = true;
    System.Boolean logic_uScriptAct_PlayAnimation_Out_115 = true;
    uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_116 = new uScriptAct_PlayAnimation( );
    GameObject[] logic_uScriptAct_PlayAnimation_Target_116 = new GameObject[1];
    System.String logic_uScriptAct_PlayAnimation_Animation_116 = "Small_Sheet_Leaving";
    System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_116 = 1;
    System.Boolean logic_uScriptAct_PlayAnimation_StopOtherAnimations_116 = true;
    System.Boolean logic_uScriptAct_PlayAnimation_Out_116 = true;
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_117 = new uScriptCon_CompareInt( );
    /// <summary>
    /// CompareInt_117 declares neither A nor B, so no operand is fixed by a field in this list. The
    /// same holds for 122, 129, 130, 137 and every compare node from 252 to 315. Only 189 (3600),
    /// 196 (60), 201 and 223 (0), 321 (50) and 323 (100) fix B here, so changing any other
    /// comparison means changing its input, not a constant.
    /// </summary>
    System.Boolean logic_uScriptCon_CompareInt_GreaterThan_117 = true;
    System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_117 = true;
    System.Boolean logic_uScriptCon_CompareInt_EqualTo_117 = true;
    System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_117 = true;
    System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_117 = true;
    System.Boolean logic_uScriptCon_CompareInt_LessThan_117 = true;
    uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_120 = new uScriptAct_SetString( );
    System.String logic_uScriptAct_SetString_Value_120 = string.Empty;
    System.Boolean logic_uScriptAct_SetString_Out_120 = true;
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_122 = new uScriptCon_CompareInt( );
    System.Boolean logic_uScriptCon_CompareInt_GreaterThan_122 = true;
    System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_122 = true;
    System.Boolean logic_uScriptCon_CompareInt_EqualTo_122 = true;
    System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_122 = true;
    System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_122 = true;
    System.Boolean logic_uScriptCon_CompareInt_LessThan_122 = true;
    uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_125 = new uScriptAct_SetString( );
    System.String logic_uScriptAct_SetString_Value_125 = string.Empty;
    System.Boolean logic_uScriptAct_SetString_Out_125 = true;
    uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_126 = new uScriptAct_SetString( );
    System.String logic_uScriptAct_SetString_Value_126 = string.Empty;
    System.Boolean logic_uScriptAct_SetString_Out_126 = true;
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_129 = new uScriptCon_CompareInt( );
    System.Boolean logic_uScriptCon_CompareInt_GreaterThan_129 = true;
    System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_129 = true;
    System.Boolean logic_uScriptCon_CompareInt_EqualTo_129 = true;
    System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_129 = true;
    System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_129 = true;
    System.Boolean logic_uScriptCon_CompareInt_LessThan_129 = true;
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_130 = new uScriptCon_CompareInt( );
    System.Boolean logic_uScriptCon_CompareInt_GreaterThan_130 = true;
    System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_130 = true;
    System.Boolean logic_uScriptCon_CompareInt_EqualTo_130 = true;
    System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_130 = true;
    System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_130 = true;
    System.Boolean logic_uScriptCon_CompareInt_LessThan_130 = true;
    uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_133 = new uScriptAct_SetString( );
    System.String logic_uScriptAct_SetString_Value_133 = string.Empty;
    System.Boolean logic_uScriptAct_SetString_Out_133 = true;
    uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_134 = new uScriptAct_ToggleComponent( );
    GameObject[] logic_uScriptAct_ToggleComponent_Target_134 = new GameObject[1];
    /// <summary>
    /// The component to switch is named by its type name in a string array, here RetrieveRank on a
    /// single target slot. Node 248 does the same with ReportHighScore. The compiler does not check
    /// a misspelled name, because only the string is stored. The target slot starts null and must
    /// be assigned.
    /// </summary>
    System.String[] logic_uScriptAct_ToggleComponent_ComponentName_134 = new System.String[] {"RetrieveRank"};
    System.Boolean logic_uScriptAct_ToggleComponent_Out_134 = true;
    uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_135 = new uScriptAct_GetPreferenceKeyInt( );
    /// <summary>
    /// Rank is read as an integer, so the rank shown is always a whole number.
    /// </summary>
    System.String logic_uScriptAct_GetPreferenceKeyInt_KeyName_135 = "Rank";
    System.Boolean logic_uScriptAct_GetPreferenceKeyInt_Out_135 = true;
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_137 = new uScriptCon_CompareInt( );
    System.Boolean logic_uScriptCon_CompareInt_GreaterThan_137 = true;
    System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_137 = true;
    System.Boolean logic_uScriptCon_CompareInt_EqualTo_137 = true;
    System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_137 = true;
    System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_137 = true;
    System.Boolean logic_uScriptCon_CompareInt_LessThan_137 = true;
    uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_138 = new uScriptAct_SetString( );
    System.String logic_uScriptAct_SetString_Value_138 = string.Empty;
    System.Boolean logic_uScriptAct_SetString_Out_138 = true;
    uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_140 = new uScriptAct_SetString( );
    System.String logic_uScriptAct_SetString_Value_140 = string.Empty;
    System.Boolean logic_uScriptAct_SetString_Out_140 = true;
    uScriptAct_IntToString logic_uScriptAct_IntToString_uScriptAct_IntToString_141 = new uScriptAct_IntToString( );
    System.String logic_uScriptAct_IntToString_CustomFormat_141 = string.Empty;
    System.String logic_uScriptAct_IntToString_CustomCulture_141 = string.Empty;
    System.Boolean logic_uScriptAct_IntToString_Out_141 = true;
    uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_142 = new uScriptAct_Concatenate( );
    /// <summary>
    /// A holds the fixed prefix, and B starts empty so it can take the second part. With an empty
    /// separator the parts join with no gap, so "Rank #" and 12 give "Rank #12". Adding a separator
    /// of " " would give "Rank # 12" instead.
    /// </summary>
    System.Object[] logic_uScriptAct_Concatenate_A_142 = new System.Object[] {
            "Rank #"};
    System.Object[] logic_uScriptAct_Concatenate_B_142 = new System.Object[] {};
    System.String logic_uScriptAct_Concatenate_Separator_142 = string.Empty;
    System.Boolean logic_uScriptAct_Concatenate_Out_142 = true;
    uScriptCon_RandomSwitch logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_145 = new uScriptCon_RandomSwitch( );
    /// <summary>
    /// A MaxOutputUsed of 6 makes all six outputs selectable. That matches the six caption strings
    /// (152, 162, 178, 187, 233 and 240) and the six SetSprite nodes (147, 167, 172, 188, 235 and
    /// 242) declared below. Raising the count beyond 6 is not possible, since the node has only six
    /// output flags.
    /// </summary>
    System.Int32 logic_uScriptCon_RandomSwitch_MaxOutputUsed_145 = 6;
    System.Boolean logic_uScriptCon_RandomSwitch_Output1_145 = true;
    System.Boolean logic_uScriptCon_RandomSwitch_Output2_145 = true;
    System.Boolean logic_uScriptCon_RandomSwitch_Output3_145 = true;
    System.Boolean logic_uScriptCon_RandomSwitch_Output4_145 = true;
    System.Boolean logic_uScriptCon_RandomSwitch_Output5_145 = true;
    System.Boolean logic_uScriptCon_RandomSwitch_Output6_145 = true;
    /// <summary>
    /// SetSprite nodes declare only their Out flag here, so no field in this list fixes which
    /// sprite they set or on which object.
    /// </summary>
    uScriptAct_SetSprite logic_uScriptAct_SetSprite_uScriptAct_SetSprite_147 = new uScriptAct_SetSprite( );
    System.Boolean logic_uScriptAct_SetSprite_Out_147 = true;
    uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_151 = new uScriptAct_SetString( );
    System.String logic_uScriptAct_SetString_Value_151 = string.Empty;
    System.Boolean logic_uScriptAct_SetString_Out_151 = true;
    uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_152 = new uScriptAct_SetString( );
    /// <summary>
    /// Caption text for the game count, stored in upper case like every caption here. The count
    /// itself is read as an integer from the TotalGame key by node 153.
    /// </summary>
    System.String logic_uScriptAct_SetString_Value_152 = "TOTAL NUMBER OF GAMES SO FAR";
    System.Boolean logic_uScriptAct_SetString_Out_152 = true;
    uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_153 = new uScriptAct_GetPreferenceKeyInt( );
    System.String logic_uScriptAct_GetPreferenceKeyInt_KeyName_153 = "TotalGame";
    System.Boolean logic_uScriptAct_GetPreferenceKeyInt_Out_153 = true;
    uScriptAct_IntToString logic_uScriptAct_IntToString_uScriptAct_IntToString_155 = new uScriptAct_IntToString( );
    System.String logic_uScriptAct_IntToString_CustomFormat_155 = string.Empty;
    System.String logic_uScriptAct_IntToString_CustomCulture_155 = string.Empty;
    System.Boolean logic_uScriptAct_IntToString_Out_155 = true;
    uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_157 = new uScriptAct_Concatenate( );
    System.Object[] logic_uScriptAct_Concatenate_A_157 = new System.Object[] {};
    System.Object[] logic_uScriptAct_Concatenate_B_157 = new System.Object[] {
            " GAMES"};
    System.String logic_uScriptAct_Concatenate_Separator_157 = string.Empty;
    System.Boolean logic_uScriptAct_Concatenate_Out_157 = true;
    uScriptAct_IntToString logic_uScriptAct_IntToString_uScriptAct_IntToString_161 = new uScriptAct_IntToString( );
    System.String logic_uScriptAct_IntToString_CustomFormat_161 = string.Empty;
    System.String logic_uScriptAct_IntToString_CustomCulture_161 = string.Empty;
    System.Boolean logic_uScriptAct_IntToString_Out_161 = true;
    uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_162 = new uScriptAct_SetString( );
    /// <summary>
    /// Caption for the TotalTaps count read by node 165. Node 166's " ARROWS" suffix turns 850 into
    /// "850 ARROWS", and node 234 uses the same suffix.
    /// </summary>
    System.String logic_uScriptAct_SetString_Value_162 = "TOTAL NUMBER OF ARROW PRESSED";
    System.Boolean logic_uScriptAct_SetString_Out_162 = true;
    uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_165 = new uScriptAct_GetPreferenceKeyInt( );
    System.String logic_uScriptAct_GetPreferenceKeyInt_KeyName_165 = "TotalTaps";
    System.Boolean logic_uScriptAct_GetPreferenceKeyInt_Out_165 = true;
    uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_166 = new uScriptAct_Concatenate( );
    System.Object[] logic_uScriptAct_Concatenate_A_166 = new System.Object[] {};
    System.Object[] logic_uScriptAct_Concatenate_B_166 = new System.Object[] {
            " ARROWS"};
    System.String logic_uScriptAct_Concatenate_Separator_166 = string.Empty;
    System.Boolean logic_uScriptAct_Concatenate_Out_166 = true;
    uScriptAct_SetSprite logic_uScriptAct_SetSprite_uScriptAct_SetSprite_167 = new uScriptAct_SetSprite( );
    System.Boolean logic_uScriptAct_SetSprite_Out_167 = true;
    uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_168 = new uScriptAct_SetString( );
    System.String logic_uScriptAct_SetString_Value_168 = string.Empty;
    System.Boolean logic_uScriptAct_SetString_Out_168 = true;
    uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_170 = new uScriptAct_SetString( );
    System.String logic_uScriptAct_SetString_Value_170 = string.Empty;
    System.Boolean logic_uScriptAct_SetString_Out_170 = true;
    uScriptAct_SetSprite logic_uScriptAct_SetSprite_uScriptAct_SetSprite_172 = new uScriptAct_SetSprite( );
    System.Boolean logic_uScriptAct_SetSprite_Out_172 = true;
    uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_174 = new uScriptAct_Concatenate( );
    System.Object[] logic_uScriptAct_Concatenate_A_174 = new System.Object[] {};
    System.Object[] logic_uScriptAct_Concatenate_B_174 = new System.Object[] {
            " POINTS"};
    System.String logic_uScriptAct_Concatenate_Separator_174 = string.Empty;
    System.Boolean logic_uScriptAct_Concatenate_Out_174 = true;
    uScriptAct_IntToString logic_uScriptAct_IntToString_uScriptAct_IntToString_176 = new uScriptAct_IntToString( );
    System.String logic_uScriptAct_IntToString_CustomFormat_176 = string.Empty;
    System.String logic_uScriptAct_IntToString_CustomCulture_176 = string.Empty;
    System.Boolean logic_uScriptAct_IntToString_Out_176 = true;
    uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_177 = new uScriptAct_GetPreferenceKeyInt( );
    System.String logic_uScriptAct_GetPreferenceKeyInt_KeyName_177 = "BestScore";
    System.Boolean logic_uScriptAct_GetPreferenceKeyInt_Out_177 = true;
    uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_178 = new uScriptAct_SetString( );
    /// <summary>
    /// Caption for the value read from BestScore by node 177. Node 105 reads the same key, so both
    /// reads see the same stored number.
    /// </summary>
    System.String logic_uScriptAct_SetString_Value_178 = "BEST SCORE EVER";
    System.Boolean logic_uScriptAct_SetString_Out_178 = true;
    uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_179 = new uScriptAct_GetPreferenceKeyInt( );
    /// <summary>
    /// TotalTime is read as an integer. The 3600 and 60 constants that follow split such a count of
    /// seconds into hours, minutes and seconds.
    /// </summary>
    System.String logic_uScriptAct_GetPreferenceKeyInt_KeyName_179 = "TotalTime";
    System.Boolean logic_uScriptAct_GetPreferenceKeyInt_Out_179 = true;
    uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_183 = new uScriptAct_Concatenate( );
    System.Object[] logic_uScriptAct_Concatenate_A_183 = new System.Object[] {};
    System.Object[] logic_uScriptAct_Concatenate_B_183 = new System.Object[] {
            " s"};
    System.String logic_uScriptAct_Concatenate_Separator_183 = string.Empty;
    System.Boolean logic_uScriptAct_Concatenate_Out_183 = true;
    uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_184 = new uScriptAct_SetString( );
    System.String logic_uScriptAct_SetString_Value_184 = string.Empty;
    System.Boolean logic_uScriptAct_SetString_Out_184 = true;
    uScriptAct_IntToString logic_uScriptAct_IntToString_uScriptAct_IntToString_185 = new uScriptAct_IntToString( );
    System.String logic_uScriptAct_IntToString_CustomFormat_185 = string.Empty;
    System.String logic_uScriptAct_IntToString_CustomCulture_185 = string.Empty;
    System.Boolean logic_uScriptAct_IntToString_Out_185 = true;
    uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_187 = new uScriptAct_SetString( );
    /// <summary>
    /// Caption for the time statistic. Its value text is built from the hour, minute and second
    /// pieces declared below.
    /// </summary>
    System.String logic_uScriptAct_SetString_Value_187 = "TIME PLAYED";
    System.Boolean logic_uScriptAct_SetString_Out_187 = true;
    uScriptAct_SetSprite logic_uScriptAct_SetSprite_uScriptAct_SetSprite_188 = new uScriptAct_SetSprite( );
    System.Boolean logic_uScriptAct_SetSprite_Out_188 = true;
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_189 = new uScriptCon_CompareInt( );
    /// <summary>
    /// 3600 is the number of seconds in an hour. Compared with a remaining total, it tells whether
    /// at least one whole hour can still be taken off. At exactly 3600, GreaterThan is false but
    /// GreaterThanOrEqualTo is true, so the choice between those two flags decides whether 3600
    /// counts as one hour or as none.
    /// </summary>
    System.Int32 logic_uScriptCon_CompareInt_B_189 = 3600;
    System.Boolean logic_uScriptCon_CompareInt_GreaterThan_189 = true;
    System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_189 = true;
    System.Boolean logic_uScriptCon_CompareInt_EqualTo_189 = true;
    System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_189 = true;
    System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_189 = true;
    System.Boolean logic_uScriptCon_CompareInt_LessThan_189 = true;
    uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_190 = new uScriptAct_SetInt( );
    System.Boolean logic_uScriptAct_SetInt_Out_190 = true;
    uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_192 = new uScriptAct_SubtractInt( );
    /// <summary>
    /// Each subtraction of this B removes one hour's worth of seconds. From 7384 it gives 3784; a
    /// second pass gives 184, which is below the 3600 of node 189. Two passes, counted by
    /// AddInt_193, give 2 hours with 184 seconds left.
    /// </summary>
    System.Int32 logic_uScriptAct_SubtractInt_B_192 = 3600;
    System.Boolean logic_uScriptAct_SubtractInt_Out_192 = true;
    uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_193 = new uScriptAct_AddInt( );
    System.Int32[] logic_uScriptAct_AddInt_A_193 = new System.Int32[] {};
    /// <summary>
    /// AddInt sums every element of A and every element of B. With A empty and B holding 1 the
    /// result is 1; with A holding 2 it is 3. A single 1 in B therefore acts as an increment of one
    /// on whatever count is placed in A.
    /// </summary>
    System.Int32[] logic_uScriptAct_AddInt_B_193 = new System.Int32[] {
            1};
    System.Boolean logic_uScriptAct_AddInt_Out_193 = true;
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_196 = new uScriptCon_CompareInt( );
    /// <summary>
    /// 60 is the number of seconds in a minute, the second stage after the hours. Continuing the
    /// example, the 184 seconds left are at least 60, so minutes can still be taken off.
    /// </summary>
    System.Int32 logic_uScriptCon_CompareInt_B_196 = 60;
    System.Boolean logic_uScriptCon_CompareInt_GreaterThan_196 = true;
    System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_196 = true;
    System.Boolean logic_uScriptCon_CompareInt_EqualTo_196 = true;
    System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_196 = true;
    System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_196 = true;
    System.Boolean logic_uScriptCon_CompareInt_LessThan_196 = true;
    uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_197 = new uScriptAct_AddInt( );
    System.Int32[] logic_uScriptAct_AddInt_A_197 = new System.Int32[] {};
    System.Int32[] logic_uScriptAct_AddInt_B_197 = new System.Int32[] {
            1};
    System.Boolean logic_uScriptAct_AddInt_Out_197 = true;
    uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_198 = new uScriptAct_SubtractInt( );
    /// <summary>
    /// Each subtraction removes 60: 184 becomes 124, then 64, then 4. With AddInt_197 adding 1 each
    /// time, that is 3 minutes with 4 seconds left. Together with the 2 hours from node 192, 7384
    /// seconds comes to 2 h 3 m 4 s.
    /// </summary>
    System.Int32 logic_uScriptAct_SubtractInt_B_198 = 60;
    System.Boolean logic_uScriptAct_SubtractInt_Out_198 = true;
    uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_199 = new uScriptAct_SetInt( );
    System.Boolean logic_uScriptAct_SetInt_Out_199 = true;
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_201 = new uScriptCon_CompareInt( );
    /// <summary>
    /// With GreaterThan, a threshold of 0 separates a count of zero from a count of one or more.
    /// Nodes 223 and 227 use the same threshold.
    /// </summary>
    System.Int32 logic_uScriptCon_CompareInt_B_201 = 0;
    System.Boolean logic_uScriptCon_CompareInt_GreaterThan_201 = true;
    System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_201 = true;
    System.Boolean logic_uScriptCon_CompareInt_EqualTo_201 = true;
    System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_201 = true;
    System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_201 = true;
    System.Boolean logic_uScriptCon_CompareInt_LessThan_201 = true;
    /// <summary>
    /// IntToString_202 and the " h " suffix of node 204 give text such as "2 h ". The trailing
    /// space keeps the next piece apart from the hour, since no separator is added.
    /// </summary>
    uScriptAct_IntToString logic_uScriptAct_IntToString_uScriptAct_IntToString_202 = new uScriptAct_IntToString( );
    System.String logic_uScriptAct_IntToString_CustomFormat_202 = string.Empty;
    System.String logic_uScriptAct_IntToString_CustomCulture_202 = string.Empty;
    System.Boolean logic_uScriptAct_IntToString_Out_202 = true;
    uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_204 = new uScriptAct_Concatenate( );
    System.Object[] logic_uScriptAct_Concatenate_A_204 = new System.Object[] {};
    System.Object[] logic_uScriptAct_Concatenate_B_204 = new System.Object[] {
            " h "};
    System.String logic_uScriptAct_Concatenate_Separator_204 = string.Empty;
    System.Boolean logic_uScriptAct_Concatenate_Out_204 = true;
    uScriptAct_IntToString logic_uScriptAct_IntToString_uScriptAct_IntToString_208 = new uScriptAct_IntToString( );
    System.String logic_uScriptAct_IntToString_CustomFormat_208 = string.Empty;
    System.String logic_uScriptAct_IntToString_CustomCulture_208 = string.Empty;
    System.Boolean logic_uScriptAct_IntToString_Out_208 = true;
    /// <summary>
    /// Minutes use " m ", the same text node 222 carries. Joining "2 h ", "3 m " and "4 s" with
    /// empty separators gives "2 h 3 m 4 s". A suffix without its trailing space would run into the
    /// next piece.
    /// </summary>
    uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_209 = new uScriptAct_Concatenate( );
    System.Object[] logic_uScriptAct_Concatenate_A_209 = new System.Object[] {};
    System.Object[] logic_uScriptAct_Concatenate_B_209 = new System.Object[] {
            " m "};
    System.String logic_uScriptAct_Concatenate_Separator_209 = string.Empty;
    System.Boolean logic_uScriptAct_Concatenate_Out_209 = true;
    /// <summary>
    /// Concatenate nodes 211, 212 and 221 have no fixed text in A or B, so anything they join comes
    /// in after construction; they add nothing of their own. Their separators are empty like all
    /// the others.
    /// </summary>
    uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_211 = new uScriptAct_Concatenate( );
    System.Object[] logic_uScriptAct_Concatenate_A_211 = new System.Object[] {};
    System.Object[] logic_uScriptAct_Concatenate_B_211 = new System.Object[] {};
    System.String logic_uScriptAct_Concatenate_Separator_211 = string.Empty;
    System.Boolean logic_uScriptAct_Concatenate_Out_211 = true;
    uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_212 = new uScriptAct_Concatenate( );
    System.Object[] logic_uScriptAct_Concatenate_A_212 = new System.Object[] {};
    System.Object[] logic_uScriptAct_Concatenate_B_212 = new System.Object[] {};
    System.String logic_uScriptAct_Concatenate_Separator_212 = string.Empty;
    System.Boolean logic_uScriptAct_Concatenate_Out_212 = true;
    uScriptAct_IntToString logic_uScriptAct_IntToString_uScriptAct_IntToString_216 = new uScriptAct_IntToString( );
    System.String logic_uScriptAct_IntToString_CustomFormat_216 = string.Empty;
    System.String logic_uScriptAct_IntToString_CustomCulture_216 = string.Empty;
    System.Boolean logic_uScriptAct_IntToString_Out_216 = true;
    uScriptAct_IntToString logic_uScriptAct_IntToString_uScriptAct_IntToString_217 = new uScriptAct_IntToString( );
    System.String logic_uScriptAct_IntToString_CustomFormat_217 = string.Empty;
    System.String logic_uScriptAct_IntToString_CustomCulture_217 = string.Empty;
    System.Boolean logic_uScriptAct_IntToString_Out_217 = true;
    uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_218 = new uScriptAct_Concatenate( );
    System.Object[] logic_uScriptAct_Concatenate_A_218 = new System.Object[] {};
    System.Object[] logic_uScriptAct_Concatenate_B_218 = new System.Object[] {
            " s"};
    System.String logic_uScriptAct_Concatenate_Separator_218 = string.Empty;
    System.Boolean logic_uScriptAct_Concatenate_Out_218 = true;
    uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_221 = new uScriptAct_Concatenate( );
    System.Object[] logic_uScriptAct_Concatenate_A_221 = new System.Object[] {};
    System.Object[] logic_uScriptAct_Concatenate_B_221 = new System.Object[] {};
    System.String logic_uScriptAct_Concatenate_Separator_221 = string.Empty;
    System.Boolean logic_uScriptAct_Concatenate_Out_221 = true;
    uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_222 = new uScriptAct_Concatenate( );
    System.Object[] logic_uScriptAct_Concatenate_A_222 = new System.Object[] {};
    System.Object[] logic_uScriptAct_Concatenate_B_222 = new System.Object[] {
            " m "};
    System.String logic_uScriptAct_Concatenate_Separator_222 = string.Empty;
    System.Boolean logic_uScriptAct_Concatenate_Out_222 = true;
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_223 = new uScriptCon_CompareInt( );
    /// <summary>
    /// With this threshold, a count of 0 sets EqualTo and LessThanOrEqualTo true and GreaterThan
    /// false, while a count of 3 sets GreaterThan true.
    /// </summary>
    System.Int32 logic_uScriptCon_CompareInt_B_223 = 0;
    System.Boolean logic_uScriptCon_CompareInt_GreaterThan_223 = true;
    System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_223 = true;
    System.Boolean logic_uScriptCon_CompareInt_EqualTo_223 = true;
    System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_223 = true;
    System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_223 = true;
    System.Boolean logic_uScriptCon_CompareInt_LessThan_223 = true;
    uScriptAct_IntToString logic_uScriptAct_IntToString_uScriptAct_IntToString_224 = new uScriptAct_IntToString( );
    System.String logic_uScriptAct_IntToString_CustomFormat_224 = string.Empty;
    System.String logic_uScriptAct_IntToString_CustomCulture_224 = string.Empty;
    System.Boolean logic_uScriptAct_IntToString_Out_224 = true;
    uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_225 = new uScriptAct_Concatenate( );
    System.Object[] logic_uScriptAct_Concatenate_A_225 = new System.Object[] {};
    System.Object[] logic_uScriptAct_Concatenate_B_225 = new System.Object[] {
            " s"};
    System.String logic_uScriptAct_Concatenate_Separator_225 = string.Empty;
    System.Boolean logic_uScriptAct_Concatenate_Out_225 = true;
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_227 = new uScriptCon_CompareInt( );
    System.Boolean logic_uScriptCon_CompareInt_GreaterThan_227 = true;
    System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_227 = true;
    System.Boolean logic_uScriptCon_CompareInt_EqualTo_227 = true;
    System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_227 = true;
    System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_227 = true;
    System.Boolean logic_uScriptCon_CompareInt_LessThan_227 = true;
    uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_228 = new uScriptAct_GetPreferenceKeyInt( );
    /// <summary>
    /// TotalAverageTapsGame is read as an integer, so the average it shows is always a whole
    /// number. Node 234's " ARROWS" suffix turns 25 into "25 ARROWS".
    /// </summary>
    System.String logic_uScriptAct_GetPreferenceKeyInt_KeyName_228 = "TotalAverageTapsGame";
    System.Boolean logic_uScriptAct_GetPreferenceKeyInt_Out_228 = true;
    uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_230 = new uScriptAct_SetString( );
    System.String logic_uScriptAct_SetString_Value_230 = string.Empty;
    System.Boolean logic_uScriptAct_SetString_Out_230 = true;
    uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_233 = new uScriptAct_SetString( );
    System.String logic_uScriptAct_SetString_Value_233 = "AVERAGE ARROWS PER GAME";
    System.Boolean logic_uScriptAct_SetString_Out_233 = true;
    uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_234 = new uScriptAct_Concatenate( );
    System.Object[] logic_uScriptAct_Concatenate_A_234 = new System.Object[] {};
    System.Object[] logic_uScriptAct_Concatenate_B_234 = new System.Object[] {
            " ARROWS"};
    System.String logic_uScriptAct_Concatenate_Separator_234 = string.Empty;
    System.Boolean logic_uScriptAct_Concatenate_Out_234 = true;
    uScriptAct_SetSprite logic_uScriptAct_SetSprite_uScriptAct_SetSprite_235 = new uScriptAct_SetSprite( );
    System.Boolean logic_uScriptAct_SetSprite_Out_235 = true;
    uScriptAct_IntToString logic_uScriptAct_IntToString_uScriptAct_IntToString_236 = new uScriptAct_IntToString( );
    System.String logic_uScriptAct_IntToString_CustomFormat_236 = string.Empty;
    System.String logic_uScriptAct_IntToString_CustomCulture_236 = string.Empty;
    System.Boolean logic_uScriptAct_IntToString_Out_236 = true;
    uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_238 = new uScriptAct_SetString( );
    System.String logic_uScriptAct_SetString_Value_238 = string.Empty;
    System.Boolean logic_uScriptAct_SetString_Out_238 = true;
    uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_240 = new uScriptAct_SetString( );
    /// <summary>
    /// Caption for the float statistic read from TotalAverageTapsTime by node 245. It is the only
    /// caption whose value is not an integer.
    /// </summary>
    System.String logic_uScriptAct_SetString_Value_240 = "AVERAGE TIME BETWEEN EACH TAP";
    System.Boolean logic_uScriptAct_SetString_Out_240 = true;
    uScriptAct_SetSprite logic_uScriptAct_SetSprite_uScriptAct_SetSprite_242 = new uScriptAct_SetSprite( );
    System.Boolean logic_uScriptAct_SetSprite_Out_242 = true;
    uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_244 = new uScriptAct_Concatenate( );
    System.Object[] logic_uScriptAct_Concatenate_A_244 = new System.Object[] {};
    System.Object[] logic_uScriptAct_Concatenate_B_244 = new System.Object[] {
            " SEC"};
    System.String logic_uScriptAct_Concatenate_Separator_244 = string.Empty;
    System.Boolean logic_uScriptAct_Concatenate_Out_244 = true;
    uScriptAct_GetPreferenceKeyFloat logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_245 = new uScriptAct_GetPreferenceKeyFloat( );
    /// <summary>
    /// The only float key read in this list. It needs FloatToString_247 rather than IntToString,
    /// and node 244's " SEC" suffix gives it a unit.
    /// </summary>
    System.String logic_uScriptAct_GetPreferenceKeyFloat_KeyName_245 = "TotalAverageTapsTime";
    System.Boolean logic_uScriptAct_GetPreferenceKeyFloat_Out_245 = true;
    uScriptAct_FloatToString logic_uScriptAct_FloatToString_uScriptAct_FloatToString_247 = new uScriptAct_FloatToString( );
    /// <summary>
    /// FixedPoint is the standard .NET "F" format, which by default keeps two decimal places. It
    /// rounds 0.4567 to "0.46", and with the " SEC" suffix this reads "0.46 SEC". The decimal mark
    /// follows the culture in use, and CustomFormat and CustomCulture stay empty here.
    /// </summary>
    uScriptAct_FloatToString.FormatType logic_uScriptAct_FloatToString_StandardFormat_247 = uScriptAct_FloatToString.FormatType.FixedPoint;
    System.String logic_uScriptAct_FloatToString_CustomFormat_247 = string.Empty;
    System.String logic_uScriptAct_FloatToString_CustomCulture_247 = string.Empty;
    System.Boolean logic_uScriptAct_FloatToString_Out_247 = true;
    uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_248 = new uScriptAct_ToggleComponent( );
    GameObject[] logic_uScriptAct_ToggleComponent_Target_248 = new GameObject[1];
    System.String[] logic_uScriptAct_ToggleComponent_ComponentName_248 = new System.String[] {"ReportHighScore"};
    System.Boolean logic_uScriptAct_ToggleComponent_Out_248 = true;
    /// <summary>
    /// Gate_249 declares no StartOpen or AutoCloseCount fields, unlike Gates 100 and 318, so this
    /// list does not fix its starting state.
    /// </summary>
    uScriptCon_Gate logic_uScriptCon_Gate_uScriptCon_Gate_249 = new uScriptCon_Gate( );
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_250 = new uScriptAct_Delay( );
    System.Boolean logic_uScriptAct_Delay_Immediate_250 = true;
    System.Boolean logic_uScriptAct_Delay_AfterDelay_250 = true;
    System.Boolean logic_uScriptAct_Delay_Stopped_250 = true;
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_252 = new uScriptCon_CompareInt( );
    /// <summary>
    /// From here to node 315, compare nodes alternate with SetString nodes whose Value is empty.
    /// None of these compares fixes A or B, so neither the numbers they test nor the text they set
    /// is decided by a constant in this list.
    /// </summary>
    System.Boolean logic_uScriptCon_CompareInt_GreaterThan_252 = true;
    System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_252 = true;
    System.Boolean logic_uScriptCon_CompareInt_EqualTo_252 = true;
    System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_252 = true;
    System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_252 = true;
    System.Boolean logic_uScriptCon_CompareInt_LessThan_252 = true;
    uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_255 = new uScriptAct_SetString( );
    System.String logic_uScriptAct_SetString_Value_255 = string.Empty;
    System.Boolean logic_uScriptAct_SetString_Out_255 = true;
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_259 = new uScriptCon_CompareInt( );
    System.Boolean logic_uScriptCon_CompareInt_GreaterThan_259 = true;
    System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_259 = true;
    System.Boolean logic_uScriptCon_CompareInt_EqualTo_259 = true;
    System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_259 = true;
    System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_259 = true;
    System.Boolean logic_uScriptCon_CompareInt_LessThan_259 = true;
    uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_260 = new uScriptAct_SetString( );
    System.String logic_uScriptAct_SetString_Value_260 = string.Empty;
    System.Boolean logic_uScriptAct_SetString_Out_260 = true;
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_261 = new uScriptCon_CompareInt( );
    System.Boolean logic_uScriptCon_CompareInt_GreaterThan_261 = true;
    System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_261 = true;
    System.Boolean logic_uScriptCon_CompareInt_EqualTo_261 = true;
    System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_261 = true;
    System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_261 = true;
    System.Boolean logic_uScriptCon_CompareInt_LessThan_261 = true;
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_263 = new uScriptCon_CompareInt( );
    System.Boolean logic_uScriptCon_CompareInt_GreaterThan_263 = true;
    System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_263 = true;
    System.Boolean logic_uScriptCon_CompareInt_EqualTo_263 = true;
    System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_263 = true;
    System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_263 = true;
    System.Boolean logic_uScriptCon_CompareInt_LessThan_263 = true;
    uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_267 = new uScriptAct_SetString( );
    System.String logic_uScriptAct_SetString_Value_267 = string.Empty;
    System.Boolean logic_uScriptAct_SetString_Out_267 = true;
    uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_270 = new uScriptAct_SetString( );
    System.String logic_uScriptAct_SetString_Value_270 = string.Empty;
    System.Boolean logic_uScriptAct_SetString_Out_270 = true;
    uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_271 = new uScriptAct_SetString( );
    System.String logic_uScriptAct_SetString_Value_271 = string.Empty;
    System.Boolean logic_uScriptAct_SetString_Out_271 = true;
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_272 = new uScriptCon_CompareInt( );
    System.Boolean logic_uScriptCon_CompareInt_GreaterThan_272 = true;
    System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_272 = true;
    System.Boolean logic_uScriptCon_CompareInt_EqualTo_272 = true;
    System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_272 = true;
    System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_272 = true;
    System.Boolean logic_uScriptCon_CompareInt_LessThan_272 = true;
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_273 = new uScriptCon_CompareInt( );
    System.Boolean logic_uScriptCon_CompareInt_GreaterThan_273 = true;
    System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_273 = true;
    System.Boolean logic_uScriptCon_CompareInt_EqualTo_273 = true;
    System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_273 = true;
    System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_273 = true;
    System.Boolean logic_uScriptCon_CompareInt_LessThan_273 = true;
    uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_275 = new uScriptAct_SetString( );
    System.String logic_uScriptAct_SetString_Value_275 = string.Empty;
    System.Boolean logic_uScriptAct_SetString_Out_275 = true;
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_279 = new uScriptCon_CompareInt( );
    System.Boolean logic_uScriptCon_CompareInt_GreaterThan_279 = true;
    System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_279 = true;
    System.Boolean logic_uScriptCon_CompareInt_EqualTo_279 = true;
    System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_279 = true;
    System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_279 = true;
    System.Boolean logic_uScriptCon_CompareInt_LessThan_279 = true;
    uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_280 = new uScriptAct_SetString( );
    System.String logic_uScriptAct_SetString_Value_280 = string.Empty;
    System.Boolean logic_uScriptAct_SetString_Out_280 = true;
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_284 = new uScriptCon_CompareInt( );
    System.Boolean logic_uScriptCon_CompareInt_GreaterThan_284 = true;
    System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_284 = true;
    System.Boolean logic_uScriptCon_CompareInt_EqualTo_284 = true;
    System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_284 = true;
    System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_284 = true;
    System.Boolean logic_uScriptCon_CompareInt_LessThan_284 = true;
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_285 = new uScriptCon_CompareInt( );
    System.Boolean logic_uScriptCon_CompareInt_GreaterThan_285 = true;
    System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_285 = true;
    System.Boolean logic_uScriptCon_CompareInt_EqualTo_285 = true;
    System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_285 = true;
    System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_285 = true;
    System.Boolean logic_uScriptCon_CompareInt_LessThan_285 = true;
    uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_286 = new uScriptAct_SetString( );
    System.String logic_uScriptAct_SetString_Value_286 = string.Empty;
    System.Boolean logic_uScriptAct_SetString_Out_286 = true;
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_287 = new uScriptCon_CompareInt( );
    System.Boolean logic_uScriptCon_CompareInt_GreaterThan_287 = true;
    System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_287 = true;
    System.Boolean logic_uScriptCon_CompareInt_EqualTo_287 = true;
    System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_287 = true;
    System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_287 = true;
    System.Boolean logic_uScriptCon_CompareInt_LessThan_287 = true;
    uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_289 = new uScriptAct_SetString( );
    System.String logic_uScriptAct_SetString_Value_289 = string.Empty;
    System.Boolean logic_uScriptAct_SetString_Out_289 = true;
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_292 = new uScriptCon_CompareInt( );
    System.Boolean logic_uScriptCon_CompareInt_GreaterThan_292 = true;
    System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_292 = true;
    System.Boolean logic_uScriptCon_CompareInt_EqualTo_292 = true;
    System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_292 = true;
    System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_292 = true;
    System.Boolean logic_uScriptCon_CompareInt_LessThan_292 = true;
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_293 = new uScriptCon_CompareInt( );
    System.Boolean logic_uScriptCon_CompareInt_GreaterThan_293 = true;
    System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_293 = true;
    System.Boolean logic_uScriptCon_CompareInt_EqualTo_293 = true;
    System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_293 = true;
    System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_293 = true;
    System.Boolean logic_uScriptCon_CompareInt_LessThan_293 = true;
    uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_299 = new uScriptAct_SetString( );
    System.String logic_uScriptAct_SetString_Value_299 = string.Empty;
    System.Boolean logic_uScriptAct_SetString_Out_299 = true;
    uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_303 = new uScriptAct_SetString( );
    System.String logic_uScriptAct_SetString_Value_303 = string.Empty;
    System.Boolean logic_uScriptAct_SetString_Out_303 = true;
    uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_305 = new uScriptAct_SetString( );
    System.String logic_uScriptAct_SetString_Value_305 = string.Empty;
    System.Boolean logic_uScriptAct_SetString_Out_305 = true;
    uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_306 = new uScriptAct_SetString( );
    System.String logic_uScriptAct_SetString_Value_306 = string.Empty;
    System.Boolean logic_uScriptAct_SetString_Out_306 = true;
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_307 = new uScriptCon_CompareInt( );
    System.Boolean logic_uScriptCon_CompareInt_GreaterThan_307 = true;
    System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_307 = true;
    System.Boolean logic_uScriptCon_CompareInt_EqualTo_307 = true;
    System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_307 = true;
    System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_307 = true;
    System.Boolean logic_uScriptCon_CompareInt_LessThan_307 = true;
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_308 = new uScriptCon_CompareInt( );
    System.Boolean logic_uScriptCon_CompareInt_GreaterThan_308 = true;
    System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_308 = true;
    System.Boolean logic_uScriptCon_CompareInt_EqualTo_308 = true;
    System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_308 = true;
    System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_308 = true;
    System.Boolean logic_uScriptCon_CompareInt_LessThan_308 = true;
    uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_311 = new uScriptAct_SetString( );
    System.String logic_uScriptAct_SetString_Value_311 = string.Empty;
    System.Boolean logic_uScriptAct_SetString_Out_311 = true;
    uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_312 = new uScriptAct_SetString( );
    System.String logic_uScriptAct_SetString_Value_312 = string.Empty;
    System.Boolean logic_uScriptAct_SetString_Out_312 = true;
    uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_313 = new uScriptAct_SetString( );
    System.String logic_uScriptAct_SetString_Value_313 = string.Empty;
    System.Boolean logic_uScriptAct_SetString_Out_313 = true;
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_314 = new uScriptCon_CompareInt( );
    System.Boolean logic_uScriptCon_CompareInt_GreaterThan_314 = true;
    System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_314 = true;
    System.Boolean logic_uScriptCon_CompareInt_EqualTo_314 = true;
    System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_314 = true;
    System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_314 = true;
    System.Boolean logic_uScriptCon_CompareInt_LessThan_314 = true;
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_315 = new uScriptCon_CompareInt( );
    System.Boolean logic_uScriptCon_CompareInt_GreaterThan_315 = true;
    System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_315 = true;
    System.Boolean logic_uScriptCon_CompareInt_EqualTo_315 = true;
    System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_315 = true;
    System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_315 = true;
    System.Boolean logic_uScriptCon_CompareInt_LessThan_315 = true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_316 = new uScriptAct_Delay( );
    /// <summary>
    /// The long waits sit here: 5 seconds at 316, 3.5 at 317 and 45 at 319. The other delays with a
    /// fixed duration run from 0.5 to 1 second.
    /// </summary>
    System.Single logic_uScriptAct_Delay_Duration_316 = 5;
    System.Boolean logic_uScriptAct_Delay_Immediate_316 = true;
    System.Boolean logic_uScriptAct_Delay_AfterDelay_316 = true;
    System.Boolean logic_uScriptAct_Delay_Stopped_316 = true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_317 = new uScriptAct_Delay( );
    System.Single logic_uScriptAct_Delay_Duration_317 = (float) 3.5;
    System.Boolean logic_uScriptAct_Delay_Immediate_317 = true;
    System.Boolean logic_uScriptAct_Delay_AfterDelay_317 = true;
    System.Boolean logic_uScriptAct_Delay_Stopped_317 = true;
    uScriptCon_Gate logic_uScriptCon_Gate_uScriptCon_Gate_318 = new uScriptCon_Gate( );
    System.Boolean logic_uScriptCon_Gate_StartOpen_318 = true;
    System.Int32 logic_uScriptCon_Gate_AutoCloseCount_318 = 1;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_319 = new uScriptAct_Delay( );
    /// <summary>
    /// A 45 second wait, by far the longest delay in the graph.
    /// </summary>
    System.Single logic_uScriptAct_Delay_Duration_319 = 45;
    System.Boolean logic_uScriptAct_Delay_Immediate_319 = true;
    System.Boolean logic_uScriptAct_Delay_AfterDelay_319 = true;
    System.Boolean logic_uScriptAct_Delay_Stopped_319 = true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_320 = new uScriptAct_Delay( );
    /// <summary>
    /// Another 0.5 second delay, the same length as 58, 71 and 92.
    /// </summary>
    System.Single logic_uScriptAct_Delay_Duration_320 = (float) 0.5;
    System.Boolean logic_uScriptAct_Delay_Immediate_320 = true;
    System.Boolean logic_uScriptAct_Delay_AfterDelay_320 = true;
    System.Boolean logic_uScriptAct_Delay_Stopped_320 = true;
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_321 = new uScriptCon_CompareInt( );
    /// <summary>
    /// Thresholds of 50 here and 100 at node 323. For a value of 75, GreaterThan is true against 50
    /// and LessThan is true against 100. Taken together, the two compares can place a value below
    /// 50, from 50 to 100, or above 100; a value of exactly 50 or 100 needs the OrEqualTo flags to
    /// land on the intended side.
    /// </summary>
    System.Int32 logic_uScriptCon_CompareInt_B_321 = 50;
    System.Boolean logic_uScriptCon_CompareInt_GreaterThan_321 = true;
    System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_321 = true;
    System.Boolean logic_uScriptCon_CompareInt_EqualTo_321 = true;
    System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_321 = true;
    System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_321 = true;
    System.Boolean logic_uScriptCon_CompareInt_LessThan_321 = true;
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_323 = new uScriptCon_CompareInt( );
    System.Int32 logic_uScriptCon_CompareInt_B_323 = 100;
    System.Boolean logic_uScriptCon_CompareInt_GreaterThan_323 = true;
    System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_323 = true;
    System.Boolean logic_uScriptCon_CompareInt_EqualTo_323 = true;
    System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_323 = true;
    System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_323 = true;
    System.Boolean logic_uScriptCon_CompareInt_LessThan_323 = true;
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_803 = new uScriptAct_Toggle( );
    /// <summary>
    /// Toggle_803 has an empty target array, like 60, 74, 86, 90, 93, 99 and 101.
    /// </summary>
    GameObject[] logic_uScriptAct_Toggle_Target_803 = new GameObject[] {};
    System.Boolean logic_uScriptAct_Toggle_Out_803 = true;
    /// <summary>
    /// Starts as an empty string, so reading it before any event has set it gives "" rather than
    /// null. Compared against the GameOver and Win texts, an empty value matches neither.
    /// </summary>
    System.String event_UnityEngine_GameObject_Signal_0 = string.Empty;
    /// <summary>
    /// Eight text property fields, all starting empty. As with the local strings, the empty start
    /// means a read before the first write gives "" and not null, so joining or comparing them
    /// never meets a null.
    /// </summary>
    System.String property_text_Detox_ScriptEditor_Parameter_text_62 = string.Empty;
    System.String property_text_Detox_ScriptEditor_Parameter_text_73 = string.Empty;
    System.String property_text_Detox_ScriptEditor_Parameter_text_82 = string.Empty;
    System.String property_text_Detox_ScriptEditor_Parameter_text_94 = string.Empty;
    System.String property_text_Detox_ScriptEditor_Parameter_text_119 = string.Empty;
    System.String property_text_Detox_ScriptEditor_Parameter_text_139 = string.Empty;
    System.String property_text_Detox_ScriptEditor_Parameter_text_149 = string.Empty;
    System.String property_text_Detox_ScriptEditor_Parameter_text_150 = string.Empty;
}
