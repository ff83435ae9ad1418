/*
 * Runs a game-over screen's flow through node relays: timed delays that fire a next step once
 * their wait is done, gates that pass or block a signal, a component toggle, and a ladder of
 * integer comparisons that picks one message for the total score. The score ladder starts at
 * Relay_In_252 and checks the thresholds Comment05 through Comment20 in turn, re-reading
 * TotalScore at each rung. It stops at the first rung whose comparison reports LessThanOrEqualTo,
 * where a SetString relay writes that rung's CommentNNText into the shared text property and
 * refreshes it. Delays 250, 316, 317 and 319 each have In, Stop and DrivenDelay entry points that
 * share one node and one DrivenDelay field, and each entry point fires the same follow-up relay
 * when AfterDelay is set. Relay_Out_318 starts two delays in order, and the second one reopens
 * gate 318 after its wait.
 */
using UnityEngine;
using UnityEngine.UI;

public partial class GameOver : uScriptLogic
{
    /// <summary>
    /// Turns on the component named by ComponentName_248 on Target_248. TurnOff and Toggle below
    /// use the same two fields, so changing the target or the name changes what all three relays
    /// act on.
    /// </summary>
    private void Relay_TurnOn_248()
    {
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_248.TurnOn( logic_uScriptAct_ToggleComponent_Target_248, logic_uScriptAct_ToggleComponent_ComponentName_248 );
    }
    
    private void Relay_TurnOff_248()
    {
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_248.TurnOff( logic_uScriptAct_ToggleComponent_Target_248, logic_uScriptAct_ToggleComponent_ComponentName_248 );
    }
    
    private void Relay_Toggle_248()
    {
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_248.Toggle( logic_uScriptAct_ToggleComponent_Target_248, logic_uScriptAct_ToggleComponent_ComponentName_248 );
    }
    
    private void Relay_Out_249()
    {
    }
    
