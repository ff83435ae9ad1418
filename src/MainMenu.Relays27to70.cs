/*
 * Drives part of the menu's visual-script graph. Most Relay_ methods hand control from one node to
 * the next: they call the node's action object with its stored parameters and, when that object
 * reports an output flag such as Out, AfterDelay, Same or Different, call the next Relay_ method
 * directly, so a whole chain runs synchronously in one call stack. Button-click relays mostly
 * enter through gate nodes 58 to 62, whose Out relays start animation, delay and toggle chains.
 * One chain reads an integer preference, formats it as text and writes it into a text property.
 * Node inputs and results live in shared logic_ and local_ fields, so a relay reads whatever an
 * earlier relay last stored there.
 */
using System;
using System.Collections.Generic;
using System.Linq;

    public partial class MainMenu : uScriptLogic
    {
        /// <summary>
        /// Collects local_31, local_32, local_37, local_30 and local_25, in that fixed order, into
        /// the target array of toggle node 27 and toggles them. If the node then reports Out,
        /// control goes into the preference-display chain at Relay_In_29.
        /// </summary>
        private void Relay_Toggle_27 ()
        {
            // A new list is built on every call, so the target array never keeps entries from an
            // earlier call.
            List<UnityEngine.GameObject> logic_uScriptAct_Toggle_TempList_27 = new List<UnityEngine.GameObject>();
            // This comparison uses UnityEngine.Object equality, so a destroyed
            // object compares equal to null. The tracked copy is updated when the object changes,
            // and on every call while m_RegisteredForEvents is false.
            if (this.local_31_UnityEngine_GameObject_previous != local_31_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
            {
                this.local_31_UnityEngine_GameObject_previous = local_31_UnityEngine_GameObject;
            }
            // The object is added whether or not it is null or destroyed; the _previous tracking
            // above only updates bookkeeping and never filters the list.
            logic_uScriptAct_Toggle_TempList_27.Add(local_31_UnityEngine_GameObject);
            if (this.local_32_UnityEngine_GameObject_previous != local_32_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
            {
                this.local_32_UnityEngine_GameObject_previous = local_32_UnityEngine_GameObject;
            }
            logic_uScriptAct_Toggle_TempList_27.Add(local_32_UnityEngine_GameObject);
            if (this.local_37_UnityEngine_GameObject_previous != local_37_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
            {
                this.local_37_UnityEngine_GameObject_previous = local_37_UnityEngine_GameObject;
            }
            logic_uScriptAct_Toggle_TempList_27.Add(local_37_UnityEngine_GameObject);
            if (this.local_30_UnityEngine_GameObject_previous != local_30_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
            {
                this.local_30_UnityEngine_GameObject_previous = local_30_UnityEngine_GameObject;
            }
            logic_uScriptAct_Toggle_TempList_27.Add(local_30_UnityEngine_GameObject);
            if (this.local_25_UnityEngine_GameObject_previous != local_25_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
            {
                this.local_25_UnityEngine_GameObject_previous = local_25_UnityEngine_GameObject;
            }
            logic_uScriptAct_Toggle_TempList_27.Add(local_25_UnityEngine_GameObject);
            // The Target field is replaced on each call and here always has exactly five slots,
            // one per object added above.
            this.logic_uScriptAct_Toggle_Target_27 = logic_uScriptAct_Toggle_TempList_27.ToArray();
            this.logic_uScriptAct_Toggle_uScriptAct_Toggle_27.Toggle( logic_uScriptAct_Toggle_Target_27, logic_uScriptAct_Toggle_IgnoreChildren_27 );
            // Out is read only after Toggle returns, so whether the chain continues depends on
            // what that call left in the flag.
            if ( this.logic_uScriptAct_Toggle_uScriptAct_Toggle_27.Out )
            {
                Relay_In_29();
            }
        }

        /// <summary>
        /// Last data step of the chain Relay_In_29 → Relay_In_36 → Relay_In_28. It takes local_34,
        /// the text produced by Relay_In_36, runs it through the SetString node with its
        /// upper-case, lower-case and trim flags, and copies the output into the text property.
        /// </summary>
        private void Relay_In_28 ()
        {
            this.logic_uScriptAct_SetString_Value_28 = this.local_34_System_String;
            this.logic_uScriptAct_SetString_uScriptAct_SetString_28.In( logic_uScriptAct_SetString_Value_28, logic_uScriptAct_SetString_ToUpperCase_28, logic_uScriptAct_SetString_ToLowerCase_28, logic_uScriptAct_SetString_TrimWhitespace_28, out logic_uScriptAct_SetString_Target_28 );
            // The field is assigned before Set_Refresh is called, so the refresh call sees the new
            // string rather than the previous one.
            this.property_text_Detox_ScriptEditor_Parameter_text_24 = this.logic_uScriptAct_SetString_Target_28;
            this.property_text_Detox_ScriptEditor_Parameter_text_24_Set_Refresh();
            // Relay_In_26 runs only when the SetString node reports Out; otherwise the text is
            // already set but the chain stops here.
            if ( this.logic_uScriptAct_SetString_uScriptAct_SetString_28.Out )
            {
                Relay_In_26();
            }
        }

        /// <summary>
        /// Starts the preference-display chain. It reads an int preference named by KeyName,
        /// passing DefaultValue along, and hands the value on to Relay_In_36 for formatting.
        /// Relay_Toggle_27 and delay 65 both lead here.
        /// </summary>
        private void Relay_In_29 ()
        {
            this.logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_29.In( logic_uScriptAct_GetPreferenceKeyInt_KeyName_29, logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_29, out logic_uScriptAct_GetPreferenceKeyInt_Value_29 );
            // local_38 is written before Out is checked, so it holds the newly read value even
            // when the chain does not go on.
            this.local_38_System_Int32 = logic_uScriptAct_GetPreferenceKeyInt_Value_29;
            if ( this.logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_29.Out )
            {
                Relay_In_36();
            }
        }

        /// <summary>
        /// Turns off the two objects of toggle 39 first, then opens gate 59, the gate that the
        /// relays for buttons 51 and 53 feed.
        /// </summary>
        private void Relay_Finished_33 ()
        {
            Relay_TurnOff_39();
            Relay_Open_59();
        }

        /// <summary>
        /// Plays animation 33 with its configured clip, speed, wrap mode and stop-others flag, and
        /// on Out starts delay 35. All three node-46 relays lead here.
        /// </summary>
        private void Relay_In_33 ()
        {
            this.logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_33.In( logic_uScriptAct_PlayAnimation_Target_33, logic_uScriptAct_PlayAnimation_Animation_33, logic_uScriptAct_PlayAnimation_SpeedFactor_33, logic_uScriptAct_PlayAnimation_AnimWrapMode_33, logic_uScriptAct_PlayAnimation_StopOtherAnimations_33 );
            if ( this.logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_33.Out )
            {
                Relay_In_35();
            }
        }

        private void Relay_In_35 ()
        {
            this.logic_uScriptAct_Delay_uScriptAct_Delay_35.In( logic_uScriptAct_Delay_Duration_35, logic_uScriptAct_Delay_SingleFrame_35 );
            // Sets the flag to true right after In, so a later Relay_DrivenDelay_35 call starts
            // from true; that relay then overwrites the flag with the value DrivenDelay() returns.
            this.logic_uScriptAct_Delay_DrivenDelay_35 = true;
            // Relay_TurnOn_27 runs here only if AfterDelay is already set when In returns.
            // Otherwise it can only be reached later through Relay_DrivenDelay_35 or
            // Relay_Stop_35.
            if ( this.logic_uScriptAct_Delay_uScriptAct_Delay_35.AfterDelay )
            {
                Relay_TurnOn_27();
            }
        }

        /// <summary>
        /// Calls Stop with the same duration and single-frame arguments as In. It still forwards to
        /// Relay_TurnOn_27 if AfterDelay is set once Stop returns.
        /// </summary>
        private void Relay_Stop_35 ()
        {
            this.logic_uScriptAct_Delay_uScriptAct_Delay_35.Stop( logic_uScriptAct_Delay_Duration_35, logic_uScriptAct_Delay_SingleFrame_35 );
            this.logic_uScriptAct_Delay_DrivenDelay_35 = true;
            if ( this.logic_uScriptAct_Delay_uScriptAct_Delay_35.AfterDelay )
            {
                Relay_TurnOn_27();
            }
        }

        private void Relay_DrivenDelay_35 ()
        {
            this.logic_uScriptAct_Delay_DrivenDelay_35 = this.logic_uScriptAct_Delay_uScriptAct_Delay_35.DrivenDelay();
            // Both values must be true. For example, if DrivenDelay() returns false,
            // Relay_TurnOn_27 is skipped even when AfterDelay is true.
            if ( this.logic_uScriptAct_Delay_DrivenDelay_35 && this.logic_uScriptAct_Delay_uScriptAct_Delay_35.AfterDelay )
            {
                Relay_TurnOn_27();
            }
        }

        /// <summary>
        /// Formats local_38 (read in Relay_In_29) as text using the standard format, custom format
        /// and culture fields. It stores the result in local_34, which Relay_In_28 reads next.
        /// </summary>
        private void Relay_In_36 ()
        {
            this.logic_uScriptAct_IntToString_Target_36 = this.local_38_System_Int32;
            this.logic_uScriptAct_IntToString_uScriptAct_IntToString_36.In( logic_uScriptAct_IntToString_Target_36, logic_uScriptAct_IntToString_StandardFormat_36, logic_uScriptAct_IntToString_CustomFormat_36, logic_uScriptAct_IntToString_CustomCulture_36, out logic_uScriptAct_IntToString_Result_36 );
            // local_34 is written before Out is checked, so it holds the new text even if the
            // chain stops at this node.
            this.local_34_System_String = logic_uScriptAct_IntToString_Result_36;
            if ( this.logic_uScriptAct_IntToString_uScriptAct_IntToString_36.Out )
            {
                Relay_In_28();
            }
        }

        /// <summary>
        /// All three output relays of toggle 39 are empty, and none of its TurnOn, TurnOff or
        /// Toggle relays checks Out, so an action on node 39 never continues a chain.
        /// </summary>
        private void Relay_OnOut_39 ()
        {
        }

        private void Relay_OffOut_39 ()
        {
        }

        private void Relay_ToggleOut_39 ()
        {
        }

        /// <summary>
        /// Node 39 targets local_40 and then local_41. The TurnOn, TurnOff and Toggle relays build
        /// the same two-entry array and differ only in the method they call on the node.
        /// </summary>
        private void Relay_TurnOn_39 ()
        {
            List<UnityEngine.GameObject> logic_uScriptAct_Toggle_TempList_39 = new List<UnityEngine.GameObject>();
            if (this.local_40_UnityEngine_GameObject_previous != local_40_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
            {
                this.local_40_UnityEngine_GameObject_previous = local_40_UnityEngine_GameObject;
            }
            logic_uScriptAct_Toggle_TempList_39.Add(local_40_UnityEngine_GameObject);
            if (this.local_41_UnityEngine_GameObject_previous != local_41_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
            {
                this.local_41_UnityEngine_GameObject_previous = local_41_UnityEngine_GameObject;
            }
            logic_uScriptAct_Toggle_TempList_39.Add(local_41_UnityEngine_GameObject);
            this.logic_uScriptAct_Toggle_Target_39 = logic_uScriptAct_Toggle_TempList_39.ToArray();
            this.logic_uScriptAct_Toggle_uScriptAct_Toggle_39.TurnOn( logic_uScriptAct_Toggle_Target_39, logic_uScriptAct_Toggle_IgnoreChildren_39 );
        }

        /// <summary>
        /// Called from both Relay_Finished_33 and Relay_Finished_42, each time before that relay
        /// opens its gate.
        /// </summary>
        private void Relay_TurnOff_39 ()
        {
            List<UnityEngine.GameObject> logic_uScriptAct_Toggle_TempList_39 = new List<UnityEngine.GameObject>();
            if (this.local_40_UnityEngine_GameObject_previous != local_40_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
            {
                this.local_40_UnityEngine_GameObject_previous = local_40_UnityEngine_GameObject;
            }
            logic_uScriptAct_Toggle_TempList_39.Add(local_40_UnityEngine_GameObject);
            if (this.local_41_UnityEngine_GameObject_previous != local_41_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
            {
                this.local_41_UnityEngine_GameObject_previous = local_41_UnityEngine_GameObject;
            }
            logic_uScriptAct_Toggle_TempList_39.Add(local_41_UnityEngine_GameObject);
            this.logic_uScriptAct_Toggle_Target_39 = logic_uScriptAct_Toggle_TempList_39.ToArray();
            this.logic_uScriptAct_Toggle_uScriptAct_Toggle_39.TurnOff( logic_uScriptAct_Toggle_Target_39, logic_uScriptAct_Toggle_IgnoreChildren_39 );
        }

        private void Relay_Toggle_39 ()
        {
            List<UnityEngine.GameObject> logic_uScriptAct_Toggle_TempList_39 = new List<UnityEngine.GameObject>();
            if (this.local_40_UnityEngine_GameObject_previous != local_40_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
            {
                this.local_40_UnityEngine_GameObject_previous = local_40_UnityEngine_GameObject;
            }
            logic_uScriptAct_Toggle_TempList_39.Add(local_40_UnityEngine_GameObject);
            if (this.local_41_UnityEngine_GameObject_previous != local_41_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
            {
                this.local_41_UnityEngine_GameObject_previous = local_41_UnityEngine_GameObject;
            }
            logic_uScriptAct_Toggle_TempList_39.Add(local_41_UnityEngine_GameObject);
            this.logic_uScriptAct_Toggle_Target_39 = logic_uScriptAct_Toggle_TempList_39.ToArray();
            this.logic_uScriptAct_Toggle_uScriptAct_Toggle_39.Toggle( logic_uScriptAct_Toggle_Target_39, logic_uScriptAct_Toggle_IgnoreChildren_39 );
        }

        /// <summary>
        /// Same pattern as Relay_Finished_33, except it opens gate 61, the gate that the relay for
        /// button 52 feeds, instead of gate 59.
        /// </summary>
        private void Relay_Finished_42 ()
        {
            Relay_TurnOff_39();
            Relay_Open_61();
        }

        /// <summary>
        /// Entered from Relay_Out_61. Plays animation 42 and, on Out, starts delay 44.
        /// </summary>
        private void Relay_In_42 ()
        {
            this.logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_42.In( logic_uScriptAct_PlayAnimation_Target_42, logic_uScriptAct_PlayAnimation_Animation_42, logic_uScriptAct_PlayAnimation_SpeedFactor_42, logic_uScriptAct_PlayAnimation_AnimWrapMode_42, logic_uScriptAct_PlayAnimation_StopOtherAnimations_42 );
            if ( this.logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_42.Out )
            {
                Relay_In_44();
            }
        }

        private void Relay_In_44 ()
        {
            this.logic_uScriptAct_Delay_uScriptAct_Delay_44.In( logic_uScriptAct_Delay_Duration_44, logic_uScriptAct_Delay_SingleFrame_44 );
            this.logic_uScriptAct_Delay_DrivenDelay_44 = true;
            // When AfterDelay is set, two actions run in order: toggle 45 turns its object on,
            // then toggle 77 turns its object off.
            if ( this.logic_uScriptAct_Delay_uScriptAct_Delay_44.AfterDelay )
            {
                Relay_TurnOn_45();
                Relay_TurnOff_77();
            }
        }

        private void Relay_Stop_44 ()
        {
            // Stop path of delay 44. If AfterDelay is set after Stop, it fires the same two toggle
            // actions, in the same order.
            this.logic_uScriptAct_Delay_uScriptAct_Delay_44.Stop( logic_uScriptAct_Delay_Duration_44, logic_uScriptAct_Delay_SingleFrame_44 );
            this.logic_uScriptAct_Delay_DrivenDelay_44 = true;
            if ( this.logic_uScriptAct_Delay_uScriptAct_Delay_44.AfterDelay )
            {
                Relay_TurnOn_45();
                Relay_TurnOff_77();
            }
        }

        private void Relay_DrivenDelay_44 ()
        {
            this.logic_uScriptAct_Delay_DrivenDelay_44 = this.logic_uScriptAct_Delay_uScriptAct_Delay_44.DrivenDelay();
            // Fires the toggles only if both DrivenDelay() and AfterDelay are true, following the
            // same rule as Relay_DrivenDelay_35.
            if ( this.logic_uScriptAct_Delay_DrivenDelay_44 && this.logic_uScriptAct_Delay_uScriptAct_Delay_44.AfterDelay )
            {
                Relay_TurnOn_45();
                Relay_TurnOff_77();
            }
        }

        /// <summary>
        /// The only node-45 output with a follow-on, which leads to Relay_In_110. Relay_TurnOn_45
        /// itself does not call it.
        /// </summary>
        private void Relay_OnOut_45 ()
        {
            Relay_In_110();
        }

        private void Relay_OffOut_45 ()
        {
        }

        private void Relay_ToggleOut_45 ()
        {
        }

        /// <summary>
        /// Toggle 45 has the single target local_43, so its target array always has length one.
        /// </summary>
        private void Relay_TurnOn_45 ()
        {
            List<UnityEngine.GameObject> logic_uScriptAct_Toggle_TempList_45 = new List<UnityEngine.GameObject>();
            if (this.local_43_UnityEngine_GameObject_previous != local_43_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
            {
                this.local_43_UnityEngine_GameObject_previous = local_43_UnityEngine_GameObject;
            }
            logic_uScriptAct_Toggle_TempList_45.Add(local_43_UnityEngine_GameObject);
            this.logic_uScriptAct_Toggle_Target_45 = logic_uScriptAct_Toggle_TempList_45.ToArray();
            this.logic_uScriptAct_Toggle_uScriptAct_Toggle_45.TurnOn( logic_uScriptAct_Toggle_Target_45, logic_uScriptAct_Toggle_IgnoreChildren_45 );
        }

        /// <summary>
        /// Builds the same one-entry array as Relay_TurnOn_45 and calls TurnOff on it.
        /// </summary>
        private void Relay_TurnOff_45 ()
        {
            List<UnityEngine.GameObject> logic_uScriptAct_Toggle_TempList_45 = new List<UnityEngine.GameObject>();
            if (this.local_43_UnityEngine_GameObject_previous != local_43_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
            {
                this.local_43_UnityEngine_GameObject_previous = local_43_UnityEngine_GameObject;
            }
            logic_uScriptAct_Toggle_TempList_45.Add(local_43_UnityEngine_GameObject);
            this.logic_uScriptAct_Toggle_Target_45 = logic_uScriptAct_Toggle_TempList_45.ToArray();
            this.logic_uScriptAct_Toggle_uScriptAct_Toggle_45.TurnOff( logic_uScriptAct_Toggle_Target_45, logic_uScriptAct_Toggle_IgnoreChildren_45 );
        }

        private void Relay_Toggle_45 ()
        {
            List<UnityEngine.GameObject> logic_uScriptAct_Toggle_TempList_45 = new List<UnityEngine.GameObject>();
            if (this.local_43_UnityEngine_GameObject_previous != local_43_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
            {
                this.local_43_UnityEngine_GameObject_previous = local_43_UnityEngine_GameObject;
            }
            logic_uScriptAct_Toggle_TempList_45.Add(local_43_UnityEngine_GameObject);
            this.logic_uScriptAct_Toggle_Target_45 = logic_uScriptAct_Toggle_TempList_45.ToArray();
            this.logic_uScriptAct_Toggle_uScriptAct_Toggle_45.Toggle( logic_uScriptAct_Toggle_Target_45, logic_uScriptAct_Toggle_IgnoreChildren_45 );
        }

        /// <summary>
        /// Node-46 output relays are empty because the node-46 action relays check Out themselves.
        /// </summary>
        private void Relay_OnOut_46 ()
        {
        }

        private void Relay_OffOut_46 ()
        {
        }

        private void Relay_ToggleOut_46 ()
        {
        }

        /// <summary>
        /// Targets only local_47. All three node-46 relays go on to Relay_In_33 when Out is set, so
        /// the animation chain starts whichever operation is used. Relay_Out_59 calls this TurnOn
        /// variant.
        /// </summary>
        private void Relay_TurnOn_46 ()
        {
            List<UnityEngine.GameObject> logic_uScriptAct_Toggle_TempList_46 = new List<UnityEngine.GameObject>();
            if (this.local_47_UnityEngine_GameObject_previous != local_47_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
            {
                this.local_47_UnityEngine_GameObject_previous = local_47_UnityEngine_GameObject;
            }
            logic_uScriptAct_Toggle_TempList_46.Add(local_47_UnityEngine_GameObject);
            this.logic_uScriptAct_Toggle_Target_46 = logic_uScriptAct_Toggle_TempList_46.ToArray();
            this.logic_uScriptAct_Toggle_uScriptAct_Toggle_46.TurnOn( logic_uScriptAct_Toggle_Target_46, logic_uScriptAct_Toggle_IgnoreChildren_46 );
            if ( this.logic_uScriptAct_Toggle_uScriptAct_Toggle_46.Out )
            {
                Relay_In_33();
            }
        }

        /// <summary>
        /// Same single-object array as Relay_TurnOn_46 and the same continuation into Relay_In_33.
        /// </summary>
        private void Relay_TurnOff_46 ()
        {
            List<UnityEngine.GameObject> logic_uScriptAct_Toggle_TempList_46 = new List<UnityEngine.GameObject>();
            if (this.local_47_UnityEngine_GameObject_previous != local_47_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
            {
                this.local_47_UnityEngine_GameObject_previous = local_47_UnityEngine_GameObject;
            }
            logic_uScriptAct_Toggle_TempList_46.Add(local_47_UnityEngine_GameObject);
            this.logic_uScriptAct_Toggle_Target_46 = logic_uScriptAct_Toggle_TempList_46.ToArray();
            this.logic_uScriptAct_Toggle_uScriptAct_Toggle_46.TurnOff( logic_uScriptAct_Toggle_Target_46, logic_uScriptAct_Toggle_IgnoreChildren_46 );
            if ( this.logic_uScriptAct_Toggle_uScriptAct_Toggle_46.Out )
            {
                Relay_In_33();
            }
        }

        private void Relay_Toggle_46 ()
        {
            List<UnityEngine.GameObject> logic_uScriptAct_Toggle_TempList_46 = new List<UnityEngine.GameObject>();
            if (this.local_47_UnityEngine_GameObject_previous != local_47_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
            {
                this.local_47_UnityEngine_GameObject_previous = local_47_UnityEngine_GameObject;
            }
            logic_uScriptAct_Toggle_TempList_46.Add(local_47_UnityEngine_GameObject);
            this.logic_uScriptAct_Toggle_Target_46 = logic_uScriptAct_Toggle_TempList_46.ToArray();
            this.logic_uScriptAct_Toggle_uScriptAct_Toggle_46.Toggle( logic_uScriptAct_Toggle_Target_46, logic_uScriptAct_Toggle_IgnoreChildren_46 );
            if ( this.logic_uScriptAct_Toggle_uScriptAct_Toggle_46.Out )
            {
                Relay_In_33();
            }
        }

        /// <summary>
        /// Click 48 sends signal 103 first and only then enters Relay_In_74; these are two separate
        /// calls made in a fixed order.
        /// </summary>
        private void Relay_OnButtonClick_48 ()
        {
            Relay_SendSignal_103();
            Relay_In_74();
        }

        /// <summary>
        /// Routes a click into gate 62. The other button relays follow the same pattern: 50 feeds
        /// gate 58, 51 and 53 both feed gate 59, and 52 feeds gate 61.
        /// </summary>
        private void Relay_OnButtonClick_49 ()
        {
            Relay_In_62();
        }

        private void Relay_OnButtonClick_50 ()
        {
            Relay_In_58();
        }

        private void Relay_OnButtonClick_51 ()
        {
            Relay_In_59();
        }

        private void Relay_OnButtonClick_52 ()
        {
            Relay_In_61();
        }

        private void Relay_OnButtonClick_53 ()
        {
            Relay_In_59();
        }

        /// <summary>
        /// Animations 54 and 56 have empty Finished relays, and their In relays check no output, so
        /// buttons 55 and 57 only start a clip and trigger nothing after it.
        /// </summary>
        private void Relay_Finished_54 ()
        {
        }

        private void Relay_In_54 ()
        {
            this.logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_54.In( logic_uScriptAct_PlayAnimation_Target_54, logic_uScriptAct_PlayAnimation_Animation_54, logic_uScriptAct_PlayAnimation_SpeedFactor_54, logic_uScriptAct_PlayAnimation_AnimWrapMode_54, logic_uScriptAct_PlayAnimation_StopOtherAnimations_54 );
        }

        private void Relay_OnButtonClick_55 ()
        {
            Relay_In_54();
        }

        private void Relay_Finished_56 ()
        {
        }

        private void Relay_In_56 ()
        {
            this.logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_56.In( logic_uScriptAct_PlayAnimation_Target_56, logic_uScriptAct_PlayAnimation_Animation_56, logic_uScriptAct_PlayAnimation_SpeedFactor_56, logic_uScriptAct_PlayAnimation_AnimWrapMode_56, logic_uScriptAct_PlayAnimation_StopOtherAnimations_56 );
        }

        private void Relay_OnButtonClick_57 ()
        {
            Relay_In_56();
        }

        /// <summary>
        /// Each gate's Out relay holds that gate's follow-on: 58 leads to Relay_In_14, 59 to toggle
        /// 46, 60 to Relay_In_0, 61 to animation 42, and 62 to signal 71 plus Relay_In_80.
        /// </summary>
        private void Relay_Out_58 ()
        {
            Relay_In_14();
        }

        /// <summary>
        /// Every gate relay passes StartOpen and AutoCloseCount on each call and receives the
        /// gate's current state back in IsOpen. The In, Open, Close and Toggle relays differ only
        /// in which gate method they call.
        /// </summary>
        private void Relay_In_58 ()
        {
            this.logic_uScriptCon_Gate_uScriptCon_Gate_58.In( logic_uScriptCon_Gate_StartOpen_58, logic_uScriptCon_Gate_AutoCloseCount_58, out logic_uScriptCon_Gate_IsOpen_58 );
        }

        private void Relay_Open_58 ()
        {
            this.logic_uScriptCon_Gate_uScriptCon_Gate_58.Open( logic_uScriptCon_Gate_StartOpen_58, logic_uScriptCon_Gate_AutoCloseCount_58, out logic_uScriptCon_Gate_IsOpen_58 );
        }

        private void Relay_Close_58 ()
        {
            this.logic_uScriptCon_Gate_uScriptCon_Gate_58.Close( logic_uScriptCon_Gate_StartOpen_58, logic_uScriptCon_Gate_AutoCloseCount_58, out logic_uScriptCon_Gate_IsOpen_58 );
        }

        private void Relay_Toggle_58 ()
        {
            this.logic_uScriptCon_Gate_uScriptCon_Gate_58.Toggle( logic_uScriptCon_Gate_StartOpen_58, logic_uScriptCon_Gate_AutoCloseCount_58, out logic_uScriptCon_Gate_IsOpen_58 );
        }

        private void Relay_Out_59 ()
        {
            Relay_TurnOn_46();
        }

        private void Relay_In_59 ()
        {
            this.logic_uScriptCon_Gate_uScriptCon_Gate_59.In( logic_uScriptCon_Gate_StartOpen_59, logic_uScriptCon_Gate_AutoCloseCount_59, out logic_uScriptCon_Gate_IsOpen_59 );
        }

        /// <summary>
        /// Called by Relay_Finished_33 once animation 33 has finished and toggle 39 has been turned
        /// off.
        /// </summary>
        private void Relay_Open_59 ()
        {
            this.logic_uScriptCon_Gate_uScriptCon_Gate_59.Open( logic_uScriptCon_Gate_StartOpen_59, logic_uScriptCon_Gate_AutoCloseCount_59, out logic_uScriptCon_Gate_IsOpen_59 );
        }

        private void Relay_Close_59 ()
        {
            this.logic_uScriptCon_Gate_uScriptCon_Gate_59.Close( logic_uScriptCon_Gate_StartOpen_59, logic_uScriptCon_Gate_AutoCloseCount_59, out logic_uScriptCon_Gate_IsOpen_59 );
        }

        private void Relay_Toggle_59 ()
        {
            this.logic_uScriptCon_Gate_uScriptCon_Gate_59.Toggle( logic_uScriptCon_Gate_StartOpen_59, logic_uScriptCon_Gate_AutoCloseCount_59, out logic_uScriptCon_Gate_IsOpen_59 );
        }

        private void Relay_Out_60 ()
        {
            Relay_In_0();
        }

        private void Relay_In_60 ()
        {
            this.logic_uScriptCon_Gate_uScriptCon_Gate_60.In( logic_uScriptCon_Gate_StartOpen_60, logic_uScriptCon_Gate_AutoCloseCount_60, out logic_uScriptCon_Gate_IsOpen_60 );
        }

        private void Relay_Open_60 ()
        {
            this.logic_uScriptCon_Gate_uScriptCon_Gate_60.Open( logic_uScriptCon_Gate_StartOpen_60, logic_uScriptCon_Gate_AutoCloseCount_60, out logic_uScriptCon_Gate_IsOpen_60 );
        }

        private void Relay_Close_60 ()
        {
            this.logic_uScriptCon_Gate_uScriptCon_Gate_60.Close( logic_uScriptCon_Gate_StartOpen_60, logic_uScriptCon_Gate_AutoCloseCount_60, out logic_uScriptCon_Gate_IsOpen_60 );
        }

        private void Relay_Toggle_60 ()
        {
            this.logic_uScriptCon_Gate_uScriptCon_Gate_60.Toggle( logic_uScriptCon_Gate_StartOpen_60, logic_uScriptCon_Gate_AutoCloseCount_60, out logic_uScriptCon_Gate_IsOpen_60 );
        }

        private void Relay_Out_61 ()
        {
            Relay_In_42();
        }

        private void Relay_In_61 ()
        {
            this.logic_uScriptCon_Gate_uScriptCon_Gate_61.In( logic_uScriptCon_Gate_StartOpen_61, logic_uScriptCon_Gate_AutoCloseCount_61, out logic_uScriptCon_Gate_IsOpen_61 );
        }

        /// <summary>
        /// Called by Relay_Finished_42 once toggle 39 has been turned off.
        /// </summary>
        private void Relay_Open_61 ()
        {
            this.logic_uScriptCon_Gate_uScriptCon_Gate_61.Open( logic_uScriptCon_Gate_StartOpen_61, logic_uScriptCon_Gate_AutoCloseCount_61, out logic_uScriptCon_Gate_IsOpen_61 );
        }

        private void Relay_Close_61 ()
        {
            this.logic_uScriptCon_Gate_uScriptCon_Gate_61.Close( logic_uScriptCon_Gate_StartOpen_61, logic_uScriptCon_Gate_AutoCloseCount_61, out logic_uScriptCon_Gate_IsOpen_61 );
        }

        private void Relay_Toggle_61 ()
        {
            this.logic_uScriptCon_Gate_uScriptCon_Gate_61.Toggle( logic_uScriptCon_Gate_StartOpen_61, logic_uScriptCon_Gate_AutoCloseCount_61, out logic_uScriptCon_Gate_IsOpen_61 );
        }

        /// <summary>
        /// Sends signal 71 before entering Relay_In_80.
        /// </summary>
        private void Relay_Out_62 ()
        {
            Relay_SendSignal_71();
            Relay_In_80();
        }

        private void Relay_In_62 ()
        {
            this.logic_uScriptCon_Gate_uScriptCon_Gate_62.In( logic_uScriptCon_Gate_StartOpen_62, logic_uScriptCon_Gate_AutoCloseCount_62, out logic_uScriptCon_Gate_IsOpen_62 );
        }

        private void Relay_Open_62 ()
        {
            this.logic_uScriptCon_Gate_uScriptCon_Gate_62.Open( logic_uScriptCon_Gate_StartOpen_62, logic_uScriptCon_Gate_AutoCloseCount_62, out logic_uScriptCon_Gate_IsOpen_62 );
        }

        private void Relay_Close_62 ()
        {
            this.logic_uScriptCon_Gate_uScriptCon_Gate_62.Close( logic_uScriptCon_Gate_StartOpen_62, logic_uScriptCon_Gate_AutoCloseCount_62, out logic_uScriptCon_Gate_IsOpen_62 );
        }

        private void Relay_Toggle_62 ()
        {
            this.logic_uScriptCon_Gate_uScriptCon_Gate_62.Toggle( logic_uScriptCon_Gate_StartOpen_62, logic_uScriptCon_Gate_AutoCloseCount_62, out logic_uScriptCon_Gate_IsOpen_62 );
        }

        /// <summary>
        /// Empty, so the end of animation 63 triggers nothing here. Its chain continues instead
        /// through the Out check in Relay_In_63.
        /// </summary>
        private void Relay_Finished_63 ()
        {
        }

        /// <summary>
        /// Path is animation 63, then delay 65, then the preference-display chain at Relay_In_29,
        /// the same chain Relay_Toggle_27 reaches.
        /// </summary>
        private void Relay_In_63 ()
        {
            this.logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_63.In( logic_uScriptAct_PlayAnimation_Target_63, logic_uScriptAct_PlayAnimation_Animation_63, logic_uScriptAct_PlayAnimation_SpeedFactor_63, logic_uScriptAct_PlayAnimation_AnimWrapMode_63, logic_uScriptAct_PlayAnimation_StopOtherAnimations_63 );
            if ( this.logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_63.Out )
            {
                Relay_In_65();
            }
        }

        /// <summary>
        /// Click 64 goes straight to Relay_In_95 with no gate in between.
        /// </summary>
        private void Relay_OnButtonClick_64 ()
        {
            Relay_In_95();
        }

        private void Relay_In_65 ()
        {
            this.logic_uScriptAct_Delay_uScriptAct_Delay_65.In( logic_uScriptAct_Delay_Duration_65, logic_uScriptAct_Delay_SingleFrame_65 );
            this.logic_uScriptAct_Delay_DrivenDelay_65 = true;
            // When AfterDelay is set, the preference is read again and the displayed text is
            // rebuilt through Relay_In_29.
            if ( this.logic_uScriptAct_Delay_uScriptAct_Delay_65.AfterDelay )
            {
                Relay_In_29();
            }
        }

        private void Relay_Stop_65 ()
        {
            this.logic_uScriptAct_Delay_uScriptAct_Delay_65.Stop( logic_uScriptAct_Delay_Duration_65, logic_uScriptAct_Delay_SingleFrame_65 );
            this.logic_uScriptAct_Delay_DrivenDelay_65 = true;
            if ( this.logic_uScriptAct_Delay_uScriptAct_Delay_65.AfterDelay )
            {
                Relay_In_29();
            }
        }

        private void Relay_DrivenDelay_65 ()
        {
            this.logic_uScriptAct_Delay_DrivenDelay_65 = this.logic_uScriptAct_Delay_uScriptAct_Delay_65.DrivenDelay();
            // Same two-condition rule as the other driven delays; Relay_In_29 runs only if both
            // DrivenDelay() and AfterDelay are true.
            if ( this.logic_uScriptAct_Delay_DrivenDelay_65 && this.logic_uScriptAct_Delay_uScriptAct_Delay_65.AfterDelay )
            {
                Relay_In_29();
            }
        }

        private void Relay_OnReceiveSignal_66 ()
        {
            // The received signal is copied into local_68 first because Relay_In_67 compares only
            // that field; calling the compare before this assignment would test the previous
            // signal.
            local_68_System_String = event_UnityEngine_GameObject_Signal_66;
            Relay_In_67();
        }

        private void Relay_In_67 ()
        {
            this.logic_uScriptCon_CompareString_A_67 = this.local_68_System_String;
            this.logic_uScriptCon_CompareString_uScriptCon_CompareString_67.In( logic_uScriptCon_CompareString_A_67, logic_uScriptCon_CompareString_B_67 );
            // Same and Different are read after In and tested independently, Same first. A match
            // runs Relay_In_1, turns off toggle 69's two objects and sends signal 83, in that
            // order; a mismatch goes to Relay_In_72.
            bool same = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_67.Same;
            bool different = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_67.Different;
            if ( same )
            {
                Relay_In_1();
                Relay_TurnOff_69();
                Relay_SendSignal_83();
            }
            if ( different )
            {
                Relay_In_72();
            }
        }

        /// <summary>
        /// Node-69 output relays are empty, so the toggle actions below end their chain.
        /// </summary>
        private void Relay_OnOut_69 ()
        {
        }

        private void Relay_OffOut_69 ()
        {
        }

        private void Relay_ToggleOut_69 ()
        {
        }

        /// <summary>
        /// Node 69 adds local_82 before local_81, so the array order differs from the numeric order
        /// of the field names.
        /// </summary>
        private void Relay_TurnOn_69 ()
        {
            List<UnityEngine.GameObject> logic_uScriptAct_Toggle_TempList_69 = new List<UnityEngine.GameObject>();
            if (this.local_82_UnityEngine_GameObject_previous != local_82_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
            {
                this.local_82_UnityEngine_GameObject_previous = local_82_UnityEngine_GameObject;
            }
            logic_uScriptAct_Toggle_TempList_69.Add(local_82_UnityEngine_GameObject);
            if (this.local_81_UnityEngine_GameObject_previous != local_81_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
            {
                this.local_81_UnityEngine_GameObject_previous = local_81_UnityEngine_GameObject;
            }
            logic_uScriptAct_Toggle_TempList_69.Add(local_81_UnityEngine_GameObject);
            this.logic_uScriptAct_Toggle_Target_69 = logic_uScriptAct_Toggle_TempList_69.ToArray();
            this.logic_uScriptAct_Toggle_uScriptAct_Toggle_69.TurnOn( logic_uScriptAct_Toggle_Target_69, logic_uScriptAct_Toggle_IgnoreChildren_69 );
        }

        /// <summary>
        /// Called when the signal matches in Relay_In_67.
        /// </summary>
        private void Relay_TurnOff_69 ()
        {
            List<UnityEngine.GameObject> logic_uScriptAct_Toggle_TempList_69 = new List<UnityEngine.GameObject>();
            if (this.local_82_UnityEngine_GameObject_previous != local_82_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
            {
                this.local_82_UnityEngine_GameObject_previous = local_82_UnityEngine_GameObject;
            }
            logic_uScriptAct_Toggle_TempList_69.Add(local_82_UnityEngine_GameObject);
            if (this.local_81_UnityEngine_GameObject_previous != local_81_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
            {
                this.local_81_UnityEngine_GameObject_previous = local_81_UnityEngine_GameObject;
            }
            logic_uScriptAct_Toggle_TempList_69.Add(local_81_UnityEngine_GameObject);
            this.logic_uScriptAct_Toggle_Target_69 = logic_uScriptAct_Toggle_TempList_69.ToArray();
            this.logic_uScriptAct_Toggle_uScriptAct_Toggle_69.TurnOff( logic_uScriptAct_Toggle_Target_69, logic_uScriptAct_Toggle_IgnoreChildren_69 );
        }

        private void Relay_Toggle_69 ()
        {
            List<UnityEngine.GameObject> logic_uScriptAct_Toggle_TempList_69 = new List<UnityEngine.GameObject>();
            if (this.local_82_UnityEngine_GameObject_previous != local_82_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
            {
                this.local_82_UnityEngine_GameObject_previous = local_82_UnityEngine_GameObject;
            }
            logic_uScriptAct_Toggle_TempList_69.Add(local_82_UnityEngine_GameObject);
            if (this.local_81_UnityEngine_GameObject_previous != local_81_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
            {
                this.local_81_UnityEngine_GameObject_previous = local_81_UnityEngine_GameObject;
            }
            logic_uScriptAct_Toggle_TempList_69.Add(local_81_UnityEngine_GameObject);
            this.logic_uScriptAct_Toggle_Target_69 = logic_uScriptAct_Toggle_TempList_69.ToArray();
            this.logic_uScriptAct_Toggle_uScriptAct_Toggle_69.Toggle( logic_uScriptAct_Toggle_Target_69, logic_uScriptAct_Toggle_IgnoreChildren_69 );
        }

        /// <summary>
        /// Sends the configured signal name to objectToSignal_70 and, on Out, continues to
        /// Relay_In_101.
        /// </summary>
        private void Relay_SendSignal_70 ()
        {
            this.logic_uScriptAct_SendSignal_uScriptAct_SendSignal_70.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_70, logic_uScriptAct_SendSignal_signalName_70 );
            if ( this.logic_uScriptAct_SendSignal_uScriptAct_SendSignal_70.Out )
            {
                Relay_In_101();
            }
        }
    }
