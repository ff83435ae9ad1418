/*
 * Loads the scene for each case and records every signal that reaches the master object. It then
 * presses buttons with Host.Click or sends signals, and checks clips, visibility, texts,
 * preferences and the recorded signals. Several signals and preference changes are asserted
 * straight after a click, before any engine step, so they happen within the click itself. Later
 * effects are checked after single steps or timed runs.
 */
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using Xunit;

// The MainMenu graph on the master object of the example's scene: its buttons and its signal.
public class MainMenuTests
{
    /// <summary>
    /// xUnit makes a new instance for each test, so the list starts empty; a second Menu call
    /// within one test adds to the same list.
    /// </summary>
    readonly List<string> signals = new List<string>();

    /// <summary>
    /// BestScore and InGame are written on every call, so leaving an argument out sets it to 0
    /// rather than keeping a value an earlier test saved.
    /// </summary>
    void Menu(int bestScore = 0, int inGame = 0)
    {
        Host.Record(Scene.Load(), signals);
        PlayerPrefs.SetInt("BestScore", bestScore);
        PlayerPrefs.SetInt("InGame", inGame);
    }

    [Fact]
    public void PlayRunsTheIntro()
    {
        Menu(bestScore: 12, inGame: 1);
        Host.Click("Play");
        // IntroStarted and the reset of InGame from 1 to 0 both come with the click itself, before
        // any step.
        Assert.Equal(new[] { "IntroStarted" }, signals);
        Assert.Equal(0, PlayerPrefs.GetInt("InGame"));
        Engine.Step();
        Assert.True(Host.Playing("Paper Intro", "Intro_Leaving"));
        Engine.Run(0.5f);
        Assert.Equal(new[] { "IntroStarted", "IntroEnded" }, signals);
        Assert.False(Host.Shown("Best score") || Host.Shown("Score_Line") || Host.Shown("Menu"));
        Assert.Equal("0", Host.Text("Score"));
        Assert.True(Host.Playing("Paper Sheet", "Sheet_Arrival"));
        // A default of -1 tells a missing key from a saved 0.
        Assert.Equal(0, PlayerPrefs.GetInt("FromGame", -1));
        Assert.False(Host.Shown("Start Hint"));
        Engine.Run(0.5f);
        // The hint appears between 0.5 and 1.0 of run time; a best score of 12 keeps No Score Hint
        // hidden.
        Assert.True(Host.Shown("Start Hint"));
        Assert.False(Host.Shown("No Score Hint"));
        Engine.Run(0.6f);
        // After 1.6 of run time Play works again and restarts the intro.
        Host.Click("Play");
        Engine.Step();
        Assert.True(Host.Playing("Paper Intro", "Intro_Leaving"));
    }

    [Fact]
    public void ScoreHintStaysWithoutABestScore()
    {
        Menu(bestScore: 0);
        Host.Click("Play");
        Engine.Run(1.5f);
        Assert.True(Host.Shown("Start Hint"));
        Assert.True(Host.Shown("No Score Hint"));
    }

    [Fact]
    public void LeaderboardGatePassesOnceUntilItsChainReopensIt()
    {
        Menu();
        Host.Click("Leaderboard");
        Assert.Equal(new[] { "OpenLeaderboard", "LeaderboardOpened" }, signals);
        // A second click straight away adds nothing, because the gate is shut.
        Host.Click("Leaderboard");
        Assert.Equal(2, signals.Count);
        Engine.Run(0.55f);
        Assert.False(Host.Shown("Leaderboard Hint") || Host.Shown("Leaderboard Badge"));
        // The gate is still shut after 0.55 even though the hint and badge are gone; by 1.05 it
        // has reopened, and a click adds two more signals.
        Host.Click("Leaderboard");
        Assert.Equal(2, signals.Count);
        Engine.Run(0.5f);
        Host.Click("Leaderboard");
        Assert.Equal(4, signals.Count);
    }

    [Theory]
    [InlineData(0, "Help_First", "Help First", "Help Again")]
    [InlineData(1, "Help_Again", "Help Again", "Help First")]
    public void HelpShowsTheFirstTimePageOrTheReturningOne(int inGame, string clip, string shown, string hidden)
    {
        // InGame picks the page: 0 gives Help_First, 1 gives Help_Again, and only the matching
        // page object is shown.
        Menu(inGame: inGame);
        Host.Click("Help");
        Engine.Step();
        Assert.True(Host.Playing("Help Sheet", clip));
        Assert.True(Host.Shown(shown));
        Assert.False(Host.Shown(hidden));
        Engine.Run(1f);
        Assert.False(Host.Shown("Help Badge"));
    }

