using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using UnityEngine.UI;

// One engine, one scene: the tests run one at a time.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

// What the tests read off the example's scene, as the host's "show" does.
static class Host
{
    public static GameObject Get(string name) { return Engine.Objects.First(o => o.name == name); }
    public static string Text(string name) { return Get(name).GetComponent<Text>().text; }
    public static bool Shown(string name) { return Get(name).activeSelf; }
    public static bool Playing(string name, string clip) { return Get(name).GetComponent<Animation>().IsPlaying(clip); }
    public static void Click(string name) { Engine.Tap(Get(name)); }

    // Keeps every signal that reaches the master object.
    public static void Record(GameObject master, List<string> signals) { master.AddComponent<uScript_ReceiveSignal>().OnReceiveSignal += (o, e) => signals.Add(e.Signal); }

    // A finished game, as the main-game graph leaves it: the best score saved, the score on the
    // master object, and the GameOver signal on "Main Camera".
    public static GameObject GameOver(int score, int bestScore)
    {
        var master = Scene.Load();
        PlayerPrefs.SetInt("BestScore", bestScore);
        master.GetComponent<MainGame_Component>().TotalScore = score;
        Scene.Signal("Main Camera", "GameOver");
        return master;
    }
}
