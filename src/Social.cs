/*
 * Shares a screenshot of the current frame, captioned with the saved total score, through an
 * Android share intent, and unlocks Google Play achievements by fixed ids. Each button method
 * starts a coroutine that waits for the end of the frame, copies the whole screen into a new
 * texture, builds the caption from the "TotalScore" preference, passes both to
 * AndroidSocialGate.StartShareIntent and then destroys the texture.
 */
using UnityEngine;
using System.Collections;

public class Social : MonoBehaviour {

	private int score;
	private string scoreText = string.Empty;
	private string message = string.Empty;
	
	public Texture2D textureForPost;
	
private void Awake()
{
	
}

public void ButtonFBScreenshot(){
		StartCoroutine(PostFBScreenshot());
}

public void ButtonTwitterScreenshot(){
		StartCoroutine(PostTwitterScreenshot());
}

private IEnumerator PostTwitterScreenshot(){
	// Waiting for the end of the frame lets ReadPixels copy the fully rendered frame.
	yield return new WaitForEndOfFrame();
	
	int width = Screen.width;
	int height = Screen.height;
	Texture2D tex = new Texture2D(width, height, TextureFormat.RGB24, false);
	
	tex.ReadPixels(new Rect(0f, 0f, width, height), 0, 0);
	tex.Apply();
	
	// GetInt returns 0 when the key is absent, so the caption would then read 0 points.
	score = PlayerPrefs.GetInt("TotalScore");
	scoreText = score.ToString();
	message = "I've just done " + scoreText + " points in a row #TheNextArrow.";
	AndroidSocialGate.StartShareIntent("Post on Twitter", message, tex, "twi");
	Destroy(tex);
	
}

private IEnumerator PostFBScreenshot(){
       yield return new WaitForEndOfFrame();
 
        int width = Screen.width;
        int height = Screen.height;
        Texture2D tex = new Texture2D(width, height, TextureFormat.RGB24, false);
 
        tex.ReadPixels(new Rect(0f, 0f, width, height), 0, 0);
        tex.Apply();
		
	score = PlayerPrefs.GetInt("TotalScore");
	scoreText = score.ToString();
	message = "I've just done " + scoreText + " points in a row #TheNextArrow.";
	AndroidSocialGate.StartShareIntent("Post on Twitter", message, tex, "facebook.katana");
	Destroy(tex);
	
}

/// <summary>
/// Each report method unlocks one achievement by its fixed id through the GooglePlayManager
/// singleton.
/// </summary>
public void reportAchievementInitiation(){
	SA_Singleton<GooglePlayManager>.instance.UnlockAchievement("achievement_initiation");
}

public void reportAchievementCopper(){
	SA_Singleton<GooglePlayManager>.instance.UnlockAchievement("achievement_copper_arrow");
}

public void reportAchievementFifty(){
	SA_Singleton<GooglePlayManager>.instance.UnlockAchievement("achievement_fifty");
}

public void reportAchievementHundred(){
	SA_Singleton<GooglePlayManager>.instance.UnlockAchievement("achievement_hundred");
}

public void reportAchievementHour(){
	SA_Singleton<GooglePlayManager>.instance.UnlockAchievement("achievement_first_hour");
}

}