    [Theory]
    [InlineData("Stats")]
    [InlineData("Stats Icon")]
    public void StatsShowsThePanelAndTheBestScore(string button)
    {
        Menu(bestScore: 37);
        Host.Click(button);
        Engine.Step();
        Assert.True(Host.Shown("Stats Panel"));
        Assert.True(Host.Playing("Stats Sheet", "Stats_Arrival"));
        Engine.Run(0.5f);
        Assert.True(new[] { "Stats Games", "Stats Taps", "Stats Time", "Stats Rank", "Stats Close" }.All(Host.Shown));
        Assert.False(Host.Shown("Stats Loading"));
        Assert.Equal("37", Host.Text("Stats Best"));
        // Opening the stats sets InGame to 1 even though Menu wrote 0.
        Assert.Equal(1, PlayerPrefs.GetInt("InGame"));
        Assert.Equal(new[] { "StatsOpened" }, signals);
        // The signals follow half a run apart: StatsOpened at the click, StatsShown by 1.0 with
        // Arrow Left visible, and StatsDone by 1.5 with both arrows hidden.
        Engine.Run(0.5f);
        Assert.Equal(new[] { "StatsOpened", "StatsShown" }, signals);
        Assert.True(Host.Shown("Arrow Left"));
        Engine.Run(0.5f);
        Assert.Equal(new[] { "StatsOpened", "StatsShown", "StatsDone" }, signals);
        Assert.False(Host.Shown("Arrow Left") || Host.Shown("Arrow Right"));
    }

    [Fact]
    public void CreditsShowTheirText()
    {
        Menu(bestScore: 5);
        Host.Click("Credits");
        Engine.Step();
        Assert.True(Host.Playing("Credits Sheet", "Credits_Arrival"));
        Engine.Run(0.5f);
        Assert.True(Host.Shown("Credits Text"));
        Assert.False(Host.Shown("Credits Badge") || Host.Shown("No Score Hint"));
    }

    [Fact]
    public void SettingButtonsPressAndRateSignals()
    {
        Menu();
        foreach (var b in new[] { "Sound", "Music", "Vibration", "Rate" }) Host.Click(b);
        Engine.Step();
        Assert.True(new[] { "Sound", "Music", "Vibration", "Rate" }.All(b => Host.Playing(b, "Press")));
        // All four presses play after one step, but RateGame, the only signal, comes later.
        Assert.Empty(signals);
        Engine.Run(0.5f);
        Assert.Equal(new[] { "RateGame" }, signals);
    }

    [Fact]
    public void ResetDeletesThePreferencesAndShowsTheBestScoreAgain()
    {
        Menu(bestScore: 80);
        PlayerPrefs.SetInt("TotalGame", 9);
        Host.Click("Reset");
        // Both keys are gone at the click itself; after 0.5, Stats Best reads 0 instead of the 80
        // written by Menu.
        Assert.False(PlayerPrefs.HasKey("TotalGame") || PlayerPrefs.HasKey("BestScore"));
        Engine.Step();
        Assert.True(Host.Playing("Reset", "Press"));
        Engine.Run(0.5f);
        Assert.Equal("0", Host.Text("Stats Best"));
    }

    [Fact]
    public void BackLeavesTheStatsAndTakesTheLeaderboardPath()
    {
        Menu(inGame: 1);
        Host.Click("Back");
        Engine.Step();
        Assert.True(Host.Playing("Back", "Press"));
        Assert.True(Host.Playing("Stats Sheet", "Stats_Leaving"));
        // With inGame 1, Back has reset it to 0 by the first step.
        Assert.Equal(0, PlayerPrefs.GetInt("InGame"));
        Engine.Run(0.5f);
        // The signals are sorted before comparing, because only the set of three is checked, not
        // their order.
        Assert.Equal(new[] { "BackToMenu", "LeaderboardOpened", "OpenLeaderboard" }, signals.OrderBy(s => s));
        Engine.Run(0.55f);
        Assert.False(Host.Shown("Leaderboard Hint"));
    }

    [Fact]
    public void CloseTakesTheLeaderboardPath()
    {
        Menu();
        Host.Click("Close");
        Engine.Step();
        Assert.True(Host.Playing("Stats Sheet", "Stats_Leaving"));
        Engine.Run(0.5f);
        // Close gives the same two leaderboard signals in this order, with no BackToMenu.
        Assert.Equal(new[] { "OpenLeaderboard", "LeaderboardOpened" }, signals);
    }

    [Fact]
    public void RestartSignalStartsTheGameAndNewGameRunsTheIntro()
    {
        Menu();
        Scene.Signal(Scene.Master, "Restart");
        Engine.Step();
        Assert.True(Host.Playing("Paper Sheet", "Sheet_Arrival"));
        Assert.False(Host.Shown("flip") || Host.Shown("Menu"));
        // StartGame is recorded ahead of the Restart signal itself.
        Assert.Equal(new[] { "StartGame", "Restart" }, signals);

        // Loading again keeps the same list, so the final check also covers the signals of the
        // first half.
        Menu();
        Scene.Signal(Scene.Master, "Other");
        // Another signal name leaves NewGame unset; NewGame sets it to 1 at once and runs the
        // intro without an IntroStarted signal.
        Assert.False(PlayerPrefs.HasKey("NewGame"));
        Scene.Signal(Scene.Master, "NewGame");
        Assert.Equal(1, PlayerPrefs.GetInt("NewGame"));
        Engine.Step();
        Assert.True(Host.Playing("Paper Intro", "Intro_Leaving"));
        Assert.DoesNotContain("IntroStarted", signals);
    }
}
