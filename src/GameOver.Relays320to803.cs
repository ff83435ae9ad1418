/*
 * Relays for nodes 320 to 803 of the GameOver graph: they stop or poll a delay node, compare the
 * integer in local_106_System_Int32 against two nodes' B pins to call two Social report methods,
 * and switch the GameObject in local_325_UnityEngine_GameObject on, off or over through a toggle
 * node. Control passes by direct calls, where each relay runs its node and then reads the node's
 * output flags to pick the next relay. The second comparison runs only after the first one passes
 * and its report step returns.
 */
using UnityEngine;
using System.Collections.Generic;
using System.Linq;

public partial class GameOver : uScriptLogic
{
	// Disable warnings from unused events/variables if any.
	#pragma warning disable 67, 414

	void Relay_Stop_320()
	{
		// The stop call gets the same duration and single-frame pins as the node's other inputs.
		logic_uScriptAct_Delay_uScriptAct_Delay_320.Stop( logic_uScriptAct_Delay_Duration_320, logic_uScriptAct_Delay_SingleFrame_320);
		// The driven flag is forced true here, and Relay_DrivenDelay_320 overwrites it on its next
		// poll.
		logic_uScriptAct_Delay_DrivenDelay_320 = true;
		{
			// Signal 67 goes out only if the node still reports AfterDelay after being stopped.
			if ( logic_uScriptAct_Delay_uScriptAct_Delay_320.AfterDelay == true )
			{
				Relay_SendSignal_67();
			}
			
		}
	}
	
	void Relay_DrivenDelay_320()
	{
		// Polls the node and stores the result in the flag that Relay_Stop_320 also writes.
		logic_uScriptAct_Delay_DrivenDelay_320 = logic_uScriptAct_Delay_uScriptAct_Delay_320.DrivenDelay();
		// Both must hold, so a poll that returns true before AfterDelay is set sends nothing.
		if (true == logic_uScriptAct_Delay_DrivenDelay_320 && logic_uScriptAct_Delay_uScriptAct_Delay_320.AfterDelay)
		{
			Relay_SendSignal_67();
		}
	}
	
	void Relay_In_321()
	{
		{
			{
				// The local is copied into pin A on every call, so the comparison sees its current
				// value; pin B is not touched here.
				logic_uScriptCon_CompareInt_A_321 = local_106_System_Int32;
			}
			logic_uScriptCon_CompareInt_uScriptCon_CompareInt_321.In(logic_uScriptCon_CompareInt_A_321, logic_uScriptCon_CompareInt_B_321);
		}
		{
			// Only the greater-or-equal output is read, so a smaller value ends the chain and
			// neither report runs.
			if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_321.GreaterThanOrEqualTo == true )
			{
				Relay_reportAchievementFifty_322();
			}
			
		}
	}
	
	void Relay_reportAchievementFifty_322()
	{
		// The component is looked up on every call; without one, the report is skipped.
		Social component = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_322.GetComponent<Social>();
		if (null != component)
		{
			component.reportAchievementFifty();
		}
		// This runs whether or not the component was found.
		Relay_In_323();
	}
	
	void Relay_In_323()
	{
		{
			{
				// The same local is compared again, this time against node 323's own B pin.
				logic_uScriptCon_CompareInt_A_323 = local_106_System_Int32;
			}
			logic_uScriptCon_CompareInt_uScriptCon_CompareInt_323.In(logic_uScriptCon_CompareInt_A_323, logic_uScriptCon_CompareInt_B_323);
		}
		{
			if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_323.GreaterThanOrEqualTo == true )
			{
				Relay_reportAchievementHundred_324();
			}
			
		}
	}
	
	void Relay_reportAchievementHundred_324()
	{
		Social component = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_324.GetComponent<Social>();
		// As in node 322, a missing Social component silently skips the report, and this ends the
		// chain.
		if (null != component)
		{
			component.reportAchievementHundred();
		}
	}
	
	/// <summary>
	/// The three toggle outputs are empty, so the toggle relays lead nowhere further.
	/// </summary>
	void Relay_OnOut_803()
	{
	}
	
	void Relay_OffOut_803()
	{
	}
	
	void Relay_ToggleOut_803()
	{
	}
	
	void Relay_TurnOn_803()
	{
		
		// A fresh one-element list is built on each call, so the node gets exactly the current
		// local GameObject, even when it is null.
		System.Collections.Generic.List<UnityEngine.GameObject> tempList_803 = new System.Collections.Generic.List<UnityEngine.GameObject>();
		
		// Both paths leave previous equal to current, so this only records the last GameObject
		// that was toggled.
		if (local_325_UnityEngine_GameObject_previous != local_325_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_325_UnityEngine_GameObject_previous = local_325_UnityEngine_GameObject;
		}
		
		tempList_803.Add(local_325_UnityEngine_GameObject);
		logic_uScriptAct_Toggle_Target_803 = tempList_803.ToArray();
		// The IgnoreChildren pin is passed with the target array.
		logic_uScriptAct_Toggle_uScriptAct_Toggle_803.TurnOn( logic_uScriptAct_Toggle_Target_803 , logic_uScriptAct_Toggle_IgnoreChildren_803 );
	}
	
	void Relay_TurnOff_803()
	{
		
		System.Collections.Generic.List<UnityEngine.GameObject> tempList_803 = new System.Collections.Generic.List<UnityEngine.GameObject>();
		
		if (local_325_UnityEngine_GameObject_previous != local_325_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_325_UnityEngine_GameObject_previous = local_325_UnityEngine_GameObject;
		}
		
		tempList_803.Add(local_325_UnityEngine_GameObject);
		logic_uScriptAct_Toggle_Target_803 = tempList_803.ToArray();
		// Same single-target setup as Relay_TurnOn_803, ending in TurnOff.
		logic_uScriptAct_Toggle_uScriptAct_Toggle_803.TurnOff( logic_uScriptAct_Toggle_Target_803 , logic_uScriptAct_Toggle_IgnoreChildren_803 );
	}
	
	void Relay_Toggle_803()
	{
		
		System.Collections.Generic.List<UnityEngine.GameObject> tempList_803 = new System.Collections.Generic.List<UnityEngine.GameObject>();
		
		if (local_325_UnityEngine_GameObject_previous != local_325_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_325_UnityEngine_GameObject_previous = local_325_UnityEngine_GameObject;
		}
		
		tempList_803.Add(local_325_UnityEngine_GameObject);
		logic_uScriptAct_Toggle_Target_803 = tempList_803.ToArray();
		// Same single-target setup, ending in Toggle.
		logic_uScriptAct_Toggle_uScriptAct_Toggle_803.Toggle( logic_uScriptAct_Toggle_Target_803 , logic_uScriptAct_Toggle_IgnoreChildren_803 );
	}

}//EOC
