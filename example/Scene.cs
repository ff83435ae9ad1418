using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Builds the scene the way Unity would load it: named objects with the components and public
/// values the scripts use, blank placeholder sprites and named clips. Art and the main-game graph
/// are not in these files.
/// </summary>
public static class Scene
{
    public const string Master = "_uScript";

    // Objects a running game keeps hidden until a graph shows them (the graphs find them by name
    // when they start, so they load active and are hidden after the first frame).
    static readonly string[] StartHidden = { "UIGameOver", "newrecord", "Start Hint", "Help First", "Help Again", "Stats Panel",
        "Stats Games", "Stats Taps", "Stats Time", "Stats Rank", "Stats Close", "Credits Text" };

    static readonly Dictionary<string, Sprite> sprites = new Dictionary<string, Sprite>();

    static Sprite Art(string name)
    {
        if (!sprites.TryGetValue(name, out var s) || s == null)
        {
            s = Sprite.Create(new Texture2D(64, 64), new Rect(0, 0, 64, 64), new Vector2(0.5f, 0.5f));
            s.name = name;
            sprites[name] = s;
        }
        return s;
    }

    static GameObject Object(string name, params Type[] components)
    {
        var go = new GameObject(name);
        foreach (var t in components) go.AddComponent(t);
        return go;
    }

    static void Clips(GameObject go, params (string name, float length)[] clips)
    {
        var anim = go.GetComponent<Animation>() ?? go.AddComponent<Animation>();
        foreach (var c in clips) anim.AddClip(new AnimationClip { length = c.length }, c.name);
    }

