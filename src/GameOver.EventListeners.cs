/*
 * Keeps a set of cached values in step with their current values and connects this graph's
 * handlers to scene objects found by name. RegisterForUnityHooks copies eleven property values and
 * twenty local GameObject references into matching _previous fields. Between those two copies it
 * calls SyncEventListeners, which repeats the property copy and then attaches handlers. It
 * attaches a signal receiver on the object named "Main Camera" and button-click handlers on
 * objects named "RRestart" and "Rquit", adding the proxy component where an object lacks one.
 * UnregisterEventListeners detaches the same three handlers through the object references cached
 * during sync, and m_RegisteredForEvents being false forces every copy and lookup in the two sync
 * methods to run whatever the cached state.
 */
using UnityEngine;

public partial class GameOver : uScriptLogic
{
   /// <summary>
   /// Brings each _previous field up to date with its current value, runs SyncEventListeners, then
   /// does the same for the GameObject locals. A field is copied when the two differ or when
   /// m_RegisteredForEvents is false, so an unregistered instance gets a full copy. After the call,
   /// every _previous field handled here equals its current value.
   /// </summary>
   private void RegisterForUnityHooks()
   {
   // Example: with m_RegisteredForEvents true and both fields holding the same value, the
   // condition is false and nothing is written. Once the current value changes, the next call
   // copies it over and the two match again. The same test is applied in turn to each of the
   // eleven property fields below.
   if (property_emissionRate_Detox_ScriptEditor_Parameter_Instance_54_previous != this.property_emissionRate_Detox_ScriptEditor_Parameter_Instance_54 || m_RegisteredForEvents == false)
   {
         this.property_emissionRate_Detox_ScriptEditor_Parameter_Instance_54_previous=this.property_emissionRate_Detox_ScriptEditor_Parameter_Instance_54;
   }
   if (property_text_Detox_ScriptEditor_Parameter_Instance_62_previous != this.property_text_Detox_ScriptEditor_Parameter_Instance_62 || m_RegisteredForEvents == false)
   {
         this.property_text_Detox_ScriptEditor_Parameter_Instance_62_previous=this.property_text_Detox_ScriptEditor_Parameter_Instance_62;
   }
   if (property_text_Detox_ScriptEditor_Parameter_Instance_73_previous != this.property_text_Detox_ScriptEditor_Parameter_Instance_73 || m_RegisteredForEvents == false)
   {
         this.property_text_Detox_ScriptEditor_Parameter_Instance_73_previous=this.property_text_Detox_ScriptEditor_Parameter_Instance_73;
   }
   if (property_text_Detox_ScriptEditor_Parameter_Instance_82_previous != this.property_text_Detox_ScriptEditor_Parameter_Instance_82 || m_RegisteredForEvents == false)
   {
         this.property_text_Detox_ScriptEditor_Parameter_Instance_82_previous=this.property_text_Detox_ScriptEditor_Parameter_Instance_82;
   }
   if (property_TotalScore_Detox_ScriptEditor_Parameter_Instance_83_previous != this.property_TotalScore_Detox_ScriptEditor_Parameter_Instance_83 || m_RegisteredForEvents == false)
   {
         this.property_TotalScore_Detox_ScriptEditor_Parameter_Instance_83_previous=this.property_TotalScore_Detox_ScriptEditor_Parameter_Instance_83;
   }
   if (property_text_Detox_ScriptEditor_Parameter_Instance_94_previous != this.property_text_Detox_ScriptEditor_Parameter_Instance_94 || m_RegisteredForEvents == false)
   {
         this.property_text_Detox_ScriptEditor_Parameter_Instance_94_previous=this.property_text_Detox_ScriptEditor_Parameter_Instance_94;
   }
   if (property_text_Detox_ScriptEditor_Parameter_Instance_119_previous != this.property_text_Detox_ScriptEditor_Parameter_Instance_119 || m_RegisteredForEvents == false)
   {
         this.property_text_Detox_ScriptEditor_Parameter_Instance_119_previous=this.property_text_Detox_ScriptEditor_Parameter_Instance_119;
   }
   if (property_text_Detox_ScriptEditor_Parameter_Instance_139_previous != this.property_text_Detox_ScriptEditor_Parameter_Instance_139 || m_RegisteredForEvents == false)
   {
         this.property_text_Detox_ScriptEditor_Parameter_Instance_139_previous=this.property_text_Detox_ScriptEditor_Parameter_Instance_139;
   }
   if (property_sprite_Detox_ScriptEditor_Parameter_Instance_146_previous != this.property_sprite_Detox_ScriptEditor_Parameter_Instance_146 || m_RegisteredForEvents == false)
   {
         this.property_sprite_Detox_ScriptEditor_Parameter_Instance_146_previous=this.property_sprite_Detox_ScriptEditor_Parameter_Instance_146;
   }
   if (property_text_Detox_ScriptEditor_Parameter_Instance_149_previous != this.property_text_Detox_ScriptEditor_Parameter_Instance_149 || m_RegisteredForEvents == false)
   {
         this.property_text_Detox_ScriptEditor_Parameter_Instance_149_previous=this.property_text_Detox_ScriptEditor_Parameter_Instance_149;
   }
   if (property_text_Detox_ScriptEditor_Parameter_Instance_150_previous != this.property_text_Detox_ScriptEditor_Parameter_Instance_150 || m_RegisteredForEvents == false)
   {
         this.property_text_Detox_ScriptEditor_Parameter_Instance_150_previous=this.property_text_Detox_ScriptEditor_Parameter_Instance_150;
   }
   // Runs between the property and local copies. By this point every property _previous field
   // already matches, so the repeated property pass inside only writes when m_RegisteredForEvents
   // is false. The work left for it is the lookup and subscription of the three event sources.
   SyncEventListeners();
   // The twenty local references follow the same copy rule as the properties. They are compared
   // with Unity's overloaded equality operator, which treats a destroyed object as equal to null.
   if (local_7_UnityEngine_GameObject_previous != local_7_UnityEngine_GameObject || m_RegisteredForEvents == false)
   {
      local_7_UnityEngine_GameObject_previous = local_7_UnityEngine_GameObject;
   }
   if (local_10_UnityEngine_GameObject_previous != local_10_UnityEngine_GameObject || m_RegisteredForEvents == false)
   {
      local_10_UnityEngine_GameObject_previous = local_10_UnityEngine_GameObject;
   }
   if (local_23_UnityEngine_GameObject_previous != local_23_UnityEngine_GameObject || m_RegisteredForEvents == false)
   {
      local_23_UnityEngine_GameObject_previous = local_23_UnityEngine_GameObject;
   }
   if (local_31_UnityEngine_GameObject_previous != local_31_UnityEngine_GameObject || m_RegisteredForEvents == false)
   {
      local_31_UnityEngine_GameObject_previous = local_31_UnityEngine_GameObject;
   }
   if (local_40_UnityEngine_GameObject_previous != local_40_UnityEngine_GameObject || m_RegisteredForEvents == false)
   {
      local_40_UnityEngine_GameObject_previous = local_40_UnityEngine_GameObject;
   }
   if (local_52_UnityEngine_GameObject_previous != local_52_UnityEngine_GameObject || m_RegisteredForEvents == false)
   {
      local_52_UnityEngine_GameObject_previous = local_52_UnityEngine_GameObject;
   }
   if (local_65_UnityEngine_GameObject_previous != local_65_UnityEngine_GameObject || m_RegisteredForEvents == false)
   {
      local_65_UnityEngine_GameObject_previous = local_65_UnityEngine_GameObject;
   }
   if (local_70_UnityEngine_GameObject_previous != local_70_UnityEngine_GameObject || m_RegisteredForEvents == false)
   {
      local_70_UnityEngine_GameObject_previous = local_70_UnityEngine_GameObject;
   }
   if (local_78_UnityEngine_GameObject_previous != local_78_UnityEngine_GameObject || m_RegisteredForEvents == false)
   {
      local_78_UnityEngine_GameObject_previous = local_78_UnityEngine_GameObject;
   }
   if (local_87_UnityEngine_GameObject_previous != local_87_UnityEngine_GameObject || m_RegisteredForEvents == false)
   {
      local_87_UnityEngine_GameObject_previous = local_87_UnityEngine_GameObject;
   }
   if (local_91_UnityEngine_GameObject_previous != local_91_UnityEngine_GameObject || m_RegisteredForEvents == false)
   {
      local_91_UnityEngine_GameObject_previous = local_91_UnityEngine_GameObject;
   }
   if (local_95_UnityEngine_GameObject_previous != local_95_UnityEngine_GameObject || m_RegisteredForEvents == false)
   {
      local_95_UnityEngine_GameObject_previous = local_95_UnityEngine_GameObject;
   }
   if (local_96_UnityEngine_GameObject_previous != local_96_UnityEngine_GameObject || m_RegisteredForEvents == false)
   {
      local_96_UnityEngine_GameObject_previous = local_96_UnityEngine_GameObject;
   }
   if (local_97_UnityEngine_GameObject_previous != local_97_UnityEngine_GameObject || m_RegisteredForEvents == false)
   {
      local_97_UnityEngine_GameObject_previous = local_97_UnityEngine_GameObject;
   }
   if (local_98_UnityEngine_GameObject_previous != local_98_UnityEngine_GameObject || m_RegisteredForEvents == false)
   {
      local_98_UnityEngine_GameObject_previous = local_98_UnityEngine_GameObject;
   }
   if (local_103_UnityEngine_GameObject_previous != local_103_UnityEngine_GameObject || m_RegisteredForEvents == false)
   {
      local_103_UnityEngine_GameObject_previous = local_103_UnityEngine_GameObject;
   }
   if (local_109_UnityEngine_GameObject_previous != local_109_UnityEngine_GameObject || m_RegisteredForEvents == false)
   {
      local_109_UnityEngine_GameObject_previous = local_109_UnityEngine_GameObject;
   }
   if (local_110_UnityEngine_GameObject_previous != local_110_UnityEngine_GameObject || m_RegisteredForEvents == false)
   {
      local_110_UnityEngine_GameObject_previous = local_110_UnityEngine_GameObject;
   }
   if (local_114_UnityEngine_GameObject_previous != local_114_UnityEngine_GameObject || m_RegisteredForEvents == false)
   {
      local_114_UnityEngine_GameObject_previous = local_114_UnityEngine_GameObject;
   }
   if (local_325_UnityEngine_GameObject_previous != local_325_UnityEngine_GameObject || m_RegisteredForEvents == false)
   {
      local_325_UnityEngine_GameObject_previous = local_325_UnityEngine_GameObject;
   }
   }
   /// <summary>
   /// Refreshes the property _previous fields and then handles each of three named scene objects in
   /// turn: it finds the object, makes sure it carries the needed proxy component, and subscribes a
   /// handler to that component's event. A lookup runs only when the cached object field is null (a
   /// destroyed object counts as null under Unity's equality) or m_RegisteredForEvents is false.
   /// Otherwise the cached object and its existing subscription are left alone.
   /// </summary>
   private void SyncEventListeners()
   {
      // Repeats the property copy from RegisterForUnityHooks with the same rule, so the property
      // fields are current whenever this method runs.
      if (property_emissionRate_Detox_ScriptEditor_Parameter_Instance_54_previous != this.property_emissionRate_Detox_ScriptEditor_Parameter_Instance_54 || m_RegisteredForEvents == false)
      {
         this.property_emissionRate_Detox_ScriptEditor_Parameter_Instance_54_previous=this.property_emissionRate_Detox_ScriptEditor_Parameter_Instance_54;
      }
      if (property_text_Detox_ScriptEditor_Parameter_Instance_62_previous != this.property_text_Detox_ScriptEditor_Parameter_Instance_62 || m_RegisteredForEvents == false)
      {
         this.property_text_Detox_ScriptEditor_Parameter_Instance_62_previous=this.property_text_Detox_ScriptEditor_Parameter_Instance_62;
      }
      if (property_text_Detox_ScriptEditor_Parameter_Instance_73_previous != this.property_text_Detox_ScriptEditor_Parameter_Instance_73 || m_RegisteredForEvents == false)
      {
         this.property_text_Detox_ScriptEditor_Parameter_Instance_73_previous=this.property_text_Detox_ScriptEditor_Parameter_Instance_73;
      }
      if (property_text_Detox_ScriptEditor_Parameter_Instance_82_previous != this.property_text_Detox_ScriptEditor_Parameter_Instance_82 || m_RegisteredForEvents == false)
      {
         this.property_text_Detox_ScriptEditor_Parameter_Instance_82_previous=this.property_text_Detox_ScriptEditor_Parameter_Instance_82;
      }
      if (property_TotalScore_Detox_ScriptEditor_Parameter_Instance_83_previous != this.property_TotalScore_Detox_ScriptEditor_Parameter_Instance_83 || m_RegisteredForEvents == false)
      {
         this.property_TotalScore_Detox_ScriptEditor_Parameter_Instance_83_previous=this.property_TotalScore_Detox_ScriptEditor_Parameter_Instance_83;
      }
      if (property_text_Detox_ScriptEditor_Parameter_Instance_94_previous != this.property_text_Detox_ScriptEditor_Parameter_Instance_94 || m_RegisteredForEvents == false)
      {
         this.property_text_Detox_ScriptEditor_Parameter_Instance_94_previous=this.property_text_Detox_ScriptEditor_Parameter_Instance_94;
      }
      if (property_text_Detox_ScriptEditor_Parameter_Instance_119_previous != this.property_text_Detox_ScriptEditor_Parameter_Instance_119 || m_RegisteredForEvents == false)
      {
         this.property_text_Detox_ScriptEditor_Parameter_Instance_119_previous=this.property_text_Detox_ScriptEditor_Parameter_Instance_119;
      }
      if (property_text_Detox_ScriptEditor_Parameter_Instance_139_previous != this.property_text_Detox_ScriptEditor_Parameter_Instance_139 || m_RegisteredForEvents == false)
      {
         this.property_text_Detox_ScriptEditor_Parameter_Instance_139_previous=this.property_text_Detox_ScriptEditor_Parameter_Instance_139;
      }
      if (property_sprite_Detox_ScriptEditor_Parameter_Instance_146_previous != this.property_sprite_Detox_ScriptEditor_Parameter_Instance_146 || m_RegisteredForEvents == false)
      {
         this.property_sprite_Detox_ScriptEditor_Parameter_Instance_146_previous=this.property_sprite_Detox_ScriptEditor_Parameter_Instance_146;
      }
      if (property_text_Detox_ScriptEditor_Parameter_Instance_149_previous != this.property_text_Detox_ScriptEditor_Parameter_Instance_149 || m_RegisteredForEvents == false)
      {
         this.property_text_Detox_ScriptEditor_Parameter_Instance_149_previous=this.property_text_Detox_ScriptEditor_Parameter_Instance_149;
      }
      if (property_text_Detox_ScriptEditor_Parameter_Instance_150_previous != this.property_text_Detox_ScriptEditor_Parameter_Instance_150 || m_RegisteredForEvents == false)
      {
         this.property_text_Detox_ScriptEditor_Parameter_Instance_150_previous=this.property_text_Detox_ScriptEditor_Parameter_Instance_150;
      }
      // Example: with m_RegisteredForEvents true and the cached camera reference still set, this
      // whole block is skipped. If no object named "Main Camera" was found last time, the field is
      // still null and the search runs again on this call.
      if (null == event_UnityEngine_GameObject_Instance_0 || m_RegisteredForEvents == false)
      {
         // GameObject.Find searches by name among active objects only, so an inactive or absent
         // camera leaves the field null and no handler is attached.
         event_UnityEngine_GameObject_Instance_0 = GameObject.Find("Main Camera");
         if (null != event_UnityEngine_GameObject_Instance_0)
         {
            // Reuses the uScript_ReceiveSignal that GetComponent returns, or adds one when there
            // is none. UnregisterEventListeners later fetches the proxy the same way, through
            // GetComponent.
            uScript_ReceiveSignal proxy = (uScript_ReceiveSignal)event_UnityEngine_GameObject_Instance_0.GetComponent(typeof(uScript_ReceiveSignal));
            if (null == proxy)
            {
               proxy = (uScript_ReceiveSignal)event_UnityEngine_GameObject_Instance_0.AddComponent(typeof(uScript_ReceiveSignal));
            }
            if (null != proxy)
            {
               // Each pass through this branch adds one subscription with +=, and one matching -=
               // in UnregisterEventListeners removes one.
               proxy.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_0);
            }
         }
      }
      // Same find, get-or-add and subscribe sequence for the object named "RRestart", using a
      // uScript_Button proxy. Its own cached field means a missing restart object does not stop
      // the quit button below from being wired.
      if (null == event_UnityEngine_GameObject_Instance_88 || m_RegisteredForEvents == false)
      {
         event_UnityEngine_GameObject_Instance_88 = GameObject.Find("RRestart");
         if (null != event_UnityEngine_GameObject_Instance_88)
         {
            uScript_Button proxy = (uScript_Button)event_UnityEngine_GameObject_Instance_88.GetComponent(typeof(uScript_Button));
            if (null == proxy)
            {
               proxy = (uScript_Button)event_UnityEngine_GameObject_Instance_88.AddComponent(typeof(uScript_Button));
            }
            if (null != proxy)
            {
               proxy.OnButtonClick += new uScript_Button.uScriptEventHandler(Instance_OnButtonClick_88);
            }
         }
      }
      // Handled independently of the two blocks above, so failing to find one object leaves the
      // others' subscriptions unaffected.
      if (null == event_UnityEngine_GameObject_Instance_112 || m_RegisteredForEvents == false)
      {
         event_UnityEngine_GameObject_Instance_112 = GameObject.Find("Rquit");
         if (null != event_UnityEngine_GameObject_Instance_112)
         {
            uScript_Button proxy = (uScript_Button)event_UnityEngine_GameObject_Instance_112.GetComponent(typeof(uScript_Button));
            if (null == proxy)
            {
               proxy = (uScript_Button)event_UnityEngine_GameObject_Instance_112.AddComponent(typeof(uScript_Button));
            }
            if (null != proxy)
            {
               proxy.OnButtonClick += new uScript_Button.uScriptEventHandler(Instance_OnButtonClick_112);
            }
         }
      }
   }
   /// <summary>
   /// Detaches the three handlers attached by SyncEventListeners, working only from the cached
   /// object fields. It never searches the scene or adds components, and it leaves those fields
   /// set.
   /// </summary>
   private void UnregisterEventListeners()
   {
      // A null or destroyed cached object is skipped, since there is no component left to detach
      // from.
      if (null != event_UnityEngine_GameObject_Instance_0)
      {
         // Looks the proxy up again rather than holding a reference. If the component has been
         // removed from the object since subscription, nothing is detached.
         uScript_ReceiveSignal proxy = (uScript_ReceiveSignal)event_UnityEngine_GameObject_Instance_0.GetComponent(typeof(uScript_ReceiveSignal));
         if (null != proxy)
         {
            // A freshly built delegate works for removal because C# delegate equality compares the
            // target instance and method. That makes it match the one added with += in
            // SyncEventListeners.
            proxy.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_0);
         }
      }
      if (null != event_UnityEngine_GameObject_Instance_88)
      {
         uScript_Button proxy = (uScript_Button)event_UnityEngine_GameObject_Instance_88.GetComponent(typeof(uScript_Button));
         if (null != proxy)
         {
            proxy.OnButtonClick -= new uScript_Button.uScriptEventHandler(Instance_OnButtonClick_88);
         }
      }
      // Handles the "Rquit" object last. The three removals are independent, so a missing object
      // or proxy in one does not stop the others.
      if (null != event_UnityEngine_GameObject_Instance_112)
      {
         uScript_Button proxy = (uScript_Button)event_UnityEngine_GameObject_Instance_112.GetComponent(typeof(uScript_Button));
         if (null != proxy)
         {
            proxy.OnButtonClick -= new uScript_Button.uScriptEventHandler(Instance_OnButtonClick_112);
         }
      }
   }
}
