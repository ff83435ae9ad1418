/*
 * Each test builds a game-over state with `Host.GameOver(40, best)`, records the signals the graph
 * sends into `signals`, and runs 3 s of frames. It then fires the Win signal or clicks Restart or
 * Quit. The timed checks trace when the score text, shown objects, preferences and signals change,
 * and the theory and rank tests check the best-score achievements and leaderboard rank.
 */
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using Xunit;

// The GameOver graph's Win signal, Restart and Quit buttons, and the rank and high-score components.
public class GameOverButtonTests
{
    /// <summary>
    /// Signal names in send order. xUnit makes a new test-class instance per test, so the list
    /// starts empty each time.
    /// </summary>
    readonly List<string> signals = new List<string>();

    void ResultScreen(int bestScore)
    {
        Host.Record(Host.GameOver(40, bestScore), signals);
        // Helper calls inside one test append to the same `signals` list and overwrite the saved
        // preferences.
        Engine.Run(3f);
    }

    [Fact]
    public void WinSignalClearsTheScoreThenRestarts()
    {
        ResultScreen(10);
        Scene.Signal("Main Camera", "Win");
        Engine.Step();
        Assert.True(Host.Playing("CongratPaper", "Small_Sheet_Arrival"));
        // Timeline after the Win signal: the score text is still empty at 0.9 s, reads "0" by 1.1
        // s, and no signal is sent yet.
        Engine.Run(0.9f);
        Assert.Equal("", Host.Text("Score"));
        Engine.Run(0.2f);
        Assert.Equal("0", Host.Text("Score"));
        Assert.False(Host.Shown("Menu"));
        Assert.Empty(signals);
        // At about 1.6 s, `FromGame` is saved as 0 and StartGame then Restart are sent. EraseScore
        // follows half a second later.
        Engine.Run(0.5f);
        Assert.Equal(0, PlayerPrefs.GetInt("FromGame", -1));
        Assert.Equal(new[] { "StartGame", "Restart" }, signals);
        Engine.Run(0.5f);
        Assert.Equal(new[] { "StartGame", "Restart", "EraseScore" }, signals);
    }

    [Fact]
    public void RestartButtonSendsTheSheetsAwayAndRestarts()
    {
        ResultScreen(10);
        Host.Get("newrecord").SetActive(true);
        Host.Click("RRestart");
        Engine.Step();
        Assert.True(Host.Playing("RewardScreen", "Small_Sheet_Leaving"));
        Assert.True(Host.Playing("Paper Sheet", "Sheet_Leaving"));
        // Restart is quicker than Win. By 1.05 s the score shows "0" and the new-record badge is
        // hidden, and at 1.55 s all three signals have been sent together.
        Engine.Run(1.05f);
        Assert.Equal("0", Host.Text("Score"));
        Assert.False(Host.Shown("Menu"));
        Assert.False(Host.Shown("newrecord"));
        Assert.Empty(signals);
        Engine.Run(0.5f);
        Assert.Equal(0, PlayerPrefs.GetInt("FromGame", -1));
        Assert.Equal(new[] { "StartGame", "Restart", "EraseScore" }, signals);
    }

    [Fact]
    public void QuitButtonReturnsToTheMenuOneRunAtATime()
    {
        ResultScreen(60);
        Host.Click("Rquit");
        Engine.Run(0.6f);
        Assert.True(Host.Shown("Paper Intro"));
        Assert.True(Host.Playing("Paper Intro", "Sheet_Arrival"));
        // This second click comes while the first quit run is still going. The signal list
        // afterwards holds a single Clear and EraseScore pair, so the click starts no second run.
        Host.Click("Rquit");
        Engine.Run(0.5f);
        Assert.True(new[] { "flip", "Menu", "Best score", "Score", "Score_Line" }.All(Host.Shown));
        Assert.False(Host.Shown("RestartTop"));
        Assert.Equal("60", Host.Text("Score"));
        Assert.Equal(0, PlayerPrefs.GetInt("InGame", -1));
        Assert.Equal(new[] { "Clear", "EraseScore" }, signals);
        Engine.Run(1f);
        Assert.False(Host.Shown("MenuInGame") || Host.Shown("MenuInMenu"));
        // A click after the first run has ended starts a fresh run and adds another pair.
        Host.Click("Rquit");
        Engine.Run(1f);
        Assert.Equal(new[] { "Clear", "EraseScore", "Clear", "EraseScore" }, signals);
    }

    /// <summary>
    /// Thresholds are inclusive: 49 unlocks nothing, 50 and 99 unlock only fifty, and 100 unlocks
    /// both.
    /// </summary>
    [Theory]
    [InlineData(49, new string[0])]
    [InlineData(50, new[] { "achievement_fifty" })]
    [InlineData(99, new[] { "achievement_fifty" })]
    [InlineData(100, new[] { "achievement_fifty", "achievement_hundred" })]
    public void QuitUnlocksTheBestScoreAchievements(int best, string[] unlocked)
    {
        ResultScreen(best);
        Host.Click("Rquit");
        Engine.Run(1f);
        Assert.Equal(unlocked, GooglePlayManager.instance.UnlockedAchievements);
    }

    [Fact]
    public void GameOverReportsTheBestScoreAndShowsTheRankFromTheLeaderboard()
    {
        ResultScreen(65);
        // Best score 65 ranks 2nd, and the high-score component is disabled after reporting.
        Assert.Equal(2, PlayerPrefs.GetInt("Rank"));
        Assert.Equal("Rank #2", Host.Text("Rank"));
        Assert.False(Host.Get("Script").GetComponent<ReportHighScore>().enabled);

        // Rank 1 leaves the rank text empty instead of showing "Rank #1", and 45 ranks 3rd.
        ResultScreen(130);
        Assert.Equal(1, PlayerPrefs.GetInt("Rank"));
        Assert.Equal("", Host.Text("Rank"));

        ResultScreen(45);
        Assert.Equal(3, PlayerPrefs.GetInt("Rank"));
    }
}
