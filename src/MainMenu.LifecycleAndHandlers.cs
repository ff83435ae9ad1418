/*
 * Connects a set of logic nodes to the Unity component lifecycle and forwards every event they
 * raise into the class's relay methods. Awake attaches one private handler to each output event of
 * the animation, toggle and gate nodes. OnDestroy detaches that same set, so the two lists have to
 * change together. OnEnable, Start and OnDisable hand listener registration to other methods of
 * the class and record the outcome in m_RegisteredForEvents. Each frame, Update resyncs listeners,
 * ticks every animation node, then runs the relay of each driven delay whose flag is set.
 */
using System;
using UnityEngine;

public partial class MainMenu : uScriptLogic
{
    /// <summary>
    /// Unity calls Awake once, before OnEnable and Start, so every node output already leads to a
    /// handler before listener registration or the first Update can make a node fire. The set
    /// attached here matches the set removed in OnDestroy one for one (0, 1, 4, 6, 11, 16, 17, 19,
    /// 22, 27, 33, 39, 42, 45, 46, 54, 56, 58 to 62, 63, 69, 77, 79, 85, 88, 91, 93, 107, 112). A
    /// node added to one list has to be added to the other.
    /// </summary>
    public void Awake() {
        // Animation nodes raise Finished, and the handler turns it into that node's Finished
        // relay. The same nodes are also ticked one by one from Update below.
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_0.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_0);
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_1.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_1);
        // All three outputs of a toggle are wired, so whichever branch the node takes on a given
        // input reaches its own relay.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_4.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_4);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_4.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_4);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_4.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_4);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_6.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_6);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_6.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_6);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_6.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_6);
        // The handlers for the animation and gate events take System.EventArgs. This binds to the
        // nodes' own delegate types because a method whose parameters are the same as or less
        // derived than the delegate's can be converted to it.
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_11.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_11);
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_16.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_16);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_17.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_17);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_17.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_17);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_17.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_17);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_19.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_19);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_19.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_19);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_19.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_19);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_22.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_22);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_22.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_22);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_22.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_22);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_27.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_27);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_27.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_27);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_27.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_27);
        // Node numbers are only identifiers and need not be consecutive. What matters is that each
        // event is paired with the handler carrying the same number.
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_33.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_33);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_39.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_39);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_39.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_39);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_39.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_39);
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_42.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_42);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_45.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_45);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_45.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_45);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_45.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_45);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_46.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_46);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_46.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_46);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_46.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_46);
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_54.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_54);
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_56.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_56);
        // Gates 58 to 62 expose a single Out event each, so each gate needs only one handler,
        // unlike the three per toggle.
        logic_uScriptCon_Gate_uScriptCon_Gate_58.Out += new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_58);
        logic_uScriptCon_Gate_uScriptCon_Gate_59.Out += new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_59);
        logic_uScriptCon_Gate_uScriptCon_Gate_60.Out += new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_60);
        logic_uScriptCon_Gate_uScriptCon_Gate_61.Out += new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_61);
        logic_uScriptCon_Gate_uScriptCon_Gate_62.Out += new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_62);
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_63.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_63);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_69.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_69);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_69.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_69);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_69.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_69);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_77.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_77);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_77.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_77);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_77.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_77);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_79.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_79);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_79.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_79);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_79.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_79);
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_85.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_85);
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_88.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_88);
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_91.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_91);
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_93.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_93);
        // Toggles 107 and 112 follow the same three-output pattern. Their handlers are named the
        // same way as the ones further down and must exist for these lines to compile.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_107.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_107);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_107.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_107);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_107.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_107);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_112.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_112);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_112.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_112);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_112.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_112);
    }
    /// <summary>
    /// Unity calls Start once, after Awake and the first OnEnable, so RegisterForUnityHooks has
    /// already run by now. This pass goes through SyncUnityHooks instead, and the flag is then set
    /// to true just as OnEnable sets it.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
        // The flag is set only after the sync call returns. If that call throws, the flag keeps
        // its earlier value.
        m_RegisteredForEvents = true;
    }

    /// <summary>
    /// OnEnable runs on every enable, including the first one before Start. Re-enabling a disabled
    /// menu therefore registers its listeners again without waiting for Start, which does not run a
    /// second time.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        // m_RegisteredForEvents is written after the call, so it turns true only once registration
        // has run.
        m_RegisteredForEvents = true;
    }
    
    /// <summary>
    /// Mirrors OnEnable: listeners are unregistered first, then the flag is cleared. It stays false
    /// until the next OnEnable sets it again. The node handlers attached in Awake are not touched
    /// here; only OnDestroy removes them.
    /// </summary>
    public void OnDisable()
    {
        // Unregistering before clearing the flag keeps the same call-then-flag order used by Start
        // and OnEnable.
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    /// <summary>
    /// Unity calls Update once per frame, only while the component is enabled. Node ticks and delay
    /// relays therefore pause while the menu is disabled. The order is fixed: listener sync, then
    /// animation ticks in ascending node number, then delay checks in ascending node number.
    /// </summary>
    public void Update()
    {
        // Runs before any node is ticked, so whatever it changes about the listeners is in place
        // before a node or delay fires in this frame.
        SyncEventListeners();
        // Each animation node is ticked explicitly. A node left out of this list gets no per-frame
        // Update from this component, even though its Finished handler is still attached.
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_0.Update();
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_1.Update();
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_11.Update();
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_16.Update();
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_33.Update();
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_42.Update();
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_54.Update();
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_56.Update();
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_63.Update();
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_85.Update();
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_88.Update();
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_91.Update();
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_93.Update();
        // Each driven delay is polled through its flag. While the flag is true, its relay runs
        // once per frame, and nothing in Update clears it, so whatever handles the delay must set
        // it back to false to stop the calls. Because the animation ticks above run first, a flag
        // that becomes true during those ticks is already seen in this frame.
        if ( logic_uScriptAct_Delay_DrivenDelay_8 )
        {
            Relay_DrivenDelay_8();
        }
        if ( logic_uScriptAct_Delay_DrivenDelay_9 )
        {
            Relay_DrivenDelay_9();
        }
        // The checks run in sequence, so the order of the ifs decides timing. If
        // Relay_DrivenDelay_8 sets flag 21, that relay runs in the same frame, because 21 is
        // checked later. If Relay_DrivenDelay_21 sets flag 8, that relay waits until the next
        // frame, because 8 was already checked.
        if ( logic_uScriptAct_Delay_DrivenDelay_21 )
        {
            Relay_DrivenDelay_21();
        }
        if ( logic_uScriptAct_Delay_DrivenDelay_35 )
        {
            Relay_DrivenDelay_35();
        }
        if ( logic_uScriptAct_Delay_DrivenDelay_44 )
        {
            Relay_DrivenDelay_44();
        }
        if ( logic_uScriptAct_Delay_DrivenDelay_65 )
        {
            Relay_DrivenDelay_65();
        }
        if ( logic_uScriptAct_Delay_DrivenDelay_80 )
        {
            Relay_DrivenDelay_80();
        }
        if ( logic_uScriptAct_Delay_DrivenDelay_87 )
        {
            Relay_DrivenDelay_87();
        }
        if ( logic_uScriptAct_Delay_DrivenDelay_92 )
        {
            Relay_DrivenDelay_92();
        }
        if ( logic_uScriptAct_Delay_DrivenDelay_97 )
        {
            Relay_DrivenDelay_97();
        }
        if ( logic_uScriptAct_Delay_DrivenDelay_99 )
        {
            Relay_DrivenDelay_99();
        }
        if ( logic_uScriptAct_Delay_DrivenDelay_101 )
        {
            Relay_DrivenDelay_101();
        }
        if ( logic_uScriptAct_Delay_DrivenDelay_104 )
        {
            Relay_DrivenDelay_104();
        }
        // 114 is the last check, so a flag it depends on that becomes true during this frame's
        // relays is always picked up before the frame ends.
        if ( logic_uScriptAct_Delay_DrivenDelay_114 )
        {
            Relay_DrivenDelay_114();
        }
    }
    /// <summary>
    /// Detaches the handlers Awake attached, one for one, so nodes that outlive this component keep
    /// none of these delegates. Unity calls it once when the component is destroyed, after
    /// OnDisable if the component was enabled.
    /// </summary>
    public void OnDestroy()
    {
        // Removing a freshly created delegate works because C# delegate equality compares the
        // target object and method, not the delegate instance. A -= for a handler that was never
        // added leaves the event unchanged.
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_0.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_0);
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_1.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_1);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_4.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_4);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_4.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_4);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_4.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_4);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_6.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_6);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_6.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_6);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_6.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_6);
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_11.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_11);
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_16.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_16);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_17.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_17);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_17.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_17);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_17.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_17);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_19.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_19);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_19.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_19);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_19.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_19);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_22.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_22);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_22.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_22);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_22.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_22);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_27.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_27);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_27.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_27);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_27.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_27);
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_33.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_33);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_39.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_39);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_39.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_39);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_39.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_39);
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_42.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_42);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_45.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_45);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_45.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_45);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_45.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_45);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_46.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_46);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_46.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_46);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_46.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_46);
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_54.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_54);
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_56.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_56);
        // The gate lines use the gate's own delegate type, matching the types used when attaching.
        // Removal needs an equal delegate, so the handler methods named here must match those in
        // Awake.
        logic_uScriptCon_Gate_uScriptCon_Gate_58.Out -= new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_58);
        logic_uScriptCon_Gate_uScriptCon_Gate_59.Out -= new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_59);
        logic_uScriptCon_Gate_uScriptCon_Gate_60.Out -= new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_60);
        logic_uScriptCon_Gate_uScriptCon_Gate_61.Out -= new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_61);
        logic_uScriptCon_Gate_uScriptCon_Gate_62.Out -= new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_62);
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_63.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_63);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_69.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_69);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_69.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_69);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_69.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_69);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_77.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_77);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_77.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_77);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_77.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_77);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_79.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_79);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_79.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_79);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_79.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_79);
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_85.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_85);
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_88.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_88);
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_91.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_91);
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_93.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_93);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_107.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_107);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_107.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_107);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_107.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_107);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_112.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_112);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_112.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_112);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_112.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_112);
    }
    /// <summary>
    /// Button click handlers ignore the sender and the click arguments, so only the fact of the
    /// click reaches Relay_OnButtonClick_48. Unlike the node handlers, none of the button or signal
    /// handlers are attached in Awake or removed in OnDestroy.
    /// </summary>
    private void Instance_OnButtonClick_48(object o, uScript_Button.ClickEventArgs e) {
        Relay_OnButtonClick_48();
    }
    private void Instance_OnButtonClick_49(object o, uScript_Button.ClickEventArgs e) {
        Relay_OnButtonClick_49();
    }
    private void Instance_OnButtonClick_50(object o, uScript_Button.ClickEventArgs e) {
        Relay_OnButtonClick_50();
    }
    private void Instance_OnButtonClick_51(object o, uScript_Button.ClickEventArgs e) {
        Relay_OnButtonClick_51();
    }
    private void Instance_OnButtonClick_52(object o, uScript_Button.ClickEventArgs e) {
        Relay_OnButtonClick_52();
    }
    private void Instance_OnButtonClick_53(object o, uScript_Button.ClickEventArgs e) {
        Relay_OnButtonClick_53();
    }
    /// <summary>
    /// The button numbers skip values (53 to 55 to 57 to 64). Each handler still calls only the
    /// relay with its own number, so a click never reaches a neighbouring relay.
    /// </summary>
    private void Instance_OnButtonClick_55(object o, uScript_Button.ClickEventArgs e) {
        Relay_OnButtonClick_55();
    }
    private void Instance_OnButtonClick_57(object o, uScript_Button.ClickEventArgs e) {
        Relay_OnButtonClick_57();
    }
    private void Instance_OnButtonClick_64(object o, uScript_Button.ClickEventArgs e) {
        Relay_OnButtonClick_64();
    }
    /// <summary>
    /// This is the only handler here that passes data along. It copies e.Signal into a field, then
    /// relays, so the relay and anything it triggers can read the value of the signal that just
    /// arrived.
    /// </summary>
    private void Instance_OnReceiveSignal_66(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e) {
        // This line has to stay before the relay call. Swapped, the relay would read the previous
        // signal's value, or the field's initial value on the first signal.
        event_UnityEngine_GameObject_Signal_66 = e.Signal;
        Relay_OnReceiveSignal_66();
    }
    /// <summary>
    /// Same pattern as the earlier buttons. The handler takes the click but passes nothing from it
    /// to Relay_OnButtonClick_84.
    /// </summary>
    private void Instance_OnButtonClick_84(object o, uScript_Button.ClickEventArgs e) {
        Relay_OnButtonClick_84();
    }
    private void Instance_OnButtonClick_89(object o, uScript_Button.ClickEventArgs e) {
        Relay_OnButtonClick_89();
    }
    private void Instance_OnButtonClick_90(object o, uScript_Button.ClickEventArgs e) {
        Relay_OnButtonClick_90();
    }
    /// <summary>
    /// Button 105 is the last button handler in this class. Its relay, like the others, gets no
    /// information about which button or pointer caused the click.
    /// </summary>
    private void Instance_OnButtonClick_105(object o, uScript_Button.ClickEventArgs e) {
        Relay_OnButtonClick_105();
    }
    /// <summary>
    /// Animation Finished handlers drop the sender and arguments. Each maps one node number to one
    /// relay, so pairing a handler with the wrong node in Awake would run the wrong relay without
    /// any error.
    /// </summary>
    private void uScriptAct_PlayAnimation_Finished_0(object o, System.EventArgs e) {
        Relay_Finished_0();
    }
    private void uScriptAct_PlayAnimation_Finished_1(object o, System.EventArgs e) {
        Relay_Finished_1();
    }
    /// <summary>
    /// Toggle 4 has one handler per output. Which of the three runs is decided inside the toggle
    /// node, and each leads to a separately numbered relay: OnOut, OffOut or ToggleOut.
    /// </summary>
    private void uScriptAct_Toggle_OnOut_4(object o, System.EventArgs e) {
        Relay_OnOut_4();
    }
    private void uScriptAct_Toggle_OffOut_4(object o, System.EventArgs e) {
        Relay_OffOut_4();
    }
    /// <summary>
    /// ToggleOut has its own handler, separate from OnOut and OffOut. A graph path that listens to
    /// this output does not depend on which of the other two also fires.
    /// </summary>
    private void uScriptAct_Toggle_ToggleOut_4(object o, System.EventArgs e) {
        Relay_ToggleOut_4();
    }
    private void uScriptAct_Toggle_OnOut_6(object o, System.EventArgs e) {
        Relay_OnOut_6();
    }
    private void uScriptAct_Toggle_OffOut_6(object o, System.EventArgs e) {
        Relay_OffOut_6();
    }
    private void uScriptAct_Toggle_ToggleOut_6(object o, System.EventArgs e) {
        Relay_ToggleOut_6();
    }
    /// <summary>
    /// Finished for node 11 reaches Relay_Finished_11. This only happens while its Finished
    /// subscription from Awake is still in place, that is, until OnDestroy.
    /// </summary>
    private void uScriptAct_PlayAnimation_Finished_11(object o, System.EventArgs e) {
        Relay_Finished_11();
    }
    private void uScriptAct_PlayAnimation_Finished_16(object o, System.EventArgs e) {
        Relay_Finished_16();
    }
    /// <summary>
    /// Toggles 17, 19, 22 and 27 repeat the pattern of toggles 4 and 6. Every output keeps its own
    /// handler, so the three relays per toggle never share code here.
    /// </summary>
    private void uScriptAct_Toggle_OnOut_17(object o, System.EventArgs e) {
        Relay_OnOut_17();
    }
    private void uScriptAct_Toggle_OffOut_17(object o, System.EventArgs e) {
        Relay_OffOut_17();
    }
    private void uScriptAct_Toggle_ToggleOut_17(object o, System.EventArgs e) {
        Relay_ToggleOut_17();
    }
    private void uScriptAct_Toggle_OnOut_19(object o, System.EventArgs e) {
        Relay_OnOut_19();
    }
    private void uScriptAct_Toggle_OffOut_19(object o, System.EventArgs e) {
        Relay_OffOut_19();
    }
    private void uScriptAct_Toggle_ToggleOut_19(object o, System.EventArgs e) {
        Relay_ToggleOut_19();
    }
    private void uScriptAct_Toggle_OnOut_22(object o, System.EventArgs e) {
        Relay_OnOut_22();
    }
    private void uScriptAct_Toggle_OffOut_22(object o, System.EventArgs e) {
        Relay_OffOut_22();
    }
    private void uScriptAct_Toggle_ToggleOut_22(object o, System.EventArgs e) {
        Relay_ToggleOut_22();
    }
    private void uScriptAct_Toggle_OnOut_27(object o, System.EventArgs e) {
        Relay_OnOut_27();
    }
    private void uScriptAct_Toggle_OffOut_27(object o, System.EventArgs e) {
        Relay_OffOut_27();
    }
    private void uScriptAct_Toggle_ToggleOut_27(object o, System.EventArgs e) {
        Relay_ToggleOut_27();
    }
    /// <summary>
    /// The handler for animation node 33 keeps the one-node-one-relay rule. It runs after the node
    /// reports the end of its playback.
    /// </summary>
    private void uScriptAct_PlayAnimation_Finished_33(object o, System.EventArgs e) {
        Relay_Finished_33();
    }
    private void uScriptAct_Toggle_OnOut_39(object o, System.EventArgs e) {
        Relay_OnOut_39();
    }
    private void uScriptAct_Toggle_OffOut_39(object o, System.EventArgs e) {
        Relay_OffOut_39();
    }
    private void uScriptAct_Toggle_ToggleOut_39(object o, System.EventArgs e) {
        Relay_ToggleOut_39();
    }
    private void uScriptAct_PlayAnimation_Finished_42(object o, System.EventArgs e) {
        Relay_Finished_42();
    }
    /// <summary>
    /// Toggles 45 and 46 sit next to each other in numbering but are separate nodes with separate
    /// relays. An output of one never reaches the relays of the other.
    /// </summary>
    private void uScriptAct_Toggle_OnOut_45(object o, System.EventArgs e) {
        Relay_OnOut_45();
    }
    private void uScriptAct_Toggle_OffOut_45(object o, System.EventArgs e) {
        Relay_OffOut_45();
    }
    private void uScriptAct_Toggle_ToggleOut_45(object o, System.EventArgs e) {
        Relay_ToggleOut_45();
    }
    private void uScriptAct_Toggle_OnOut_46(object o, System.EventArgs e) {
        Relay_OnOut_46();
    }
    private void uScriptAct_Toggle_OffOut_46(object o, System.EventArgs e) {
        Relay_OffOut_46();
    }
    private void uScriptAct_Toggle_ToggleOut_46(object o, System.EventArgs e) {
        Relay_ToggleOut_46();
    }
    /// <summary>
    /// Animation nodes 54 and 56 each have their own handler and relay, even though both are ticked
    /// from the same Update loop.
    /// </summary>
    private void uScriptAct_PlayAnimation_Finished_54(object o, System.EventArgs e) {
        Relay_Finished_54();
    }
    private void uScriptAct_PlayAnimation_Finished_56(object o, System.EventArgs e) {
        Relay_Finished_56();
    }
    /// <summary>
    /// Gate handlers add no check of their own, so any condition lives inside the gate node. Each
    /// Out event reaches Relay_Out_58 through Relay_Out_62 unchanged.
    /// </summary>
    private void uScriptCon_Gate_Out_58(object o, System.EventArgs e) {
        Relay_Out_58();
    }
    private void uScriptCon_Gate_Out_59(object o, System.EventArgs e) {
        Relay_Out_59();
    }
    private void uScriptCon_Gate_Out_60(object o, System.EventArgs e) {
        Relay_Out_60();
    }
    private void uScriptCon_Gate_Out_61(object o, System.EventArgs e) {
        Relay_Out_61();
    }
    private void uScriptCon_Gate_Out_62(object o, System.EventArgs e) {
        Relay_Out_62();
    }
    /// <summary>
    /// Finished for animation node 63 reaches its relay in the same way as the earlier animation
    /// handlers.
    /// </summary>
    private void uScriptAct_PlayAnimation_Finished_63(object o, System.EventArgs e) {
        Relay_Finished_63();
    }
    /// <summary>
    /// Toggle 69 has three handlers wired in Awake, one per output, each reaching its own relay.
    /// </summary>
    private void uScriptAct_Toggle_OnOut_69(object o, System.EventArgs e) {
        Relay_OnOut_69();
    }
    private void uScriptAct_Toggle_OffOut_69(object o, System.EventArgs e) {
        Relay_OffOut_69();
    }
    private void uScriptAct_Toggle_ToggleOut_69(object o, System.EventArgs e) {
        Relay_ToggleOut_69();
    }
    /// <summary>
    /// Toggle 77 follows the same three-handler pattern. All three must exist for both the += in
    /// Awake and the -= in OnDestroy to compile.
    /// </summary>
    private void uScriptAct_Toggle_OnOut_77(object o, System.EventArgs e) {
        Relay_OnOut_77();
    }
    private void uScriptAct_Toggle_OffOut_77(object o, System.EventArgs e) {
        Relay_OffOut_77();
    }
    /// <summary>
    /// ToggleOut for toggle 77 forwards to Relay_ToggleOut_77. As with every handler here, the
    /// event arguments are discarded and the relay carries the rest of the graph's logic.
    /// </summary>
    private void uScriptAct_Toggle_ToggleOut_77(object o, System.EventArgs e) {
        Relay_ToggleOut_77();
    }
}
