using System;
using System.Globalization;
using System.Linq;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// The host: loads the scene, then reads one action a line from standard input.
///   wait SECONDS         runs frames for that long
///   click NAME           taps the object
///   pref KEY VALUE       sets a saved preference: a float when VALUE has a decimal point, else an int
///   score N              the TotalScore a finished game leaves on the master object
///   signal OBJECT NAME   sends a signal, as the main-game graph does
///   seed N               seeds the random draws (the stats panel, the sweep order)
///   show                 prints what the screen holds
/// </summary>
public static class Program
{
    public static void Main()
    {
        var master = Scene.Load();
        master.AddComponent<uScript_ReceiveSignal>().OnReceiveSignal += (o, e) => Console.WriteLine("master got signal " + e.Signal);
        string line;
        while ((line = Console.ReadLine()) != null)
        {
            var words = line.Trim().Split(' ', 2);
            if (words[0] == "" || words[0].StartsWith("#")) continue;
            Console.WriteLine("> " + line.Trim());
            string arg = words.Length > 1 ? words[1] : "";
            switch (words[0])
            {
                case "wait": Engine.Run(float.Parse(arg, CultureInfo.InvariantCulture)); break;
                case "click": Engine.Tap(Engine.Objects.FirstOrDefault(o => o.name == arg)); break;
                case "pref":
                    var kv = arg.Split(' ');
                    if (kv[1].Contains('.')) PlayerPrefs.SetFloat(kv[0], float.Parse(kv[1], CultureInfo.InvariantCulture));
                    else PlayerPrefs.SetInt(kv[0], int.Parse(kv[1]));
                    break;
                case "score": master.GetComponent<MainGame_Component>().TotalScore = int.Parse(arg); break;
                case "signal": var i = arg.LastIndexOf(' '); Scene.Signal(arg.Substring(0, i), arg.Substring(i + 1)); break;
                case "seed": UnityEngine.Random.InitState(int.Parse(arg)); break;
                case "show": Show(); break;
                default: Console.WriteLine("unknown action: " + words[0]); break;
            }
        }
    }

    static void Show()
    {
        var plain = new System.Collections.Generic.List<string>();
        foreach (var o in Engine.Objects.Where(o => o.activeSelf && o.name.Length != 2))
        {
            var parts = new System.Collections.Generic.List<string>();
            if (o.GetComponent<Text>() is Text t) parts.Add("text \"" + t.text + "\"");
            if (o.GetComponent<Image>() is Image im && im.sprite != null) parts.Add("sprite " + im.sprite.name);
            if (o.GetComponent<ParticleSystem>() is ParticleSystem ps) parts.Add("emission " + ps.emissionRate);
            if (o.GetComponent<Animation>() is Animation a)
                foreach (AnimationState s in a) if (s.enabled) parts.Add("playing " + s.name);
            if (parts.Count == 0) plain.Add(o.name);
            else Console.WriteLine("  " + o.name + ": " + string.Join(", ", parts));
        }
        Console.WriteLine("  shown: " + string.Join(", ", plain));
        Console.WriteLine("  hidden: " + string.Join(", ", Engine.Objects.Where(o => !o.activeSelf).Select(o => o.name)));
        Console.WriteLine("  grid:");
        foreach (var row in Scene.Grid()) Console.WriteLine("    " + row);
        Console.WriteLine("  preferences: " + string.Join(", ", PlayerPrefs.All.Select(p => p.Key + "=" + p.Value)));
        foreach (var s in AndroidSocialGate.Shares) Console.WriteLine("  shared to " + s.PackageFilter + ": " + s.Message);
        Console.WriteLine("  achievements: " + string.Join(", ", GooglePlayManager.instance.UnlockedAchievements));
    }
}
