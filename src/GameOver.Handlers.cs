/*
 * Drives a chain of visual-scripting nodes: each node's event handler forwards to a matching
 * Relay_ method, and each relay calls its node, then starts the next relay based on the node's
 * output flags. A received signal stores its string and fires three relays. Two loops step through
 * the Style1 objects. In each step they write status integers to tile properties, play sound 69
 * and wait TileSwitchDelay before the next step. When the first loop is done, it turns on toggle
 * 19, whose OnOut event starts the second loop. Delay 18 leads to a random switch that can restart
 * the first loop or take one of two other branches. Node objects and their inputs and outputs are
 * fields shared by every relay, so a relay reads whatever the last call left there.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using UnityEngine;

public partial class GameOver : uScriptLogic
{
    /// <summary>
    /// Detaches the handlers attached to the logic nodes so that a node outliving this component
    /// cannot call back into it. Each removal builds a new delegate, which still matches the one
    /// that was added because C# delegate equality compares the target object and the method.
    /// </summary>
    public void OnDestroy()
    {
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_1.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_1);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_19.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_19);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_19.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_19);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_19.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_19);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_36.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_36);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_36.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_36);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_36.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_36);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_46.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_46);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_46.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_46);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_46.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_46);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_60.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_60);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_60.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_60);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_60.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_60);
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_61.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_61);
        logic_uScriptAct_PlaySound_uScriptAct_PlaySound_69.Finished -= new System.EventHandler(uScriptAct_PlaySound_Finished_69);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_74.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_74);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_74.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_74);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_74.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_74);
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_75.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_75);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_81.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_81);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_81.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_81);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_81.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_81);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_86.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_86);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_86.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_86);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_86.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_86);
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_89.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_89);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_90.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_90);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_90.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_90);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_90.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_90);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_93.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_93);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_93.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_93);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_93.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_93);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_99.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_99);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_99.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_99);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_99.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_99);
        logic_uScriptCon_Gate_uScriptCon_Gate_100.Out -= new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_100);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_101.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_101);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_101.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_101);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_101.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_101);
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_104.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_104);
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_115.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_115);
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_116.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_116);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_134.OnOut -= new System.EventHandler(uScriptAct_ToggleComponent_OnOut_134);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_134.OffOut -= new System.EventHandler(uScriptAct_ToggleComponent_OffOut_134);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_134.ToggleOut -= new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_134);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_248.OnOut -= new System.EventHandler(uScriptAct_ToggleComponent_OnOut_248);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_248.OffOut -= new System.EventHandler(uScriptAct_ToggleComponent_OffOut_248);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_248.ToggleOut -= new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_248);
        logic_uScriptCon_Gate_uScriptCon_Gate_249.Out -= new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_249);
        logic_uScriptCon_Gate_uScriptCon_Gate_318.Out -= new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_318);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_803.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_803);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_803.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_803);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_803.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_803);
    }
    /// <summary>
    /// Called when the receive-signal component raises its event. The signal is copied into a field
    /// before relaying, because Relay_OnReceiveSignal_0 reads it from there rather than from the
    /// event args.
    /// </summary>
    void Instance_OnReceiveSignal_0(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_0 = e.Signal;
        Relay_OnReceiveSignal_0();
    }



    /// <summary>
    /// Button 88 carries no data forward: the click args are dropped and only the relay runs.
    /// </summary>
    void Instance_OnButtonClick_88(object o, uScript_Button.ClickEventArgs e)
    {
        Relay_OnButtonClick_88();
    }



    void Instance_OnButtonClick_112(object o, uScript_Button.ClickEventArgs e)
    {
        Relay_OnButtonClick_112();
    }



    /// <summary>
    /// Animation 1's Finished event reaches an empty relay, so its follow-up work comes from the
    /// Out check in Relay_In_1 instead.
    /// </summary>
    void uScriptAct_PlayAnimation_Finished_1(object o, System.EventArgs e)
    {
        Relay_Finished_1();
    }



    /// <summary>
    /// Toggle 19's OnOut event is what carries the flow from the end of the first Style1 loop into
    /// the second. Its OffOut and ToggleOut relays below are empty.
    /// </summary>
    void uScriptAct_Toggle_OnOut_19(object o, System.EventArgs e)
    {
        Relay_OnOut_19();
    }



    void uScriptAct_Toggle_OffOut_19(object o, System.EventArgs e)
    {
        Relay_OffOut_19();
    }



    void uScriptAct_Toggle_ToggleOut_19(object o, System.EventArgs e)
    {
        Relay_ToggleOut_19();
    }



    void uScriptAct_Toggle_OnOut_36(object o, System.EventArgs e)
    {
        Relay_OnOut_36();
    }



    void uScriptAct_Toggle_OffOut_36(object o, System.EventArgs e)
    {
        Relay_OffOut_36();
    }



    void uScriptAct_Toggle_ToggleOut_36(object o, System.EventArgs e)
    {
        Relay_ToggleOut_36();
    }



    void uScriptAct_Toggle_OnOut_46(object o, System.EventArgs e)
    {
        Relay_OnOut_46();
    }



    void uScriptAct_Toggle_OffOut_46(object o, System.EventArgs e)
    {
        Relay_OffOut_46();
    }



    void uScriptAct_Toggle_ToggleOut_46(object o, System.EventArgs e)
    {
        Relay_ToggleOut_46();
    }



    void uScriptAct_Toggle_OnOut_60(object o, System.EventArgs e)
    {
        Relay_OnOut_60();
    }



    void uScriptAct_Toggle_OffOut_60(object o, System.EventArgs e)
    {
        Relay_OffOut_60();
    }



    void uScriptAct_Toggle_ToggleOut_60(object o, System.EventArgs e)
    {
        Relay_ToggleOut_60();
    }



    void uScriptAct_PlayAnimation_Finished_61(object o, System.EventArgs e)
    {
        Relay_Finished_61();
    }


    /// <summary>
    /// The sound node's Finished event uses plain EventArgs, like the toggle handlers, while
    /// animation and gate nodes use their own delegate types.
    /// </summary>
    void uScriptAct_PlaySound_Finished_69(object o, EventArgs e)
    {
        Relay_Finished_69();
    }



    void uScriptAct_Toggle_OnOut_74(object o, System.EventArgs e)
    {
        Relay_OnOut_74();
    }



    void uScriptAct_Toggle_OffOut_74(object o, System.EventArgs e)
    {
        Relay_OffOut_74();
    }



    void uScriptAct_Toggle_ToggleOut_74(object o, System.EventArgs e)
    {
        Relay_ToggleOut_74();
    }



    void uScriptAct_PlayAnimation_Finished_75(object o, System.EventArgs e)
    {
        Relay_Finished_75();
    }



    void uScriptAct_Toggle_OnOut_81(object o, System.EventArgs e)
    {
        Relay_OnOut_81();
    }



    void uScriptAct_Toggle_OffOut_81(object o, System.EventArgs e)
    {
        Relay_OffOut_81();
    }



    void uScriptAct_Toggle_ToggleOut_81(object o, System.EventArgs e)
    {
        Relay_ToggleOut_81();
    }



    void uScriptAct_Toggle_OnOut_86(object o, System.EventArgs e)
    {
        Relay_OnOut_86();
    }



    void uScriptAct_Toggle_OffOut_86(object o, System.EventArgs e)
    {
        Relay_OffOut_86();
    }



    void uScriptAct_Toggle_ToggleOut_86(object o, System.EventArgs e)
    {
        Relay_ToggleOut_86();
    }



    void uScriptAct_PlayAnimation_Finished_89(object o, System.EventArgs e)
    {
        Relay_Finished_89();
    }



    void uScriptAct_Toggle_OnOut_90(object o, System.EventArgs e)
    {
        Relay_OnOut_90();
    }



    void uScriptAct_Toggle_OffOut_90(object o, System.EventArgs e)
    {
        Relay_OffOut_90();
    }



    void uScriptAct_Toggle_ToggleOut_90(object o, System.EventArgs e)
    {
        Relay_ToggleOut_90();
    }



    void uScriptAct_Toggle_OnOut_93(object o, System.EventArgs e)
    {
        Relay_OnOut_93();
    }



    void uScriptAct_Toggle_OffOut_93(object o, System.EventArgs e)
    {
        Relay_OffOut_93();
    }



    void uScriptAct_Toggle_ToggleOut_93(object o, System.EventArgs e)
    {
        Relay_ToggleOut_93();
    }



    void uScriptAct_Toggle_OnOut_99(object o, System.EventArgs e)
    {
        Relay_OnOut_99();
    }



    void uScriptAct_Toggle_OffOut_99(object o, System.EventArgs e)
    {
        Relay_OffOut_99();
    }



    void uScriptAct_Toggle_ToggleOut_99(object o, System.EventArgs e)
    {
        Relay_ToggleOut_99();
    }



    /// <summary>
    /// Gate outputs arrive as events, so a gate's Out relay runs whenever the gate node raises it,
    /// not only during a relay that fed the gate.
    /// </summary>
    void uScriptCon_Gate_Out_100(object o, System.EventArgs e)
    {
        Relay_Out_100();
    }



    void uScriptAct_Toggle_OnOut_101(object o, System.EventArgs e)
    {
        Relay_OnOut_101();
    }



    void uScriptAct_Toggle_OffOut_101(object o, System.EventArgs e)
    {
        Relay_OffOut_101();
    }



    void uScriptAct_Toggle_ToggleOut_101(object o, System.EventArgs e)
    {
        Relay_ToggleOut_101();
    }



    void uScriptAct_PlayAnimation_Finished_104(object o, System.EventArgs e)
    {
        Relay_Finished_104();
    }



    void uScriptAct_PlayAnimation_Finished_115(object o, System.EventArgs e)
    {
        Relay_Finished_115();
    }



    void uScriptAct_PlayAnimation_Finished_116(object o, System.EventArgs e)
    {
        Relay_Finished_116();
    }



    /// <summary>
    /// The component toggles 134 and 248 raise the same three outputs as the object toggles, and
    /// each output is forwarded to its own relay.
    /// </summary>
    void uScriptAct_ToggleComponent_OnOut_134(object o, System.EventArgs e)
    {
        Relay_OnOut_134();
    }



    void uScriptAct_ToggleComponent_OffOut_134(object o, System.EventArgs e)
    {
        Relay_OffOut_134();
    }



    void uScriptAct_ToggleComponent_ToggleOut_134(object o, System.EventArgs e)
    {
        Relay_ToggleOut_134();
    }



    void uScriptAct_ToggleComponent_OnOut_248(object o, System.EventArgs e)
    {
        Relay_OnOut_248();
    }



    void uScriptAct_ToggleComponent_OffOut_248(object o, System.EventArgs e)
    {
        Relay_OffOut_248();
    }



    void uScriptAct_ToggleComponent_ToggleOut_248(object o, System.EventArgs e)
    {
        Relay_ToggleOut_248();
    }



    void uScriptCon_Gate_Out_249(object o, System.EventArgs e)
    {
        Relay_Out_249();
    }



    void uScriptCon_Gate_Out_318(object o, System.EventArgs e)
    {
        Relay_Out_318();
    }



    void uScriptAct_Toggle_OnOut_803(object o, System.EventArgs e)
    {
        Relay_OnOut_803();
    }



    void uScriptAct_Toggle_OffOut_803(object o, System.EventArgs e)
    {
        Relay_OffOut_803();
    }



    void uScriptAct_Toggle_ToggleOut_803(object o, System.EventArgs e)
    {
        Relay_ToggleOut_803();
    }



    /// <summary>
    /// Fans one incoming signal out to three nodes in a fixed order: In_53, then In_55, then
    /// TurnOff_90 on toggle 90.
    /// </summary>
    private void Relay_OnReceiveSignal_0()
    {
        // Stored first so that anything these relays read from local_56 holds the signal that just
        // arrived, not the previous one.
        local_56_System_String = event_UnityEngine_GameObject_Signal_0;

        Relay_In_53();

        Relay_In_55();

        Relay_TurnOff_90();
    }


    /// <summary>
    /// No downstream node is attached to animation 1 finishing.
    /// </summary>
    private void Relay_Finished_1()
    {

    }

    /// <summary>
    /// Starts animation 1 with its stored target, clip, speed, wrap mode and stop-others flag.
    /// Nodes 84 and 85 are fired only if the node reports Out during this same call. That output is
    /// separate from the Finished event handled above.
    /// </summary>
    private void Relay_In_1()
    {
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_1.In(logic_uScriptAct_PlayAnimation_Target_1, logic_uScriptAct_PlayAnimation_Animation_1, logic_uScriptAct_PlayAnimation_SpeedFactor_1, logic_uScriptAct_PlayAnimation_AnimWrapMode_1, logic_uScriptAct_PlayAnimation_StopOtherAnimations_1);



        if (logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_1.Out == true)
        {
            Relay_In_84();
            Relay_In_85();
        }
    }

    /// <summary>
    /// Rewinds the Style1 loop node and reads its current object. It then follows the same Done and
    /// Iteration branches as Relay_In_2, so a reset can itself start a step or end the loop.
    /// </summary>
    private void Relay_Reset_2()
    {

        // A new list copies Style1 on every call, so the array handed to the node always reflects
        // Style1's current contents. List.AddRange throws ArgumentNullException if Style1 is null.
        System.Collections.Generic.List<UnityEngine.GameObject> listT1_0 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        listT1_0.AddRange(Style1);


        // The array field is overwritten on each call. The node's position is kept by the node
        // itself and returned through currentIndex_2.
        logic_uScriptAct_ForEachListGameObject_GameObjectList_2 = listT1_0.ToArray();
        logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_2.Reset(logic_uScriptAct_ForEachListGameObject_GameObjectList_2, out logic_uScriptAct_ForEachListGameObject_go_2, out logic_uScriptAct_ForEachListGameObject_currentIndex_2);

        // The object for this step goes into local_7. The previous-value field is refreshed when
        // the object changes or before registration, and it has no other effect here.
        local_7_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_2;
        if (local_7_UnityEngine_GameObject != local_7_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
        {
            local_7_UnityEngine_GameObject_previous = local_7_UnityEngine_GameObject;
        }

        // Both flags are read before either branch runs, so work started by the first branch
        // cannot change which second branch is taken.
        bool test_0 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_2.Done;
        bool test_1 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_2.Iteration;

        // The end of the first loop does not call the second loop directly. It turns on toggle 19,
        // and the toggle's OnOut event then reaches Relay_OnOut_19 and Relay_In_12.
        if (test_0 == true)
        {
            Relay_TurnOn_19();
        }

        // Each object step sets the square and highlight values through Relay_In_6 and plays sound
        // 69. Relay_In_6 leads through Relay_In_9 to delay 3, which calls this loop again, so the
        // loop moves forward one object per TileSwitchDelay.
        if (test_1 == true)
        {
            Relay_In_6();
            Relay_Play_69();
        }
    }

    /// <summary>
    /// Advances the first Style1 loop by one object. For example, with TileSwitchDelay at 0.5, each
    /// object step is followed by a 0.5 wait in delay 3 before the next call here, so the status
    /// writes for successive objects are spaced by that delay until Done is reported.
    /// </summary>
    private void Relay_In_2()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> listT1_0 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        listT1_0.AddRange(Style1);


        logic_uScriptAct_ForEachListGameObject_GameObjectList_2 = listT1_0.ToArray();
        logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_2.In(logic_uScriptAct_ForEachListGameObject_GameObjectList_2, out logic_uScriptAct_ForEachListGameObject_go_2, out logic_uScriptAct_ForEachListGameObject_currentIndex_2);

        local_7_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_2;
        if (local_7_UnityEngine_GameObject != local_7_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
        {
            local_7_UnityEngine_GameObject_previous = local_7_UnityEngine_GameObject;
        }

        bool test_0 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_2.Done;
        bool test_1 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_2.Iteration;

        if (test_0 == true)
        {
            Relay_TurnOn_19();
        }

        if (test_1 == true)
        {
            Relay_In_6();
            Relay_Play_69();
        }
    }

    /// <summary>
    /// Starts delay 3 for the first loop. The duration is read again from TileSwitchDelay on each
    /// start, so a changed value applies from the next step onward.
    /// </summary>
    private void Relay_In_3()
    {

        logic_uScriptAct_Delay_Duration_3 = TileSwitchDelay;

        logic_uScriptAct_Delay_uScriptAct_Delay_3.In(logic_uScriptAct_Delay_Duration_3, logic_uScriptAct_Delay_SingleFrame_3);

        // Set after starting the delay so that Relay_DrivenDelay_3 has a true flag to act on. That
        // relay then replaces the flag with the node's own result.
        logic_uScriptAct_Delay_DrivenDelay_3 = true;

        // Checked right after starting, so a delay that is already complete, such as a zero or
        // single-frame one, advances the loop in the same call. Otherwise Relay_DrivenDelay_3
        // advances it later.
        if (logic_uScriptAct_Delay_uScriptAct_Delay_3.AfterDelay == true)
        {
            Relay_In_2();
        }

    }

    /// <summary>
    /// Stops delay 3 but still checks AfterDelay afterwards. If the node reports the delay as
    /// elapsed, the loop still advances.
    /// </summary>
    private void Relay_Stop_3()
    {

        logic_uScriptAct_Delay_Duration_3 = TileSwitchDelay;

        logic_uScriptAct_Delay_uScriptAct_Delay_3.Stop(logic_uScriptAct_Delay_Duration_3, logic_uScriptAct_Delay_SingleFrame_3);

        logic_uScriptAct_Delay_DrivenDelay_3 = true;

        if (logic_uScriptAct_Delay_uScriptAct_Delay_3.AfterDelay == true)
        {
            Relay_In_2();
        }

    }

    /// <summary>
    /// Completes a pending delay 3. The step runs only when DrivenDelay() returns true and the node
    /// reports AfterDelay. A false result also clears the stored flag.
    /// </summary>
    private void Relay_DrivenDelay_3()
    {
        logic_uScriptAct_Delay_Duration_3 = TileSwitchDelay;

        logic_uScriptAct_Delay_DrivenDelay_3 = logic_uScriptAct_Delay_uScriptAct_Delay_3.DrivenDelay();

        if (logic_uScriptAct_Delay_DrivenDelay_3 == true && logic_uScriptAct_Delay_uScriptAct_Delay_3.AfterDelay == true)
        {
            Relay_In_2();
        }
    }

    /// <summary>
    /// Writes the first loop's square value. SetInt copies Value_6 into Target_6, and the value
    /// then passes through the property field and its refresh call.
    /// </summary>
    private void Relay_In_6()
    {

        logic_uScriptAct_SetInt_uScriptAct_SetInt_6.In(logic_uScriptAct_SetInt_Value_6, out logic_uScriptAct_SetInt_Target_6);

        // The property field is assigned before its refresh method runs, so the refresh sees the
        // new value.
        property_SquareStatus_Detox_ScriptEditor_Parameter_SquareStatus_5 = logic_uScriptAct_SetInt_Target_6;
        property_SquareStatus_Detox_ScriptEditor_Parameter_SquareStatus_5_Set_Refresh();

        // Continuing only on Out keeps the order of each step fixed: square value, then highlight
        // value, then the delay.
        if (logic_uScriptAct_SetInt_uScriptAct_SetInt_6.Out == true)
        {
            Relay_In_9();
        }
    }

    /// <summary>
    /// Writes the first loop's highlight value, then starts delay 3. This closes the cycle of
    /// Relay_In_2, Relay_In_6, Relay_In_9, Relay_In_3 and Relay_In_2 again.
    /// </summary>
    private void Relay_In_9()
    {

        logic_uScriptAct_SetInt_uScriptAct_SetInt_9.In(logic_uScriptAct_SetInt_Value_9, out logic_uScriptAct_SetInt_Target_9);

        property_HighlightStatus_Detox_ScriptEditor_Parameter_HighlightStatus_8 = logic_uScriptAct_SetInt_Target_9;
        property_HighlightStatus_Detox_ScriptEditor_Parameter_HighlightStatus_8_Set_Refresh();

        if (logic_uScriptAct_SetInt_uScriptAct_SetInt_9.Out == true)
        {
            Relay_In_3();
        }
    }

    /// <summary>
    /// Same pattern as Relay_In_6, but for the second loop. It uses SetInt node 11 and square
    /// property 16, so the second pass can write a different value than the first.
    /// </summary>
    private void Relay_In_11()
    {

        logic_uScriptAct_SetInt_uScriptAct_SetInt_11.In(logic_uScriptAct_SetInt_Value_11, out logic_uScriptAct_SetInt_Target_11);

        property_SquareStatus_Detox_ScriptEditor_Parameter_SquareStatus_16 = logic_uScriptAct_SetInt_Target_11;
        property_SquareStatus_Detox_ScriptEditor_Parameter_SquareStatus_16_Set_Refresh();

        if (logic_uScriptAct_SetInt_uScriptAct_SetInt_11.Out == true)
        {
            Relay_In_14();
        }
    }

    /// <summary>
    /// Rewinds the second Style1 loop. It follows Relay_In_12's branches, so Done moves on to gate
    /// 249 and Iteration starts a step.
    /// </summary>
    private void Relay_Reset_12()
    {

        System.Collections.Generic.List<UnityEngine.GameObject> listT1_0 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        listT1_0.AddRange(Style1);


        logic_uScriptAct_ForEachListGameObject_GameObjectList_12 = listT1_0.ToArray();
        logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_12.Reset(logic_uScriptAct_ForEachListGameObject_GameObjectList_12, out logic_uScriptAct_ForEachListGameObject_go_12, out logic_uScriptAct_ForEachListGameObject_currentIndex_12);

        local_10_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_12;
        if (local_10_UnityEngine_GameObject != local_10_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
        {
            local_10_UnityEngine_GameObject_previous = local_10_UnityEngine_GameObject;
        }

        bool test_0 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_12.Done;
        bool test_1 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_12.Iteration;

        // When the second loop finishes, the flow moves to gate 249, whose output comes back
        // through the Out_249 event.
        if (test_0 == true)
        {
            Relay_In_249();
        }

        if (test_1 == true)
        {
            Relay_In_11();
            Relay_Play_69();
        }
    }

    /// <summary>
    /// Advances the second Style1 loop. Like the first, it rebuilds the array from Style1 on each
    /// call and keeps its own node, output object and index fields, so the two loops never share a
    /// position.
    /// </summary>
    private void Relay_In_12()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> listT1_0 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        listT1_0.AddRange(Style1);


        logic_uScriptAct_ForEachListGameObject_GameObjectList_12 = listT1_0.ToArray();
        logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_12.In(logic_uScriptAct_ForEachListGameObject_GameObjectList_12, out logic_uScriptAct_ForEachListGameObject_go_12, out logic_uScriptAct_ForEachListGameObject_currentIndex_12);

        local_10_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_12;
        if (local_10_UnityEngine_GameObject != local_10_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
        {
            local_10_UnityEngine_GameObject_previous = local_10_UnityEngine_GameObject;
        }

        bool test_0 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_12.Done;
        bool test_1 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_12.Iteration;

        // A finished second loop goes to gate 249 rather than back to toggle 19. This means the
        // two loops do not repeat each other endlessly through these paths.
        if (test_0 == true)
        {
            Relay_In_249();
        }

        // Each step of the second loop writes square value 11 and highlight value 14, then waits
        // on delay 15. Sound 69 plays on every step, as in the first loop.
        if (test_1 == true)
        {
            Relay_In_11();
            Relay_Play_69();
        }
    }

    /// <summary>
    /// Writes the second loop's highlight value. Only when SetInt 14 reports Out does it start
    /// delay 15.
    /// </summary>
    private void Relay_In_14()
    {

        logic_uScriptAct_SetInt_uScriptAct_SetInt_14.In(logic_uScriptAct_SetInt_Value_14, out logic_uScriptAct_SetInt_Target_14);

        property_HighlightStatus_Detox_ScriptEditor_Parameter_HighlightStatus_13 = logic_uScriptAct_SetInt_Target_14;
        property_HighlightStatus_Detox_ScriptEditor_Parameter_HighlightStatus_13_Set_Refresh();

        if (logic_uScriptAct_SetInt_uScriptAct_SetInt_14.Out == true)
        {
            Relay_In_15();
        }
    }

    /// <summary>
    /// Delay 15 paces the second loop with the same TileSwitchDelay as delay 3. Its node and flags
    /// are separate, so the two delays never share state.
    /// </summary>
    private void Relay_In_15()
    {

        logic_uScriptAct_Delay_Duration_15 = TileSwitchDelay;

        logic_uScriptAct_Delay_uScriptAct_Delay_15.In(logic_uScriptAct_Delay_Duration_15, logic_uScriptAct_Delay_SingleFrame_15);

        logic_uScriptAct_Delay_DrivenDelay_15 = true;

        if (logic_uScriptAct_Delay_uScriptAct_Delay_15.AfterDelay == true)
        {
            Relay_In_12();
        }

    }

    /// <summary>
    /// Stops delay 15, then advances the second loop if the node reports AfterDelay, just as
    /// Relay_Stop_3 does for the first loop.
    /// </summary>
    private void Relay_Stop_15()
    {

        logic_uScriptAct_Delay_Duration_15 = TileSwitchDelay;

        logic_uScriptAct_Delay_uScriptAct_Delay_15.Stop(logic_uScriptAct_Delay_Duration_15, logic_uScriptAct_Delay_SingleFrame_15);

        logic_uScriptAct_Delay_DrivenDelay_15 = true;

        if (logic_uScriptAct_Delay_uScriptAct_Delay_15.AfterDelay == true)
        {
            Relay_In_12();
        }

    }

    /// <summary>
    /// Completes a pending delay 15. It calls Relay_In_12 only when both DrivenDelay() and
    /// AfterDelay are true.
    /// </summary>
    private void Relay_DrivenDelay_15()
    {
        logic_uScriptAct_Delay_Duration_15 = TileSwitchDelay;

        logic_uScriptAct_Delay_DrivenDelay_15 = logic_uScriptAct_Delay_uScriptAct_Delay_15.DrivenDelay();

        if (logic_uScriptAct_Delay_DrivenDelay_15 == true && logic_uScriptAct_Delay_uScriptAct_Delay_15.AfterDelay == true)
        {
            Relay_In_12();
        }
    }

    /// <summary>
    /// Unlike delays 3 and 15, delay 18 keeps whatever duration is stored in its own field and is
    /// not refreshed from TileSwitchDelay.
    /// </summary>
    private void Relay_In_18()
    {

        logic_uScriptAct_Delay_uScriptAct_Delay_18.In(logic_uScriptAct_Delay_Duration_18, logic_uScriptAct_Delay_SingleFrame_18);

        logic_uScriptAct_Delay_DrivenDelay_18 = true;

        if (logic_uScriptAct_Delay_uScriptAct_Delay_18.AfterDelay == true)
        {
            Relay_In_20();
            // Once the delay has elapsed, the random switch runs first, and then component toggle
            // 248 is turned off.
            Relay_TurnOff_248();
        }

    }

    private void Relay_Stop_18()
    {

        logic_uScriptAct_Delay_uScriptAct_Delay_18.Stop(logic_uScriptAct_Delay_Duration_18, logic_uScriptAct_Delay_SingleFrame_18);

        logic_uScriptAct_Delay_DrivenDelay_18 = true;

        if (logic_uScriptAct_Delay_uScriptAct_Delay_18.AfterDelay == true)
        {
            Relay_In_20();
            Relay_TurnOff_248();
        }

    }

    /// <summary>
    /// Completes a pending delay 18 with the same double check as the other DrivenDelay relays. It
    /// then runs the random switch and turns off component 248.
    /// </summary>
    private void Relay_DrivenDelay_18()
    {
        logic_uScriptAct_Delay_DrivenDelay_18 = logic_uScriptAct_Delay_uScriptAct_Delay_18.DrivenDelay();

        if (logic_uScriptAct_Delay_DrivenDelay_18 == true && logic_uScriptAct_Delay_uScriptAct_Delay_18.AfterDelay == true)
        {
            Relay_In_20();
            Relay_TurnOff_248();
        }
    }


    /// <summary>
    /// Reached only through toggle 19's OnOut event. It starts the second Style1 loop once the
    /// first has finished.
    /// </summary>
    private void Relay_OnOut_19()
    {
        Relay_In_12();
    }

    /// <summary>
    /// Nothing follows when toggle 19 turns off or toggles.
    /// </summary>
    private void Relay_OffOut_19()
    {
    }

    private void Relay_ToggleOut_19()
    {
    }

    /// <summary>
    /// Turns toggle 19 on for its stored target and ignore-children setting. The flow continues in
    /// the node's OnOut event, not in this method.
    /// </summary>
    private void Relay_TurnOn_19()
    {
        logic_uScriptAct_Toggle_uScriptAct_Toggle_19.TurnOn(logic_uScriptAct_Toggle_Target_19, logic_uScriptAct_Toggle_IgnoreChildren_19);
    }

    private void Relay_TurnOff_19()
    {
        logic_uScriptAct_Toggle_uScriptAct_Toggle_19.TurnOff(logic_uScriptAct_Toggle_Target_19, logic_uScriptAct_Toggle_IgnoreChildren_19);
    }

    private void Relay_Toggle_19()
    {
        logic_uScriptAct_Toggle_uScriptAct_Toggle_19.Toggle(logic_uScriptAct_Toggle_Target_19, logic_uScriptAct_Toggle_IgnoreChildren_19);
    }

    /// <summary>
    /// Picks among up to three branches at random, limited by MaxOutputUsed_20. Output1 restarts
    /// the first Style1 loop, Output2 goes to node 22 and Output3 goes to node 39.
    /// </summary>
    private void Relay_In_20()
    {

        // The chosen output number is also stored in CurrentOutput_20. The branches below do not
        // read it and use the three output flags instead.
        logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_20.In(logic_uScriptCon_RandomSwitch_MaxOutputUsed_20, out logic_uScriptCon_RandomSwitch_CurrentOutput_20);

        bool test_0 = logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_20.Output1;
        bool test_1 = logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_20.Output2;
        bool test_2 = logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_20.Output3;

        // Each flag is tested separately, so any flag the node leaves true fires its branch. The
        // branches run in order 1, 2, 3.
        if (test_0 == true)
        {
            Relay_In_2();
        }

        if (test_1 == true)
        {
            Relay_In_22();
        }

        if (test_2 == true)
        {
            Relay_In_39();
        }
    }
}
