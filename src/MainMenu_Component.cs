/*
 * Forwards Unity lifecycle callbacks to a MainMenu graph instance, first waking the graph and
 * attaching it to this GameObject in Awake.
 */
using UnityEngine;

[AddComponentMenu("uScript/Graphs/MainMenu")]
public class MainMenu_Component : uScriptCode
{
   public MainMenu ExposedVariables = new MainMenu();
	void Awake()
	{
	    useGUILayout = false;
        
		ExposedVariables.Awake();
		ExposedVariables.SetParent(gameObject);

		// If the runtime version differs from the one this component expects, the error is logged,
		// the graph reference is dropped and the editor is paused.
		if ("1.CMR" != uScript_MasterComponent.Version)
		{
			uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
			ExposedVariables = null;
			Debug.Break();
		}
	}
	void Start() { ExposedVariables.Start(); }

	void OnEnable() { ExposedVariables.OnEnable(); }

	void OnDisable() { ExposedVariables.OnDisable(); }

	void Update() { ExposedVariables.Update(); }

	void OnDestroy() { ExposedVariables.OnDestroy(); }
}