    /// <summary>Loads the scene and runs its first frame. Returns the uScript master object.</summary>
    public static GameObject Load()
    {
        Engine.Reset();
        sprites.Clear();
        Object("Main Camera");

        // The grid: 36 cells "00".."55", row and column 1 to 6.
        for (int r = 0; r < 6; r++)
            for (int c = 0; c < 6; c++)
            {
                var cell = Object(r.ToString() + c, typeof(SpriteRenderer));
                var sq = cell.AddComponent<Square>();
                sq.Row = r + 1;
                sq.Column = c + 1;
                sq.empty = Art("empty"); sq.top = Art("top"); sq.right = Art("right"); sq.down = Art("down");
                sq.left = Art("left"); sq.lr = Art("lr"); sq.td = Art("td"); sq.four = Art("four");
                sq.Hempty = Art("Hempty"); sq.Htop = Art("Htop"); sq.Hright = Art("Hright"); sq.Hdown = Art("Hdown");
                sq.Hleft = Art("Hleft"); sq.Hlr = Art("Hlr"); sq.Htd = Art("Htd"); sq.H4 = Art("H4");
            }

        foreach (var n in new[] { "Score", "ScoreText", "Comment", "Rank", "StatsLine1", "StatsLine2" }) Object(n, typeof(Text));
        Object("StatsImage", typeof(Image));
        Object("Record Particle", typeof(ParticleSystem));
        Clips(Object("RewardScreen"), ("Small_Sheet_Arrival", 1f), ("Small_Sheet_Leaving", 0.5f));
        Clips(Object("CongratPaper"), ("Small_Sheet_Arrival", 1f));
        Clips(Object("Paper Sheet"), ("Sheet_Leaving", 0.5f), ("Sheet_Arrival", 1f));
        Clips(Object("Paper Intro"), ("Sheet_Arrival", 1f), ("Intro_Leaving", 0.5f));
        foreach (var n in new[] { "UIGameOver", "newrecord", "Menu", "MenuInMenu", "MenuInGame", "flip", "Best score", "Score_Line", "RestartTop", "RRestart", "Rquit" }) Object(n);

        // "Script" loads with the rank and high-score components switched off; the graph switches them.
        // The main menu (MainMenu graph): its buttons, sheets and the objects it shows and hides.
        foreach (var n in new[] { "Play", "Leaderboard", "Help", "Stats", "Stats Icon", "Credits", "Close", "Start Hint", "No Score Hint",
            "Help First", "Help Again", "Help Badge", "Stats Panel", "Stats Games", "Stats Taps", "Stats Time", "Stats Rank", "Stats Close",
            "Stats Loading", "Arrow Left", "Arrow Right", "Credits Text", "Credits Badge", "Leaderboard Hint", "Leaderboard Badge" }) Object(n);
        Object("Stats Best", typeof(Text));
        Clips(Object("Help Sheet"), ("Help_First", 1f), ("Help_Again", 1f));
        Clips(Object("Stats Sheet"), ("Stats_Arrival", 1f), ("Stats_Leaving", 0.5f));
        Clips(Object("Credits Sheet"), ("Credits_Arrival", 1f));
        foreach (var n in new[] { "Sound", "Music", "Vibration", "Rate", "Reset", "Back" }) Clips(Object(n), ("Press", 0.2f));

        var script = new GameObject("Script");
        script.SetActive(false);
        script.AddComponent<Social>();
        script.AddComponent<RetrieveRank>().enabled = false;
        script.AddComponent<ReportHighScore>().enabled = false;
        script.SetActive(true);
        // Other players' best scores, as the games service holds them.
        GooglePlayManager.instance.SubmitScore("leaderboard_best_score", "player2", 120);
        GooglePlayManager.instance.SubmitScore("leaderboard_best_score", "player3", 60);
        GooglePlayManager.instance.SubmitScore("leaderboard_best_score", "player4", 30);
        Share("ShareTwitter", script.GetComponent<Social>().ButtonTwitterScreenshot);
        Share("ShareFacebook", script.GetComponent<Social>().ButtonFBScreenshot);

        var master = Object(Master, typeof(uScript_MasterComponent), typeof(MainGame_Component));
        master.AddComponent<MainMenu_Component>();
        var gameOver = master.AddComponent<GameOver_Component>();
        for (int k = 1; k <= 20; k++)
        {
            typeof(GameOver).GetField("Comment" + k.ToString("00")).SetValue(gameOver.ExposedVariables, k * 5);
            typeof(GameOver).GetField("Comment" + k.ToString("00") + "Text").SetValue(gameOver.ExposedVariables, "Comment " + k);
        }
        var g = gameOver.ExposedVariables;
        g.RGame = Art("RGame"); g.RTaps = Art("RTaps"); g.RScore = Art("RScore");
        g.RATapsGame = Art("RATapsGame"); g.RATapsTime = Art("RATapsTime"); g.RTotalTime = Art("RTotalTime");
        g.TileSwitchDelay = 0.05f;
        g.DelayBeforeGameOverUI = 0.5f;
        g.Game_Over_Sound = AudioClip.Create("Game_Over_Sound", 4410, 1, 44100, false);

        Engine.Step();
        foreach (var n in StartHidden) GameObject.Find(n).SetActive(false);
        return master;
    }

    // A UI button whose click the scene wires to a method.
    static void Share(string name, UnityEngine.Events.UnityAction call)
    {
        Object(name, typeof(Button)).GetComponent<Button>().onClick.AddListener(call);
    }

    /// <summary>Sends a signal to an object the way a graph's Send Signal node does.</summary>
    public static void Signal(string objectName, string signal)
    {
        var node = new uScriptAct_SendSignal();
        node.SetParent(GameObject.Find(Master));
        node.SendSignal(Engine.Objects.FirstOrDefault(o => o.name == objectName), signal);
    }

    /// <summary>The grid as the player sees it: each cell's sprite, row by row.</summary>
    public static string[] Grid()
    {
        return Enumerable.Range(0, 6).Select(r => string.Join(" ", Enumerable.Range(0, 6).Select(c =>
        {
            var sr = Engine.Objects.First(o => o.name == r.ToString() + c).GetComponent<SpriteRenderer>();
            return sr.sprite == null ? "-" : sr.sprite.name;
        }))).ToArray();
    }
}
