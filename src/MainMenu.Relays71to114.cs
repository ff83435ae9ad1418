/*
 * Each method here drives one uScript node of the MainMenu graph. It passes that node's stored
 * input fields to the node, reads one output flag straight after the call and, when the flag is
 * true, calls the relay of the next node, so a whole chain can run inside a single call. Relays
 * such as the button clicks 84, 89, 90 and 105 start chains that pass through animations,
 * preference writes and reads, string and int comparisons, timed delays and signals. Each delay
 * node keeps a DrivenDelay_N flag that In and Stop set to true and that the matching
 * Relay_DrivenDelay_N overwrites, so a delay that has not finished continues only when
 * Relay_DrivenDelay_N is called later. Toggle nodes rebuild their target arrays from local
 * GameObject fields on every call and use m_RegisteredForEvents when deciding whether to refresh
 * each _previous field.
 */
using System.Collections.Generic;

public partial class MainMenu : uScriptLogic
{
   /// <summary>
   /// Sends signal 71 to its target, then goes on to Relay_SendSignal_70 only if this node reports
   /// Out after sending.
   /// </summary>
   private void Relay_SendSignal_71()
{
                        // The signal goes to the target object and name held in node 71's fields.
                        // Out is then read from the node itself, so the check sees the state left
                        // by this send and not by an earlier one.
                        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_71.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_71, logic_uScriptAct_SendSignal_signalName_71);
            if ( logic_uScriptAct_SendSignal_uScriptAct_SendSignal_71.Out == true )
            {
Relay_SendSignal_70();

            }
    }
    
    /// <summary>
    /// Goes on to the preference write in Relay_In_75 only when local_68_System_String matches
    /// B_72. On a mismatch the chain ends here and nothing is written.
    /// </summary>
    private void Relay_In_72()
{
                        // A is reloaded from the local on every call, so the string compared is
                        // always the one the local holds right now.
                        logic_uScriptCon_CompareString_A_72 = local_68_System_String;
                         // B_72 is not assigned in this method, so it keeps whatever the field
                         // already held. Example: if local_68 holds the same text as B_72, Same is
                         // true and Relay_In_75 runs within this call.
                         logic_uScriptCon_CompareString_uScriptCon_CompareString_72.In(logic_uScriptCon_CompareString_A_72, logic_uScriptCon_CompareString_B_72);
bool logic_uScriptCon_CompareString_uScriptCon_CompareString_72Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_72.Same;
        if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_72Same == true )
            {
Relay_In_75();
                        }
            }
    
    /// <summary>
    /// First link of a timed chain: signal 73, wait 97, signal 96, wait 99, signal 98. Each later
    /// link runs only if the link before it reports its output.
    /// </summary>
    private void Relay_SendSignal_73()
{
                        // The signal is sent first, and its Out flag decides whether the timed
                        // part of the chain starts in Relay_In_97.
                        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_73.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_73, logic_uScriptAct_SendSignal_signalName_73);
            if ( logic_uScriptAct_SendSignal_uScriptAct_SendSignal_73.Out == true )
            {
Relay_In_97();

            }
    }
    
    /// <summary>
    /// Relay_In_60 runs only after KeyName_74 has been written with Value_74.
    /// </summary>
    private void Relay_In_74()
{
                         // KeyName_74 and Value_74 are fields this method does not change, so
                         // every call writes the same key and value pair again. The write
                         // completes before Out is read.
                         logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_74.In(logic_uScriptAct_SetPreferenceKeyInt_KeyName_74, logic_uScriptAct_SetPreferenceKeyInt_Value_74);
bool logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_74Out = logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_74.Out;
        if ( logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_74Out == true )
            {
Relay_In_60();
            }
            }

    /// <summary>
    /// Value_75 is stored under KeyName_75 before Relay_In_0 runs, so any read of that key from
    /// Relay_In_0 onward sees the new value.
    /// </summary>
    private void Relay_In_75()
{
                         // As with node 74, a fixed key and value pair is written. This method is
                         // reached only through Relay_In_72 when the two strings match.
                         logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_75.In(logic_uScriptAct_SetPreferenceKeyInt_KeyName_75, logic_uScriptAct_SetPreferenceKeyInt_Value_75);
bool logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_75Out = logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_75.Out;
        if ( logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_75Out == true )
            {
Relay_In_0();
            }
            }

    /// <summary>
    /// Reaching the On, Off or Toggle output of node 77 does nothing further.
    /// </summary>
    private void Relay_OnOut_77()
        {
        }

    /// <summary>
    /// Like Relay_OnOut_77, the Off output of toggle node 77 leads nowhere.
    /// </summary>
    private void Relay_OffOut_77()
        {
        }

    /// <summary>
    /// The Toggle output of node 77 also ends the chain with no further step.
    /// </summary>
    private void Relay_ToggleOut_77()
        {
        }

    /// <summary>
    /// Shows local_76_UnityEngine_GameObject. The target array is rebuilt from the local on every
    /// call, so a reassigned local takes effect on the next call.
    /// </summary>
    private void Relay_TurnOn_77()
{
                        // A fresh list is built on each call, so targets from an earlier call
                        // never carry over. With its single Add it ends holding exactly one entry,
                        // even when the local is null.
                        var local_77_UnityEngine_GameObject_values = new System.Collections.Generic.List<UnityEngine.GameObject>();
            // This branch only updates the _previous field. The object is added to the target list
            // whether or not the branch runs. The != here is Unity's overloaded equality, so a
            // destroyed object compares as null.
            if ( local_76_UnityEngine_GameObject_previous != local_76_UnityEngine_GameObject || m_RegisteredForEvents == false ){
                        local_76_UnityEngine_GameObject_previous = local_76_UnityEngine_GameObject;
            }

            local_77_UnityEngine_GameObject_values.Add( local_76_UnityEngine_GameObject );

            // The array is stored in the Target_77 field before TurnOn runs, so afterwards the
            // field holds the targets last used by whichever of node 77's three relays ran most
            // recently.
            logic_uScriptAct_Toggle_Target_77 = local_77_UnityEngine_GameObject_values.ToArray();
                                    // IgnoreChildren_77 is passed as it stands. None of node 77's
                                    // relays assigns it, so TurnOn, TurnOff and Toggle all receive
                                    // the same flag.
                                    logic_uScriptAct_Toggle_uScriptAct_Toggle_77.TurnOn( logic_uScriptAct_Toggle_Target_77, logic_uScriptAct_Toggle_IgnoreChildren_77 );
                        
        }

    /// <summary>
    /// Same single target as Relay_TurnOn_77, hidden instead of shown.
    /// </summary>
    private void Relay_TurnOff_77()
{
                        // The list is built the same way as in Relay_TurnOn_77, so TurnOff acts on
                        // the local's current value and not on one captured earlier.
                        var local_77_UnityEngine_GameObject_values = new System.Collections.Generic.List<UnityEngine.GameObject>();
            // When m_RegisteredForEvents is false, the _previous field is refreshed even if the
            // object has not changed.
            if ( local_76_UnityEngine_GameObject_previous != local_76_UnityEngine_GameObject || m_RegisteredForEvents == false ){
                        local_76_UnityEngine_GameObject_previous = local_76_UnityEngine_GameObject;
            }

            local_77_UnityEngine_GameObject_values.Add( local_76_UnityEngine_GameObject );

            logic_uScriptAct_Toggle_Target_77 = local_77_UnityEngine_GameObject_values.ToArray();
                                    // Target_77 is overwritten just before TurnOff, so it always
                                    // matches the array built in this call.
                                    logic_uScriptAct_Toggle_uScriptAct_Toggle_77.TurnOff( logic_uScriptAct_Toggle_Target_77, logic_uScriptAct_Toggle_IgnoreChildren_77 );
                        
        }

    /// <summary>
    /// Flips local_76 through node 77, using the same one-entry target array that TurnOn and
    /// TurnOff build.
    /// </summary>
    private void Relay_Toggle_77()
{
                        var local_77_UnityEngine_GameObject_values = new System.Collections.Generic.List<UnityEngine.GameObject>();
            if ( local_76_UnityEngine_GameObject_previous != local_76_UnityEngine_GameObject || m_RegisteredForEvents == false ){
                        local_76_UnityEngine_GameObject_previous = local_76_UnityEngine_GameObject;
            }

            local_77_UnityEngine_GameObject_values.Add( local_76_UnityEngine_GameObject );

            logic_uScriptAct_Toggle_Target_77 = local_77_UnityEngine_GameObject_values.ToArray();
                                    // Toggle receives the same target array and IgnoreChildren
                                    // flag as the other two relays of node 77.
                                    logic_uScriptAct_Toggle_uScriptAct_Toggle_77.Toggle( logic_uScriptAct_Toggle_Target_77, logic_uScriptAct_Toggle_IgnoreChildren_77 );
                        
        }

    /// <summary>
    /// Reaching the On output of toggle node 79 ends the chain, since no relay is called from it.
    /// </summary>
    private void Relay_OnOut_79()
        {
        }

    /// <summary>
    /// The Off output of node 79 has no follow-on.
    /// </summary>
    private void Relay_OffOut_79()
        {
        }

    /// <summary>
    /// The Toggle output of node 79 has no follow-on either.
    /// </summary>
    private void Relay_ToggleOut_79()
        {
        }

    /// <summary>
    /// Node 79 drives two objects, local_78 then local_106, in one call. Both get the same TurnOn
    /// with the same IgnoreChildren flag.
    /// </summary>
    private void Relay_TurnOn_79()
{
                        // Two Adds follow, so the array always has two entries: index 0 is
                        // local_78 and index 1 is local_106, whether or not either is null.
                        var local_79_UnityEngine_GameObject_values = new System.Collections.Generic.List<UnityEngine.GameObject>();
            // Each object has its own _previous field and its own check, so a change to local_78
            // does not refresh local_106's field, and the reverse also holds.
            if ( local_78_UnityEngine_GameObject_previous != local_78_UnityEngine_GameObject || m_RegisteredForEvents == false ){
                        local_78_UnityEngine_GameObject_previous = local_78_UnityEngine_GameObject;
            }

            local_79_UnityEngine_GameObject_values.Add( local_78_UnityEngine_GameObject );
            if ( local_106_UnityEngine_GameObject_previous != local_106_UnityEngine_GameObject || m_RegisteredForEvents == false ){
                        local_106_UnityEngine_GameObject_previous = local_106_UnityEngine_GameObject;
            }

            local_79_UnityEngine_GameObject_values.Add( local_106_UnityEngine_GameObject );

            logic_uScriptAct_Toggle_Target_79 = local_79_UnityEngine_GameObject_values.ToArray();
                                    logic_uScriptAct_Toggle_uScriptAct_Toggle_79.TurnOn( logic_uScriptAct_Toggle_Target_79, logic_uScriptAct_Toggle_IgnoreChildren_79 );
                        
        }

    /// <summary>
    /// Hides both objects of node 79. Delay 80 leads here once it reports done.
    /// </summary>
    private void Relay_TurnOff_79()
{
                        // The array is built as in TurnOn_79. Example: with both locals set,
                        // Target_79 becomes [local_78, local_106] before TurnOff.
                        var local_79_UnityEngine_GameObject_values = new System.Collections.Generic.List<UnityEngine.GameObject>();
            if ( local_78_UnityEngine_GameObject_previous != local_78_UnityEngine_GameObject || m_RegisteredForEvents == false ){
                        local_78_UnityEngine_GameObject_previous = local_78_UnityEngine_GameObject;
            }

            local_79_UnityEngine_GameObject_values.Add( local_78_UnityEngine_GameObject );
            if ( local_106_UnityEngine_GameObject_previous != local_106_UnityEngine_GameObject || m_RegisteredForEvents == false ){
                        local_106_UnityEngine_GameObject_previous = local_106_UnityEngine_GameObject;
            }

            local_79_UnityEngine_GameObject_values.Add( local_106_UnityEngine_GameObject );

            logic_uScriptAct_Toggle_Target_79 = local_79_UnityEngine_GameObject_values.ToArray();
                                    logic_uScriptAct_Toggle_uScriptAct_Toggle_79.TurnOff( logic_uScriptAct_Toggle_Target_79, logic_uScriptAct_Toggle_IgnoreChildren_79 );
                        
        }

    /// <summary>
    /// Toggles both objects of node 79 in one call, using the same two-entry array and
    /// IgnoreChildren_79 flag as TurnOn_79 and TurnOff_79.
    /// </summary>
    private void Relay_Toggle_79()
{
                        var local_79_UnityEngine_GameObject_values = new System.Collections.Generic.List<UnityEngine.GameObject>();
            if ( local_78_UnityEngine_GameObject_previous != local_78_UnityEngine_GameObject || m_RegisteredForEvents == false ){
                        local_78_UnityEngine_GameObject_previous = local_78_UnityEngine_GameObject;
            }

            local_79_UnityEngine_GameObject_values.Add( local_78_UnityEngine_GameObject );
            if ( local_106_UnityEngine_GameObject_previous != local_106_UnityEngine_GameObject || m_RegisteredForEvents == false ){
                        local_106_UnityEngine_GameObject_previous = local_106_UnityEngine_GameObject;
            }

            local_79_UnityEngine_GameObject_values.Add( local_106_UnityEngine_GameObject );

            logic_uScriptAct_Toggle_Target_79 = local_79_UnityEngine_GameObject_values.ToArray();
                                    logic_uScriptAct_Toggle_uScriptAct_Toggle_79.Toggle( logic_uScriptAct_Toggle_Target_79, logic_uScriptAct_Toggle_IgnoreChildren_79 );
                        
        }

    /// <summary>
    /// AfterDelay is read straight after In. So TurnOff_79 runs within this call only when the
    /// delay already reports done; otherwise only Relay_DrivenDelay_80 can fire it.
    /// </summary>
    private void Relay_In_80()
{
                         // Duration_80 and SingleFrame_80 come from fields. The node decides from
                         // them when AfterDelay becomes true, and this method does not change
                         // either one.
                         logic_uScriptAct_Delay_uScriptAct_Delay_80.In(logic_uScriptAct_Delay_Duration_80, logic_uScriptAct_Delay_SingleFrame_80);
// Setting the flag to true records that delay 80 was started here. Relay_DrivenDelay_80 later
// replaces it with the value that DrivenDelay() returns.
logic_uScriptAct_Delay_DrivenDelay_80 = true;
bool logic_uScriptAct_Delay_uScriptAct_Delay_80AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_80.AfterDelay;
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_80AfterDelay == true )
            {
Relay_TurnOff_79();
            }
            }

    /// <summary>
    /// Stop shares its follow-on with In: if the node reports AfterDelay after stopping, TurnOff_79
    /// still runs.
    /// </summary>
    private void Relay_Stop_80()
{
                        // Stop receives the same duration and single-frame fields as In.
                        logic_uScriptAct_Delay_uScriptAct_Delay_80.Stop(logic_uScriptAct_Delay_Duration_80, logic_uScriptAct_Delay_SingleFrame_80);
// The flag is set to true after Stop as well as after In, so the flag alone does not show whether
// the delay was started or stopped.
logic_uScriptAct_Delay_DrivenDelay_80 = true;
bool logic_uScriptAct_Delay_uScriptAct_Delay_80AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_80.AfterDelay;
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_80AfterDelay == true )
            {
Relay_TurnOff_79();
            }
            }

    /// <summary>
    /// The flag is overwritten with DrivenDelay()'s result before the test. TurnOff_79 runs only
    /// when this call both drives the delay and finds it finished.
    /// </summary>
    private void Relay_DrivenDelay_80()
{
                        logic_uScriptAct_Delay_DrivenDelay_80 = logic_uScriptAct_Delay_uScriptAct_Delay_80.DrivenDelay();
// Example: if DrivenDelay() returns true but AfterDelay is still false, nothing fires this time. A
// later call that finds both true runs TurnOff_79 then.
if ( logic_uScriptAct_Delay_DrivenDelay_80 && logic_uScriptAct_Delay_uScriptAct_Delay_80.AfterDelay )
            {
                Relay_TurnOff_79();
            }
                        
        }

    /// <summary>
    /// Final link; nothing follows signal 83.
    /// </summary>
    private void Relay_SendSignal_83()
{
                        // Signal 83 goes to its stored target and name. Its Out is never read, so
                        // the outcome of the send changes nothing here.
                        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_83.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_83, logic_uScriptAct_SendSignal_signalName_83);
                        
        }

    /// <summary>
    /// One click starts two chains in this call order. The first is animation 85, preference 86,
    /// delay 114, signal 100. The second is animation 88, delay 87, Relay_In_62.
    /// </summary>
    private void Relay_OnButtonClick_84()
        {
    // Calls run in order and synchronously, so the animation-85 chain goes as far as it can within
    // this call before Relay_In_88 starts.
    Relay_In_85();
    Relay_In_88();
        }

    /// <summary>
    /// The Finished output of animation 85 leads nowhere. Only its Out continues the chain.
    /// </summary>
    private void Relay_Finished_85()
        {
        }

    /// <summary>
    /// The preference write in Relay_In_86 happens only when animation 85 reports Out.
    /// </summary>
    private void Relay_In_85()
{
                        // All five play settings for node 85 come from fields that are not changed
                        // here.
                        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_85.In(logic_uScriptAct_PlayAnimation_Target_85, logic_uScriptAct_PlayAnimation_Animation_85, logic_uScriptAct_PlayAnimation_SpeedFactor_85, logic_uScriptAct_PlayAnimation_AnimWrapMode_85, logic_uScriptAct_PlayAnimation_StopOtherAnimations_85);
// Out is read straight after In, so when it is set, the preference write in Relay_In_86 happens
// within the same click.
bool logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_85Out = logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_85.Out;
        if ( logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_85Out == true )
            {
Relay_In_86();
            }
            }

    /// <summary>
    /// KeyName_86 is saved before delay 114 starts, so the key is stored even if signal 100 never
    /// follows.
    /// </summary>
    private void Relay_In_86()
{
                         // The stored key and value for node 86 are written first. Out then
                         // decides whether delay 114 starts.
                         logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_86.In(logic_uScriptAct_SetPreferenceKeyInt_KeyName_86, logic_uScriptAct_SetPreferenceKeyInt_Value_86);
bool logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_86Out = logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_86.Out;
        if ( logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_86Out == true )
            {
Relay_In_114();
            }
            }

    /// <summary>
    /// Delay 87 ends in Relay_In_62, while delay 101 ends in Relay_Open_62.
    /// </summary>
    private void Relay_In_87()
{
                         // Reached from animation 88 on either click path. Example: click 105
                         // plays animation 88, which starts this delay, and if the delay already
                         // reports done, Relay_In_62 runs at once.
                         logic_uScriptAct_Delay_uScriptAct_Delay_87.In(logic_uScriptAct_Delay_Duration_87, logic_uScriptAct_Delay_SingleFrame_87);
logic_uScriptAct_Delay_DrivenDelay_87 = true;
bool logic_uScriptAct_Delay_uScriptAct_Delay_87AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_87.AfterDelay;
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_87AfterDelay == true )
            {
Relay_In_62();
            }
            }

    /// <summary>
    /// Stops delay 87 with its stored fields and, as In does, calls Relay_In_62 if the node reports
    /// AfterDelay afterward.
    /// </summary>
    private void Relay_Stop_87()
{
                        logic_uScriptAct_Delay_uScriptAct_Delay_87.Stop(logic_uScriptAct_Delay_Duration_87, logic_uScriptAct_Delay_SingleFrame_87);
logic_uScriptAct_Delay_DrivenDelay_87 = true;
bool logic_uScriptAct_Delay_uScriptAct_Delay_87AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_87.AfterDelay;
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_87AfterDelay == true )
            {
Relay_In_62();
            }
            }

    /// <summary>
    /// Advances delay 87. Relay_In_62 runs only when DrivenDelay() returns true and AfterDelay is
    /// also true.
    /// </summary>
    private void Relay_DrivenDelay_87()
{
                        logic_uScriptAct_Delay_DrivenDelay_87 = logic_uScriptAct_Delay_uScriptAct_Delay_87.DrivenDelay();
if ( logic_uScriptAct_Delay_DrivenDelay_87 && logic_uScriptAct_Delay_uScriptAct_Delay_87.AfterDelay )
            {
                Relay_In_62();
            }
                        
        }

    /// <summary>
    /// The Finished output of animation 88 has no follow-on. Delay 87 is started from its Out
    /// instead.
    /// </summary>
    private void Relay_Finished_88()
        {
        }

    /// <summary>
    /// Both click 84 and click 105 start this animation, so both lead on to delay 87.
    /// </summary>
    private void Relay_In_88()
{
                        // Both click paths reach this node with the same stored settings, so a
                        // repeated click replays animation 88 with the same inputs.
                        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_88.In(logic_uScriptAct_PlayAnimation_Target_88, logic_uScriptAct_PlayAnimation_Animation_88, logic_uScriptAct_PlayAnimation_SpeedFactor_88, logic_uScriptAct_PlayAnimation_AnimWrapMode_88, logic_uScriptAct_PlayAnimation_StopOtherAnimations_88);
bool logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_88Out = logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_88.Out;
        if ( logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_88Out == true )
            {
Relay_In_87();
            }
            }

    /// <summary>
    /// Chain: animation 91, then delay 92, then signal 94.
    /// </summary>
    private void Relay_OnButtonClick_89()
        {
    Relay_In_91();
        }

    /// <summary>
    /// Button 90 only plays animation 93. Nothing waits on it and no signal follows.
    /// </summary>
    private void Relay_OnButtonClick_90()
        {
    Relay_In_93();
        }

    /// <summary>
    /// The Finished output of animation 91 leads nowhere.
    /// </summary>
    private void Relay_Finished_91()
        {
        }

    /// <summary>
    /// Plays animation 91 with its stored settings and, when the node reports Out, starts delay 92
    /// within the same call.
    /// </summary>
    private void Relay_In_91()
{
                        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_91.In(logic_uScriptAct_PlayAnimation_Target_91, logic_uScriptAct_PlayAnimation_Animation_91, logic_uScriptAct_PlayAnimation_SpeedFactor_91, logic_uScriptAct_PlayAnimation_AnimWrapMode_91, logic_uScriptAct_PlayAnimation_StopOtherAnimations_91);
bool logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_91Out = logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_91.Out;
        if ( logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_91Out == true )
            {
Relay_In_92();
            }
            }

    /// <summary>
    /// Starts delay 92. Signal 94 is sent at once if AfterDelay is already true; otherwise only
    /// Relay_Stop_92 or Relay_DrivenDelay_92 can send it later.
    /// </summary>
    private void Relay_In_92()
{
                         logic_uScriptAct_Delay_uScriptAct_Delay_92.In(logic_uScriptAct_Delay_Duration_92, logic_uScriptAct_Delay_SingleFrame_92);
logic_uScriptAct_Delay_DrivenDelay_92 = true;
bool logic_uScriptAct_Delay_uScriptAct_Delay_92AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_92.AfterDelay;
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_92AfterDelay == true )
            {
Relay_SendSignal_94();
            }
            }

    /// <summary>
    /// Stops delay 92 and still sends signal 94 if the node reports AfterDelay afterward.
    /// </summary>
    private void Relay_Stop_92()
{
                        logic_uScriptAct_Delay_uScriptAct_Delay_92.Stop(logic_uScriptAct_Delay_Duration_92, logic_uScriptAct_Delay_SingleFrame_92);
logic_uScriptAct_Delay_DrivenDelay_92 = true;
bool logic_uScriptAct_Delay_uScriptAct_Delay_92AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_92.AfterDelay;
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_92AfterDelay == true )
            {
Relay_SendSignal_94();
            }
            }

    /// <summary>
    /// Advances delay 92 and sends signal 94 only when DrivenDelay() returns true and AfterDelay is
    /// also true.
    /// </summary>
    private void Relay_DrivenDelay_92()
{
                        logic_uScriptAct_Delay_DrivenDelay_92 = logic_uScriptAct_Delay_uScriptAct_Delay_92.DrivenDelay();
if ( logic_uScriptAct_Delay_DrivenDelay_92 && logic_uScriptAct_Delay_uScriptAct_Delay_92.AfterDelay )
            {
                Relay_SendSignal_94();
            }
                        
        }

    /// <summary>
    /// No follow-on is wired to the Finished output of animation 93.
    /// </summary>
    private void Relay_Finished_93()
        {
        }

    /// <summary>
    /// The Out of animation 93 is never read, so this chain ends once the animation is started.
    /// </summary>
    private void Relay_In_93()
{
                        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_93.In(logic_uScriptAct_PlayAnimation_Target_93, logic_uScriptAct_PlayAnimation_Animation_93, logic_uScriptAct_PlayAnimation_SpeedFactor_93, logic_uScriptAct_PlayAnimation_AnimWrapMode_93, logic_uScriptAct_PlayAnimation_StopOtherAnimations_93);
                        
        }

    /// <summary>
    /// Final link of the click-89 chain. Signal 94's Out is not read, so nothing runs after it.
    /// </summary>
    private void Relay_SendSignal_94()
{
                        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_94.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_94, logic_uScriptAct_SendSignal_signalName_94);
                        
        }

    /// <summary>
    /// Clears every stored preference key before moving on to Relay_In_63. That includes the keys
    /// written by nodes 74, 75 and 86 and the key read by node 110.
    /// </summary>
    private void Relay_In_95()
{
                        logic_uScriptAct_DeleteAllPreferenceKeys_uScriptAct_DeleteAllPreferenceKeys_95.In();
// Out is read right after In, so Relay_In_63 runs within the same call, after the delete has
// completed.
bool logic_uScriptAct_DeleteAllPreferenceKeys_uScriptAct_DeleteAllPreferenceKeys_95Out = logic_uScriptAct_DeleteAllPreferenceKeys_uScriptAct_DeleteAllPreferenceKeys_95.Out;
        if ( logic_uScriptAct_DeleteAllPreferenceKeys_uScriptAct_DeleteAllPreferenceKeys_95Out == true )
            {
Relay_In_63();
            }
            }

    /// <summary>
    /// Third link of the chain begun at signal 73. Delay 99 starts only when this send reports Out.
    /// </summary>
    private void Relay_SendSignal_96()
{
                        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_96.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_96, logic_uScriptAct_SendSignal_signalName_96);
            if ( logic_uScriptAct_SendSignal_uScriptAct_SendSignal_96.Out == true )
            {
Relay_In_99();

            }
    }
    
    /// <summary>
    /// Second link of the chain begun at signal 73; signal 96 follows only once this delay reports
    /// done.
    /// </summary>
    private void Relay_In_97()
{
                         // Duration_97 and SingleFrame_97 are stored fields that this call leaves
                         // unchanged, so every start of delay 97 uses the same settings.
                         logic_uScriptAct_Delay_uScriptAct_Delay_97.In(logic_uScriptAct_Delay_Duration_97, logic_uScriptAct_Delay_SingleFrame_97);
logic_uScriptAct_Delay_DrivenDelay_97 = true;
bool logic_uScriptAct_Delay_uScriptAct_Delay_97AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_97.AfterDelay;
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_97AfterDelay == true )
            {
Relay_SendSignal_96();
            }
            }

    /// <summary>
    /// Stops delay 97 and still passes on to signal 96 if the node then reports AfterDelay.
    /// </summary>
    private void Relay_Stop_97()
{
                        logic_uScriptAct_Delay_uScriptAct_Delay_97.Stop(logic_uScriptAct_Delay_Duration_97, logic_uScriptAct_Delay_SingleFrame_97);
logic_uScriptAct_Delay_DrivenDelay_97 = true;
bool logic_uScriptAct_Delay_uScriptAct_Delay_97AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_97.AfterDelay;
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_97AfterDelay == true )
            {
Relay_SendSignal_96();
            }
            }

    /// <summary>
    /// Advances delay 97. Signal 96 follows only when DrivenDelay() returns true and AfterDelay is
    /// also true.
    /// </summary>
    private void Relay_DrivenDelay_97()
{
                        logic_uScriptAct_Delay_DrivenDelay_97 = logic_uScriptAct_Delay_uScriptAct_Delay_97.DrivenDelay();
if ( logic_uScriptAct_Delay_DrivenDelay_97 && logic_uScriptAct_Delay_uScriptAct_Delay_97.AfterDelay )
            {
                Relay_SendSignal_96();
            }
                        
        }

    /// <summary>
    /// Last link of the chain that began at signal 73.
    /// </summary>
    private void Relay_SendSignal_98()
{
                        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_98.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_98, logic_uScriptAct_SendSignal_signalName_98);
                        
        }

    /// <summary>
    /// Fourth link of the chain from signal 73. It sends signal 98 once AfterDelay is true, either
    /// straight away or from a later Relay_DrivenDelay_99.
    /// </summary>
    private void Relay_In_99()
{
                         logic_uScriptAct_Delay_uScriptAct_Delay_99.In(logic_uScriptAct_Delay_Duration_99, logic_uScriptAct_Delay_SingleFrame_99);
logic_uScriptAct_Delay_DrivenDelay_99 = true;
bool logic_uScriptAct_Delay_uScriptAct_Delay_99AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_99.AfterDelay;
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_99AfterDelay == true )
            {
Relay_SendSignal_98();
            }
            }

    /// <summary>
    /// Stops delay 99 and still sends signal 98 if the node reports AfterDelay afterward.
    /// </summary>
    private void Relay_Stop_99()
{
                        logic_uScriptAct_Delay_uScriptAct_Delay_99.Stop(logic_uScriptAct_Delay_Duration_99, logic_uScriptAct_Delay_SingleFrame_99);
logic_uScriptAct_Delay_DrivenDelay_99 = true;
bool logic_uScriptAct_Delay_uScriptAct_Delay_99AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_99.AfterDelay;
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_99AfterDelay == true )
            {
Relay_SendSignal_98();
            }
            }

    /// <summary>
    /// Advances delay 99 and sends signal 98 only when DrivenDelay() returns true and AfterDelay is
    /// also true.
    /// </summary>
    private void Relay_DrivenDelay_99()
{
                        logic_uScriptAct_Delay_DrivenDelay_99 = logic_uScriptAct_Delay_uScriptAct_Delay_99.DrivenDelay();
if ( logic_uScriptAct_Delay_DrivenDelay_99 && logic_uScriptAct_Delay_uScriptAct_Delay_99.AfterDelay )
            {
                Relay_SendSignal_98();
            }
                        
        }

    /// <summary>
    /// Final link of the click-84 chain after delay 114. Out is not read, so the chain ends with
    /// this send.
    /// </summary>
    private void Relay_SendSignal_100()
{
                        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_100.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_100, logic_uScriptAct_SendSignal_signalName_100);
                        
        }

    /// <summary>
    /// Unlike delay 87, this delay leads to Relay_Open_62 rather than Relay_In_62.
    /// </summary>
    private void Relay_In_101()
{
                         // Example: if the node reports AfterDelay right after In, Relay_Open_62
                         // runs within this call. Otherwise a later Relay_DrivenDelay_101 has to
                         // find both flags true.
                         logic_uScriptAct_Delay_uScriptAct_Delay_101.In(logic_uScriptAct_Delay_Duration_101, logic_uScriptAct_Delay_SingleFrame_101);
logic_uScriptAct_Delay_DrivenDelay_101 = true;
bool logic_uScriptAct_Delay_uScriptAct_Delay_101AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_101.AfterDelay;
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_101AfterDelay == true )
            {
Relay_Open_62();
            }
            }

    /// <summary>
    /// Stops delay 101 and still calls Relay_Open_62 if the node reports AfterDelay afterward.
    /// </summary>
    private void Relay_Stop_101()
{
                        logic_uScriptAct_Delay_uScriptAct_Delay_101.Stop(logic_uScriptAct_Delay_Duration_101, logic_uScriptAct_Delay_SingleFrame_101);
logic_uScriptAct_Delay_DrivenDelay_101 = true;
bool logic_uScriptAct_Delay_uScriptAct_Delay_101AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_101.AfterDelay;
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_101AfterDelay == true )
            {
Relay_Open_62();
            }
            }

    /// <summary>
    /// Advances delay 101 and calls Relay_Open_62 only when DrivenDelay() returns true and
    /// AfterDelay is also true.
    /// </summary>
    private void Relay_DrivenDelay_101()
{
                        logic_uScriptAct_Delay_DrivenDelay_101 = logic_uScriptAct_Delay_uScriptAct_Delay_101.DrivenDelay();
if ( logic_uScriptAct_Delay_DrivenDelay_101 && logic_uScriptAct_Delay_uScriptAct_Delay_101.AfterDelay )
            {
                Relay_Open_62();
            }
                        
        }

    /// <summary>
    /// Final link of the chain begun at signal 103. Its Out is not read.
    /// </summary>
    private void Relay_SendSignal_102()
{
                        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_102.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_102, logic_uScriptAct_SendSignal_signalName_102);
                        
        }

    /// <summary>
    /// Chain: signal 103, then delay 104, then signal 102.
    /// </summary>
    private void Relay_SendSignal_103()
{
                        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_103.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_103, logic_uScriptAct_SendSignal_signalName_103);
            if ( logic_uScriptAct_SendSignal_uScriptAct_SendSignal_103.Out == true )
            {
Relay_In_104();

            }
    }
    
    /// <summary>
    /// The delay between signal 103 and signal 102. Signal 102 is sent at once if AfterDelay is
    /// already true after In.
    /// </summary>
    private void Relay_In_104()
{
                         logic_uScriptAct_Delay_uScriptAct_Delay_104.In(logic_uScriptAct_Delay_Duration_104, logic_uScriptAct_Delay_SingleFrame_104);
logic_uScriptAct_Delay_DrivenDelay_104 = true;
bool logic_uScriptAct_Delay_uScriptAct_Delay_104AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_104.AfterDelay;
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_104AfterDelay == true )
            {
Relay_SendSignal_102();
            }
            }

    /// <summary>
    /// Stops delay 104 and still sends signal 102 if the node then reports AfterDelay.
    /// </summary>
    private void Relay_Stop_104()
{
                        logic_uScriptAct_Delay_uScriptAct_Delay_104.Stop(logic_uScriptAct_Delay_Duration_104, logic_uScriptAct_Delay_SingleFrame_104);
logic_uScriptAct_Delay_DrivenDelay_104 = true;
bool logic_uScriptAct_Delay_uScriptAct_Delay_104AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_104.AfterDelay;
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_104AfterDelay == true )
            {
Relay_SendSignal_102();
            }
            }

    /// <summary>
    /// Advances delay 104 and sends signal 102 only when DrivenDelay() returns true and AfterDelay
    /// is also true.
    /// </summary>
    private void Relay_DrivenDelay_104()
{
                        logic_uScriptAct_Delay_DrivenDelay_104 = logic_uScriptAct_Delay_uScriptAct_Delay_104.DrivenDelay();
if ( logic_uScriptAct_Delay_DrivenDelay_104 && logic_uScriptAct_Delay_uScriptAct_Delay_104.AfterDelay )
            {
                Relay_SendSignal_102();
            }
                        
        }

    /// <summary>
    /// Plays only animation 88. Unlike click 84, it skips animation 85 and the preference write in
    /// node 86.
    /// </summary>
    private void Relay_OnButtonClick_105()
        {
    Relay_In_88();
        }

    /// <summary>
    /// The On output of toggle node 107 ends the chain.
    /// </summary>
    private void Relay_OnOut_107()
        {
        }

    /// <summary>
    /// The Off output of node 107 has no follow-on.
    /// </summary>
    private void Relay_OffOut_107()
        {
        }

    /// <summary>
    /// The Toggle output of node 107 has no follow-on.
    /// </summary>
    private void Relay_ToggleOut_107()
        {
        }

    /// <summary>
    /// Node 107 drives the single object local_108, rebuilt into the target array on every call.
    /// </summary>
    private void Relay_TurnOn_107()
{
                        // The single Add means the array holds only local_108, whether or not that
                        // local is null.
                        var local_107_UnityEngine_GameObject_values = new System.Collections.Generic.List<UnityEngine.GameObject>();
            if ( local_108_UnityEngine_GameObject_previous != local_108_UnityEngine_GameObject || m_RegisteredForEvents == false ){
                        local_108_UnityEngine_GameObject_previous = local_108_UnityEngine_GameObject;
            }

            local_107_UnityEngine_GameObject_values.Add( local_108_UnityEngine_GameObject );

            logic_uScriptAct_Toggle_Target_107 = local_107_UnityEngine_GameObject_values.ToArray();
                                    logic_uScriptAct_Toggle_uScriptAct_Toggle_107.TurnOn( logic_uScriptAct_Toggle_Target_107, logic_uScriptAct_Toggle_IgnoreChildren_107 );
                        
        }

    /// <summary>
    /// Hides local_108 through node 107, using the same one-entry array that TurnOn_107 builds.
    /// </summary>
    private void Relay_TurnOff_107()
{
                        var local_107_UnityEngine_GameObject_values = new System.Collections.Generic.List<UnityEngine.GameObject>();
            if ( local_108_UnityEngine_GameObject_previous != local_108_UnityEngine_GameObject || m_RegisteredForEvents == false ){
                        local_108_UnityEngine_GameObject_previous = local_108_UnityEngine_GameObject;
            }

            local_107_UnityEngine_GameObject_values.Add( local_108_UnityEngine_GameObject );

            logic_uScriptAct_Toggle_Target_107 = local_107_UnityEngine_GameObject_values.ToArray();
                                    logic_uScriptAct_Toggle_uScriptAct_Toggle_107.TurnOff( logic_uScriptAct_Toggle_Target_107, logic_uScriptAct_Toggle_IgnoreChildren_107 );
                        
        }

    /// <summary>
    /// Flips local_108 through node 107 with the same one-entry array and IgnoreChildren_107 flag.
    /// </summary>
    private void Relay_Toggle_107()
{
                        var local_107_UnityEngine_GameObject_values = new System.Collections.Generic.List<UnityEngine.GameObject>();
            if ( local_108_UnityEngine_GameObject_previous != local_108_UnityEngine_GameObject || m_RegisteredForEvents == false ){
                        local_108_UnityEngine_GameObject_previous = local_108_UnityEngine_GameObject;
            }

            local_107_UnityEngine_GameObject_values.Add( local_108_UnityEngine_GameObject );

            logic_uScriptAct_Toggle_Target_107 = local_107_UnityEngine_GameObject_values.ToArray();
                                    logic_uScriptAct_Toggle_uScriptAct_Toggle_107.Toggle( logic_uScriptAct_Toggle_Target_107, logic_uScriptAct_Toggle_IgnoreChildren_107 );
                        
        }

    /// <summary>
    /// Hides local_113 only when the read value is strictly greater than B_109; equal or smaller
    /// values leave it unchanged. Example: if B_109 were 2, a stored 3 would hide it, but a stored
    /// 2 would not.
    /// </summary>
    private void Relay_In_109()
{
                        // A is loaded from local_111, which Relay_In_110 fills. Calling this
                        // without a fresh read compares whatever local_111 last held.
                        logic_uScriptCon_CompareInt_A_109 = local_111_System_Int32;
                         logic_uScriptCon_CompareInt_uScriptCon_CompareInt_109.In(logic_uScriptCon_CompareInt_A_109, logic_uScriptCon_CompareInt_B_109);
bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_109GreaterThan = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_109.GreaterThan;
        if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_109GreaterThan == true )
            {
Relay_TurnOff_112();
                        }
            }

    /// <summary>
    /// Reads the integer stored under KeyName_110, passing DefaultValue_110 alongside the key, and
    /// goes on to the comparison in Relay_In_109 when the node reports Out.
    /// </summary>
    private void Relay_In_110()
{
                         // The result comes back through an out parameter into the Value_110
                         // field, so that field always holds the value from the latest read.
                         logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_110.In( logic_uScriptAct_GetPreferenceKeyInt_KeyName_110, logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_110, out logic_uScriptAct_GetPreferenceKeyInt_Value_110 );
// The read value is copied into local_111 before Out is tested, so it is kept even when the chain
// stops here.
local_111_System_Int32 = logic_uScriptAct_GetPreferenceKeyInt_Value_110;
bool logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_110Out = logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_110.Out;
        if ( logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_110Out == true )
            {
// Relay_In_109 loads local_111, which was set just above, so the comparison uses the value from
// this read.
Relay_In_109();
            }
            }

    /// <summary>
    /// The On output of toggle node 112 leads nowhere.
    /// </summary>
    private void Relay_OnOut_112()
        {
        }

    /// <summary>
    /// The Off output of node 112 has no follow-on.
    /// </summary>
    private void Relay_OffOut_112()
        {
        }

    /// <summary>
    /// The Toggle output of node 112 has no follow-on.
    /// </summary>
    private void Relay_ToggleOut_112()
        {
        }

    /// <summary>
    /// Node 112 drives the single object local_113.
    /// </summary>
    private void Relay_TurnOn_112()
{
                        // As with node 107, the list holds a single entry, here local_113, rebuilt
                        // from the local on every call.
                        var local_112_UnityEngine_GameObject_values = new System.Collections.Generic.List<UnityEngine.GameObject>();
            if ( local_113_UnityEngine_GameObject_previous != local_113_UnityEngine_GameObject || m_RegisteredForEvents == false ){
                        local_113_UnityEngine_GameObject_previous = local_113_UnityEngine_GameObject;
            }

            local_112_UnityEngine_GameObject_values.Add( local_113_UnityEngine_GameObject );

            logic_uScriptAct_Toggle_Target_112 = local_112_UnityEngine_GameObject_values.ToArray();
                                    logic_uScriptAct_Toggle_uScriptAct_Toggle_112.TurnOn( logic_uScriptAct_Toggle_Target_112, logic_uScriptAct_Toggle_IgnoreChildren_112 );
                        
        }

    /// <summary>
    /// Relay_In_109 leads here when the stored value is above B_109.
    /// </summary>
    private void Relay_TurnOff_112()
{
                        var local_112_UnityEngine_GameObject_values = new System.Collections.Generic.List<UnityEngine.GameObject>();
            if ( local_113_UnityEngine_GameObject_previous != local_113_UnityEngine_GameObject || m_RegisteredForEvents == false ){
                        local_113_UnityEngine_GameObject_previous = local_113_UnityEngine_GameObject;
            }

            local_112_UnityEngine_GameObject_values.Add( local_113_UnityEngine_GameObject );

            logic_uScriptAct_Toggle_Target_112 = local_112_UnityEngine_GameObject_values.ToArray();
                                    logic_uScriptAct_Toggle_uScriptAct_Toggle_112.TurnOff( logic_uScriptAct_Toggle_Target_112, logic_uScriptAct_Toggle_IgnoreChildren_112 );
                        
        }

    /// <summary>
    /// Flips local_113 through node 112 with the same one-entry array. Relay_In_109 does not call
    /// this relay.
    /// </summary>
    private void Relay_Toggle_112()
{
                        var local_112_UnityEngine_GameObject_values = new System.Collections.Generic.List<UnityEngine.GameObject>();
            if ( local_113_UnityEngine_GameObject_previous != local_113_UnityEngine_GameObject || m_RegisteredForEvents == false ){
                        local_113_UnityEngine_GameObject_previous = local_113_UnityEngine_GameObject;
            }

            local_112_UnityEngine_GameObject_values.Add( local_113_UnityEngine_GameObject );

            logic_uScriptAct_Toggle_Target_112 = local_112_UnityEngine_GameObject_values.ToArray();
                                    logic_uScriptAct_Toggle_uScriptAct_Toggle_112.Toggle( logic_uScriptAct_Toggle_Target_112, logic_uScriptAct_Toggle_IgnoreChildren_112 );
                        
        }

    /// <summary>
    /// Delay 114 closes the click-84 chain with signal 100.
    /// </summary>
    private void Relay_In_114()
{
                         // Third link of the click-84 chain. It is reached only after node 86
                         // reports Out, so the preference key has already been written.
                         logic_uScriptAct_Delay_uScriptAct_Delay_114.In(logic_uScriptAct_Delay_Duration_114, logic_uScriptAct_Delay_SingleFrame_114);
logic_uScriptAct_Delay_DrivenDelay_114 = true;
bool logic_uScriptAct_Delay_uScriptAct_Delay_114AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_114.AfterDelay;
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_114AfterDelay == true )
            {
Relay_SendSignal_100();
            }
            }

    /// <summary>
    /// Stops delay 114 and still sends signal 100 if the node reports AfterDelay afterward.
    /// </summary>
    private void Relay_Stop_114()
{
                        logic_uScriptAct_Delay_uScriptAct_Delay_114.Stop(logic_uScriptAct_Delay_Duration_114, logic_uScriptAct_Delay_SingleFrame_114);
logic_uScriptAct_Delay_DrivenDelay_114 = true;
bool logic_uScriptAct_Delay_uScriptAct_Delay_114AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_114.AfterDelay;
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_114AfterDelay == true )
            {
Relay_SendSignal_100();
            }
            }

    /// <summary>
    /// Advances delay 114 and sends signal 100 only when DrivenDelay() returns true and AfterDelay
    /// is also true.
    /// </summary>
    private void Relay_DrivenDelay_114()
{
                        logic_uScriptAct_Delay_DrivenDelay_114 = logic_uScriptAct_Delay_uScriptAct_Delay_114.DrivenDelay();
if ( logic_uScriptAct_Delay_DrivenDelay_114 && logic_uScriptAct_Delay_uScriptAct_Delay_114.AfterDelay )
            {
                Relay_SendSignal_100();
            }
                        
        }

}
