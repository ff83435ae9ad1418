// Stand-in for the uScript node library: the nodes the generated graphs in src/ call, each with the
// signatures the graphs use and doing the work shared/uscript-nodes.md describes. Written from the
// callers; timed nodes run on the engine stand-in's frame clock.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using UnityEngine;

public class uScriptAct_Delay : uScriptLogic
{
    bool running, after;
    float left;
    bool singleFrame;

    public bool AfterDelay { get { return after; } }

    public void In(float Duration, bool SingleFrame)
    {
        running = true;
        after = false;
        left = Duration;
        singleFrame = SingleFrame;
    }

    public void Stop(float Duration, bool SingleFrame) { running = false; after = false; }

    /// <summary>True while the wait runs and on the frame it ends (when AfterDelay is true); false after.</summary>
    public bool DrivenDelay()
    {
        after = false;
        if (!running) return false;
        left -= Time.deltaTime;
        if (singleFrame || left <= 0.0001f) { running = false; after = true; }
        return true;
    }
}

public class uScriptAct_PlayAnimation : uScriptLogic
{
    public delegate void uScriptEventHandler(object sender, EventArgs args);
    public event uScriptEventHandler Finished;
    public bool Out { get { return true; } }

    readonly List<KeyValuePair<Animation, string>> started = new List<KeyValuePair<Animation, string>>();
    bool waiting;

    public void In(GameObject[] Target, string Animation, float SpeedFactor, WrapMode AnimWrapMode, bool StopOtherAnimations)
    {
        started.Clear();
        foreach (var t in Target)
        {
            var anim = t == null ? null : t.GetComponent<Animation>();
            if (anim == null || anim[Animation] == null) continue;
            if (StopOtherAnimations) anim.Stop();
            anim[Animation].speed = SpeedFactor;
            if (AnimWrapMode != WrapMode.Default) anim[Animation].wrapMode = AnimWrapMode;
            anim.Play(Animation);
            started.Add(new KeyValuePair<Animation, string>(anim, Animation));
        }
        waiting = true;
    }

    public void Update()
    {
        if (!waiting || started.Any(p => p.Key != null && p.Key.IsPlaying(p.Value))) return;
        waiting = false;
        Finished?.Invoke(this, EventArgs.Empty);
    }
}

public class uScriptAct_PlaySound : uScriptLogic
{
    public event EventHandler Finished;
    readonly List<AudioSource> sources = new List<AudioSource>();
    bool waiting;

    public void Play(AudioClip audioClip, GameObject[] target, float volume, bool loop)
    {
        sources.Clear();
        foreach (var t in target)
        {
            if (t == null) continue;
            var source = t.GetComponent<AudioSource>() ?? t.AddComponent<AudioSource>();
            source.clip = audioClip;
            source.volume = volume;
            source.loop = loop;
            source.Play();
            sources.Add(source);
        }
        waiting = true;
    }

    public void UpdateVolume(AudioClip audioClip, GameObject[] target, float volume, bool loop) { sources.ForEach(s => s.volume = volume); }

    public void Stop(AudioClip audioClip, GameObject[] target, float volume, bool loop) { sources.ForEach(s => s.Stop()); }

    public void Update()
    {
        if (!waiting || sources.Any(s => s != null && s.isPlaying)) return;
        waiting = false;
        Finished?.Invoke(this, EventArgs.Empty);
    }
}

public class uScriptAct_Toggle : uScriptLogic
{
    public event EventHandler OnOut, OffOut, ToggleOut;
    public bool Out { get { return true; } }

    public void TurnOn(GameObject[] Target, bool IgnoreChildren) { Set(Target, t => true); OnOut?.Invoke(this, EventArgs.Empty); }
    public void TurnOff(GameObject[] Target, bool IgnoreChildren) { Set(Target, t => false); OffOut?.Invoke(this, EventArgs.Empty); }
    public void Toggle(GameObject[] Target, bool IgnoreChildren) { Set(Target, t => !t.activeSelf); ToggleOut?.Invoke(this, EventArgs.Empty); }

    static void Set(GameObject[] targets, Func<GameObject, bool> state)
    {
        foreach (var t in targets) if (t != null) t.SetActive(state(t));
    }
}

