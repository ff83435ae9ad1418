/*
 * Feeds a finished game into the GameOver graph through Host.GameOver and checks the result screen
 * it builds. That covers when the sheet arrives, the sound, the score, comment and rank texts, the
 * randomly drawn stats panel, and the sweep that turns every grid cell to Htop. Seeding
 * UnityEngine.Random before each load makes a given seed repeat the same draws. The tests then
 * advance the engine and read objects back by name.
 */
using System;
using System.Linq;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

// The GameOver graph on the master object of the example's scene.
public class GameOverTests
{
    static GameObject master;

    /// <summary>
    /// The seed is set before the scene loads so every random draw the graph makes follows from it.
    /// </summary>
    static void GameOver(int score, int seed = 1, int best = 0)
    {
        UnityEngine.Random.InitState(seed);
        master = Host.GameOver(score, best);
    }

    /// <summary>
    /// Null when the image has no sprite, which ShowPanel treats as nothing drawn yet.
    /// </summary>
    static string Panel() { var s = Host.Get("StatsImage").GetComponent<Image>().sprite; return s == null ? null : s.name; }

    // The stats panel is drawn at random: signal again until the wanted one comes up.
    static void ShowPanel(string sprite)
    {
        for (int i = 0; i < 50; i++)
        {
            // Clearing the sprite first means a match can only come from this round's draw; after
            // 50 rounds without it the test fails naming the panel.
            Host.Get("StatsImage").GetComponent<Image>().sprite = null;
            Scene.Signal("Main Camera", "GameOver");
            Engine.Run(1f);
            if (Panel() == sprite) return;
        }
        throw new Exception("panel " + sprite + " never drawn");
    }

    [Fact]
    public void GameOverSignalShowsTheResultScreen()
    {
        GameOver(42, best: 50);
        // The arrival clip starts between these two runs: not playing after 0.4, playing after
        // 0.6.
        Engine.Run(0.4f);
        Assert.False(Host.Playing("RewardScreen", "Small_Sheet_Arrival"));
        Engine.Run(0.2f);
        Assert.True(Host.Playing("RewardScreen", "Small_Sheet_Arrival"));
        Engine.Run(3f);
        var sound = master.GetComponent<AudioSource>();
        Assert.True(sound.isPlaying && sound.clip.name == "Game_Over_Sound");
        Assert.Equal("42", Host.Text("ScoreText"));
        // Bands are five points wide with the upper edge included: 42 lies in 41 to 45, the ninth
        // band.
        Assert.Equal("Comment 9", Host.Text("Comment"));
        Assert.Equal("Rank #3", Host.Text("Rank"));
        Assert.NotNull(Panel());
        Assert.Equal(0f, Host.Get("Record Particle").GetComponent<ParticleSystem>().emissionRate);
        Assert.True(Host.Shown("UIGameOver"));
        Assert.False(Host.Shown("Menu"));
        Assert.All(Scene.Grid(), row => Assert.Equal("Htop Htop Htop Htop Htop Htop", row));
    }

    [Theory]
    [InlineData(0, "Comment 1")] [InlineData(5, "Comment 1")] [InlineData(6, "Comment 2")]
    [InlineData(50, "Comment 10")] [InlineData(51, "Comment 11")] [InlineData(100, "Comment 20")]
    public void CommentBandIncludesItsUpperEdge(int score, string comment)
    {
        GameOver(score);
        Engine.Run(2f);
        Assert.Equal(comment, Host.Text("Comment"));
    }

