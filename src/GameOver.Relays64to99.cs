/*
 * Runs part of a game-over flow built from node objects such as delays, toggles, a sound,
 * animations, signals, a string setter, a preference writer and an int-to-string converter. Each
 * Relay method passes that node's stored parameter fields to it, then calls the next relays
 * whenever the node reports Out or AfterDelay. Calling Relay_OnButtonClick_88 runs animation 89,
 * then animation 75, then delay 77. Delay 77 leads to text 73 and toggle 74, then toggle 81 and
 * delay 71, and finally a preference write (76) and two signals (79, 80). Each delay node has In
 * or Stop entry points and a DrivenDelay entry point that share one flag field, so its follow-on
 * relays run either at once or on a later DrivenDelay call. Toggle and sound relays rebuild their
 * target arrays from local GameObject fields on every call and keep a matching _previous field in
 * step.
 */
using System.Collections.Generic;
using UnityEngine;

public partial class GameOver : uScriptLogic
{
    /// <summary>
    /// Stops delay node 64 with its stored duration and single-frame settings. It then sets the
    /// DrivenDelay_64 flag to true, which is the same field that Relay_DrivenDelay_64 overwrites
    /// with the node's own result.
    /// </summary>
    private void Relay_Stop_64()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_64.Stop( logic_uScriptAct_Delay_Duration_64, logic_uScriptAct_Delay_SingleFrame_64 );
        logic_uScriptAct_Delay_DrivenDelay_64 = true;
        // Even after Stop, the follow-on pair runs if the node reports AfterDelay on this call.
        // Relay_In_59 always runs before Relay_TurnOff_60.
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_64.AfterDelay == true )
        {
            {
                Relay_In_59();
                Relay_TurnOff_60();
            }
        }
    }
    
    /// <summary>
    /// This is the polling entry for delay 64. It stores DrivenDelay() in the shared flag, and runs
    /// 59 and 60 only when both that result and AfterDelay are true. If either is false, the call
    /// ends with only the flag updated.
    /// </summary>
    private void Relay_DrivenDelay_64()
    {
        logic_uScriptAct_Delay_DrivenDelay_64 = logic_uScriptAct_Delay_uScriptAct_Delay_64.DrivenDelay();
        if ( logic_uScriptAct_Delay_DrivenDelay_64 == true && logic_uScriptAct_Delay_uScriptAct_Delay_64.AfterDelay == true )
        {
            {
                Relay_In_59();
                Relay_TurnOff_60();
            }
        }
    }
    /// <summary>
    /// Sends the signal named in signalName_66 to objectToSignal_66. The chain continues to
    /// Relay_In_320 only if the node sets Out.
    /// </summary>
    private void Relay_SendSignal_66()
    {
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_66.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_66, logic_uScriptAct_SendSignal_signalName_66 );
        if ( logic_uScriptAct_SendSignal_uScriptAct_SendSignal_66.Out == true )
        {
            {
                Relay_In_320();
            }
        }
    }
    
    /// <summary>
    /// Does the same send with the fields for 67. The node's Out is not checked, so nothing follows
    /// this relay.
    /// </summary>
    private void Relay_SendSignal_67()
    {
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_67.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_67, logic_uScriptAct_SendSignal_signalName_67 );
    }
    
    /// <summary>
    /// The Finished output of sound node 69 has no link, so calling this relay does nothing.
    /// </summary>
    private void Relay_Finished_69()
    {
    }
    
    /// <summary>
    /// Plays Game_Over_Sound on the object in local_70, using the stored volume and loop fields.
    /// The clip field is reloaded from Game_Over_Sound on each call, so a change to that field is
    /// picked up by the next Play, UpdateVolume or Stop.
    /// </summary>
    private void Relay_Play_69()
    {
        logic_uScriptAct_PlaySound_audioClip_69 = this.Game_Over_Sound;
        // A new list is made on each call, so the target array always holds exactly one entry.
        // That holds even when local_70 is null, because List.Add accepts null and the node then
        // receives an array whose only element is null.
        List < GameObject > rpObjectsTologic_uScriptAct_PlaySound_target_69 = new List<GameObject>();
        // Copies local_70 into its _previous field when the two differ or when
        // m_RegisteredForEvents is false. The branch changes nothing else, and the object is added
        // to the list either way.
        if (this.local_70_UnityEngine_GameObject_previous != this.local_70_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
        {
            this.local_70_UnityEngine_GameObject_previous = this.local_70_UnityEngine_GameObject;
        }
        rpObjectsTologic_uScriptAct_PlaySound_target_69.Add( local_70_UnityEngine_GameObject );
        // ToArray replaces the stored target field with a fresh one-element array. Any earlier
        // array held there is dropped.
        logic_uScriptAct_PlaySound_target_69 = rpObjectsTologic_uScriptAct_PlaySound_target_69.ToArray();
        logic_uScriptAct_PlaySound_uScriptAct_PlaySound_69.Play( logic_uScriptAct_PlaySound_audioClip_69, logic_uScriptAct_PlaySound_target_69, logic_uScriptAct_PlaySound_volume_69, logic_uScriptAct_PlaySound_loop_69 );
    }
    
    /// <summary>
    /// Builds the same one-element target from local_70 as Relay_Play_69, then passes the same four
    /// arguments to the node's UpdateVolume.
    /// </summary>
    private void Relay_UpdateVolume_69()
    {
        logic_uScriptAct_PlaySound_audioClip_69 = this.Game_Over_Sound;
        List < GameObject > rpObjectsTologic_uScriptAct_PlaySound_target_69 = new List<GameObject>();
        if (this.local_70_UnityEngine_GameObject_previous != this.local_70_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
        {
            this.local_70_UnityEngine_GameObject_previous = this.local_70_UnityEngine_GameObject;
        }
        rpObjectsTologic_uScriptAct_PlaySound_target_69.Add( local_70_UnityEngine_GameObject );
        logic_uScriptAct_PlaySound_target_69 = rpObjectsTologic_uScriptAct_PlaySound_target_69.ToArray();
        logic_uScriptAct_PlaySound_uScriptAct_PlaySound_69.UpdateVolume( logic_uScriptAct_PlaySound_audioClip_69, logic_uScriptAct_PlaySound_target_69, logic_uScriptAct_PlaySound_volume_69, logic_uScriptAct_PlaySound_loop_69 );
    }
    
    /// <summary>
    /// Builds the same target again and hands it to the node's Stop. Because the target is rebuilt
    /// from the current local_70, Stop gets whatever object that field holds now, even if it
    /// differs from the one passed to Play.
    /// </summary>
    private void Relay_Stop_69()
    {
        logic_uScriptAct_PlaySound_audioClip_69 = this.Game_Over_Sound;
        List < GameObject > rpObjectsTologic_uScriptAct_PlaySound_target_69 = new List<GameObject>();
        if (this.local_70_UnityEngine_GameObject_previous != this.local_70_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
        {
            this.local_70_UnityEngine_GameObject_previous = this.local_70_UnityEngine_GameObject;
        }
        rpObjectsTologic_uScriptAct_PlaySound_target_69.Add( local_70_UnityEngine_GameObject );
        logic_uScriptAct_PlaySound_target_69 = rpObjectsTologic_uScriptAct_PlaySound_target_69.ToArray();
        logic_uScriptAct_PlaySound_uScriptAct_PlaySound_69.Stop( logic_uScriptAct_PlaySound_audioClip_69, logic_uScriptAct_PlaySound_target_69, logic_uScriptAct_PlaySound_volume_69, logic_uScriptAct_PlaySound_loop_69 );
    }
    /// <summary>
    /// Entry of delay 71, reached from Relay_In_72 after text 73 is set. It starts the node and
    /// sets the DrivenDelay_71 flag to true.
    /// </summary>
    private void Relay_In_71()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_71.In( logic_uScriptAct_Delay_Duration_71, logic_uScriptAct_Delay_SingleFrame_71 );
        logic_uScriptAct_Delay_DrivenDelay_71 = true;
        // If AfterDelay is already true on this call, Relay_In_76 writes the preference, and
        // signals 79 and 80 follow within the same call.
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_71.AfterDelay == true )
        {
            {
                Relay_In_76();
            }
        }
    }
    
    /// <summary>
    /// Stopping delay 71 still runs Relay_In_76 if the node reports AfterDelay. A maintainer adding
    /// Stop calls should expect the preference write and signals to run from here too.
    /// </summary>
    private void Relay_Stop_71()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_71.Stop( logic_uScriptAct_Delay_Duration_71, logic_uScriptAct_Delay_SingleFrame_71 );
        logic_uScriptAct_Delay_DrivenDelay_71 = true;
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_71.AfterDelay == true )
        {
            {
                Relay_In_76();
            }
        }
    }
    
    /// <summary>
    /// This is the polling entry for delay 71. Relay_In_76 runs only when the stored DrivenDelay()
    /// result and AfterDelay are both true.
    /// </summary>
    private void Relay_DrivenDelay_71()
    {
        logic_uScriptAct_Delay_DrivenDelay_71 = logic_uScriptAct_Delay_uScriptAct_Delay_71.DrivenDelay();
        if ( logic_uScriptAct_Delay_DrivenDelay_71 == true && logic_uScriptAct_Delay_uScriptAct_Delay_71.AfterDelay == true )
        {
            {
                Relay_In_76();
            }
        }
    }
    /// <summary>
    /// Runs set-string node 72 with Value_72 and the upper-case, lower-case and trim options. The
    /// result goes into Target_72 through the out parameter.
    /// </summary>
    private void Relay_In_72()
    {
        logic_uScriptAct_SetString_uScriptAct_SetString_72.In( logic_uScriptAct_SetString_Value_72, logic_uScriptAct_SetString_ToUpperCase_72, logic_uScriptAct_SetString_ToLowerCase_72, logic_uScriptAct_SetString_TrimWhitespace_72, out logic_uScriptAct_SetString_Target_72 );
        // The result is copied into text property 73 before its Set_Refresh call. That order means
        // the refresh reads the new string, not the previous one.
        this.property_text_Detox_ScriptEditor_Parameter_text_73 = logic_uScriptAct_SetString_Target_72;
        property_text_Detox_ScriptEditor_Parameter_text_73_Set_Refresh();
        // On Out, toggle 81 is turned off first, then delay 71 starts. If delay 71 reports
        // AfterDelay immediately, the preference write and both signals run after toggle 81 is
        // already off.
        if ( logic_uScriptAct_SetString_uScriptAct_SetString_72.Out == true )
        {
            {
                Relay_TurnOff_81();
                Relay_In_71();
            }
        }
    }
    
    /// <summary>
    /// Toggle 74's output relays are empty. Its TurnOn, TurnOff and Toggle relays end without
    /// following any link.
    /// </summary>
    private void Relay_OnOut_74()
    {
    }
    
    private void Relay_OffOut_74()
    {
    }
    
    private void Relay_ToggleOut_74()
    {
    }
    
    /// <summary>
    /// Wraps local_78 into a new one-element target array, updating its _previous field under the
    /// same rule as the sound relays, then turns it on. IgnoreChildren_74 is passed through
    /// unchanged.
    /// </summary>
    private void Relay_TurnOn_74()
    {
        List < GameObject > rpObjectsTologic_uScriptAct_Toggle_Target_74 = new List < GameObject > ();
        if (this.local_78_UnityEngine_GameObject_previous != this.local_78_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
        {
            this.local_78_UnityEngine_GameObject_previous = this.local_78_UnityEngine_GameObject;
        }
        rpObjectsTologic_uScriptAct_Toggle_Target_74.Add( local_78_UnityEngine_GameObject );
        logic_uScriptAct_Toggle_Target_74 = rpObjectsTologic_uScriptAct_Toggle_Target_74.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_74.TurnOn( logic_uScriptAct_Toggle_Target_74, logic_uScriptAct_Toggle_IgnoreChildren_74 );
    }
    
    /// <summary>
    /// Reached from delay 77 right after Relay_In_72. It rebuilds the one-element array from
    /// local_78 before turning it off.
    /// </summary>
    private void Relay_TurnOff_74()
    {
        List < GameObject > rpObjectsTologic_uScriptAct_Toggle_Target_74 = new List < GameObject > ();
        if (this.local_78_UnityEngine_GameObject_previous != this.local_78_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
        {
            this.local_78_UnityEngine_GameObject_previous = this.local_78_UnityEngine_GameObject;
        }
        rpObjectsTologic_uScriptAct_Toggle_Target_74.Add( local_78_UnityEngine_GameObject );
        logic_uScriptAct_Toggle_Target_74 = rpObjectsTologic_uScriptAct_Toggle_Target_74.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_74.TurnOff( logic_uScriptAct_Toggle_Target_74, logic_uScriptAct_Toggle_IgnoreChildren_74 );
    }
    
    /// <summary>
    /// Flips the state of the object in local_78, using the same array build as the TurnOn and
    /// TurnOff relays of node 74.
    /// </summary>
    private void Relay_Toggle_74()
    {
        List < GameObject > rpObjectsTologic_uScriptAct_Toggle_Target_74 = new List < GameObject > ();
        if (this.local_78_UnityEngine_GameObject_previous != this.local_78_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
        {
            this.local_78_UnityEngine_GameObject_previous = this.local_78_UnityEngine_GameObject;
        }
        rpObjectsTologic_uScriptAct_Toggle_Target_74.Add( local_78_UnityEngine_GameObject );
        logic_uScriptAct_Toggle_Target_74 = rpObjectsTologic_uScriptAct_Toggle_Target_74.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_74.Toggle( logic_uScriptAct_Toggle_Target_74, logic_uScriptAct_Toggle_IgnoreChildren_74 );
    }
    
    /// <summary>
    /// Animation 75's Finished output has no link. Only its Out output continues the chain.
    /// </summary>
    private void Relay_Finished_75()
    {
    }
    /// <summary>
    /// Plays animation 75 on its stored target with the speed factor, wrap mode and stop-others
    /// settings. It is reached from Relay_In_89, and on Out the chain moves to delay 77.
    /// </summary>
    private void Relay_In_75()
    {
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_75.In( logic_uScriptAct_PlayAnimation_Target_75, logic_uScriptAct_PlayAnimation_Animation_75, logic_uScriptAct_PlayAnimation_SpeedFactor_75, logic_uScriptAct_PlayAnimation_AnimWrapMode_75, logic_uScriptAct_PlayAnimation_StopOtherAnimations_75 );
        if ( logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_75.Out == true )
        {
            {
                Relay_In_77();
            }
        }
    }
    /// <summary>
    /// Writes the integer Value_76 under KeyName_76 through preference node 76. On Out,
    /// Relay_SendSignal_79 runs, which then leads to signal 80.
    /// </summary>
    private void Relay_In_76()
    {
        logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_76.In( logic_uScriptAct_SetPreferenceKeyInt_KeyName_76, logic_uScriptAct_SetPreferenceKeyInt_Value_76 );
        if ( logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_76.Out == true )
        {
            {
                Relay_SendSignal_79();
            }
        }
    }
    
    /// <summary>
    /// Delay 77 sits between animation 75 and the text and toggle step. It starts the node and sets
    /// its DrivenDelay flag.
    /// </summary>
    private void Relay_In_77()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_77.In( logic_uScriptAct_Delay_Duration_77, logic_uScriptAct_Delay_SingleFrame_77 );
        logic_uScriptAct_Delay_DrivenDelay_77 = true;
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_77.AfterDelay == true )
        {
            {
                // Relay_In_72 runs before Relay_TurnOff_74. As a result, text 73, toggle 81 and
                // delay 71 are all handled before the object in local_78 is turned off.
                Relay_In_72();
                Relay_TurnOff_74();
            }
        }
    }
    
    /// <summary>
    /// Stopping delay 77 runs the same pair in the same order, but only if the node reports
    /// AfterDelay on this call.
    /// </summary>
    private void Relay_Stop_77()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_77.Stop( logic_uScriptAct_Delay_Duration_77, logic_uScriptAct_Delay_SingleFrame_77 );
        logic_uScriptAct_Delay_DrivenDelay_77 = true;
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_77.AfterDelay == true )
        {
            {
                Relay_In_72();
                Relay_TurnOff_74();
            }
        }
    }
    
    /// <summary>
    /// This is the polling entry for delay 77. The text and toggle pair runs only when the stored
    /// DrivenDelay() result and AfterDelay are both true.
    /// </summary>
    private void Relay_DrivenDelay_77()
    {
        logic_uScriptAct_Delay_DrivenDelay_77 = logic_uScriptAct_Delay_uScriptAct_Delay_77.DrivenDelay();
        if ( logic_uScriptAct_Delay_DrivenDelay_77 == true && logic_uScriptAct_Delay_uScriptAct_Delay_77.AfterDelay == true )
        {
            {
                Relay_In_72();
                Relay_TurnOff_74();
            }
        }
    }
    /// <summary>
    /// Sends signal 79 to its stored object and name. On Out, it continues to signal 80, which is
    /// the last step of the chain that starts at the preference write.
    /// </summary>
    private void Relay_SendSignal_79()
    {
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_79.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_79, logic_uScriptAct_SendSignal_signalName_79 );
        if ( logic_uScriptAct_SendSignal_uScriptAct_SendSignal_79.Out == true )
        {
            {
                Relay_SendSignal_80();
            }
        }
    }
    
    /// <summary>
    /// Sends signal 80 without checking Out, so nothing follows.
    /// </summary>
    private void Relay_SendSignal_80()
    {
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_80.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_80, logic_uScriptAct_SendSignal_signalName_80 );
    }
    
    /// <summary>
    /// Toggle 81's output relays are empty, like those of toggle 74.
    /// </summary>
    private void Relay_OnOut_81()
    {
    }
    
    private void Relay_OffOut_81()
    {
    }
    
    private void Relay_ToggleOut_81()
    {
    }
    
    /// <summary>
    /// Toggle 81 uses the array already stored in Target_81 as it is. Unlike toggles 74, 86, 90, 93
    /// and 99, it does not rebuild its targets from local GameObject fields on each call.
    /// </summary>
    private void Relay_TurnOn_81()
    {
        logic_uScriptAct_Toggle_uScriptAct_Toggle_81.TurnOn( logic_uScriptAct_Toggle_Target_81, logic_uScriptAct_Toggle_IgnoreChildren_81 );
    }
    
    /// <summary>
    /// Reached from Relay_In_72 when the set-string node reports Out. It turns off whatever objects
    /// Target_81 currently holds.
    /// </summary>
    private void Relay_TurnOff_81()
    {
        logic_uScriptAct_Toggle_uScriptAct_Toggle_81.TurnOff( logic_uScriptAct_Toggle_Target_81, logic_uScriptAct_Toggle_IgnoreChildren_81 );
    }
    
    /// <summary>
    /// Flips the objects in the stored Target_81 array, again without rebuilding it.
    /// </summary>
    private void Relay_Toggle_81()
    {
        logic_uScriptAct_Toggle_uScriptAct_Toggle_81.Toggle( logic_uScriptAct_Toggle_Target_81, logic_uScriptAct_Toggle_IgnoreChildren_81 );
    }
    /// <summary>
    /// Reads TotalScore through the property-83 getter on each call, so the number converted is the
    /// value at the moment of the call.
    /// </summary>
    private void Relay_In_84()
    {
        logic_uScriptAct_IntToString_Target_84 = property_TotalScore_Detox_ScriptEditor_Parameter_TotalScore_83_Get_Refresh();
        // Converts the score using the standard format, custom format and custom culture fields.
        // The string comes back through the out parameter Result_84.
        logic_uScriptAct_IntToString_uScriptAct_IntToString_84.In( logic_uScriptAct_IntToString_Target_84, logic_uScriptAct_IntToString_StandardFormat_84, logic_uScriptAct_IntToString_CustomFormat_84, logic_uScriptAct_IntToString_CustomCulture_84, out logic_uScriptAct_IntToString_Result_84 );
        // The string is stored in text property 82 before its Set_Refresh call, so the refresh
        // sees the converted value.
        this.property_text_Detox_ScriptEditor_Parameter_text_82 = logic_uScriptAct_IntToString_Result_84;
        property_text_Detox_ScriptEditor_Parameter_text_82_Set_Refresh();
        // On Out, three relays run in this order: Relay_In_117, then Relay_In_145, then
        // Relay_TurnOn_134. Each finishes before the next starts.
        if ( logic_uScriptAct_IntToString_uScriptAct_IntToString_84.Out == true )
        {
            {
                Relay_In_117();
                Relay_In_145();
                Relay_TurnOn_134();
            }
        }
    }
    
    /// <summary>
    /// Delay 85 starts with its stored settings. Its only follow-on is turning off the object in
    /// local_87.
    /// </summary>
    private void Relay_In_85()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_85.In( logic_uScriptAct_Delay_Duration_85, logic_uScriptAct_Delay_SingleFrame_85 );
        logic_uScriptAct_Delay_DrivenDelay_85 = true;
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_85.AfterDelay == true )
        {
            {
                Relay_TurnOff_86();
            }
        }
    }
    
    /// <summary>
    /// Stopping delay 85 can still turn off toggle 86's object if the node reports AfterDelay on
    /// this call.
    /// </summary>
    private void Relay_Stop_85()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_85.Stop( logic_uScriptAct_Delay_Duration_85, logic_uScriptAct_Delay_SingleFrame_85 );
        logic_uScriptAct_Delay_DrivenDelay_85 = true;
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_85.AfterDelay == true )
        {
            {
                Relay_TurnOff_86();
            }
        }
    }
    
    /// <summary>
    /// This is the polling entry for delay 85. Both the stored DrivenDelay() result and AfterDelay
    /// must be true before Relay_TurnOff_86 runs.
    /// </summary>
    private void Relay_DrivenDelay_85()
    {
        logic_uScriptAct_Delay_DrivenDelay_85 = logic_uScriptAct_Delay_uScriptAct_Delay_85.DrivenDelay();
        if ( logic_uScriptAct_Delay_DrivenDelay_85 == true && logic_uScriptAct_Delay_uScriptAct_Delay_85.AfterDelay == true )
        {
            {
                Relay_TurnOff_86();
            }
        }
    }
    
    /// <summary>
    /// Toggle 86's output relays are empty.
    /// </summary>
    private void Relay_OnOut_86()
    {
    }
    
    private void Relay_OffOut_86()
    {
    }
    
    private void Relay_ToggleOut_86()
    {
    }
    
    /// <summary>
    /// Wraps local_87 into a new one-element array, updating its _previous field under the usual
    /// rule, then turns it on.
    /// </summary>
    private void Relay_TurnOn_86()
    {
        List < GameObject > rpObjectsTologic_uScriptAct_Toggle_Target_86 = new List < GameObject > ();
        if (this.local_87_UnityEngine_GameObject_previous != this.local_87_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
        {
            this.local_87_UnityEngine_GameObject_previous = this.local_87_UnityEngine_GameObject;
        }
        rpObjectsTologic_uScriptAct_Toggle_Target_86.Add( local_87_UnityEngine_GameObject );
        logic_uScriptAct_Toggle_Target_86 = rpObjectsTologic_uScriptAct_Toggle_Target_86.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_86.TurnOn( logic_uScriptAct_Toggle_Target_86, logic_uScriptAct_Toggle_IgnoreChildren_86 );
    }
    
    /// <summary>
    /// Reached from delay 85. It rebuilds the array from the current local_87 before turning it
    /// off.
    /// </summary>
    private void Relay_TurnOff_86()
    {
        List < GameObject > rpObjectsTologic_uScriptAct_Toggle_Target_86 = new List < GameObject > ();
        if (this.local_87_UnityEngine_GameObject_previous != this.local_87_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
        {
            this.local_87_UnityEngine_GameObject_previous = this.local_87_UnityEngine_GameObject;
        }
        rpObjectsTologic_uScriptAct_Toggle_Target_86.Add( local_87_UnityEngine_GameObject );
        logic_uScriptAct_Toggle_Target_86 = rpObjectsTologic_uScriptAct_Toggle_Target_86.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_86.TurnOff( logic_uScriptAct_Toggle_Target_86, logic_uScriptAct_Toggle_IgnoreChildren_86 );
    }
    
    /// <summary>
    /// Flips the object in local_87, with the same one-element array build.
    /// </summary>
    private void Relay_Toggle_86()
    {
        List < GameObject > rpObjectsTologic_uScriptAct_Toggle_Target_86 = new List < GameObject > ();
        if (this.local_87_UnityEngine_GameObject_previous != this.local_87_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
        {
            this.local_87_UnityEngine_GameObject_previous = this.local_87_UnityEngine_GameObject;
        }
        rpObjectsTologic_uScriptAct_Toggle_Target_86.Add( local_87_UnityEngine_GameObject );
        logic_uScriptAct_Toggle_Target_86 = rpObjectsTologic_uScriptAct_Toggle_Target_86.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_86.Toggle( logic_uScriptAct_Toggle_Target_86, logic_uScriptAct_Toggle_IgnoreChildren_86 );
    }
    
    /// <summary>
    /// Entry for the button chain. It forwards straight to Relay_In_89 with no checks, so every
    /// call starts animation 89 again.
    /// </summary>
    private void Relay_OnButtonClick_88()
    {
        Relay_In_89();
    }
    
    /// <summary>
    /// Animation 89's Finished output has no link.
    /// </summary>
    private void Relay_Finished_89()
    {
    }
    /// <summary>
    /// Starts animation 89 with its stored target and settings. On Out, it moves on to Relay_In_75
    /// within the same call, so both animations are handed to their nodes one after the other.
    /// </summary>
    private void Relay_In_89()
    {
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_89.In( logic_uScriptAct_PlayAnimation_Target_89, logic_uScriptAct_PlayAnimation_Animation_89, logic_uScriptAct_PlayAnimation_SpeedFactor_89, logic_uScriptAct_PlayAnimation_AnimWrapMode_89, logic_uScriptAct_PlayAnimation_StopOtherAnimations_89 );
        if ( logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_89.Out == true )
        {
            {
                Relay_In_75();
            }
        }
    }
    
    /// <summary>
    /// Toggle 90's output relays are empty.
    /// </summary>
    private void Relay_OnOut_90()
    {
    }
    
    private void Relay_OffOut_90()
    {
    }
    
    private void Relay_ToggleOut_90()
    {
    }
    
    /// <summary>
    /// Wraps local_91 into a new one-element array and turns it on, after updating its _previous
    /// field.
    /// </summary>
    private void Relay_TurnOn_90()
    {
        List < GameObject > rpObjectsTologic_uScriptAct_Toggle_Target_90 = new List < GameObject > ();
        if (this.local_91_UnityEngine_GameObject_previous != this.local_91_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
        {
            this.local_91_UnityEngine_GameObject_previous = this.local_91_UnityEngine_GameObject;
        }
        rpObjectsTologic_uScriptAct_Toggle_Target_90.Add( local_91_UnityEngine_GameObject );
        logic_uScriptAct_Toggle_Target_90 = rpObjectsTologic_uScriptAct_Toggle_Target_90.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_90.TurnOn( logic_uScriptAct_Toggle_Target_90, logic_uScriptAct_Toggle_IgnoreChildren_90 );
    }
    
    /// <summary>
    /// Rebuilds the array from local_91 and turns that object off.
    /// </summary>
    private void Relay_TurnOff_90()
    {
        List < GameObject > rpObjectsTologic_uScriptAct_Toggle_Target_90 = new List < GameObject > ();
        if (this.local_91_UnityEngine_GameObject_previous != this.local_91_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
        {
            this.local_91_UnityEngine_GameObject_previous = this.local_91_UnityEngine_GameObject;
        }
        rpObjectsTologic_uScriptAct_Toggle_Target_90.Add( local_91_UnityEngine_GameObject );
        logic_uScriptAct_Toggle_Target_90 = rpObjectsTologic_uScriptAct_Toggle_Target_90.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_90.TurnOff( logic_uScriptAct_Toggle_Target_90, logic_uScriptAct_Toggle_IgnoreChildren_90 );
    }
    
    /// <summary>
    /// Rebuilds the array from local_91 and flips that object's state.
    /// </summary>
    private void Relay_Toggle_90()
    {
        List < GameObject > rpObjectsTologic_uScriptAct_Toggle_Target_90 = new List < GameObject > ();
        if (this.local_91_UnityEngine_GameObject_previous != this.local_91_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
        {
            this.local_91_UnityEngine_GameObject_previous = this.local_91_UnityEngine_GameObject;
        }
        rpObjectsTologic_uScriptAct_Toggle_Target_90.Add( local_91_UnityEngine_GameObject );
        logic_uScriptAct_Toggle_Target_90 = rpObjectsTologic_uScriptAct_Toggle_Target_90.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_90.Toggle( logic_uScriptAct_Toggle_Target_90, logic_uScriptAct_Toggle_IgnoreChildren_90 );
    }
    /// <summary>
    /// Starts delay 92, which leads to turning on the five-object group of toggle 93.
    /// </summary>
    private void Relay_In_92()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_92.In( logic_uScriptAct_Delay_Duration_92, logic_uScriptAct_Delay_SingleFrame_92 );
        logic_uScriptAct_Delay_DrivenDelay_92 = true;
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_92.AfterDelay == true )
        {
            {
                Relay_TurnOn_93();
            }
        }
    }
    
    /// <summary>
    /// Stopping delay 92 still turns on the group of toggle 93 if the node reports AfterDelay.
    /// </summary>
    private void Relay_Stop_92()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_92.Stop( logic_uScriptAct_Delay_Duration_92, logic_uScriptAct_Delay_SingleFrame_92 );
        logic_uScriptAct_Delay_DrivenDelay_92 = true;
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_92.AfterDelay == true )
        {
            {
                Relay_TurnOn_93();
            }
        }
    }
    
    /// <summary>
    /// This is the polling entry for delay 92. Relay_TurnOn_93 runs only when the stored
    /// DrivenDelay() result and AfterDelay are both true.
    /// </summary>
    private void Relay_DrivenDelay_92()
    {
        logic_uScriptAct_Delay_DrivenDelay_92 = logic_uScriptAct_Delay_uScriptAct_Delay_92.DrivenDelay();
        if ( logic_uScriptAct_Delay_DrivenDelay_92 == true && logic_uScriptAct_Delay_uScriptAct_Delay_92.AfterDelay == true )
        {
            {
                Relay_TurnOn_93();
            }
        }
    }
    
    /// <summary>
    /// When called, it forwards to Relay_TurnOff_803. The TurnOn, TurnOff and Toggle relays of node
    /// 93 below follow Out to Relay_In_105 instead.
    /// </summary>
    private void Relay_OnOut_93()
    {
        Relay_TurnOff_803();
    }
    
    private void Relay_OffOut_93()
    {
    }
    
    private void Relay_ToggleOut_93()
    {
    }
    
    /// <summary>
    /// Builds a five-element array in the fixed order 109, 96, 95, 97, 110, with each entry's
    /// _previous field updated under the same rule. For example, if local_96 is null, the array
    /// still has five elements and index 1 holds null.
    /// </summary>
    private void Relay_TurnOn_93()
    {
        List < GameObject > rpObjectsTologic_uScriptAct_Toggle_Target_93 = new List < GameObject > ();
        if (this.local_109_UnityEngine_GameObject_previous != this.local_109_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
        {
            this.local_109_UnityEngine_GameObject_previous = this.local_109_UnityEngine_GameObject;
        }
        rpObjectsTologic_uScriptAct_Toggle_Target_93.Add( local_109_UnityEngine_GameObject );
        if (this.local_96_UnityEngine_GameObject_previous != this.local_96_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
        {
            this.local_96_UnityEngine_GameObject_previous = this.local_96_UnityEngine_GameObject;
        }
        rpObjectsTologic_uScriptAct_Toggle_Target_93.Add( local_96_UnityEngine_GameObject );
        if (this.local_95_UnityEngine_GameObject_previous != this.local_95_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
        {
            this.local_95_UnityEngine_GameObject_previous = this.local_95_UnityEngine_GameObject;
        }
        rpObjectsTologic_uScriptAct_Toggle_Target_93.Add( local_95_UnityEngine_GameObject );
        if (this.local_97_UnityEngine_GameObject_previous != this.local_97_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
        {
            this.local_97_UnityEngine_GameObject_previous = this.local_97_UnityEngine_GameObject;
        }
        rpObjectsTologic_uScriptAct_Toggle_Target_93.Add( local_97_UnityEngine_GameObject );
        if (this.local_110_UnityEngine_GameObject_previous != this.local_110_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
        {
            this.local_110_UnityEngine_GameObject_previous = this.local_110_UnityEngine_GameObject;
        }
        rpObjectsTologic_uScriptAct_Toggle_Target_93.Add( local_110_UnityEngine_GameObject );
        logic_uScriptAct_Toggle_Target_93 = rpObjectsTologic_uScriptAct_Toggle_Target_93.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_93.TurnOn( logic_uScriptAct_Toggle_Target_93, logic_uScriptAct_Toggle_IgnoreChildren_93 );
        // If the toggle reports Out, the chain continues to Relay_In_105.
        if ( logic_uScriptAct_Toggle_uScriptAct_Toggle_93.Out == true )
        {
            Relay_In_105();
        }
    }
    
    /// <summary>
    /// Builds the same five-object array in the same order and turns the objects off. It also
    /// continues to Relay_In_105 on Out, so that relay runs after either direction.
    /// </summary>
    private void Relay_TurnOff_93()
    {
        List < GameObject > rpObjectsTologic_uScriptAct_Toggle_Target_93 = new List < GameObject > ();
        if (this.local_109_UnityEngine_GameObject_previous != this.local_109_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
        {
            this.local_109_UnityEngine_GameObject_previous = this.local_109_UnityEngine_GameObject;
        }
        rpObjectsTologic_uScriptAct_Toggle_Target_93.Add( local_109_UnityEngine_GameObject );
        if (this.local_96_UnityEngine_GameObject_previous != this.local_96_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
        {
            this.local_96_UnityEngine_GameObject_previous = this.local_96_UnityEngine_GameObject;
        }
        rpObjectsTologic_uScriptAct_Toggle_Target_93.Add( local_96_UnityEngine_GameObject );
        if (this.local_95_UnityEngine_GameObject_previous != this.local_95_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
        {
            this.local_95_UnityEngine_GameObject_previous = this.local_95_UnityEngine_GameObject;
        }
        rpObjectsTologic_uScriptAct_Toggle_Target_93.Add( local_95_UnityEngine_GameObject );
        if (this.local_97_UnityEngine_GameObject_previous != this.local_97_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
        {
            this.local_97_UnityEngine_GameObject_previous = this.local_97_UnityEngine_GameObject;
        }
        rpObjectsTologic_uScriptAct_Toggle_Target_93.Add( local_97_UnityEngine_GameObject );
        if (this.local_110_UnityEngine_GameObject_previous != this.local_110_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
        {
            this.local_110_UnityEngine_GameObject_previous = this.local_110_UnityEngine_GameObject;
        }
        rpObjectsTologic_uScriptAct_Toggle_Target_93.Add( local_110_UnityEngine_GameObject );
        logic_uScriptAct_Toggle_Target_93 = rpObjectsTologic_uScriptAct_Toggle_Target_93.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_93.TurnOff( logic_uScriptAct_Toggle_Target_93, logic_uScriptAct_Toggle_IgnoreChildren_93 );
        if ( logic_uScriptAct_Toggle_uScriptAct_Toggle_93.Out == true )
        {
            Relay_In_105();
        }
    }
    
    /// <summary>
    /// Flips all five objects using the same array order. Relay_In_105 follows on Out here as well.
    /// </summary>
    private void Relay_Toggle_93()
    {
        List < GameObject > rpObjectsTologic_uScriptAct_Toggle_Target_93 = new List < GameObject > ();
        if (this.local_109_UnityEngine_GameObject_previous != this.local_109_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
        {
            this.local_109_UnityEngine_GameObject_previous = this.local_109_UnityEngine_GameObject;
        }
        rpObjectsTologic_uScriptAct_Toggle_Target_93.Add( local_109_UnityEngine_GameObject );
        if (this.local_96_UnityEngine_GameObject_previous != this.local_96_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
        {
            this.local_96_UnityEngine_GameObject_previous = this.local_96_UnityEngine_GameObject;
        }
        rpObjectsTologic_uScriptAct_Toggle_Target_93.Add( local_96_UnityEngine_GameObject );
        if (this.local_95_UnityEngine_GameObject_previous != this.local_95_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
        {
            this.local_95_UnityEngine_GameObject_previous = this.local_95_UnityEngine_GameObject;
        }
        rpObjectsTologic_uScriptAct_Toggle_Target_93.Add( local_95_UnityEngine_GameObject );
        if (this.local_97_UnityEngine_GameObject_previous != this.local_97_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
        {
            this.local_97_UnityEngine_GameObject_previous = this.local_97_UnityEngine_GameObject;
        }
        rpObjectsTologic_uScriptAct_Toggle_Target_93.Add( local_97_UnityEngine_GameObject );
        if (this.local_110_UnityEngine_GameObject_previous != this.local_110_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
        {
            this.local_110_UnityEngine_GameObject_previous = this.local_110_UnityEngine_GameObject;
        }
        rpObjectsTologic_uScriptAct_Toggle_Target_93.Add( local_110_UnityEngine_GameObject );
        logic_uScriptAct_Toggle_Target_93 = rpObjectsTologic_uScriptAct_Toggle_Target_93.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_93.Toggle( logic_uScriptAct_Toggle_Target_93, logic_uScriptAct_Toggle_IgnoreChildren_93 );
        if ( logic_uScriptAct_Toggle_uScriptAct_Toggle_93.Out == true )
        {
            Relay_In_105();
        }
    }
    
    /// <summary>
    /// Toggle 99's output relays are empty.
    /// </summary>
    private void Relay_OnOut_99()
    {
    }
    
    private void Relay_OffOut_99()
    {
    }
    
    private void Relay_ToggleOut_99()
    {
    }
    
    /// <summary>
    /// Builds a two-element array with local_103 first and local_98 second, updating each _previous
    /// field, then turns both on. Out is not checked, so nothing follows.
    /// </summary>
    private void Relay_TurnOn_99()
    {
        List < GameObject > rpObjectsTologic_uScriptAct_Toggle_Target_99 = new List < GameObject > ();
        if (this.local_103_UnityEngine_GameObject_previous != this.local_103_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
        {
            this.local_103_UnityEngine_GameObject_previous = this.local_103_UnityEngine_GameObject;
        }
        rpObjectsTologic_uScriptAct_Toggle_Target_99.Add( local_103_UnityEngine_GameObject );
        if (this.local_98_UnityEngine_GameObject_previous != this.local_98_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
        {
            this.local_98_UnityEngine_GameObject_previous = this.local_98_UnityEngine_GameObject;
        }
        rpObjectsTologic_uScriptAct_Toggle_Target_99.Add( local_98_UnityEngine_GameObject );
        logic_uScriptAct_Toggle_Target_99 = rpObjectsTologic_uScriptAct_Toggle_Target_99.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_99.TurnOn( logic_uScriptAct_Toggle_Target_99, logic_uScriptAct_Toggle_IgnoreChildren_99 );
    }
    
    /// <summary>
    /// Builds the same two-element array in the same order and turns both objects off. No relay
    /// follows.
    /// </summary>
    private void Relay_TurnOff_99()
    {
        List < GameObject > rpObjectsTologic_uScriptAct_Toggle_Target_99 = new List < GameObject > ();
        if (this.local_103_UnityEngine_GameObject_previous != this.local_103_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
        {
            this.local_103_UnityEngine_GameObject_previous = this.local_103_UnityEngine_GameObject;
        }
        rpObjectsTologic_uScriptAct_Toggle_Target_99.Add( local_103_UnityEngine_GameObject );
        if (this.local_98_UnityEngine_GameObject_previous != this.local_98_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
        {
            this.local_98_UnityEngine_GameObject_previous = this.local_98_UnityEngine_GameObject;
        }
        rpObjectsTologic_uScriptAct_Toggle_Target_99.Add( local_98_UnityEngine_GameObject );
        logic_uScriptAct_Toggle_Target_99 = rpObjectsTologic_uScriptAct_Toggle_Target_99.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_99.TurnOff( logic_uScriptAct_Toggle_Target_99, logic_uScriptAct_Toggle_IgnoreChildren_99 );
    }
}
