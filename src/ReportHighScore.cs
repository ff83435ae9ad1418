using UnityEngine;

/// <summary>
/// Switched on by the GameOver graph (node 248, by type name): submits the saved best score to the
/// game's leaderboard.
/// </summary>
public class ReportHighScore : MonoBehaviour {

	public string leaderboardId = "leaderboard_best_score";

	void OnEnable () {
		SA_Singleton<GooglePlayManager>.instance.SubmitScore(leaderboardId, PlayerPrefs.GetInt("BestScore"));
	}
}
