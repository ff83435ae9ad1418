/*
 * Relay methods for one node graph: each relay copies shared fields into a node's inputs, calls
 * the node, copies the node's outputs back into shared fields or display properties, then tests
 * the node's Out or condition flags to call the next relay directly. Because relays hand data to
 * each other only through those shared fields, a relay must run after the relay that fills the
 * field it reads. A button click goes through gate 100 into a chain of animations and object
 * toggles. A score read by the preference node feeds text and a signal, a ladder of integer
 * comparisons picks one of several comment texts, and a random switch picks one of six
 * sprite-and-text branches. Branches run to completion before a sibling branch starts, since each
 * step is a plain method call.
 */
using System;
using System.Collections.Generic;

using UnityEngine;

using Object = UnityEngine.Object;

public partial class GameOver : uScriptLogic
{
    
    /// <summary>
    /// Targets local_103 and then local_98, in that order, with the shared IgnoreChildren flag.
    /// Unlike the other toggle relays below, it ignores the node's Out flag and continues to no
    /// other relay.
    /// </summary>
    private void Relay_Toggle_99()
    {
        
        List<GameObject> gameObjectList = new List<GameObject>();
        // This check only refreshes the cached previous value when the object changed or events
        // are not yet registered; the object is added to the list either way, so an unchanged or
        // null object is still passed to the node.
        if((local_103_UnityEngine_GameObject_previous != local_103_UnityEngine_GameObject || m_RegisteredForEvents == false)) {
            local_103_UnityEngine_GameObject_previous = local_103_UnityEngine_GameObject;
        }
        gameObjectList.Add(local_103_UnityEngine_GameObject);
        if((local_98_UnityEngine_GameObject_previous != local_98_UnityEngine_GameObject || m_RegisteredForEvents == false)) {
            local_98_UnityEngine_GameObject_previous = local_98_UnityEngine_GameObject;
        }
        gameObjectList.Add(local_98_UnityEngine_GameObject);
        // The array is rebuilt on every call, so the node always sees the current values of the
        // two locals rather than a list captured earlier.
        logic_uScriptAct_Toggle_Target_99 = gameObjectList.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_99.Toggle( logic_uScriptAct_Toggle_Target_99, logic_uScriptAct_Toggle_IgnoreChildren_99 );
    }
    
    /// <summary>
    /// Output of gate 100: whatever passes the gate starts animation 116, which leads on to 115
    /// and, through Finished_115, to toggle 101.
    /// </summary>
    private void Relay_Out_100()
    {
        Relay_In_116();
    }
    