    [Theory]
    [InlineData("RGame", "TotalGame", "7 GAMES", "TOTAL NUMBER OF GAMES SO FAR")]
    [InlineData("RTaps", "TotalTaps", "120 ARROWS", "TOTAL NUMBER OF ARROW PRESSED")]
    [InlineData("RScore", "BestScore", "50 POINTS", "BEST SCORE EVER")]
    [InlineData("RATapsGame", "TotalAverageTapsGame", "17 ARROWS", "AVERAGE ARROWS PER GAME")]
    [InlineData("RTotalTime", "TotalTime", "2 h 3 m 4 s", "TIME PLAYED")]
    public void EachStatsPanelShowsItsSavedValue(string sprite, string key, string line1, string line2)
    {
        GameOver(10);
        // Written after GameOver so that the BestScore saved by Host.GameOver is replaced by 50;
        // 7384 seconds is 7200 (2 h) plus 184, that is 3 m and 4 s.
        PlayerPrefs.SetInt(key, key == "TotalTime" ? 7384 : key == "TotalTaps" ? 120 : key == "BestScore" ? 50 : key == "TotalGame" ? 7 : 17);
        ShowPanel(sprite);
        Assert.Equal((line1, line2), (Host.Text("StatsLine1"), Host.Text("StatsLine2")));
    }

    [Fact]
    public void AverageTimePanelShowsTwoDecimals()
    {
        GameOver(10);
        PlayerPrefs.SetFloat("TotalAverageTapsTime", 0.756f);
        ShowPanel("RATapsTime");
        // 0.756 rounds up to 0.76 at two decimals.
        Assert.StartsWith("0.76", Host.Text("StatsLine1"));
    }

    /// <summary>
    /// Hours bring minutes and seconds even when they are zero; under an hour the h part goes, and
    /// under a minute only seconds remain.
    /// </summary>
    [Theory]
    [InlineData(3661, "1 h 1 m 1 s")] [InlineData(3600, "1 h 0 m 0 s")] [InlineData(61, "1 m 1 s")] [InlineData(60, "1 m 0 s")] [InlineData(45, "45 s")] [InlineData(1, "1 s")]
    public void TimePlayedLayouts(int seconds, string text)
    {
        GameOver(10);
        PlayerPrefs.SetInt("TotalTime", seconds);
        ShowPanel("RTotalTime");
        Assert.Equal(text, Host.Text("StatsLine1"));
        // Blanking the text and drawing again shows the layout is written each time the panel
        // comes up, not left from the first draw.
        Host.Get("StatsLine1").GetComponent<Text>().text = "";
        ShowPanel("RTotalTime");
        Assert.Equal(text, Host.Text("StatsLine1"));
    }

    [Fact]
    public void GridIsSweptInEachOfTheThreeOrders()
    {
        // The first order takes names sharing a first digit in the sequence 2, 3, 1, 4, 0, 5; the
        // second takes names whose digits add to an even number, then odd; the third spirals
        // inward from 00.
        var orders = new[] {
            "25 24 23 22 21 20 30 31 32 33 34 35 10 11 12 13 14 15 45 44 43 42 41 40 05 04 03 02 01 00 50 51 52 53 54 55",
            "00 02 04 11 13 15 20 22 24 31 33 35 40 42 44 51 53 55 01 03 05 10 12 14 21 23 25 30 32 34 41 43 45 50 52 54",
            "00 01 02 03 04 05 15 25 35 45 55 54 53 52 51 50 40 30 20 10 11 12 13 14 24 34 44 43 42 41 31 21 22 23 33 32" };
        var seen = new System.Collections.Generic.HashSet<string>();
        // At most 40 seeds are tried, stopping once all three orders have appeared; the final
        // check needs each one drawn by some seed in that range.
        for (int seed = 0; seed < 40 && seen.Count < 3; seed++)
        {
            GameOver(10, seed);
            var order = new System.Collections.Generic.List<string>();
            // A name is added the first step its cell shows Htop, so the list is the sweep order;
            // 400 steps bound a sweep that stalls.
            for (int f = 0; f < 400 && order.Count < 36; f++)
            {
                Engine.Step();
                foreach (var cell in Engine.Objects.Where(o => o.name.Length == 2 && o.GetComponent<SpriteRenderer>().sprite.name == "Htop"))
                    if (!order.Contains(cell.name)) order.Add(cell.name);
            }
            Assert.Contains(string.Join(" ", order), orders);
            seen.Add(string.Join(" ", order));
            Engine.Run(4f);
            Assert.All(Scene.Grid(), row => Assert.Equal("Htop Htop Htop Htop Htop Htop", row));
        }
        Assert.Equal(3, seen.Count);
    }
}