public class uScriptAct_ToggleComponent : uScriptLogic
{
    public event EventHandler OnOut, OffOut, ToggleOut;

    public void TurnOn(GameObject[] Target, string[] ComponentName) { Set(Target, ComponentName, b => true); OnOut?.Invoke(this, EventArgs.Empty); }
    public void TurnOff(GameObject[] Target, string[] ComponentName) { Set(Target, ComponentName, b => false); OffOut?.Invoke(this, EventArgs.Empty); }
    public void Toggle(GameObject[] Target, string[] ComponentName) { Set(Target, ComponentName, b => !b.enabled); ToggleOut?.Invoke(this, EventArgs.Empty); }

    static void Set(GameObject[] targets, string[] names, Func<Behaviour, bool> state)
    {
        foreach (var t in targets)
            foreach (var name in names)
                if (t != null && t.GetComponent(name) is Behaviour b) b.enabled = state(b);
    }
}

public class uScriptCon_Gate : uScriptLogic
{
    public delegate void uScriptEventHandler(object sender, EventArgs args);
    public event uScriptEventHandler Out;
    bool started, open;
    int passes;

    void Begin(bool StartOpen)
    {
        if (!started) { started = true; open = StartOpen; }
    }

    public void In(bool StartOpen, int AutoCloseCount, out bool IsOpen)
    {
        Begin(StartOpen);
        bool pass = open;
        if (pass && AutoCloseCount > 0 && ++passes >= AutoCloseCount) { open = false; passes = 0; }
        IsOpen = open;
        if (pass) Out?.Invoke(this, EventArgs.Empty);
    }

    public void Open(bool StartOpen, int AutoCloseCount, out bool IsOpen) { Begin(StartOpen); open = true; passes = 0; IsOpen = open; }
    public void Close(bool StartOpen, int AutoCloseCount, out bool IsOpen) { Begin(StartOpen); open = false; IsOpen = open; }
    public void Toggle(bool StartOpen, int AutoCloseCount, out bool IsOpen) { Begin(StartOpen); open = !open; passes = 0; IsOpen = open; }
}

public class uScriptCon_CompareInt : uScriptLogic
{
    public bool GreaterThan { get; private set; }
    public bool GreaterThanOrEqualTo { get; private set; }
    public bool EqualTo { get; private set; }
    public bool NotEqualTo { get; private set; }
    public bool LessThan { get; private set; }
    public bool LessThanOrEqualTo { get; private set; }

    public void In(int A, int B)
    {
        GreaterThan = A > B;
        GreaterThanOrEqualTo = A >= B;
        EqualTo = A == B;
        NotEqualTo = A != B;
        LessThan = A < B;
        LessThanOrEqualTo = A <= B;
    }
}

public class uScriptCon_CompareString : uScriptLogic
{
    public bool Same { get; private set; }
    public bool Different { get { return !Same; } }

    public void In(string A, string B) { Same = A == B; }
}

public class uScriptCon_RandomSwitch : uScriptLogic
{
    int current;
    public bool Output1 { get { return current == 1; } }
    public bool Output2 { get { return current == 2; } }
    public bool Output3 { get { return current == 3; } }
    public bool Output4 { get { return current == 4; } }
    public bool Output5 { get { return current == 5; } }
    public bool Output6 { get { return current == 6; } }

    public void In(int MaxOutputUsed, out int CurrentOutput)
    {
        current = UnityEngine.Random.Range(1, Math.Max(1, Math.Min(6, MaxOutputUsed)) + 1);
        CurrentOutput = current;
    }
}

public class uScriptAct_ForEachListGameObject : uScriptLogic
{
    int next;
    public bool Done { get; private set; }
    public bool Iteration { get; private set; }

    public void In(GameObject[] GameObjectList, out GameObject go, out int currentIndex)
    {
        Iteration = next < GameObjectList.Length;
        Done = !Iteration;
        go = Iteration ? GameObjectList[next] : null;
        currentIndex = Iteration ? next++ : next;
        if (Done) next = 0;
    }

    public void Reset(GameObject[] GameObjectList, out GameObject go, out int currentIndex)
    {
        next = 0;
        In(GameObjectList, out go, out currentIndex);
    }
}

