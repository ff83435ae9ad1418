using UnityEngine;

/// <summary>
/// Switched on by the GameOver graph (node 134, by type name): saves the player's place on the
/// game's leaderboard as the preference Rank, which the graph shows.
/// </summary>
public class RetrieveRank : MonoBehaviour {

	public string leaderboardId = "leaderboard_best_score";

	void OnEnable () {
		PlayerPrefs.SetInt("Rank", SA_Singleton<GooglePlayManager>.instance.GetPlayerRank(leaderboardId));
	}
}
