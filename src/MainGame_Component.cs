using UnityEngine;

// The component of the main-game graph, which is not in these files: only the member the GameOver
// graph reads from the uScript master object.
[AddComponentMenu("uScript/Graphs/MainGame")]
public class MainGame_Component : uScriptCode
{
	public int TotalScore;
}
