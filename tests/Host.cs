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
}