    /// <summary>
    /// StartOpen and AutoCloseCount are passed on every call, and the gate writes its current state
    /// back into IsOpen_100. Nothing is called from here; flow past the gate leaves through
    /// Relay_Out_100.
    /// </summary>
    private void Relay_In_100()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_100.In( logic_uScriptCon_Gate_StartOpen_100, logic_uScriptCon_Gate_AutoCloseCount_100, out logic_uScriptCon_Gate_IsOpen_100 );
    }
    
    /// <summary>
    /// Same arguments as In; called from Relay_Finished_104, so the gate is reopened after the
    /// animation in 104 finishes.
    /// </summary>
    private void Relay_Open_100()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_100.Open( logic_uScriptCon_Gate_StartOpen_100, logic_uScriptCon_Gate_AutoCloseCount_100, out logic_uScriptCon_Gate_IsOpen_100 );
    }
    
    private void Relay_Close_100()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_100.Close( logic_uScriptCon_Gate_StartOpen_100, logic_uScriptCon_Gate_AutoCloseCount_100, out logic_uScriptCon_Gate_IsOpen_100 );
    }
    
    private void Relay_Toggle_100()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_100.Toggle( logic_uScriptCon_Gate_StartOpen_100, logic_uScriptCon_Gate_AutoCloseCount_100, out logic_uScriptCon_Gate_IsOpen_100 );
    }
    
    /// <summary>
    /// The output relays of toggle 101 are empty; flow leaves this node only through the Out checks
    /// in the TurnOn, TurnOff and Toggle relays below.
    /// </summary>
    private void Relay_OnOut_101()
    {
    }
    
    private void Relay_OffOut_101()
    {
    }
    
    private void Relay_ToggleOut_101()
    {
    }
    
    /// <summary>
    /// Acts only on local_114. After the node runs, a set Out flag starts animation 104, so TurnOn,
    /// TurnOff and Toggle all share that continuation.
    /// </summary>
    private void Relay_TurnOn_101()
    {
        
        List<GameObject> gameObjectList = new List<GameObject>();
        if((local_114_UnityEngine_GameObject_previous != local_114_UnityEngine_GameObject || m_RegisteredForEvents == false)) {
            local_114_UnityEngine_GameObject_previous = local_114_UnityEngine_GameObject;
        }
        gameObjectList.Add(local_114_UnityEngine_GameObject);
        logic_uScriptAct_Toggle_Target_101 = gameObjectList.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_101.TurnOn( logic_uScriptAct_Toggle_Target_101, logic_uScriptAct_Toggle_IgnoreChildren_101 );
        {
                if(logic_uScriptAct_Toggle_uScriptAct_Toggle_101.Out == true)
            {
                Relay_In_104();
            }
        }
    }
    
    /// <summary>
    /// Same single-object target and the same continuation to 104 as TurnOn_101; only the node
    /// action differs.
    /// </summary>
    private void Relay_TurnOff_101()
    {
        
        List<GameObject> gameObjectList = new List<GameObject>();
        if((local_114_UnityEngine_GameObject_previous != local_114_UnityEngine_GameObject || m_RegisteredForEvents == false)) {
            local_114_UnityEngine_GameObject_previous = local_114_UnityEngine_GameObject;
        }
        gameObjectList.Add(local_114_UnityEngine_GameObject);
        logic_uScriptAct_Toggle_Target_101 = gameObjectList.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_101.TurnOff( logic_uScriptAct_Toggle_Target_101, logic_uScriptAct_Toggle_IgnoreChildren_101 );
        {
                if(logic_uScriptAct_Toggle_uScriptAct_Toggle_101.Out == true)
            {
                Relay_In_104();
            }
        }
    }
    
    /// <summary>
    /// Same single-object target and continuation to 104 as TurnOn_101, with the node's Toggle
    /// action.
    /// </summary>
    private void Relay_Toggle_101()
    {
        
        List<GameObject> gameObjectList = new List<GameObject>();
        if((local_114_UnityEngine_GameObject_previous != local_114_UnityEngine_GameObject || m_RegisteredForEvents == false)) {
            local_114_UnityEngine_GameObject_previous = local_114_UnityEngine_GameObject;
        }
        gameObjectList.Add(local_114_UnityEngine_GameObject);
        logic_uScriptAct_Toggle_Target_101 = gameObjectList.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_101.Toggle( logic_uScriptAct_Toggle_Target_101, logic_uScriptAct_Toggle_IgnoreChildren_101 );
        {
                if(logic_uScriptAct_Toggle_uScriptAct_Toggle_101.Out == true)
            {
                Relay_In_104();
            }
        }
    }
    
    /// <summary>
    /// Turns local_106, filled by Relay_In_105 just before, into text with the configured standard
    /// format, custom format and culture, and stores it in local_111 for Relay_In_113.
    /// </summary>
    private void Relay_In_102()
    {
        // Copied here rather than at Relay_In_105 so the node always converts the most recently
        // read value.
        logic_uScriptAct_IntToString_Target_102 = local_106_System_Int32;
        logic_uScriptAct_IntToString_uScriptAct_IntToString_102.In( logic_uScriptAct_IntToString_Target_102, logic_uScriptAct_IntToString_StandardFormat_102, logic_uScriptAct_IntToString_CustomFormat_102, logic_uScriptAct_IntToString_CustomCulture_102, out logic_uScriptAct_IntToString_Result_102 );
        local_111_System_String = logic_uScriptAct_IntToString_Result_102;
        {
                if(logic_uScriptAct_IntToString_uScriptAct_IntToString_102.Out == true)
            {
                Relay_In_113();
            }
        }
    }
    
    /// <summary>
    /// Reached after animation 104 ends: first turns off toggle 99, then reopens gate 100 so
    /// another click can pass. Swapping the order only changes which side effect happens first.
    /// </summary>
    private void Relay_Finished_104()
    {
        Relay_TurnOff_99();
        Relay_Open_100();
    }
    
    /// <summary>
    /// The animation's target, clip, speed, wrap mode and stop-others flag all come from fields
    /// that this relay does not change. The relay continues to 92 as soon as Out is set, which is
    /// separate from the Finished_104 path.
    /// </summary>
    private void Relay_In_104()
    {
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_104.In( logic_uScriptAct_PlayAnimation_Target_104, logic_uScriptAct_PlayAnimation_Animation_104, logic_uScriptAct_PlayAnimation_SpeedFactor_104, logic_uScriptAct_PlayAnimation_AnimWrapMode_104, logic_uScriptAct_PlayAnimation_StopOtherAnimations_104 );
        {
                if(logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_104.Out == true)
            {
                Relay_In_92();
            }
        }
    }
    
    /// <summary>
    /// Reads an integer using the configured key name and default, and stores it in local_106
    /// before the Out check, so both continuations see the new value.
    /// </summary>
    private void Relay_In_105()
    {
        logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_105.In( logic_uScriptAct_GetPreferenceKeyInt_KeyName_105, logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_105, out logic_uScriptAct_GetPreferenceKeyInt_Value_105 );
        local_106_System_Int32 = logic_uScriptAct_GetPreferenceKeyInt_Value_105;
        {
                if(logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_105.Out == true)
            {
                // Relay_In_102 runs its whole chain (string conversion, text update, preference
                // write and signals) before Relay_In_321 starts.
                Relay_In_102();
                Relay_In_321();
            }
        }
    }
    
    /// <summary>
    /// KeyName_107 and Value_107 are not assigned here, so the stored value is whatever those
    /// fields already hold. A set Out flag leads to two signals in a row: 108 and then 80.
    /// </summary>
    private void Relay_In_107()
    {
        logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_107.In( logic_uScriptAct_SetPreferenceKeyInt_KeyName_107, logic_uScriptAct_SetPreferenceKeyInt_Value_107 );
        {
                if(logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_107.Out == true)
            {
                Relay_SendSignal_108();
            }
        }
    }
    
    /// <summary>
    /// Sends the configured signal name to the configured object, then sends signal 80 once Out is
    /// set.
    /// </summary>
    private void Relay_SendSignal_108()
    {
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_108.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_108, logic_uScriptAct_SendSignal_signalName_108 );
        {
                if(logic_uScriptAct_SendSignal_uScriptAct_SendSignal_108.Out == true)
            {
                Relay_SendSignal_80();
            }
        }
    }
    
    /// <summary>
    /// The button click only feeds gate 100; whether the animation chain starts depends on the
    /// gate's state.
    /// </summary>
    private void Relay_OnButtonClick_112()
    {
        Relay_In_100();
    }
    
    /// <summary>
    /// Pushes local_111, the converted score text, through the SetString node's case and trim
    /// options into text_94. Set_Refresh then applies the property.
    /// </summary>
    private void Relay_In_113()
    {
        logic_uScriptAct_SetString_Value_113 = local_111_System_String;
        logic_uScriptAct_SetString_uScriptAct_SetString_113.In( logic_uScriptAct_SetString_Value_113, logic_uScriptAct_SetString_ToUpperCase_113, logic_uScriptAct_SetString_ToLowerCase_113, logic_uScriptAct_SetString_TrimWhitespace_113, out logic_uScriptAct_SetString_Target_113 );
        // The property field alone is not enough; the following Set_Refresh call is what applies
        // the new text.
        property_text_Detox_ScriptEditor_Parameter_text_94 = logic_uScriptAct_SetString_Target_113;
        property_text_Detox_ScriptEditor_Parameter_text_94_Set_Refresh();
        {
                if(logic_uScriptAct_SetString_uScriptAct_SetString_113.Out == true)
            {
                // The preference write in 107 happens only after the text is shown, and only if
                // SetString reports Out.
                Relay_In_107();
            }
        }
    }
    
    /// <summary>
    /// The end of animation 115 turns on toggle 101, which then plays animation 104. This makes one
    /// ordered sequence: gate, 116, 115, 101, 104.
    /// </summary>
    private void Relay_Finished_115()
    {
        Relay_TurnOn_101();
    }
    
    /// <summary>
    /// Has no Out check; the next step comes only through Relay_Finished_115 when the animation
    /// ends.
    /// </summary>
    private void Relay_In_115()
    {
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_115.In( logic_uScriptAct_PlayAnimation_Target_115, logic_uScriptAct_PlayAnimation_Animation_115, logic_uScriptAct_PlayAnimation_SpeedFactor_115, logic_uScriptAct_PlayAnimation_AnimWrapMode_115, logic_uScriptAct_PlayAnimation_StopOtherAnimations_115 );
    }
    
    /// <summary>
    /// The end of animation 116 triggers nothing; the sequence moves on to 115 through the Out
    /// check in Relay_In_116.
    /// </summary>
    private void Relay_Finished_116()
    {
    }
    
    /// <summary>
    /// Starts animation 115 as soon as Out is set after this call, without waiting for 116 to
    /// finish.
    /// </summary>
    private void Relay_In_116()
    {
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_116.In( logic_uScriptAct_PlayAnimation_Target_116, logic_uScriptAct_PlayAnimation_Animation_116, logic_uScriptAct_PlayAnimation_SpeedFactor_116, logic_uScriptAct_PlayAnimation_AnimWrapMode_116, logic_uScriptAct_PlayAnimation_StopOtherAnimations_116 );
        {
                if(logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_116.Out == true)
            {
                Relay_In_115();
            }
        }
    }
    
    /// <summary>
    /// First rung of a ladder that picks a comment by total score. TotalScore is read fresh through
    /// Get_Refresh at each rung and compared with Comment01. A score at or below Comment01 shows
    /// Comment01Text; a higher score moves on to 122. For example, with thresholds 100, 200, 300
    /// and 400 for Comment01 to Comment04, a score of 250 passes 117 and 122, stops at 129, and
    /// Relay_In_126 shows Comment03Text.
    /// </summary>
    private void Relay_In_117()
    {
        logic_uScriptCon_CompareInt_A_117 = property_TotalScore_Detox_ScriptEditor_Parameter_TotalScore_83_Get_Refresh();
        logic_uScriptCon_CompareInt_B_117 = Comment01;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_117.In( logic_uScriptCon_CompareInt_A_117, logic_uScriptCon_CompareInt_B_117 );
        bool greaterThan = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_117.GreaterThan;
        bool lessThanOrEqualTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_117.LessThanOrEqualTo;
        // The two flags are tested as separate ifs, not if/else, so the node's flags alone decide
        // which branches run.
        if(greaterThan == true)
        {
            Relay_In_122();
        }
        if(lessThanOrEqualTo == true)
        {
            Relay_In_120();
        }
    }
    
    /// <summary>
    /// Writes Comment01Text into text_119. All four comment relays write to the same property, so
    /// the one called last decides the shown text.
    /// </summary>
    private void Relay_In_120()
    {
        logic_uScriptAct_SetString_Value_120 = Comment01Text;
        logic_uScriptAct_SetString_uScriptAct_SetString_120.In( logic_uScriptAct_SetString_Value_120, logic_uScriptAct_SetString_ToUpperCase_120, logic_uScriptAct_SetString_ToLowerCase_120, logic_uScriptAct_SetString_TrimWhitespace_120, out logic_uScriptAct_SetString_Target_120 );
        property_text_Detox_ScriptEditor_Parameter_text_119 = logic_uScriptAct_SetString_Target_120;
        property_text_Detox_ScriptEditor_Parameter_text_119_Set_Refresh();
    }
    
    /// <summary>
    /// Second rung: a score above Comment02 goes on to 129, and a score at or below it shows
    /// Comment02Text. This rung runs only after the score exceeded Comment01.
    /// </summary>
    private void Relay_In_122()
    {
        logic_uScriptCon_CompareInt_A_122 = property_TotalScore_Detox_ScriptEditor_Parameter_TotalScore_83_Get_Refresh();
        logic_uScriptCon_CompareInt_B_122 = Comment02;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_122.In( logic_uScriptCon_CompareInt_A_122, logic_uScriptCon_CompareInt_B_122 );
        bool greaterThan = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_122.GreaterThan;
        bool lessThanOrEqualTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_122.LessThanOrEqualTo;
        if(greaterThan == true)
        {
            Relay_In_129();
        }
        if(lessThanOrEqualTo == true)
        {
            Relay_In_125();
        }
    }
    
    /// <summary>
    /// Writes Comment02Text into the shared text_119 property and applies it.
    /// </summary>
    private void Relay_In_125()
    {
        logic_uScriptAct_SetString_Value_125 = Comment02Text;
        logic_uScriptAct_SetString_uScriptAct_SetString_125.In( logic_uScriptAct_SetString_Value_125, logic_uScriptAct_SetString_ToUpperCase_125, logic_uScriptAct_SetString_ToLowerCase_125, logic_uScriptAct_SetString_TrimWhitespace_125, out logic_uScriptAct_SetString_Target_125 );
        property_text_Detox_ScriptEditor_Parameter_text_119 = logic_uScriptAct_SetString_Target_125;
        property_text_Detox_ScriptEditor_Parameter_text_119_Set_Refresh();
    }
    
    /// <summary>
    /// Writes Comment03Text into the shared text_119 property and applies it.
    /// </summary>
    private void Relay_In_126()
    {
        logic_uScriptAct_SetString_Value_126 = Comment03Text;
        logic_uScriptAct_SetString_uScriptAct_SetString_126.In( logic_uScriptAct_SetString_Value_126, logic_uScriptAct_SetString_ToUpperCase_126, logic_uScriptAct_SetString_ToLowerCase_126, logic_uScriptAct_SetString_TrimWhitespace_126, out logic_uScriptAct_SetString_Target_126 );
        property_text_Detox_ScriptEditor_Parameter_text_119 = logic_uScriptAct_SetString_Target_126;
        property_text_Detox_ScriptEditor_Parameter_text_119_Set_Refresh();
    }
    
    /// <summary>
    /// Third rung: a score above Comment03 goes on to 130, and a score at or below it shows
    /// Comment03Text through Relay_In_126.
    /// </summary>
    private void Relay_In_129()
    {
        logic_uScriptCon_CompareInt_A_129 = property_TotalScore_Detox_ScriptEditor_Parameter_TotalScore_83_Get_Refresh();
        logic_uScriptCon_CompareInt_B_129 = Comment03;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_129.In( logic_uScriptCon_CompareInt_A_129, logic_uScriptCon_CompareInt_B_129 );
        bool greaterThan = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_129.GreaterThan;
        bool lessThanOrEqualTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_129.LessThanOrEqualTo;
        if(greaterThan == true)
        {
            Relay_In_130();
        }
        if(lessThanOrEqualTo == true)
        {
            Relay_In_126();
        }
    }
    
    /// <summary>
    /// Last rung shown: a score above Comment04 leaves the ladder to Relay_In_252, and a score at
    /// or below it shows Comment04Text. Each rung runs only when the score exceeded every earlier
    /// threshold.
    /// </summary>
    private void Relay_In_130()
    {
        logic_uScriptCon_CompareInt_A_130 = property_TotalScore_Detox_ScriptEditor_Parameter_TotalScore_83_Get_Refresh();
        logic_uScriptCon_CompareInt_B_130 = Comment04;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_130.In( logic_uScriptCon_CompareInt_A_130, logic_uScriptCon_CompareInt_B_130 );
        bool greaterThan = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_130.GreaterThan;
        bool lessThanOrEqualTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_130.LessThanOrEqualTo;
        if(greaterThan == true)
        {
            Relay_In_252();
        }
        if(lessThanOrEqualTo == true)
        {
            Relay_In_133();
        }
    }
    
    /// <summary>
    /// Writes Comment04Text into the shared text_119 property and applies it.
    /// </summary>
    private void Relay_In_133()
    {
        logic_uScriptAct_SetString_Value_133 = Comment04Text;
        logic_uScriptAct_SetString_uScriptAct_SetString_133.In( logic_uScriptAct_SetString_Value_133, logic_uScriptAct_SetString_ToUpperCase_133, logic_uScriptAct_SetString_ToLowerCase_133, logic_uScriptAct_SetString_TrimWhitespace_133, out logic_uScriptAct_SetString_Target_133 );
        property_text_Detox_ScriptEditor_Parameter_text_119 = logic_uScriptAct_SetString_Target_133;
        property_text_Detox_ScriptEditor_Parameter_text_119_Set_Refresh();
    }
    
    /// <summary>
    /// Runs the preference display chain 135 to completion first, then 316. It is the only output
    /// of component toggle 134 that continues anywhere.
    /// </summary>
    private void Relay_OnOut_134()
    {
        Relay_In_135();
        Relay_In_316();
    }
    
    private void Relay_OffOut_134()
    {
    }
    
    private void Relay_ToggleOut_134()
    {
    }
    
    /// <summary>
    /// The TurnOn, TurnOff and Toggle inputs only act on the named component of the configured
    /// target and call no relay themselves; any continuation comes through the output relays above.
    /// </summary>
    private void Relay_TurnOn_134()
    {
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_134.TurnOn( logic_uScriptAct_ToggleComponent_Target_134, logic_uScriptAct_ToggleComponent_ComponentName_134 );
    }
    
    private void Relay_TurnOff_134()
    {
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_134.TurnOff( logic_uScriptAct_ToggleComponent_Target_134, logic_uScriptAct_ToggleComponent_ComponentName_134 );
    }
    
    private void Relay_Toggle_134()
    {
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_134.Toggle( logic_uScriptAct_ToggleComponent_Target_134, logic_uScriptAct_ToggleComponent_ComponentName_134 );
    }
    
    /// <summary>
    /// Reads an integer with the configured key and default into local_136, which both Relay_In_137
    /// and Relay_In_141 read afterwards.
    /// </summary>
    private void Relay_In_135()
    {
        logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_135.In( logic_uScriptAct_GetPreferenceKeyInt_KeyName_135, logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_135, out logic_uScriptAct_GetPreferenceKeyInt_Value_135 );
        local_136_System_Int32 = logic_uScriptAct_GetPreferenceKeyInt_Value_135;
        {
                if(logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_135.Out == true)
            {
                Relay_In_137();
            }
        }
    }
    
    /// <summary>
    /// Compares the stored value with B_137, which is not set here and keeps its configured value.
    /// If they are equal, Relay_In_138 shows a fixed text. If they differ, the number is converted,
    /// concatenated and shown through 141, 142 and 140.
    /// </summary>
    private void Relay_In_137()
    {
        logic_uScriptCon_CompareInt_A_137 = local_136_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_137.In( logic_uScriptCon_CompareInt_A_137, logic_uScriptCon_CompareInt_B_137 );
        bool equalTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_137.EqualTo;
        bool notEqualTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_137.NotEqualTo;
        if(equalTo == true)
        {
            Relay_In_138();
        }
        if(notEqualTo == true)
        {
            Relay_In_141();
        }
    }
    
    /// <summary>
    /// Value_138 is not assigned in this relay, so text_139 gets the configured string unchanged,
    /// apart from the node's case and trim options.
    /// </summary>
    private void Relay_In_138()
    {
        logic_uScriptAct_SetString_uScriptAct_SetString_138.In( logic_uScriptAct_SetString_Value_138, logic_uScriptAct_SetString_ToUpperCase_138, logic_uScriptAct_SetString_ToLowerCase_138, logic_uScriptAct_SetString_TrimWhitespace_138, out logic_uScriptAct_SetString_Target_138 );
        property_text_Detox_ScriptEditor_Parameter_text_139 = logic_uScriptAct_SetString_Target_138;
        property_text_Detox_ScriptEditor_Parameter_text_139_Set_Refresh();
    }
    
    /// <summary>
    /// Shows local_144, the concatenated text from Relay_In_142, in text_139, then continues to
    /// 318. The equal-value path through Relay_In_138 does not reach 318.
    /// </summary>
    private void Relay_In_140()
    {
        logic_uScriptAct_SetString_Value_140 = local_144_System_String;
        logic_uScriptAct_SetString_uScriptAct_SetString_140.In( logic_uScriptAct_SetString_Value_140, logic_uScriptAct_SetString_ToUpperCase_140, logic_uScriptAct_SetString_ToLowerCase_140, logic_uScriptAct_SetString_TrimWhitespace_140, out logic_uScriptAct_SetString_Target_140 );
        property_text_Detox_ScriptEditor_Parameter_text_139 = logic_uScriptAct_SetString_Target_140;
        property_text_Detox_ScriptEditor_Parameter_text_139_Set_Refresh();
        {
                if(logic_uScriptAct_SetString_uScriptAct_SetString_140.Out == true)
            {
                Relay_In_318();
            }
        }
    }
    
    /// <summary>
    /// Converts local_136 to text with the configured formats and culture into local_143 for the
    /// concatenation in 142.
    /// </summary>
    private void Relay_In_141()
    {
        logic_uScriptAct_IntToString_Target_141 = local_136_System_Int32;
        logic_uScriptAct_IntToString_uScriptAct_IntToString_141.In( logic_uScriptAct_IntToString_Target_141, logic_uScriptAct_IntToString_StandardFormat_141, logic_uScriptAct_IntToString_CustomFormat_141, logic_uScriptAct_IntToString_CustomCulture_141, out logic_uScriptAct_IntToString_Result_141 );
        local_143_System_String = logic_uScriptAct_IntToString_Result_141;
        {
                if(logic_uScriptAct_IntToString_uScriptAct_IntToString_141.Out == true)
            {
                Relay_In_142();
            }
        }
    }
    
    /// <summary>
    /// The converted number is the only item in the B list, while A and Separator keep their
    /// configured values. Here the number fills the B slot; in Relay_In_157 and Relay_In_166 it
    /// fills the A slot instead.
    /// </summary>
    private void Relay_In_142()
    {
        List<object> b_ListObject_142 = new List<object>();
        b_ListObject_142.Add(local_143_System_String);
        logic_uScriptAct_Concatenate_B_142 = b_ListObject_142.ToArray();
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_142.In( logic_uScriptAct_Concatenate_A_142, logic_uScriptAct_Concatenate_B_142, logic_uScriptAct_Concatenate_Separator_142, out logic_uScriptAct_Concatenate_Result_142 );
        local_144_System_String = logic_uScriptAct_Concatenate_Result_142;
        {
                if(logic_uScriptAct_Concatenate_uScriptAct_Concatenate_142.Out == true)
            {
                Relay_In_140();
            }
        }
    }
    
    /// <summary>
    /// Passes MaxOutputUsed to the switch and stores the chosen output back in CurrentOutput_145.
    /// Output1 to Output6 lead to branches 147, 167, 172, 235, 242 and 188.
    /// </summary>
    private void Relay_In_145()
    {
        logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_145.In( logic_uScriptCon_RandomSwitch_MaxOutputUsed_145, out logic_uScriptCon_RandomSwitch_CurrentOutput_145 );
        bool output1 = logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_145.Output1;
        bool output2 = logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_145.Output2;
        bool output3 = logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_145.Output3;
        bool output4 = logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_145.Output4;
        bool output5 = logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_145.Output5;
        bool output6 = logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_145.Output6;
        // Each flag is tested on its own, in order from 1 to 6; how many of them are set is
        // decided by the node.
        if(output1 == true)
        {
            Relay_In_147();
        }
        if(output2 == true)
        {
            Relay_In_167();
        }
        if(output3 == true)
        {
            Relay_In_172();
        }
        if(output4 == true)
        {
            Relay_In_235();
        }
        if(output5 == true)
        {
            Relay_In_242();
        }
        if(output6 == true)
        {
            Relay_In_188();
        }
    }
    
    /// <summary>
    /// Branch 1: sets sprite_146 to RGame. Then 153 reads an integer into local_154, 155 converts
    /// it to local_156, 157 concatenates it into local_158, 151 shows it in text_149, and 152 sets
    /// text_150.
    /// </summary>
    private void Relay_In_147()
    {
        logic_uScriptAct_SetSprite_Value_147 = RGame;
        logic_uScriptAct_SetSprite_uScriptAct_SetSprite_147.In( logic_uScriptAct_SetSprite_Value_147, out logic_uScriptAct_SetSprite_Target_147 );
        property_sprite_Detox_ScriptEditor_Parameter_sprite_146 = logic_uScriptAct_SetSprite_Target_147;
        property_sprite_Detox_ScriptEditor_Parameter_sprite_146_Set_Refresh();
        {
                if(logic_uScriptAct_SetSprite_uScriptAct_SetSprite_147.Out == true)
            {
                Relay_In_153();
            }
        }
    }
    
    /// <summary>
    /// Shows local_158 in text_149, then fills text_150 through Relay_In_152 only if SetString
    /// reports Out.
    /// </summary>
    private void Relay_In_151()
    {
        logic_uScriptAct_SetString_Value_151 = local_158_System_String;
        logic_uScriptAct_SetString_uScriptAct_SetString_151.In( logic_uScriptAct_SetString_Value_151, logic_uScriptAct_SetString_ToUpperCase_151, logic_uScriptAct_SetString_ToLowerCase_151, logic_uScriptAct_SetString_TrimWhitespace_151, out logic_uScriptAct_SetString_Target_151 );
        property_text_Detox_ScriptEditor_Parameter_text_149 = logic_uScriptAct_SetString_Target_151;
        property_text_Detox_ScriptEditor_Parameter_text_149_Set_Refresh();
        {
                if(logic_uScriptAct_SetString_uScriptAct_SetString_151.Out == true)
            {
                Relay_In_152();
            }
        }
    }
    
    /// <summary>
    /// Value_152 is not assigned here, so text_150 receives the configured string.
    /// </summary>
    private void Relay_In_152()
    {
        logic_uScriptAct_SetString_uScriptAct_SetString_152.In( logic_uScriptAct_SetString_Value_152, logic_uScriptAct_SetString_ToUpperCase_152, logic_uScriptAct_SetString_ToLowerCase_152, logic_uScriptAct_SetString_TrimWhitespace_152, out logic_uScriptAct_SetString_Target_152 );
        property_text_Detox_ScriptEditor_Parameter_text_150 = logic_uScriptAct_SetString_Target_152;
        property_text_Detox_ScriptEditor_Parameter_text_150_Set_Refresh();
    }
    
    /// <summary>
    /// Stores the value read in local_154 before the Out check, so Relay_In_155 converts this
    /// call's result.
    /// </summary>
    private void Relay_In_153()
    {
        logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_153.In( logic_uScriptAct_GetPreferenceKeyInt_KeyName_153, logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_153, out logic_uScriptAct_GetPreferenceKeyInt_Value_153 );
        local_154_System_Int32 = logic_uScriptAct_GetPreferenceKeyInt_Value_153;
        {
                if(logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_153.Out == true)
            {
                Relay_In_155();
            }
        }
    }
    
    /// <summary>
    /// Converts local_154 to text in local_156 with this node's own format and culture settings.
    /// </summary>
    private void Relay_In_155()
    {
        logic_uScriptAct_IntToString_Target_155 = local_154_System_Int32;
        logic_uScriptAct_IntToString_uScriptAct_IntToString_155.In( logic_uScriptAct_IntToString_Target_155, logic_uScriptAct_IntToString_StandardFormat_155, logic_uScriptAct_IntToString_CustomFormat_155, logic_uScriptAct_IntToString_CustomCulture_155, out logic_uScriptAct_IntToString_Result_155 );
        local_156_System_String = logic_uScriptAct_IntToString_Result_155;
        {
                if(logic_uScriptAct_IntToString_uScriptAct_IntToString_155.Out == true)
            {
                Relay_In_157();
            }
        }
    }
    
    /// <summary>
    /// Places the number as the only A item, with B and Separator as configured, and stores the
    /// result in local_158 for Relay_In_151.
    /// </summary>
    private void Relay_In_157()
    {
        List<object> a_ListObject_157 = new List<object>();
        a_ListObject_157.Add(local_156_System_String);
        logic_uScriptAct_Concatenate_A_157 = a_ListObject_157.ToArray();
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_157.In( logic_uScriptAct_Concatenate_A_157, logic_uScriptAct_Concatenate_B_157, logic_uScriptAct_Concatenate_Separator_157, out logic_uScriptAct_Concatenate_Result_157 );
        local_158_System_String = logic_uScriptAct_Concatenate_Result_157;
        {
                if(logic_uScriptAct_Concatenate_uScriptAct_Concatenate_157.Out == true)
            {
                Relay_In_151();
            }
        }
    }
    
    /// <summary>
    /// Part of branch 2: converts local_159, read by Relay_In_165, into local_163 for the
    /// concatenation in 166.
    /// </summary>
    private void Relay_In_161()
    {
        logic_uScriptAct_IntToString_Target_161 = local_159_System_Int32;
        logic_uScriptAct_IntToString_uScriptAct_IntToString_161.In( logic_uScriptAct_IntToString_Target_161, logic_uScriptAct_IntToString_StandardFormat_161, logic_uScriptAct_IntToString_CustomFormat_161, logic_uScriptAct_IntToString_CustomCulture_161, out logic_uScriptAct_IntToString_Result_161 );
        local_163_System_String = logic_uScriptAct_IntToString_Result_161;
        {
                if(logic_uScriptAct_IntToString_uScriptAct_IntToString_161.Out == true)
            {
                Relay_In_166();
            }
        }
    }
    
    /// <summary>
    /// Last step of branch 2: writes the configured Value_162 into text_150, which branch 1 also
    /// fills through Relay_In_152.
    /// </summary>
    private void Relay_In_162()
    {
        logic_uScriptAct_SetString_uScriptAct_SetString_162.In( logic_uScriptAct_SetString_Value_162, logic_uScriptAct_SetString_ToUpperCase_162, logic_uScriptAct_SetString_ToLowerCase_162, logic_uScriptAct_SetString_TrimWhitespace_162, out logic_uScriptAct_SetString_Target_162 );
        property_text_Detox_ScriptEditor_Parameter_text_150 = logic_uScriptAct_SetString_Target_162;
        property_text_Detox_ScriptEditor_Parameter_text_150_Set_Refresh();
    }
    
    /// <summary>
    /// Reads the integer for branch 2 into local_159 and continues to the conversion in 161 only
    /// when Out is set.
    /// </summary>
    private void Relay_In_165()
    {
        logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_165.In( logic_uScriptAct_GetPreferenceKeyInt_KeyName_165, logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_165, out logic_uScriptAct_GetPreferenceKeyInt_Value_165 );
        local_159_System_Int32 = logic_uScriptAct_GetPreferenceKeyInt_Value_165;
        {
                if(logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_165.Out == true)
            {
                Relay_In_161();
            }
        }
    }
    
    /// <summary>
    /// The number is the only A item. The result goes to local_160, not local_158, so branch 1 and
    /// branch 2 keep separate concatenated strings.
    /// </summary>
    private void Relay_In_166()
    {
        List<object> a_ListObject_166 = new List<object>();
        a_ListObject_166.Add(local_163_System_String);
        logic_uScriptAct_Concatenate_A_166 = a_ListObject_166.ToArray();
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_166.In( logic_uScriptAct_Concatenate_A_166, logic_uScriptAct_Concatenate_B_166, logic_uScriptAct_Concatenate_Separator_166, out logic_uScriptAct_Concatenate_Result_166 );
        local_160_System_String = logic_uScriptAct_Concatenate_Result_166;
        {
                if(logic_uScriptAct_Concatenate_uScriptAct_Concatenate_166.Out == true)
            {
                Relay_In_168();
            }
        }
    }
    
    /// <summary>
    /// Branch 2 entry: sets sprite_146 to RTaps, then runs 165, 161, 166, 168 and 162 to show its
    /// number and label.
    /// </summary>
    private void Relay_In_167()
    {
        logic_uScriptAct_SetSprite_Value_167 = RTaps;
        logic_uScriptAct_SetSprite_uScriptAct_SetSprite_167.In( logic_uScriptAct_SetSprite_Value_167, out logic_uScriptAct_SetSprite_Target_167 );
        property_sprite_Detox_ScriptEditor_Parameter_sprite_146 = logic_uScriptAct_SetSprite_Target_167;
        property_sprite_Detox_ScriptEditor_Parameter_sprite_146_Set_Refresh();
        {
                if(logic_uScriptAct_SetSprite_uScriptAct_SetSprite_167.Out == true)
            {
                Relay_In_165();
            }
        }
    }
    
    /// <summary>
    /// Shows local_160 in text_149, the same property that branch 1 uses for its number, then
    /// continues to Relay_In_162.
    /// </summary>
    private void Relay_In_168()
    {
        logic_uScriptAct_SetString_Value_168 = local_160_System_String;
        logic_uScriptAct_SetString_uScriptAct_SetString_168.In( logic_uScriptAct_SetString_Value_168, logic_uScriptAct_SetString_ToUpperCase_168, logic_uScriptAct_SetString_ToLowerCase_168, logic_uScriptAct_SetString_TrimWhitespace_168, out logic_uScriptAct_SetString_Target_168 );
        property_text_Detox_ScriptEditor_Parameter_text_149 = logic_uScriptAct_SetString_Target_168;
        property_text_Detox_ScriptEditor_Parameter_text_149_Set_Refresh();
        {
                if(logic_uScriptAct_SetString_uScriptAct_SetString_168.Out == true)
            {
                Relay_In_162();
            }
        }
    }
    
    /// <summary>
    /// Shows local_169 in text_149, the number slot shared with the other branches, then continues
    /// to 178.
    /// </summary>
    private void Relay_In_170()
    {
        logic_uScriptAct_SetString_Value_170 = local_169_System_String;
        logic_uScriptAct_SetString_uScriptAct_SetString_170.In( logic_uScriptAct_SetString_Value_170, logic_uScriptAct_SetString_ToUpperCase_170, logic_uScriptAct_SetString_ToLowerCase_170, logic_uScriptAct_SetString_TrimWhitespace_170, out logic_uScriptAct_SetString_Target_170 );
        property_text_Detox_ScriptEditor_Parameter_text_149 = logic_uScriptAct_SetString_Target_170;
        property_text_Detox_ScriptEditor_Parameter_text_149_Set_Refresh();
        {
                if(logic_uScriptAct_SetString_uScriptAct_SetString_170.Out == true)
            {
                Relay_In_178();
            }
        }
    }
    
    /// <summary>
    /// Branch 3 entry: sets sprite_146 to RScore, the same sprite property the other branches set,
    /// then continues to Relay_In_177 once Out is set.
    /// </summary>
    private void Relay_In_172()
    {
        logic_uScriptAct_SetSprite_Value_172 = RScore;
        logic_uScriptAct_SetSprite_uScriptAct_SetSprite_172.In( logic_uScriptAct_SetSprite_Value_172, out logic_uScriptAct_SetSprite_Target_172 );
        property_sprite_Detox_ScriptEditor_Parameter_sprite_146 = logic_uScriptAct_SetSprite_Target_172;
        property_sprite_Detox_ScriptEditor_Parameter_sprite_146_Set_Refresh();
        {
                if(logic_uScriptAct_SetSprite_uScriptAct_SetSprite_172.Out == true)
            {
                Relay_In_177();
            }
        }
    }
}
