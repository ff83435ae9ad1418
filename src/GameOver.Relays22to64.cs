/*
 * Runs timed passes over the GameObject lists Style2 and Style3, plus an ending sequence that
 * depends on a string. Each relay method calls the next one when its node reports an output. Each
 * list is walked twice by separate for-each nodes. In the first pass (22 or 39), each object gets
 * a square status and then a highlight status, the code waits TileSwitchDelay, and then it asks
 * for the next object. When that pass is done it calls TurnOn on a toggle node, and the toggle's
 * OnOut relay starts the second pass (30 or 42), which ends in Relay_In_249. Relay_In_55 and
 * Relay_In_57 compare local_56 with two strings. A match on the second plays an animation, waits,
 * sets a text, turns local_65 off, waits again, stores a preference int and sends a signal.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

public partial class GameOver : uScriptLogic
{
        // Iterate through a list of Game Object
        private void  Relay_Reset_22()
        {
            // Style2 is copied into a new array on every step, so changes to Style2 between steps
            // are seen by the next step. Style2 must be non-null, or AddRange throws
            // ArgumentNullException.
            System.Collections.Generic.List<GameObject> gameObjectList0 = new System.Collections.Generic.List<GameObject>();
            gameObjectList0.AddRange(Style2);
            logic_uScriptAct_ForEachListGameObject_GameObjectList_22 = gameObjectList0.ToArray();
            // Reset is given the same fresh array as In, and its Done and Iteration outputs are
            // read and routed exactly as in Relay_In_22, so a reset can itself start an object
            // step or the Done branch in the same call.
            logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_22.Reset(logic_uScriptAct_ForEachListGameObject_GameObjectList_22, out logic_uScriptAct_ForEachListGameObject_go_22, out logic_uScriptAct_ForEachListGameObject_currentIndex_22);
            // local_23 takes the node's current object on every call, whether the call is a reset
            // or a step.
            local_23_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_22;
            // Whichever way this test goes, local_23's previous copy compares equal to local_23
            // once the block ends: it is assigned when they differ and is already equal otherwise,
            // and a false m_RegisteredForEvents only forces an assignment that changes nothing.
            if (local_23_UnityEngine_GameObject_previous != local_23_UnityEngine_GameObject || false == m_RegisteredForEvents)
            {
                local_23_UnityEngine_GameObject_previous = local_23_UnityEngine_GameObject;
            }
            // Both outputs are captured before either branch runs, so a branch that re-enters this
            // node cannot change which branches this call takes.
            bool logic_uScriptAct_ForEachListGameObject_Out_1 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_22.Done;
            bool logic_uScriptAct_ForEachListGameObject_Out_0 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_22.Iteration;
            {
                // Done is handled first: toggle 36 is turned on, and the next pass over Style2
                // starts from Relay_OnOut_36, not from here.
                if (logic_uScriptAct_ForEachListGameObject_Out_1 == true)
                {
                    Relay_TurnOn_36();
                }
            }

            {
                // Each object step runs the chain 25, 29 and delay 33 before Relay_Play_69; if
                // delay 33 reports AfterDelay within that call, Relay_In_22 is re-entered and the
                // next object is taken before this Play call runs.
                if (logic_uScriptAct_ForEachListGameObject_Out_0 == true)
                {
                    Relay_In_25();
                    Relay_Play_69();
                }
            }

        }

        // Iterate through a list of Game Object
        private void  Relay_In_22()
        {
            System.Collections.Generic.List<GameObject> gameObjectList0 = new System.Collections.Generic.List<GameObject>();
            gameObjectList0.AddRange(Style2);
            logic_uScriptAct_ForEachListGameObject_GameObjectList_22 = gameObjectList0.ToArray();
            // In, unlike Reset, advances the pass; if the node hands out one object per call,
            // three objects in Style2 go object 0, wait, object 1, wait, object 2, wait, and only
            // the fourth call can report Done.
            logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_22.In(logic_uScriptAct_ForEachListGameObject_GameObjectList_22, out logic_uScriptAct_ForEachListGameObject_go_22, out logic_uScriptAct_ForEachListGameObject_currentIndex_22);
            local_23_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_22;
            // Same previous-copy sync as in Relay_Reset_22: after it, the previous copy and
            // local_23 compare equal.
            if (local_23_UnityEngine_GameObject_previous != local_23_UnityEngine_GameObject || false == m_RegisteredForEvents)
            {
                local_23_UnityEngine_GameObject_previous = local_23_UnityEngine_GameObject;
            }
            bool logic_uScriptAct_ForEachListGameObject_Out_1 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_22.Done;
            bool logic_uScriptAct_ForEachListGameObject_Out_0 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_22.Iteration;
            {
                if (logic_uScriptAct_ForEachListGameObject_Out_1 == true)
                {
                    Relay_TurnOn_36();
                }
            }

            {
                // The loop closes through the callees: 25 leads to 29, 29 to delay 33, and delay
                // 33 back to this method, so one object is handled per wait of TileSwitchDelay.
                if (logic_uScriptAct_ForEachListGameObject_Out_0 == true)
                {
                    Relay_In_25();
                    Relay_Play_69();
                }
            }

        }

        // Reset a status (NOT in range)
        private void  Relay_In_25()
        {
            // SetInt copies Value_25 into Target_25; the copy goes to SquareStatus property 32,
            // which is assigned before its Set_Refresh call so that call sees the new value.
            logic_uScriptAct_SetInt_uScriptAct_SetInt_25.In(logic_uScriptAct_SetInt_Value_25, out logic_uScriptAct_SetInt_Target_25);
            property_SquareStatus_Detox_ScriptEditor_Parameter_SquareStatus_32 = logic_uScriptAct_SetInt_Target_25;
            property_SquareStatus_Detox_ScriptEditor_Parameter_SquareStatus_32_Set_Refresh();
            {
                // Only a reported Out moves on to the highlight step in Relay_In_29; without it
                // the first Style2 pass stops at this object, since only Relay_In_29 here leads on
                // to delay 33.
                if (logic_uScriptAct_SetInt_uScriptAct_SetInt_25.Out == true)
                {
                    Relay_In_29();
                }
            }

        }

        /// <summary>
        /// Starts the wait that paces the second Style2 pass.
        /// </summary>
        private void  Relay_In_27()
        {
            // Duration is re-read from TileSwitchDelay on every start, so a change to
            // TileSwitchDelay applies from the next wait.
            logic_uScriptAct_Delay_Duration_27 = TileSwitchDelay;
            logic_uScriptAct_Delay_uScriptAct_Delay_27.In(logic_uScriptAct_Delay_Duration_27, logic_uScriptAct_Delay_SingleFrame_27);
            // The driven flag is set true after each start; Relay_DrivenDelay_27 later overwrites
            // it with the node's DrivenDelay() result.
            logic_uScriptAct_Delay_DrivenDelay_27 = true;
            {
                // If the node already reports AfterDelay, the pass goes on into Relay_In_30 inside
                // this same call, adding one nested call per object.
                if (logic_uScriptAct_Delay_uScriptAct_Delay_27.AfterDelay == true)
                {
                    Relay_In_30();
                }
            }

        }

        private void  Relay_Stop_27()
        {
            logic_uScriptAct_Delay_Duration_27 = TileSwitchDelay;
            // Stop also takes the current TileSwitchDelay, and the AfterDelay check after it still
            // moves the pass on if the node reports that output.
            logic_uScriptAct_Delay_uScriptAct_Delay_27.Stop(logic_uScriptAct_Delay_Duration_27, logic_uScriptAct_Delay_SingleFrame_27);
            logic_uScriptAct_Delay_DrivenDelay_27 = true;
            {
                if (logic_uScriptAct_Delay_uScriptAct_Delay_27.AfterDelay == true)
                {
                    Relay_In_30();
                }
            }

        }

        private void  Relay_DrivenDelay_27()
        {
            logic_uScriptAct_Delay_Duration_27 = TileSwitchDelay;
            // This step ends a wait: the node's DrivenDelay() result is stored, and Relay_In_30
            // runs only when that result and AfterDelay are both true.
            logic_uScriptAct_Delay_DrivenDelay_27 = logic_uScriptAct_Delay_uScriptAct_Delay_27.DrivenDelay();
            if (logic_uScriptAct_Delay_DrivenDelay_27 && logic_uScriptAct_Delay_uScriptAct_Delay_27.AfterDelay)
            {
                Relay_In_30();
            }
        }

        // Set Highlight Status (NOT in range) (after some time)
        private void  Relay_In_28()
        {
            // Value_28 goes to HighlightStatus property 26, assigned before its Set_Refresh call;
            // Out starts the wait in Relay_In_27 that paces the next object.
            logic_uScriptAct_SetInt_uScriptAct_SetInt_28.In(logic_uScriptAct_SetInt_Value_28, out logic_uScriptAct_SetInt_Target_28);
            property_HighlightStatus_Detox_ScriptEditor_Parameter_HighlightStatus_26 = logic_uScriptAct_SetInt_Target_28;
            property_HighlightStatus_Detox_ScriptEditor_Parameter_HighlightStatus_26_Set_Refresh();
            {
                if (logic_uScriptAct_SetInt_uScriptAct_SetInt_28.Out == true)
                {
                    Relay_In_27();
                }
            }

        }

        // Reset a status (NOT in range)
        private void  Relay_In_29()
        {
            // This writes HighlightStatus property 21, a different property from the 26 used by
            // the second pass, and its Out starts delay 33, which paces the first Style2 pass.
            logic_uScriptAct_SetInt_uScriptAct_SetInt_29.In(logic_uScriptAct_SetInt_Value_29, out logic_uScriptAct_SetInt_Target_29);
            property_HighlightStatus_Detox_ScriptEditor_Parameter_HighlightStatus_21 = logic_uScriptAct_SetInt_Target_29;
            property_HighlightStatus_Detox_ScriptEditor_Parameter_HighlightStatus_21_Set_Refresh();
            {
                if (logic_uScriptAct_SetInt_uScriptAct_SetInt_29.Out == true)
                {
                    Relay_In_33();
                }
            }

        }

        // Iterate through a list of Game Object
        private void  Relay_Reset_30()
        {
            System.Collections.Generic.List<GameObject> gameObjectList0 = new System.Collections.Generic.List<GameObject>();
            gameObjectList0.AddRange(Style2);
            logic_uScriptAct_ForEachListGameObject_GameObjectList_30 = gameObjectList0.ToArray();
            // Reset on node 30 fires the same outputs as Relay_In_30, so a reset that reports Done
            // reaches Relay_In_249 at once.
            logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_30.Reset(logic_uScriptAct_ForEachListGameObject_GameObjectList_30, out logic_uScriptAct_ForEachListGameObject_go_30, out logic_uScriptAct_ForEachListGameObject_currentIndex_30);
            // local_31 is node 30's current object, while node 22 writes local_23, so the two
            // passes over Style2 do not overwrite each other's object.
            local_31_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_30;
            // Same previous-copy sync as in Relay_Reset_22, here for local_31.
            if (local_31_UnityEngine_GameObject_previous != local_31_UnityEngine_GameObject || false == m_RegisteredForEvents)
            {
                local_31_UnityEngine_GameObject_previous = local_31_UnityEngine_GameObject;
            }
            bool logic_uScriptAct_ForEachListGameObject_Out_1 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_30.Done;
            bool logic_uScriptAct_ForEachListGameObject_Out_0 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_30.Iteration;
            {
                // Done of the second Style2 pass goes to Relay_In_249 instead of a toggle; the
                // second Style3 pass ends the same way.
                if (logic_uScriptAct_ForEachListGameObject_Out_1 == true)
                {
                    Relay_In_249();
                }
            }

            {
                // Each object of this pass goes through square status 34, highlight status 26 and
                // delay 27, then Relay_Play_69; the same re-entry order as in the first pass
                // applies if delay 27 reports AfterDelay at once.
                if (logic_uScriptAct_ForEachListGameObject_Out_0 == true)
                {
                    Relay_In_35();
                    Relay_Play_69();
                }
            }

        }

        // Iterate through a list of Game Object
        private void  Relay_In_30()
        {
            System.Collections.Generic.List<GameObject> gameObjectList0 = new System.Collections.Generic.List<GameObject>();
            gameObjectList0.AddRange(Style2);
            logic_uScriptAct_ForEachListGameObject_GameObjectList_30 = gameObjectList0.ToArray();
            // In advances node 30; the loop back to this method goes through 35, 28 and delay 27.
            logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_30.In(logic_uScriptAct_ForEachListGameObject_GameObjectList_30, out logic_uScriptAct_ForEachListGameObject_go_30, out logic_uScriptAct_ForEachListGameObject_currentIndex_30);
            local_31_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_30;
            // Same previous-copy sync for local_31.
            if (local_31_UnityEngine_GameObject_previous != local_31_UnityEngine_GameObject || false == m_RegisteredForEvents)
            {
                local_31_UnityEngine_GameObject_previous = local_31_UnityEngine_GameObject;
            }
            bool logic_uScriptAct_ForEachListGameObject_Out_1 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_30.Done;
            bool logic_uScriptAct_ForEachListGameObject_Out_0 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_30.Iteration;
            {
                if (logic_uScriptAct_ForEachListGameObject_Out_1 == true)
                {
                    Relay_In_249();
                }
            }

            {
                if (logic_uScriptAct_ForEachListGameObject_Out_0 == true)
                {
                    Relay_In_35();
                    Relay_Play_69();
                }
            }

        }

        // Iterate through a list of Game Object (after some times)
        private void  Relay_In_33()
        {
            // Delay 33 paces the first Style2 pass using the current TileSwitchDelay; its
            // AfterDelay leads back to Relay_In_22 for the next object.
            logic_uScriptAct_Delay_Duration_33 = TileSwitchDelay;
            logic_uScriptAct_Delay_uScriptAct_Delay_33.In(logic_uScriptAct_Delay_Duration_33, logic_uScriptAct_Delay_SingleFrame_33);
            logic_uScriptAct_Delay_DrivenDelay_33 = true;
            {
                if (logic_uScriptAct_Delay_uScriptAct_Delay_33.AfterDelay == true)
                {
                    Relay_In_22();
                }
            }

        }

        private void  Relay_Stop_33()
        {
            logic_uScriptAct_Delay_Duration_33 = TileSwitchDelay;
            // Stopping node 33 still ends with the AfterDelay check, so the pass goes on only if
            // the node reports that output.
            logic_uScriptAct_Delay_uScriptAct_Delay_33.Stop(logic_uScriptAct_Delay_Duration_33, logic_uScriptAct_Delay_SingleFrame_33);
            logic_uScriptAct_Delay_DrivenDelay_33 = true;
            {
                if (logic_uScriptAct_Delay_uScriptAct_Delay_33.AfterDelay == true)
                {
                    Relay_In_22();
                }
            }

        }

        private void  Relay_DrivenDelay_33()
        {
            logic_uScriptAct_Delay_Duration_33 = TileSwitchDelay;
            // Same driven step as Relay_DrivenDelay_27, but it resumes the first Style2 pass
            // through Relay_In_22.
            logic_uScriptAct_Delay_DrivenDelay_33 = logic_uScriptAct_Delay_uScriptAct_Delay_33.DrivenDelay();
            if (logic_uScriptAct_Delay_DrivenDelay_33 && logic_uScriptAct_Delay_uScriptAct_Delay_33.AfterDelay)
            {
                Relay_In_22();
            }
        }

        // Set a status (NOT in range)
        private void  Relay_In_35()
        {
            // Value_35 goes to SquareStatus property 34; a reported Out leads to highlight step 28
            // and from there to delay 27.
            logic_uScriptAct_SetInt_uScriptAct_SetInt_35.In(logic_uScriptAct_SetInt_Value_35, out logic_uScriptAct_SetInt_Target_35);
            property_SquareStatus_Detox_ScriptEditor_Parameter_SquareStatus_34 = logic_uScriptAct_SetInt_Target_35;
            property_SquareStatus_Detox_ScriptEditor_Parameter_SquareStatus_34_Set_Refresh();
            {
                if (logic_uScriptAct_SetInt_uScriptAct_SetInt_35.Out == true)
                {
                    Relay_In_28();
                }
            }

        }

        private void  Relay_OnOut_36()
        {
            // The second pass over Style2 begins here, when toggle 36 reports OnOut.
            Relay_In_30();
        }

        /// <summary>
        /// Toggle 36's OffOut and ToggleOut have no follow-on step; only OnOut goes on with the
        /// sequence.
        /// </summary>
        private void  Relay_OffOut_36()
        {

        }

        private void  Relay_ToggleOut_36()
        {

        }

        private void  Relay_TurnOn_36()
        {
            // Target_36 and IgnoreChildren_36 are passed as stored; unlike toggle 60, the target
            // array is not rebuilt before the call.
            logic_uScriptAct_Toggle_uScriptAct_Toggle_36.TurnOn(logic_uScriptAct_Toggle_Target_36, logic_uScriptAct_Toggle_IgnoreChildren_36);
        }

        private void  Relay_TurnOff_36()
        {
            logic_uScriptAct_Toggle_uScriptAct_Toggle_36.TurnOff(logic_uScriptAct_Toggle_Target_36, logic_uScriptAct_Toggle_IgnoreChildren_36);
        }

        private void  Relay_Toggle_36()
        {
            logic_uScriptAct_Toggle_uScriptAct_Toggle_36.Toggle(logic_uScriptAct_Toggle_Target_36, logic_uScriptAct_Toggle_IgnoreChildren_36);
        }

        private void  Relay_In_37()
        {
            // Delay 37 paces the first Style3 pass and reads TileSwitchDelay afresh on each start,
            // so Style2 and Style3 steps share one spacing value.
            logic_uScriptAct_Delay_Duration_37 = TileSwitchDelay;
            logic_uScriptAct_Delay_uScriptAct_Delay_37.In(logic_uScriptAct_Delay_Duration_37, logic_uScriptAct_Delay_SingleFrame_37);
            logic_uScriptAct_Delay_DrivenDelay_37 = true;
            {
                if (logic_uScriptAct_Delay_uScriptAct_Delay_37.AfterDelay == true)
                {
                    Relay_In_39();
                }
            }

        }

        private void  Relay_Stop_37()
        {
            logic_uScriptAct_Delay_Duration_37 = TileSwitchDelay;
            // As with the other delays, Stop is followed by the AfterDelay check, which can still
            // resume Relay_In_39.
            logic_uScriptAct_Delay_uScriptAct_Delay_37.Stop(logic_uScriptAct_Delay_Duration_37, logic_uScriptAct_Delay_SingleFrame_37);
            logic_uScriptAct_Delay_DrivenDelay_37 = true;
            {
                if (logic_uScriptAct_Delay_uScriptAct_Delay_37.AfterDelay == true)
                {
                    Relay_In_39();
                }
            }

        }

        private void  Relay_DrivenDelay_37()
        {
            logic_uScriptAct_Delay_Duration_37 = TileSwitchDelay;
            // Driven step for delay 37; it resumes the first Style3 pass only when DrivenDelay()
            // and AfterDelay are both true.
            logic_uScriptAct_Delay_DrivenDelay_37 = logic_uScriptAct_Delay_uScriptAct_Delay_37.DrivenDelay();
            if (logic_uScriptAct_Delay_DrivenDelay_37 && logic_uScriptAct_Delay_uScriptAct_Delay_37.AfterDelay)
            {
                Relay_In_39();
            }
        }

        private void  Relay_In_38()
        {
            // Value_38 goes to SquareStatus property 41; Out leads to highlight step 45 and then
            // to delay 37.
            logic_uScriptAct_SetInt_uScriptAct_SetInt_38.In(logic_uScriptAct_SetInt_Value_38, out logic_uScriptAct_SetInt_Target_38);
            property_SquareStatus_Detox_ScriptEditor_Parameter_SquareStatus_41 = logic_uScriptAct_SetInt_Target_38;
            property_SquareStatus_Detox_ScriptEditor_Parameter_SquareStatus_41_Set_Refresh();
            {
                if (logic_uScriptAct_SetInt_uScriptAct_SetInt_38.Out == true)
                {
                    Relay_In_45();
                }
            }

        }

        // Iterate through a list of Game Object
        private void  Relay_Reset_39()
        {
            System.Collections.Generic.List<GameObject> gameObjectList0 = new System.Collections.Generic.List<GameObject>();
            // Style3 has the same precondition as Style2: it must be non-null, or AddRange throws.
            gameObjectList0.AddRange(Style3);
            logic_uScriptAct_ForEachListGameObject_GameObjectList_39 = gameObjectList0.ToArray();
            // Reset on node 39 routes Done and Iteration the same way as Relay_In_39.
            logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_39.Reset(logic_uScriptAct_ForEachListGameObject_GameObjectList_39, out logic_uScriptAct_ForEachListGameObject_go_39, out logic_uScriptAct_ForEachListGameObject_currentIndex_39);
            // local_52 is node 39's current object; node 42 writes local_40 instead.
            local_52_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_39;
            // Same previous-copy sync, here for local_52.
            if (local_52_UnityEngine_GameObject_previous != local_52_UnityEngine_GameObject || false == m_RegisteredForEvents)
            {
                local_52_UnityEngine_GameObject_previous = local_52_UnityEngine_GameObject;
            }
            bool logic_uScriptAct_ForEachListGameObject_Out_1 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_39.Done;
            bool logic_uScriptAct_ForEachListGameObject_Out_0 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_39.Iteration;
            {
                // Done of the first Style3 pass turns on toggle 46, whose OnOut relay starts the
                // second Style3 pass in Relay_In_42.
                if (logic_uScriptAct_ForEachListGameObject_Out_1 == true)
                {
                    Relay_TurnOn_46();
                }
            }

            {
                // For each object: square status 41, highlight status 51, delay 37, then
                // Relay_Play_69 once that chain returns.
                if (logic_uScriptAct_ForEachListGameObject_Out_0 == true)
                {
                    Relay_In_38();
                    Relay_Play_69();
                }
            }

        }

        // Iterate through a list of Game Object
        private void  Relay_In_39()
        {
            System.Collections.Generic.List<GameObject> gameObjectList0 = new System.Collections.Generic.List<GameObject>();
            gameObjectList0.AddRange(Style3);
            logic_uScriptAct_ForEachListGameObject_GameObjectList_39 = gameObjectList0.ToArray();
            // In advances node 39 through Style3; the loop back to this method goes 38, 45, delay
            // 37.
            logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_39.In(logic_uScriptAct_ForEachListGameObject_GameObjectList_39, out logic_uScriptAct_ForEachListGameObject_go_39, out logic_uScriptAct_ForEachListGameObject_currentIndex_39);
            local_52_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_39;
            // Same previous-copy sync for local_52.
            if (local_52_UnityEngine_GameObject_previous != local_52_UnityEngine_GameObject || false == m_RegisteredForEvents)
            {
                local_52_UnityEngine_GameObject_previous = local_52_UnityEngine_GameObject;
            }
            bool logic_uScriptAct_ForEachListGameObject_Out_1 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_39.Done;
            bool logic_uScriptAct_ForEachListGameObject_Out_0 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_39.Iteration;
            {
                if (logic_uScriptAct_ForEachListGameObject_Out_1 == true)
                {
                    Relay_TurnOn_46();
                }
            }

            {
                if (logic_uScriptAct_ForEachListGameObject_Out_0 == true)
                {
                    Relay_In_38();
                    Relay_Play_69();
                }
            }

        }

        // Iterate through a list of Game Object
        private void  Relay_Reset_42()
        {
            System.Collections.Generic.List<GameObject> gameObjectList0 = new System.Collections.Generic.List<GameObject>();
            gameObjectList0.AddRange(Style3);
            logic_uScriptAct_ForEachListGameObject_GameObjectList_42 = gameObjectList0.ToArray();
            // Reset on node 42, which makes the second pass over Style3; its outputs route as in
            // Relay_In_42.
            logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_42.Reset(logic_uScriptAct_ForEachListGameObject_GameObjectList_42, out logic_uScriptAct_ForEachListGameObject_go_42, out logic_uScriptAct_ForEachListGameObject_currentIndex_42);
            local_40_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_42;
            // Same previous-copy sync for local_40.
            if (local_40_UnityEngine_GameObject_previous != local_40_UnityEngine_GameObject || false == m_RegisteredForEvents)
            {
                local_40_UnityEngine_GameObject_previous = local_40_UnityEngine_GameObject;
            }
            bool logic_uScriptAct_ForEachListGameObject_Out_1 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_42.Done;
            bool logic_uScriptAct_ForEachListGameObject_Out_0 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_42.Iteration;
            {
                // Done of the second Style3 pass goes to Relay_In_249, the same method that ends
                // the second Style2 pass.
                if (logic_uScriptAct_ForEachListGameObject_Out_1 == true)
                {
                    Relay_In_249();
                }
            }

            {
                if (logic_uScriptAct_ForEachListGameObject_Out_0 == true)
                {
                    // For each object: square status 43, highlight status 44, delay 49, then
                    // Relay_Play_69.
                    Relay_In_48();
                    Relay_Play_69();
                }
            }

        }

        // Iterate through a list of Game Object
        private void  Relay_In_42()
        {
            System.Collections.Generic.List<GameObject> gameObjectList0 = new System.Collections.Generic.List<GameObject>();
            gameObjectList0.AddRange(Style3);
            logic_uScriptAct_ForEachListGameObject_GameObjectList_42 = gameObjectList0.ToArray();
            // In advances node 42; the loop back to this method goes 48, 47, delay 49.
            logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_42.In(logic_uScriptAct_ForEachListGameObject_GameObjectList_42, out logic_uScriptAct_ForEachListGameObject_go_42, out logic_uScriptAct_ForEachListGameObject_currentIndex_42);
            local_40_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_42;
            // Same previous-copy sync for local_40.
            if (local_40_UnityEngine_GameObject_previous != local_40_UnityEngine_GameObject || false == m_RegisteredForEvents)
            {
                local_40_UnityEngine_GameObject_previous = local_40_UnityEngine_GameObject;
            }
            bool logic_uScriptAct_ForEachListGameObject_Out_1 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_42.Done;
            bool logic_uScriptAct_ForEachListGameObject_Out_0 = logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_42.Iteration;
            {
                if (logic_uScriptAct_ForEachListGameObject_Out_1 == true)
                {
                    Relay_In_249();
                }
            }

            {
                if (logic_uScriptAct_ForEachListGameObject_Out_0 == true)
                {
                    Relay_In_48();
                    Relay_Play_69();
                }
            }

        }

        // Highlight Status => to NOT in range (after some times)
        private void  Relay_In_45()
        {
            // Value_45 goes to HighlightStatus property 51; Out starts delay 37, which resumes the
            // first Style3 pass.
            logic_uScriptAct_SetInt_uScriptAct_SetInt_45.In(logic_uScriptAct_SetInt_Value_45, out logic_uScriptAct_SetInt_Target_45);
            property_HighlightStatus_Detox_ScriptEditor_Parameter_HighlightStatus_51 = logic_uScriptAct_SetInt_Target_45;
            property_HighlightStatus_Detox_ScriptEditor_Parameter_HighlightStatus_51_Set_Refresh();
            {
                if (logic_uScriptAct_SetInt_uScriptAct_SetInt_45.Out == true)
                {
                    Relay_In_37();
                }
            }

        }

        private void  Relay_OnOut_46()
        {
            // The second Style3 pass starts when toggle 46 reports OnOut.
            Relay_In_42();
        }

        /// <summary>
        /// OffOut and ToggleOut of toggle 46 have no follow-on step.
        /// </summary>
        private void  Relay_OffOut_46()
        {

        }

        private void  Relay_ToggleOut_46()
        {

        }

        private void  Relay_TurnOn_46()
        {
            // Target_46 is passed as stored, as with toggle 36.
            logic_uScriptAct_Toggle_uScriptAct_Toggle_46.TurnOn(logic_uScriptAct_Toggle_Target_46, logic_uScriptAct_Toggle_IgnoreChildren_46);
        }

        private void  Relay_TurnOff_46()
        {
            logic_uScriptAct_Toggle_uScriptAct_Toggle_46.TurnOff(logic_uScriptAct_Toggle_Target_46, logic_uScriptAct_Toggle_IgnoreChildren_46);
        }

        private void  Relay_Toggle_46()
        {
            logic_uScriptAct_Toggle_uScriptAct_Toggle_46.Toggle(logic_uScriptAct_Toggle_Target_46, logic_uScriptAct_Toggle_IgnoreChildren_46);
        }

        // Highlight Status => to NOT in range
        private void  Relay_In_47()
        {
            // Value_47 goes to HighlightStatus property 44; Out starts delay 49.
            logic_uScriptAct_SetInt_uScriptAct_SetInt_47.In(logic_uScriptAct_SetInt_Value_47, out logic_uScriptAct_SetInt_Target_47);
            property_HighlightStatus_Detox_ScriptEditor_Parameter_HighlightStatus_44 = logic_uScriptAct_SetInt_Target_47;
            property_HighlightStatus_Detox_ScriptEditor_Parameter_HighlightStatus_44_Set_Refresh();
            {
                if (logic_uScriptAct_SetInt_uScriptAct_SetInt_47.Out == true)
                {
                    Relay_In_49();
                }
            }

        }

        // Set Square Status => to NOT in range
        private void  Relay_In_48()
        {
            // Value_48 goes to SquareStatus property 43; this is the first step for each object of
            // the second Style3 pass.
            logic_uScriptAct_SetInt_uScriptAct_SetInt_48.In(logic_uScriptAct_SetInt_Value_48, out logic_uScriptAct_SetInt_Target_48);
            property_SquareStatus_Detox_ScriptEditor_Parameter_SquareStatus_43 = logic_uScriptAct_SetInt_Target_48;
            property_SquareStatus_Detox_ScriptEditor_Parameter_SquareStatus_43_Set_Refresh();
            {
                if (logic_uScriptAct_SetInt_uScriptAct_SetInt_48.Out == true)
                {
                    Relay_In_47();
                }
            }

        }

        private void  Relay_In_49()
        {
            // Delay 49 paces the second Style3 pass using the current TileSwitchDelay and resumes
            // Relay_In_42.
            logic_uScriptAct_Delay_Duration_49 = TileSwitchDelay;
            logic_uScriptAct_Delay_uScriptAct_Delay_49.In(logic_uScriptAct_Delay_Duration_49, logic_uScriptAct_Delay_SingleFrame_49);
            logic_uScriptAct_Delay_DrivenDelay_49 = true;
            {
                if (logic_uScriptAct_Delay_uScriptAct_Delay_49.AfterDelay == true)
                {
                    Relay_In_42();
                }
            }

        }

        private void  Relay_Stop_49()
        {
            logic_uScriptAct_Delay_Duration_49 = TileSwitchDelay;
            // Stop keeps the AfterDelay check, as in the other delays.
            logic_uScriptAct_Delay_uScriptAct_Delay_49.Stop(logic_uScriptAct_Delay_Duration_49, logic_uScriptAct_Delay_SingleFrame_49);
            logic_uScriptAct_Delay_DrivenDelay_49 = true;
            {
                if (logic_uScriptAct_Delay_uScriptAct_Delay_49.AfterDelay == true)
                {
                    Relay_In_42();
                }
            }

        }

        private void  Relay_DrivenDelay_49()
        {
            logic_uScriptAct_Delay_Duration_49 = TileSwitchDelay;
            // Driven step for delay 49; it resumes Relay_In_42 only when DrivenDelay() and
            // AfterDelay are both true.
            logic_uScriptAct_Delay_DrivenDelay_49 = logic_uScriptAct_Delay_uScriptAct_Delay_49.DrivenDelay();
            if (logic_uScriptAct_Delay_DrivenDelay_49 && logic_uScriptAct_Delay_uScriptAct_Delay_49.AfterDelay)
            {
                Relay_In_42();
            }
        }

        // Set Emission Rate
        private void  Relay_In_53()
        {
            // Value_53 goes to emissionRate property 54; the node's Out is not read, so nothing
            // follows this step.
            logic_uScriptAct_SetFloat_uScriptAct_SetFloat_53.In(logic_uScriptAct_SetFloat_Value_53, out logic_uScriptAct_SetFloat_Target_53);
            property_emissionRate_Detox_ScriptEditor_Parameter_emissionRate_54 = logic_uScriptAct_SetFloat_Target_53;
            property_emissionRate_Detox_ScriptEditor_Parameter_emissionRate_54_Set_Refresh();
        }

        // Evaluate the value set to this object
        private void  Relay_In_55()
        {
            // local_56 is copied into A_55 on every call, so the comparison always uses its
            // current value against B_55.
            logic_uScriptCon_CompareString_A_55 = local_56_System_String;
            logic_uScriptCon_CompareString_uScriptCon_CompareString_55.In(logic_uScriptCon_CompareString_A_55, logic_uScriptCon_CompareString_B_55);
            // Both results are read first, and Same and Different are tested separately, so both
            // branches would run if the node reported both.
            bool logic_uScriptCon_CompareString_Same_55 = logic_uScriptCon_CompareString_uScriptCon_CompareString_55.Same;
            bool logic_uScriptCon_CompareString_Different_55 = logic_uScriptCon_CompareString_uScriptCon_CompareString_55.Different;
            {
                // A match with B_55 runs three steps in order: Relay_In_18, then toggle 248 on,
                // then Relay_In_250.
                if (logic_uScriptCon_CompareString_Same_55 == true)
                {
                    Relay_In_18();
                    Relay_TurnOn_248();
                    Relay_In_250();
                }
            }

            {
                // A mismatch falls through to a second comparison; for example, if local_56 equals
                // B_57 but not B_55, the path is 55, then 57, then the animation in 61.
                if (logic_uScriptCon_CompareString_Different_55 == true)
                {
                    Relay_In_57();
                }
            }

        }

        // Evaluate the value set to this object
        private void  Relay_In_57()
        {
            logic_uScriptCon_CompareString_A_57 = local_56_System_String;
            logic_uScriptCon_CompareString_uScriptCon_CompareString_57.In(logic_uScriptCon_CompareString_A_57, logic_uScriptCon_CompareString_B_57);
            {
                // Only Same is read here, so a string that matches neither B_55 nor B_57 stops at
                // this method with no step taken.
                if (logic_uScriptCon_CompareString_uScriptCon_CompareString_57.Same == true)
                {
                    Relay_In_61();
                }
            }

        }

        private void  Relay_In_58()
        {
            // Delay 58 uses its own stored Duration_58, not TileSwitchDelay, so the wait before
            // saving does not follow the tile spacing.
            logic_uScriptAct_Delay_uScriptAct_Delay_58.In(logic_uScriptAct_Delay_Duration_58, logic_uScriptAct_Delay_SingleFrame_58);
            logic_uScriptAct_Delay_DrivenDelay_58 = true;
            {
                if (logic_uScriptAct_Delay_uScriptAct_Delay_58.AfterDelay == true)
                {
                    Relay_In_63();
                }
            }

        }

        private void  Relay_Stop_58()
        {
            // Stop is followed by the AfterDelay check, which can still lead to the save in
            // Relay_In_63.
            logic_uScriptAct_Delay_uScriptAct_Delay_58.Stop(logic_uScriptAct_Delay_Duration_58, logic_uScriptAct_Delay_SingleFrame_58);
            logic_uScriptAct_Delay_DrivenDelay_58 = true;
            {
                if (logic_uScriptAct_Delay_uScriptAct_Delay_58.AfterDelay == true)
                {
                    Relay_In_63();
                }
            }

        }

        private void  Relay_DrivenDelay_58()
        {
            // Driven step for delay 58; the save runs only when DrivenDelay() and AfterDelay are
            // both true.
            logic_uScriptAct_Delay_DrivenDelay_58 = logic_uScriptAct_Delay_uScriptAct_Delay_58.DrivenDelay();
            if (logic_uScriptAct_Delay_DrivenDelay_58 && logic_uScriptAct_Delay_uScriptAct_Delay_58.AfterDelay)
            {
                Relay_In_63();
            }
        }

        // Game Over Text
        private void  Relay_In_59()
        {
            // Value_59 is passed with the ToUpperCase, ToLowerCase and TrimWhitespace flags, and
            // the node's result, not Value_59 itself, becomes text property 62.
            logic_uScriptAct_SetString_uScriptAct_SetString_59.In(logic_uScriptAct_SetString_Value_59, logic_uScriptAct_SetString_ToUpperCase_59, logic_uScriptAct_SetString_ToLowerCase_59, logic_uScriptAct_SetString_TrimWhitespace_59, out logic_uScriptAct_SetString_Target_59);
            property_text_Detox_ScriptEditor_Parameter_text_62 = logic_uScriptAct_SetString_Target_59;
            property_text_Detox_ScriptEditor_Parameter_text_62_Set_Refresh();
            {
                // Out starts delay 58, which leads on to the preference save and then the signal.
                if (logic_uScriptAct_SetString_uScriptAct_SetString_59.Out == true)
                {
                    Relay_In_58();
                }
            }

        }

        /// <summary>
        /// None of toggle 60's output relays has a follow-on step.
        /// </summary>
        private void  Relay_OnOut_60()
        {

        }

        private void  Relay_OffOut_60()
        {

        }

        private void  Relay_ToggleOut_60()
        {

        }

        private void  Relay_TurnOn_60()
        {
            // The target array is rebuilt from local_65 on each call, so the toggle acts on
            // whatever local_65 holds at that moment; a null local_65 still gives a one-element
            // array.
            System.Collections.Generic.List<GameObject> gameObjectList0 = new System.Collections.Generic.List<GameObject>();
            // Same previous-copy sync as the list steps, here for local_65.
            if (local_65_UnityEngine_GameObject_previous != local_65_UnityEngine_GameObject || false == m_RegisteredForEvents)
            {
                local_65_UnityEngine_GameObject_previous = local_65_UnityEngine_GameObject;
            }
            gameObjectList0.Add(local_65_UnityEngine_GameObject);
            logic_uScriptAct_Toggle_Target_60 = gameObjectList0.ToArray();
            logic_uScriptAct_Toggle_uScriptAct_Toggle_60.TurnOn(logic_uScriptAct_Toggle_Target_60, logic_uScriptAct_Toggle_IgnoreChildren_60);
        }

        private void  Relay_TurnOff_60()
        {
            System.Collections.Generic.List<GameObject> gameObjectList0 = new System.Collections.Generic.List<GameObject>();
            // Same rebuild from local_65 as in Relay_TurnOn_60, before turning it off.
            if (local_65_UnityEngine_GameObject_previous != local_65_UnityEngine_GameObject || false == m_RegisteredForEvents)
            {
                local_65_UnityEngine_GameObject_previous = local_65_UnityEngine_GameObject;
            }
            gameObjectList0.Add(local_65_UnityEngine_GameObject);
            logic_uScriptAct_Toggle_Target_60 = gameObjectList0.ToArray();
            logic_uScriptAct_Toggle_uScriptAct_Toggle_60.TurnOff(logic_uScriptAct_Toggle_Target_60, logic_uScriptAct_Toggle_IgnoreChildren_60);
        }

        private void  Relay_Toggle_60()
        {
            System.Collections.Generic.List<GameObject> gameObjectList0 = new System.Collections.Generic.List<GameObject>();
            // Same rebuild from local_65, before toggling it.
            if (local_65_UnityEngine_GameObject_previous != local_65_UnityEngine_GameObject || false == m_RegisteredForEvents)
            {
                local_65_UnityEngine_GameObject_previous = local_65_UnityEngine_GameObject;
            }
            gameObjectList0.Add(local_65_UnityEngine_GameObject);
            logic_uScriptAct_Toggle_Target_60 = gameObjectList0.ToArray();
            logic_uScriptAct_Toggle_uScriptAct_Toggle_60.Toggle(logic_uScriptAct_Toggle_Target_60, logic_uScriptAct_Toggle_IgnoreChildren_60);
        }

        /// <summary>
        /// The animation's Finished output has no follow-on step.
        /// </summary>
        private void  Relay_Finished_61()
        {

        }

        // Game Over Text: Animation
        private void  Relay_In_61()
        {
            // Delay 64 starts once the node reports Out, counted from the start of this animation,
            // as 77 follows 75 on the Restart path; Relay_Finished_61 is empty.
            logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_61.In(logic_uScriptAct_PlayAnimation_Target_61, logic_uScriptAct_PlayAnimation_Animation_61, logic_uScriptAct_PlayAnimation_SpeedFactor_61, logic_uScriptAct_PlayAnimation_AnimWrapMode_61, logic_uScriptAct_PlayAnimation_StopOtherAnimations_61);
            // If the node does not report Out, delay 64 and everything after it never start.
            if (logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_61.Out == true)
            {
                Relay_In_64();
            }
        }

        // Save level information
        private void  Relay_In_63()
        {
            // KeyName_63 and Value_63 are used as stored; Relay_SendSignal_66 runs only if the
            // node reports Out, so the signal always comes after the save.
            logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_63.In(logic_uScriptAct_SetPreferenceKeyInt_KeyName_63, logic_uScriptAct_SetPreferenceKeyInt_Value_63);
            {
                if (logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_63.Out == true)
                {
                    Relay_SendSignal_66();
                }
            }

        }

        private void  Relay_In_64()
        {
            // Delay 64 uses its stored Duration_64, unlike the tile delays that read
            // TileSwitchDelay.
            logic_uScriptAct_Delay_uScriptAct_Delay_64.In(logic_uScriptAct_Delay_Duration_64, logic_uScriptAct_Delay_SingleFrame_64);
            logic_uScriptAct_Delay_DrivenDelay_64 = true;
            {
                // After the wait the text step runs first and local_65 is turned off second; if
                // delay 58 reports AfterDelay at once, the save and signal run before the
                // turn-off.
                if (logic_uScriptAct_Delay_uScriptAct_Delay_64.AfterDelay == true)
                {
                    Relay_In_59();
                    Relay_TurnOff_60();
                }
            }

        }

}