    /// <summary>
    /// Each gate 249 operation passes the same StartOpen and AutoCloseCount inputs and writes the
    /// gate's resulting state into IsOpen_249. None of these relays branches on that state.
    /// </summary>
    private void Relay_In_249()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_249.In(logic_uScriptCon_Gate_StartOpen_249 , logic_uScriptCon_Gate_AutoCloseCount_249 , out logic_uScriptCon_Gate_IsOpen_249);
    }
    
    private void Relay_Open_249()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_249.Open(logic_uScriptCon_Gate_StartOpen_249 , logic_uScriptCon_Gate_AutoCloseCount_249 , out logic_uScriptCon_Gate_IsOpen_249);
    }
    
    private void Relay_Close_249()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_249.Close(logic_uScriptCon_Gate_StartOpen_249 , logic_uScriptCon_Gate_AutoCloseCount_249 , out logic_uScriptCon_Gate_IsOpen_249);
    }
    
    private void Relay_Toggle_249()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_249.Toggle(logic_uScriptCon_Gate_StartOpen_249 , logic_uScriptCon_Gate_AutoCloseCount_249 , out logic_uScriptCon_Gate_IsOpen_249);
    }
    
    /// <summary>
    /// Starts the wait before the game-over UI. The follow-up Relay_In_1 runs either here, when the
    /// node already reports AfterDelay right after In, or later from Relay_DrivenDelay_250 once its
    /// poll succeeds.
    /// </summary>
    private void Relay_In_250()
    {
        // The duration is re-read from DelayBeforeGameOverUI on every entry, including Stop and
        // DrivenDelay. A value changed between calls therefore takes effect on the next call
        // instead of keeping the first one.
        this.logic_uScriptAct_Delay_Duration_250 = DelayBeforeGameOverUI;
        logic_uScriptAct_Delay_uScriptAct_Delay_250.In(this.logic_uScriptAct_Delay_Duration_250, logic_uScriptAct_Delay_SingleFrame_250);
        // Set after the node call so the field reads true. Relay_DrivenDelay_250 later replaces it
        // with the node's own DrivenDelay() result.
        this.logic_uScriptAct_Delay_DrivenDelay_250 = true;
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_250.AfterDelay == true )
        {
            Relay_In_1();
        }
    }
    
    /// <summary>
    /// Stop passes the same duration and single-frame inputs as In and still checks AfterDelay
    /// afterwards. Relay_In_1 can therefore fire from a stop call if the node reports the wait as
    /// done.
    /// </summary>
    private void Relay_Stop_250()
    {
        this.logic_uScriptAct_Delay_Duration_250 = DelayBeforeGameOverUI;
        logic_uScriptAct_Delay_uScriptAct_Delay_250.Stop(this.logic_uScriptAct_Delay_Duration_250, logic_uScriptAct_Delay_SingleFrame_250);
        this.logic_uScriptAct_Delay_DrivenDelay_250 = true;
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_250.AfterDelay == true )
        {
            Relay_In_1();
        }
    }
    
    /// <summary>
    /// Polls the node for the driven wait and fires Relay_In_1 only when the poll returns true and
    /// AfterDelay is set. A false poll suppresses the follow-up even if AfterDelay is still true
    /// from an earlier call.
    /// </summary>
    private void Relay_DrivenDelay_250()
    {
        this.logic_uScriptAct_Delay_Duration_250 = DelayBeforeGameOverUI;
        this.logic_uScriptAct_Delay_DrivenDelay_250 = logic_uScriptAct_Delay_uScriptAct_Delay_250.DrivenDelay();
        if ( logic_uScriptAct_Delay_DrivenDelay_250 == true && logic_uScriptAct_Delay_uScriptAct_Delay_250.AfterDelay == true )
        {
            Relay_In_1();
        }
    }
    
    /// <summary>
    /// First rung of the score-message ladder, comparing TotalScore with Comment05. For example,
    /// with Comment05 = 5, Comment06 = 10 and a score of 7, this rung reports GreaterThan and moves
    /// on to Relay_In_273. That rung reports LessThanOrEqualTo, so Relay_In_260 shows
    /// Comment06Text.
    /// </summary>
    private void Relay_In_252()
    {
        // The score is fetched through the refreshing getter at every rung rather than passed
        // down. Each comparison therefore uses the property's value at the moment that rung runs.
        logic_uScriptCon_CompareInt_A_252 = property_TotalScore_Detox_ScriptEditor_Parameter_TotalScore_83_Get_Refresh();
        logic_uScriptCon_CompareInt_B_252 = Comment05;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_252.In(logic_uScriptCon_CompareInt_A_252, logic_uScriptCon_CompareInt_B_252);
        // The two flags are tested with separate ifs, not if/else, and each flag that is true
        // fires its own branch. GreaterThan moves the ladder to the next threshold, and
        // LessThanOrEqualTo settles on this rung's message.
        bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_252.GreaterThan;
        bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_252.LessThanOrEqualTo;
        if ( test_0 == true )
        {
            Relay_In_273();
        }
        if ( test_1 == true )
        {
            Relay_In_255();
        }
    }
    
    /// <summary>
    /// Message for the Comment05 rung. The SetString node applies the upper-case, lower-case and
    /// trim options to Comment05Text and returns the result in Target_255. That result is copied
    /// into the shared text property and refreshed. Every message relay in the ladder writes this
    /// same property, so the last one to run decides what is shown.
    /// </summary>
    private void Relay_In_255()
    {
        this.logic_uScriptAct_SetString_Value_255 = Comment05Text;
        logic_uScriptAct_SetString_uScriptAct_SetString_255.In(this.logic_uScriptAct_SetString_Value_255, this.logic_uScriptAct_SetString_ToUpperCase_255, this.logic_uScriptAct_SetString_ToLowerCase_255, logic_uScriptAct_SetString_TrimWhitespace_255, out logic_uScriptAct_SetString_Target_255);
        // The property is assigned before Set_Refresh is called, so the refresh acts on the new
        // message rather than the previous one.
        this.property_text_Detox_ScriptEditor_Parameter_text_119 = logic_uScriptAct_SetString_Target_255;
        property_text_Detox_ScriptEditor_Parameter_text_119_Set_Refresh();
    }
    
    /// <summary>
    /// Rung for Comment10, reached from Relay_In_263. GreaterThan continues to the Comment11 rung
    /// at Relay_In_308, and LessThanOrEqualTo shows Comment10Text through Relay_In_270.
    /// </summary>
    private void Relay_In_259()
    {
        logic_uScriptCon_CompareInt_A_259 = property_TotalScore_Detox_ScriptEditor_Parameter_TotalScore_83_Get_Refresh();
        logic_uScriptCon_CompareInt_B_259 = Comment10;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_259.In(logic_uScriptCon_CompareInt_A_259, logic_uScriptCon_CompareInt_B_259);
        bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_259.GreaterThan;
        bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_259.LessThanOrEqualTo;
        if ( test_0 == true )
        {
            Relay_In_308();
        }
        if ( test_1 == true )
        {
            Relay_In_270();
        }
    }
    
    /// <summary>
    /// Message relay for the Comment06 rung, reached from Relay_In_273 when the score is not above
    /// Comment06.
    /// </summary>
    private void Relay_In_260()
    {
        this.logic_uScriptAct_SetString_Value_260 = Comment06Text;
        logic_uScriptAct_SetString_uScriptAct_SetString_260.In(this.logic_uScriptAct_SetString_Value_260, this.logic_uScriptAct_SetString_ToUpperCase_260, this.logic_uScriptAct_SetString_ToLowerCase_260, logic_uScriptAct_SetString_TrimWhitespace_260, out logic_uScriptAct_SetString_Target_260);
        this.property_text_Detox_ScriptEditor_Parameter_text_119 = logic_uScriptAct_SetString_Target_260;
        property_text_Detox_ScriptEditor_Parameter_text_119_Set_Refresh();
    }
    
    /// <summary>
    /// Rung for Comment07, reached from Relay_In_273. GreaterThan goes on to Relay_In_272 for
    /// Comment08, and LessThanOrEqualTo shows Comment07Text via Relay_In_271.
    /// </summary>
    private void Relay_In_261()
    {
        logic_uScriptCon_CompareInt_A_261 = property_TotalScore_Detox_ScriptEditor_Parameter_TotalScore_83_Get_Refresh();
        logic_uScriptCon_CompareInt_B_261 = Comment07;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_261.In(logic_uScriptCon_CompareInt_A_261, logic_uScriptCon_CompareInt_B_261);
        bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_261.GreaterThan;
        bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_261.LessThanOrEqualTo;
        if ( test_0 == true )
        {
            Relay_In_272();
        }
        if ( test_1 == true )
        {
            Relay_In_271();
        }
    }
    
    /// <summary>
    /// Rung for Comment09, reached from Relay_In_272. GreaterThan continues to Relay_In_259 for
    /// Comment10, and LessThanOrEqualTo shows Comment09Text via Relay_In_275.
    /// </summary>
    private void Relay_In_263()
    {
        logic_uScriptCon_CompareInt_A_263 = property_TotalScore_Detox_ScriptEditor_Parameter_TotalScore_83_Get_Refresh();
        logic_uScriptCon_CompareInt_B_263 = Comment09;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_263.In(logic_uScriptCon_CompareInt_A_263, logic_uScriptCon_CompareInt_B_263);
        bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_263.GreaterThan;
        bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_263.LessThanOrEqualTo;
        if ( test_0 == true )
        {
            Relay_In_259();
        }
        if ( test_1 == true )
        {
            Relay_In_275();
        }
    }
    
    /// <summary>
    /// Message relay for the Comment08 rung, reached from Relay_In_272.
    /// </summary>
    private void Relay_In_267()
    {
        this.logic_uScriptAct_SetString_Value_267 = Comment08Text;
        logic_uScriptAct_SetString_uScriptAct_SetString_267.In(this.logic_uScriptAct_SetString_Value_267, this.logic_uScriptAct_SetString_ToUpperCase_267, this.logic_uScriptAct_SetString_ToLowerCase_267, logic_uScriptAct_SetString_TrimWhitespace_267, out logic_uScriptAct_SetString_Target_267);
        this.property_text_Detox_ScriptEditor_Parameter_text_119 = logic_uScriptAct_SetString_Target_267;
        property_text_Detox_ScriptEditor_Parameter_text_119_Set_Refresh();
    }
    
    /// <summary>
    /// Message relay for the Comment10 rung, reached from Relay_In_259.
    /// </summary>
    private void Relay_In_270()
    {
        this.logic_uScriptAct_SetString_Value_270 = Comment10Text;
        logic_uScriptAct_SetString_uScriptAct_SetString_270.In(this.logic_uScriptAct_SetString_Value_270, this.logic_uScriptAct_SetString_ToUpperCase_270, this.logic_uScriptAct_SetString_ToLowerCase_270, logic_uScriptAct_SetString_TrimWhitespace_270, out logic_uScriptAct_SetString_Target_270);
        this.property_text_Detox_ScriptEditor_Parameter_text_119 = logic_uScriptAct_SetString_Target_270;
        property_text_Detox_ScriptEditor_Parameter_text_119_Set_Refresh();
    }
    
    /// <summary>
    /// Message relay for the Comment07 rung, reached from Relay_In_261.
    /// </summary>
    private void Relay_In_271()
    {
        this.logic_uScriptAct_SetString_Value_271 = Comment07Text;
        logic_uScriptAct_SetString_uScriptAct_SetString_271.In(this.logic_uScriptAct_SetString_Value_271, this.logic_uScriptAct_SetString_ToUpperCase_271, this.logic_uScriptAct_SetString_ToLowerCase_271, logic_uScriptAct_SetString_TrimWhitespace_271, out logic_uScriptAct_SetString_Target_271);
        this.property_text_Detox_ScriptEditor_Parameter_text_119 = logic_uScriptAct_SetString_Target_271;
        property_text_Detox_ScriptEditor_Parameter_text_119_Set_Refresh();
    }
    
    /// <summary>
    /// Rung for Comment08, reached from Relay_In_261. GreaterThan continues to Relay_In_263 for
    /// Comment09, and LessThanOrEqualTo shows Comment08Text via Relay_In_267.
    /// </summary>
    private void Relay_In_272()
    {
        logic_uScriptCon_CompareInt_A_272 = property_TotalScore_Detox_ScriptEditor_Parameter_TotalScore_83_Get_Refresh();
        logic_uScriptCon_CompareInt_B_272 = Comment08;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_272.In(logic_uScriptCon_CompareInt_A_272, logic_uScriptCon_CompareInt_B_272);
        bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_272.GreaterThan;
        bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_272.LessThanOrEqualTo;
        if ( test_0 == true )
        {
            Relay_In_263();
        }
        if ( test_1 == true )
        {
            Relay_In_267();
        }
    }
    
    /// <summary>
    /// Rung for Comment06, reached from the first rung Relay_In_252. GreaterThan continues to
    /// Relay_In_261 for Comment07, and LessThanOrEqualTo shows Comment06Text via Relay_In_260.
    /// </summary>
    private void Relay_In_273()
    {
        logic_uScriptCon_CompareInt_A_273 = property_TotalScore_Detox_ScriptEditor_Parameter_TotalScore_83_Get_Refresh();
        logic_uScriptCon_CompareInt_B_273 = Comment06;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_273.In(logic_uScriptCon_CompareInt_A_273, logic_uScriptCon_CompareInt_B_273);
        bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_273.GreaterThan;
        bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_273.LessThanOrEqualTo;
        if ( test_0 == true )
        {
            Relay_In_261();
        }
        if ( test_1 == true )
        {
            Relay_In_260();
        }
    }
    
    /// <summary>
    /// Message relay for the Comment09 rung, reached from Relay_In_263.
    /// </summary>
    private void Relay_In_275()
    {
        this.logic_uScriptAct_SetString_Value_275 = Comment09Text;
        logic_uScriptAct_SetString_uScriptAct_SetString_275.In(this.logic_uScriptAct_SetString_Value_275, this.logic_uScriptAct_SetString_ToUpperCase_275, this.logic_uScriptAct_SetString_ToLowerCase_275, logic_uScriptAct_SetString_TrimWhitespace_275, out logic_uScriptAct_SetString_Target_275);
        this.property_text_Detox_ScriptEditor_Parameter_text_119 = logic_uScriptAct_SetString_Target_275;
        property_text_Detox_ScriptEditor_Parameter_text_119_Set_Refresh();
    }
    
    /// <summary>
    /// Rung for Comment19, reached from Relay_In_315. GreaterThan continues to the last rung,
    /// Relay_In_314, and LessThanOrEqualTo shows Comment19Text via Relay_In_303.
    /// </summary>
    private void Relay_In_279()
    {
        logic_uScriptCon_CompareInt_A_279 = property_TotalScore_Detox_ScriptEditor_Parameter_TotalScore_83_Get_Refresh();
        logic_uScriptCon_CompareInt_B_279 = Comment19;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_279.In(logic_uScriptCon_CompareInt_A_279, logic_uScriptCon_CompareInt_B_279);
        bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_279.GreaterThan;
        bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_279.LessThanOrEqualTo;
        if ( test_0 == true )
        {
            Relay_In_314();
        }
        if ( test_1 == true )
        {
            Relay_In_303();
        }
    }
    
    /// <summary>
    /// Message relay for the Comment16 rung, reached from Relay_In_293.
    /// </summary>
    private void Relay_In_280()
    {
        this.logic_uScriptAct_SetString_Value_280 = Comment16Text;
        logic_uScriptAct_SetString_uScriptAct_SetString_280.In(this.logic_uScriptAct_SetString_Value_280, this.logic_uScriptAct_SetString_ToUpperCase_280, this.logic_uScriptAct_SetString_ToLowerCase_280, logic_uScriptAct_SetString_TrimWhitespace_280, out logic_uScriptAct_SetString_Target_280);
        this.property_text_Detox_ScriptEditor_Parameter_text_119 = logic_uScriptAct_SetString_Target_280;
        property_text_Detox_ScriptEditor_Parameter_text_119_Set_Refresh();
    }
    
    /// <summary>
    /// Rung for Comment15, reached from Relay_In_292. GreaterThan continues to Relay_In_293 for
    /// Comment16, and LessThanOrEqualTo shows Comment15Text via Relay_In_305.
    /// </summary>
    private void Relay_In_284()
    {
        logic_uScriptCon_CompareInt_A_284 = property_TotalScore_Detox_ScriptEditor_Parameter_TotalScore_83_Get_Refresh();
        logic_uScriptCon_CompareInt_B_284 = Comment15;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_284.In(logic_uScriptCon_CompareInt_A_284, logic_uScriptCon_CompareInt_B_284);
        bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_284.GreaterThan;
        bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_284.LessThanOrEqualTo;
        if ( test_0 == true )
        {
            Relay_In_293();
        }
        if ( test_1 == true )
        {
            Relay_In_305();
        }
    }
    
    /// <summary>
    /// Rung for Comment17, reached from Relay_In_293. GreaterThan continues to Relay_In_315 for
    /// Comment18, and LessThanOrEqualTo shows Comment17Text via Relay_In_313.
    /// </summary>
    private void Relay_In_285()
    {
        logic_uScriptCon_CompareInt_A_285 = property_TotalScore_Detox_ScriptEditor_Parameter_TotalScore_83_Get_Refresh();
        logic_uScriptCon_CompareInt_B_285 = Comment17;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_285.In(logic_uScriptCon_CompareInt_A_285, logic_uScriptCon_CompareInt_B_285);
        bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_285.GreaterThan;
        bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_285.LessThanOrEqualTo;
        if ( test_0 == true )
        {
            Relay_In_315();
        }
        if ( test_1 == true )
        {
            Relay_In_313();
        }
    }
    
    /// <summary>
    /// Message relay for the Comment11 rung, reached from Relay_In_308.
    /// </summary>
    private void Relay_In_286()
    {
        this.logic_uScriptAct_SetString_Value_286 = Comment11Text;
        logic_uScriptAct_SetString_uScriptAct_SetString_286.In(this.logic_uScriptAct_SetString_Value_286, this.logic_uScriptAct_SetString_ToUpperCase_286, this.logic_uScriptAct_SetString_ToLowerCase_286, logic_uScriptAct_SetString_TrimWhitespace_286, out logic_uScriptAct_SetString_Target_286);
        this.property_text_Detox_ScriptEditor_Parameter_text_119 = logic_uScriptAct_SetString_Target_286;
        property_text_Detox_ScriptEditor_Parameter_text_119_Set_Refresh();
    }
    
    /// <summary>
    /// Rung for Comment12, reached from Relay_In_308. GreaterThan continues to Relay_In_307 for
    /// Comment13, and LessThanOrEqualTo shows Comment12Text via Relay_In_306.
    /// </summary>
    private void Relay_In_287()
    {
        logic_uScriptCon_CompareInt_A_287 = property_TotalScore_Detox_ScriptEditor_Parameter_TotalScore_83_Get_Refresh();
        logic_uScriptCon_CompareInt_B_287 = Comment12;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_287.In(logic_uScriptCon_CompareInt_A_287, logic_uScriptCon_CompareInt_B_287);
        bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_287.GreaterThan;
        bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_287.LessThanOrEqualTo;
        if ( test_0 == true )
        {
            Relay_In_307();
        }
        if ( test_1 == true )
        {
            Relay_In_306();
        }
    }
    
    /// <summary>
    /// Message relay for the Comment18 rung, reached from Relay_In_315.
    /// </summary>
    private void Relay_In_289()
    {
        this.logic_uScriptAct_SetString_Value_289 = Comment18Text;
        logic_uScriptAct_SetString_uScriptAct_SetString_289.In(this.logic_uScriptAct_SetString_Value_289, this.logic_uScriptAct_SetString_ToUpperCase_289, this.logic_uScriptAct_SetString_ToLowerCase_289, logic_uScriptAct_SetString_TrimWhitespace_289, out logic_uScriptAct_SetString_Target_289);
        this.property_text_Detox_ScriptEditor_Parameter_text_119 = logic_uScriptAct_SetString_Target_289;
        property_text_Detox_ScriptEditor_Parameter_text_119_Set_Refresh();
    }
    
    /// <summary>
    /// Rung for Comment14, reached from Relay_In_307. GreaterThan continues to Relay_In_284 for
    /// Comment15, and LessThanOrEqualTo shows Comment14Text via Relay_In_311.
    /// </summary>
    private void Relay_In_292()
    {
        logic_uScriptCon_CompareInt_A_292 = property_TotalScore_Detox_ScriptEditor_Parameter_TotalScore_83_Get_Refresh();
        logic_uScriptCon_CompareInt_B_292 = Comment14;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_292.In(logic_uScriptCon_CompareInt_A_292, logic_uScriptCon_CompareInt_B_292);
        bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_292.GreaterThan;
        bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_292.LessThanOrEqualTo;
        if ( test_0 == true )
        {
            Relay_In_284();
        }
        if ( test_1 == true )
        {
            Relay_In_311();
        }
    }
    
    /// <summary>
    /// Rung for Comment16, reached from Relay_In_284. GreaterThan continues to Relay_In_285 for
    /// Comment17, and LessThanOrEqualTo shows Comment16Text via Relay_In_280.
    /// </summary>
    private void Relay_In_293()
    {
        logic_uScriptCon_CompareInt_A_293 = property_TotalScore_Detox_ScriptEditor_Parameter_TotalScore_83_Get_Refresh();
        logic_uScriptCon_CompareInt_B_293 = Comment16;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_293.In(logic_uScriptCon_CompareInt_A_293, logic_uScriptCon_CompareInt_B_293);
        bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_293.GreaterThan;
        bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_293.LessThanOrEqualTo;
        if ( test_0 == true )
        {
            Relay_In_285();
        }
        if ( test_1 == true )
        {
            Relay_In_280();
        }
    }
    
    /// <summary>
    /// Message relay for the Comment13 rung, reached from Relay_In_307.
    /// </summary>
    private void Relay_In_299()
    {
        this.logic_uScriptAct_SetString_Value_299 = Comment13Text;
        logic_uScriptAct_SetString_uScriptAct_SetString_299.In(this.logic_uScriptAct_SetString_Value_299, this.logic_uScriptAct_SetString_ToUpperCase_299, this.logic_uScriptAct_SetString_ToLowerCase_299, logic_uScriptAct_SetString_TrimWhitespace_299, out logic_uScriptAct_SetString_Target_299);
        this.property_text_Detox_ScriptEditor_Parameter_text_119 = logic_uScriptAct_SetString_Target_299;
        property_text_Detox_ScriptEditor_Parameter_text_119_Set_Refresh();
    }
    
    /// <summary>
    /// Message relay for the Comment19 rung, reached from Relay_In_279.
    /// </summary>
    private void Relay_In_303()
    {
        this.logic_uScriptAct_SetString_Value_303 = Comment19Text;
        logic_uScriptAct_SetString_uScriptAct_SetString_303.In(this.logic_uScriptAct_SetString_Value_303, this.logic_uScriptAct_SetString_ToUpperCase_303, this.logic_uScriptAct_SetString_ToLowerCase_303, logic_uScriptAct_SetString_TrimWhitespace_303, out logic_uScriptAct_SetString_Target_303);
        this.property_text_Detox_ScriptEditor_Parameter_text_119 = logic_uScriptAct_SetString_Target_303;
        property_text_Detox_ScriptEditor_Parameter_text_119_Set_Refresh();
    }
    
    /// <summary>
    /// Message relay for the Comment15 rung, reached from Relay_In_284.
    /// </summary>
    private void Relay_In_305()
    {
        this.logic_uScriptAct_SetString_Value_305 = Comment15Text;
        logic_uScriptAct_SetString_uScriptAct_SetString_305.In(this.logic_uScriptAct_SetString_Value_305, this.logic_uScriptAct_SetString_ToUpperCase_305, this.logic_uScriptAct_SetString_ToLowerCase_305, logic_uScriptAct_SetString_TrimWhitespace_305, out logic_uScriptAct_SetString_Target_305);
        this.property_text_Detox_ScriptEditor_Parameter_text_119 = logic_uScriptAct_SetString_Target_305;
        property_text_Detox_ScriptEditor_Parameter_text_119_Set_Refresh();
    }
    
    /// <summary>
    /// Message relay for the Comment12 rung, reached from Relay_In_287.
    /// </summary>
    private void Relay_In_306()
    {
        this.logic_uScriptAct_SetString_Value_306 = Comment12Text;
        logic_uScriptAct_SetString_uScriptAct_SetString_306.In(this.logic_uScriptAct_SetString_Value_306, this.logic_uScriptAct_SetString_ToUpperCase_306, this.logic_uScriptAct_SetString_ToLowerCase_306, logic_uScriptAct_SetString_TrimWhitespace_306, out logic_uScriptAct_SetString_Target_306);
        this.property_text_Detox_ScriptEditor_Parameter_text_119 = logic_uScriptAct_SetString_Target_306;
        property_text_Detox_ScriptEditor_Parameter_text_119_Set_Refresh();
    }
    
    /// <summary>
    /// Rung for Comment13, reached from Relay_In_287. GreaterThan continues to Relay_In_292 for
    /// Comment14, and LessThanOrEqualTo shows Comment13Text via Relay_In_299.
    /// </summary>
    private void Relay_In_307()
    {
        logic_uScriptCon_CompareInt_A_307 = property_TotalScore_Detox_ScriptEditor_Parameter_TotalScore_83_Get_Refresh();
        logic_uScriptCon_CompareInt_B_307 = Comment13;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_307.In(logic_uScriptCon_CompareInt_A_307, logic_uScriptCon_CompareInt_B_307);
        bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_307.GreaterThan;
        bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_307.LessThanOrEqualTo;
        if ( test_0 == true )
        {
            Relay_In_292();
        }
        if ( test_1 == true )
        {
            Relay_In_299();
        }
    }
    
    /// <summary>
    /// Rung for Comment11, reached from Relay_In_259. GreaterThan continues to Relay_In_287 for
    /// Comment12, and LessThanOrEqualTo shows Comment11Text via Relay_In_286.
    /// </summary>
    private void Relay_In_308()
    {
        logic_uScriptCon_CompareInt_A_308 = property_TotalScore_Detox_ScriptEditor_Parameter_TotalScore_83_Get_Refresh();
        logic_uScriptCon_CompareInt_B_308 = Comment11;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_308.In(logic_uScriptCon_CompareInt_A_308, logic_uScriptCon_CompareInt_B_308);
        bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_308.GreaterThan;
        bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_308.LessThanOrEqualTo;
        if ( test_0 == true )
        {
            Relay_In_287();
        }
        if ( test_1 == true )
        {
            Relay_In_286();
        }
    }
    
    /// <summary>
    /// Message relay for the Comment14 rung, reached from Relay_In_292.
    /// </summary>
    private void Relay_In_311()
    {
        this.logic_uScriptAct_SetString_Value_311 = Comment14Text;
        logic_uScriptAct_SetString_uScriptAct_SetString_311.In(this.logic_uScriptAct_SetString_Value_311, this.logic_uScriptAct_SetString_ToUpperCase_311, this.logic_uScriptAct_SetString_ToLowerCase_311, logic_uScriptAct_SetString_TrimWhitespace_311, out logic_uScriptAct_SetString_Target_311);
        this.property_text_Detox_ScriptEditor_Parameter_text_119 = logic_uScriptAct_SetString_Target_311;
        property_text_Detox_ScriptEditor_Parameter_text_119_Set_Refresh();
    }
    
    /// <summary>
    /// Message relay for the Comment20 rung, reached only from Relay_In_314.
    /// </summary>
    private void Relay_In_312()
    {
        this.logic_uScriptAct_SetString_Value_312 = Comment20Text;
        logic_uScriptAct_SetString_uScriptAct_SetString_312.In(this.logic_uScriptAct_SetString_Value_312, this.logic_uScriptAct_SetString_ToUpperCase_312, this.logic_uScriptAct_SetString_ToLowerCase_312, logic_uScriptAct_SetString_TrimWhitespace_312, out logic_uScriptAct_SetString_Target_312);
        this.property_text_Detox_ScriptEditor_Parameter_text_119 = logic_uScriptAct_SetString_Target_312;
        property_text_Detox_ScriptEditor_Parameter_text_119_Set_Refresh();
    }
    
    /// <summary>
    /// Message relay for the Comment17 rung, reached from Relay_In_285.
    /// </summary>
    private void Relay_In_313()
    {
        this.logic_uScriptAct_SetString_Value_313 = Comment17Text;
        logic_uScriptAct_SetString_uScriptAct_SetString_313.In(this.logic_uScriptAct_SetString_Value_313, this.logic_uScriptAct_SetString_ToUpperCase_313, this.logic_uScriptAct_SetString_ToLowerCase_313, logic_uScriptAct_SetString_TrimWhitespace_313, out logic_uScriptAct_SetString_Target_313);
        this.property_text_Detox_ScriptEditor_Parameter_text_119 = logic_uScriptAct_SetString_Target_313;
        property_text_Detox_ScriptEditor_Parameter_text_119_Set_Refresh();
    }
    
    /// <summary>
    /// Last rung, reached from Relay_In_279. Only LessThanOrEqualTo is handled, so a score the node
    /// does not report as at most Comment20 sets no message at all. The text property then keeps
    /// whatever it held before the ladder ran. For example, with Comment20 = 100 and a score of
    /// 150, no branch fires.
    /// </summary>
    private void Relay_In_314()
    {
        logic_uScriptCon_CompareInt_A_314 = property_TotalScore_Detox_ScriptEditor_Parameter_TotalScore_83_Get_Refresh();
        logic_uScriptCon_CompareInt_B_314 = Comment20;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_314.In(logic_uScriptCon_CompareInt_A_314, logic_uScriptCon_CompareInt_B_314);
        if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_314.LessThanOrEqualTo == true )
        {
            Relay_In_312();
        }
    }
    
    /// <summary>
    /// Rung for Comment18, reached from Relay_In_285. GreaterThan continues to Relay_In_279 for
    /// Comment19, and LessThanOrEqualTo shows Comment18Text via Relay_In_289.
    /// </summary>
    private void Relay_In_315()
    {
        logic_uScriptCon_CompareInt_A_315 = property_TotalScore_Detox_ScriptEditor_Parameter_TotalScore_83_Get_Refresh();
        logic_uScriptCon_CompareInt_B_315 = Comment18;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_315.In(logic_uScriptCon_CompareInt_A_315, logic_uScriptCon_CompareInt_B_315);
        bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_315.GreaterThan;
        bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_315.LessThanOrEqualTo;
        if ( test_0 == true )
        {
            Relay_In_279();
        }
        if ( test_1 == true )
        {
            Relay_In_289();
        }
    }
    
    /// <summary>
    /// Delay 316 uses its stored Duration_316 as it is; unlike delay 250, it does not reload the
    /// duration on each call. When the wait is reported done, it turns component 134 off through
    /// Relay_TurnOff_134.
    /// </summary>
    private void Relay_In_316()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_316.In(this.logic_uScriptAct_Delay_Duration_316, logic_uScriptAct_Delay_SingleFrame_316);
        this.logic_uScriptAct_Delay_DrivenDelay_316 = true;
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_316.AfterDelay == true )
        {
            Relay_TurnOff_134();
        }
    }
    
    /// <summary>
    /// Stop reuses the same inputs as In and still fires Relay_TurnOff_134 if the node reports
    /// AfterDelay right after the stop call.
    /// </summary>
    private void Relay_Stop_316()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_316.Stop(this.logic_uScriptAct_Delay_Duration_316, logic_uScriptAct_Delay_SingleFrame_316);
        this.logic_uScriptAct_Delay_DrivenDelay_316 = true;
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_316.AfterDelay == true )
        {
            Relay_TurnOff_134();
        }
    }
    
    /// <summary>
    /// The poll result is stored in DrivenDelay_316, and the turn-off fires only when that result
    /// and AfterDelay are both true.
    /// </summary>
    private void Relay_DrivenDelay_316()
    {
        this.logic_uScriptAct_Delay_DrivenDelay_316 = logic_uScriptAct_Delay_uScriptAct_Delay_316.DrivenDelay();
        if ( logic_uScriptAct_Delay_DrivenDelay_316 == true && logic_uScriptAct_Delay_uScriptAct_Delay_316.AfterDelay == true )
        {
            Relay_TurnOff_134();
        }
    }
    
    /// <summary>
    /// Delay 317 reads its stored Duration_317 and, once AfterDelay is set, continues to
    /// Relay_In_135. That can happen in this call or later from Relay_DrivenDelay_317.
    /// </summary>
    private void Relay_In_317()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_317.In(this.logic_uScriptAct_Delay_Duration_317, logic_uScriptAct_Delay_SingleFrame_317);
        this.logic_uScriptAct_Delay_DrivenDelay_317 = true;
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_317.AfterDelay == true )
        {
            Relay_In_135();
        }
    }
    
    private void Relay_Stop_317()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_317.Stop(this.logic_uScriptAct_Delay_Duration_317, logic_uScriptAct_Delay_SingleFrame_317);
        this.logic_uScriptAct_Delay_DrivenDelay_317 = true;
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_317.AfterDelay == true )
        {
            Relay_In_135();
        }
    }
    
    /// <summary>
    /// Same poll rule as the other delays: a false DrivenDelay() result blocks Relay_In_135 even
    /// while AfterDelay is true.
    /// </summary>
    private void Relay_DrivenDelay_317()
    {
        this.logic_uScriptAct_Delay_DrivenDelay_317 = logic_uScriptAct_Delay_uScriptAct_Delay_317.DrivenDelay();
        if ( logic_uScriptAct_Delay_DrivenDelay_317 == true && logic_uScriptAct_Delay_uScriptAct_Delay_317.AfterDelay == true )
        {
            Relay_In_135();
        }
    }
    
    /// <summary>
    /// Starts delay 317 before delay 319. If both nodes already report AfterDelay, Relay_In_135
    /// runs before gate 318 is reopened, and swapping these two calls would swap that order.
    /// </summary>
    private void Relay_Out_318()
    {
        Relay_In_317();
        Relay_In_319();
    }
    
    /// <summary>
    /// Gate 318 passes the same StartOpen and AutoCloseCount inputs to In, Open, Close and Toggle
    /// and stores the resulting state in IsOpen_318. Relay_In_319 calls Open once its own delay
    /// finishes.
    /// </summary>
    private void Relay_In_318()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_318.In(logic_uScriptCon_Gate_StartOpen_318 , logic_uScriptCon_Gate_AutoCloseCount_318 , out logic_uScriptCon_Gate_IsOpen_318);
    }
    
    private void Relay_Open_318()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_318.Open(logic_uScriptCon_Gate_StartOpen_318 , logic_uScriptCon_Gate_AutoCloseCount_318 , out logic_uScriptCon_Gate_IsOpen_318);
    }
    
    private void Relay_Close_318()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_318.Close(logic_uScriptCon_Gate_StartOpen_318 , logic_uScriptCon_Gate_AutoCloseCount_318 , out logic_uScriptCon_Gate_IsOpen_318);
    }
    
    private void Relay_Toggle_318()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_318.Toggle(logic_uScriptCon_Gate_StartOpen_318 , logic_uScriptCon_Gate_AutoCloseCount_318 , out logic_uScriptCon_Gate_IsOpen_318);
    }
    
    /// <summary>
    /// Delay 319 defers reopening gate 318 by Duration_319 after Relay_Out_318 starts it. The Open
    /// happens here only when the node already reports AfterDelay; otherwise it comes from
    /// Relay_DrivenDelay_319.
    /// </summary>
    private void Relay_In_319()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_319.In(this.logic_uScriptAct_Delay_Duration_319, logic_uScriptAct_Delay_SingleFrame_319);
        this.logic_uScriptAct_Delay_DrivenDelay_319 = true;
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_319.AfterDelay == true )
        {
            Relay_Open_318();
        }
    }
    
    private void Relay_Stop_319()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_319.Stop(this.logic_uScriptAct_Delay_Duration_319, logic_uScriptAct_Delay_SingleFrame_319);
        this.logic_uScriptAct_Delay_DrivenDelay_319 = true;
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_319.AfterDelay == true )
        {
            Relay_Open_318();
        }
    }
    
    /// <summary>
    /// The poll result is kept in DrivenDelay_319, and the gate opens only when the poll and
    /// AfterDelay agree.
    /// </summary>
    private void Relay_DrivenDelay_319()
    {
        this.logic_uScriptAct_Delay_DrivenDelay_319 = logic_uScriptAct_Delay_uScriptAct_Delay_319.DrivenDelay();
        if ( logic_uScriptAct_Delay_DrivenDelay_319 == true && logic_uScriptAct_Delay_uScriptAct_Delay_319.AfterDelay == true )
        {
            Relay_Open_318();
        }
    }
    
    /// <summary>
    /// Delay 320 has only an In entry point. It sends signal 67 through Relay_SendSignal_67 when
    /// the node reports AfterDelay right after In is called.
    /// </summary>
    private void Relay_In_320()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_320.In(this.logic_uScriptAct_Delay_Duration_320, logic_uScriptAct_Delay_SingleFrame_320);
        this.logic_uScriptAct_Delay_DrivenDelay_320 = true;
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_320.AfterDelay == true )
        {
            Relay_SendSignal_67();
        }
    }
}