public class uScriptAct_SetString : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(string Value, bool ToUpperCase, bool ToLowerCase, bool TrimWhitespace, out string Target)
    {
        Target = Value ?? string.Empty;
        if (TrimWhitespace) Target = Target.Trim();
        if (ToUpperCase) Target = Target.ToUpperInvariant();
        if (ToLowerCase) Target = Target.ToLowerInvariant();
    }
}

public class uScriptAct_SetInt : uScriptLogic
{
    public bool Out { get { return true; } }
    public void In(int Value, out int Target) { Target = Value; }
}

public class uScriptAct_SetFloat : uScriptLogic
{
    public bool Out { get { return true; } }
    public void In(float Value, out float Target) { Target = Value; }
}

public class uScriptAct_SetSprite : uScriptLogic
{
    public bool Out { get { return true; } }
    public void In(Sprite Value, out Sprite Target) { Target = Value; }
}

public class uScriptAct_AddInt : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(int[] A, int[] B, out int IntResult, out float FloatResult)
    {
        IntResult = A.Sum() + B.Sum();
        FloatResult = IntResult;
    }
}

public class uScriptAct_SubtractInt : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(int A, int B, out int IntResult, out float FloatResult)
    {
        IntResult = A - B;
        FloatResult = IntResult;
    }
}

public class uScriptAct_Concatenate : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(object[] A, object[] B, string Separator, out string Result)
    {
        Result = string.Join(Separator, A.Concat(B).Select(o => Convert.ToString(o, CultureInfo.InvariantCulture)));
    }
}

public class uScriptAct_IntToString : uScriptLogic
{
    public enum FormatType { None, General }
    public bool Out { get { return true; } }

    public void In(int Target, FormatType StandardFormat, string CustomFormat, string CustomCulture, out string Result)
    {
        Result = NumberText.Format(Target, "G", CustomFormat, CustomCulture);
    }
}

public class uScriptAct_FloatToString : uScriptLogic
{
    public enum FormatType { None, General, FixedPoint }
    public bool Out { get { return true; } }

    public void In(float Target, FormatType StandardFormat, string CustomFormat, string CustomCulture, out string Result)
    {
        Result = NumberText.Format(Target, StandardFormat == FormatType.FixedPoint ? "F2" : "G", CustomFormat, CustomCulture);
    }
}

// The number formatting the two ToString nodes share: a non-empty custom format wins over the standard one.
static class NumberText
{
    public static string Format(IFormattable value, string standardFormat, string customFormat, string customCulture)
    {
        var culture = string.IsNullOrEmpty(customCulture) ? CultureInfo.InvariantCulture : new CultureInfo(customCulture);
        return value.ToString(string.IsNullOrEmpty(customFormat) ? standardFormat : customFormat, culture);
    }
}

public class uScriptAct_GetPreferenceKeyInt : uScriptLogic
{
    public bool Out { get { return true; } }
    public void In(string KeyName, int DefaultValue, out int Value) { Value = PlayerPrefs.GetInt(KeyName, DefaultValue); }
}

public class uScriptAct_GetPreferenceKeyFloat : uScriptLogic
{
    public bool Out { get { return true; } }
    public void In(string KeyName, float DefaultValue, out float Value) { Value = PlayerPrefs.GetFloat(KeyName, DefaultValue); }
}

public class uScriptAct_SetPreferenceKeyInt : uScriptLogic
{
    public bool Out { get { return true; } }
    public void In(string KeyName, int Value) { PlayerPrefs.SetInt(KeyName, Value); }
}

public class uScriptAct_DeleteAllPreferenceKeys : uScriptLogic
{
    public bool Out { get { return true; } }
    public void In() { PlayerPrefs.DeleteAll(); }
}

public class uScriptAct_SendSignal : uScriptLogic
{
    public bool Out { get { return true; } }

    /// <summary>Every uScript_ReceiveSignal on the object (the graph's owner when null) gets the signal.</summary>
    public void SendSignal(GameObject objectToSignal, string signalName)
    {
        var target = objectToSignal == null ? Owner : objectToSignal;
        if (target == null) return;
        foreach (var receiver in target.GetComponents<uScript_ReceiveSignal>()) receiver.ReceiveSignal(signalName);
    }
}
