// Stand-in for the Unity engine (namespace UnityEngine), which can't be had here. It is not the
// engine: it keeps a scene of named objects and their components, runs the MonoBehaviour lifecycle
// through the same private message methods Unity calls, and advances a fixed-step frame clock that
// drives coroutines, Animation and AudioSource playback. Nothing is rendered: textures stay blank
// and sprites are named placeholders. The host (the example or a test) drives it through Engine.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace UnityEngine
{
    public class Object
    {
        internal bool destroyed;
        public string name;

        // As in Unity, a destroyed object compares equal to null.
        public static bool operator ==(Object a, Object b)
        {
            bool aNull = a is null || a.destroyed, bNull = b is null || b.destroyed;
            return aNull || bNull ? aNull && bNull : ReferenceEquals(a, b);
        }
        public static bool operator !=(Object a, Object b) { return !(a == b); }
        public static implicit operator bool(Object o) { return o != null; }
        public override bool Equals(object o) { return o is Object x ? this == x : o == null && destroyed; }
        public override int GetHashCode() { return base.GetHashCode(); }

        /// <summary>
        /// Destroy takes effect at once here: OnDisable, OnDestroy and removal from the scene all
        /// happen during the call. Unity instead defers the destruction until after the current
        /// frame's update loop.
        /// </summary>
        public static void Destroy(Object o)
        {
            if (o is null || o.destroyed) return;
            o.OnDestroyed();
        }
        internal virtual void OnDestroyed() { destroyed = true; }
    }

    public class Component : Object
    {
        public GameObject gameObject { get; internal set; }
        public T GetComponent<T>() { return gameObject.GetComponent<T>(); }
        public Component GetComponent(Type type) { return gameObject.GetComponent(type); }

        internal override void OnDestroyed()
        {
            base.OnDestroyed();
            gameObject.components.Remove(this);
        }
    }

    public class Behaviour : Component
    {
        bool isEnabled = true;
        public bool enabled
        {
            get { return isEnabled; }
            set
            {
                if (isEnabled == value) return;
                isEnabled = value;
                if (this is MonoBehaviour mb && mb.awoken && gameObject.activeSelf) mb.Message(value ? "OnEnable" : "OnDisable");
            }
        }
    }

    public class Coroutine { internal IEnumerator routine; internal MonoBehaviour owner; internal object waitingFor; }
    public sealed class WaitForEndOfFrame { }

    public class MonoBehaviour : Behaviour
    {
        public bool useGUILayout = true;
        internal bool awoken, started;
        static readonly Dictionary<(Type, string), MethodInfo> messages = new Dictionary<(Type, string), MethodInfo>();

        // Calls a lifecycle message (Awake, Start, Update, ...) the way Unity does: by name, private or public.
        internal void Message(string message)
        {
            var key = (GetType(), message);
            if (!messages.TryGetValue(key, out var method))
            {
                for (var t = GetType(); t != null && method == null; t = t.BaseType)
                    method = t.GetMethod(message, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly, null, Type.EmptyTypes, null);
                messages[key] = method;
            }
            method?.Invoke(this, BindingFlags.DoNotWrapExceptions, null, null, null);
        }

        public Coroutine StartCoroutine(IEnumerator routine)
        {
            var c = new Coroutine { routine = routine, owner = this };
            Engine.Resume(c);
            return c;
        }

        internal override void OnDestroyed()
        {
            if (awoken && enabled && gameObject.activeSelf) Message("OnDisable");
            if (awoken) Message("OnDestroy");
            base.OnDestroyed();
        }
    }

    public sealed class GameObject : Object
    {
        internal readonly List<Component> components = new List<Component>();
        bool active = true;

        public GameObject(string name)
        {
            this.name = name;
            Engine.objects.Add(this);
        }

        public bool activeSelf { get { return active; } }
        /// <summary>
        /// Objects have no parents here, so this follows only the object's own flag and whether it
        /// was destroyed. In Unity it also turns false under an inactive parent.
        /// </summary>
        public bool activeInHierarchy { get { return active && !destroyed; } }

        public void SetActive(bool value)
        {
            if (active == value) return;
            active = value;
            foreach (var mb in components.OfType<MonoBehaviour>().ToList())
            {
                if (value) Engine.Wake(mb);
                else if (mb.awoken && mb.enabled) mb.Message("OnDisable");
            }
        }

        public T AddComponent<T>() where T : Component { return (T)AddComponent(typeof(T)); }
        public Component AddComponent(Type componentType)
        {
            var c = (Component)Activator.CreateInstance(componentType);
            c.gameObject = this;
            c.name = name;
            components.Add(c);
            if (c is MonoBehaviour mb && active) Engine.Wake(mb);
            return c;
        }

        public T GetComponent<T>() { return components.OfType<T>().FirstOrDefault(); }
        public Component GetComponent(Type type) { return components.FirstOrDefault(type.IsInstanceOfType); }
        public Component GetComponent(string type) { return components.FirstOrDefault(c => c.GetType().Name == type); }
        public T[] GetComponents<T>() { return components.OfType<T>().ToArray(); }

        // As in Unity: an active object of that name, or null.
        public static GameObject Find(string name) { return Engine.objects.FirstOrDefault(o => o.activeInHierarchy && o.name == name); }

        internal override void OnDestroyed()
        {
            foreach (var c in components.ToList()) Destroy(c);
            base.OnDestroyed();
            Engine.objects.Remove(this);
        }
    }

    /// <summary>The host's side of the stand-in: the scene, the frame clock and taps.</summary>
    public static class Engine
    {
        internal static readonly List<GameObject> objects = new List<GameObject>();
        static List<Coroutine> coroutines = new List<Coroutine>();

        public static IEnumerable<GameObject> Objects { get { return objects; } }

        internal static void Wake(MonoBehaviour mb)
        {
            if (!mb.awoken) { mb.awoken = true; mb.Message("Awake"); }
            if (mb.enabled && mb.gameObject.activeSelf && !mb.destroyed) mb.Message("OnEnable");
        }

        internal static void Resume(Coroutine c)
        {
            c.waitingFor = null;
            if (c.owner == null) return;
            if (c.routine.MoveNext()) { c.waitingFor = c.routine.Current ?? c; coroutines.Add(c); }
        }

        static IEnumerable<MonoBehaviour> Running()
        {
            return objects.ToList().Where(o => o.activeInHierarchy)
                .SelectMany(o => o.components.OfType<MonoBehaviour>().ToList())
                .Where(mb => mb.enabled && mb.awoken && !mb.destroyed && mb.gameObject.activeInHierarchy);
        }

        /// <summary>Runs one frame: Start where due, Update, coroutines, playback, then the end of the frame.</summary>
        public static void Step()
        {
            Time.frameCount++;
            Time.time += Time.deltaTime;
            foreach (var mb in Running().Where(b => !b.started).ToList()) { mb.started = true; mb.Message("Start"); }
            foreach (var mb in Running().ToList()) if (mb.enabled && mb.gameObject.activeInHierarchy) mb.Message("Update");
            // Any yielded value other than WaitForEndOfFrame resumes the coroutine on the next
            // frame here. Unity waits out yield instructions such as WaitForSeconds.
            ResumeWhere(w => !(w is WaitForEndOfFrame));
            foreach (var o in objects.ToList())
                foreach (var c in o.components.ToList())
                    if (c is Animation a && o.activeInHierarchy && a.enabled) a.Advance(Time.deltaTime);
                    else if (c is AudioSource s && o.activeInHierarchy && s.enabled) s.Advance(Time.deltaTime);
            ResumeWhere(w => w is WaitForEndOfFrame);
        }

        static void ResumeWhere(Func<object, bool> due)
        {
            var now = coroutines.Where(c => due(c.waitingFor)).ToList();
            coroutines = coroutines.Except(now).ToList();
            foreach (var c in now) Resume(c);
        }

        /// <summary>Runs frames for about that many seconds of game time.</summary>
        public static void Run(float seconds)
        {
            for (int i = (int)Math.Round(seconds / Time.deltaTime); i > 0; i--) Step();
        }

        /// <summary>A tap on an object: every component on it that handles taps gets it, as Unity's event system does.</summary>
        public static void Tap(GameObject go)
        {
            if (go == null || !go.activeInHierarchy) return;
            foreach (var h in go.components.OfType<EventSystems.IPointerClickHandler>().ToList())
                if (!(h is Behaviour b) || b.enabled) h.OnPointerClick(new EventSystems.PointerEventData());
        }

        /// <summary>Unloads the scene and forgets the saved preferences and the clock.</summary>
        public static void Reset()
        {
            foreach (var o in objects.ToList()) Object.Destroy(o);
            objects.Clear();
            coroutines.Clear();
            PlayerPrefs.DeleteAll();
            Time.time = 0;
            Time.frameCount = 0;
        }
    }

    public static class Time
    {
        /// <summary>
        /// The frame step is a fixed 0.02 seconds that the host may set. Unity sets deltaTime each
        /// frame from the measured frame time.
        /// </summary>
        public static float deltaTime = 0.02f;
        public static float time;
        public static int frameCount;
    }

    public static class Random
    {
        static System.Random random = new System.Random();
        public static void InitState(int seed) { random = new System.Random(seed); }
        public static int Range(int min, int max) { return max <= min ? min : random.Next(min, max); }
    }

    public static class Debug
    {
        public static void Log(object message) { Console.WriteLine(message); }
        /// <summary>
        /// Break only prints a line here, while in Unity it pauses the editor.
        /// </summary>
        public static void Break() { Console.WriteLine("Debug.Break"); }
    }

    public static class PlayerPrefs
    {
        /// <summary>
        /// Preferences live only in this process's memory, and Engine.Reset clears them. Unity's
        /// PlayerPrefs are saved and persist between runs.
        /// </summary>
        static readonly Dictionary<string, object> prefs = new Dictionary<string, object>();
        public static int GetInt(string key, int defaultValue = 0) { return prefs.TryGetValue(key, out var v) && v is int i ? i : defaultValue; }
        public static void SetInt(string key, int value) { prefs[key] = value; }
        public static float GetFloat(string key, float defaultValue = 0f) { return prefs.TryGetValue(key, out var v) && v is float f ? f : defaultValue; }
        public static void SetFloat(string key, float value) { prefs[key] = value; }
        public static bool HasKey(string key) { return prefs.ContainsKey(key); }
        public static void DeleteAll() { prefs.Clear(); }
        public static IEnumerable<KeyValuePair<string, object>> All { get { return prefs.OrderBy(p => p.Key, StringComparer.Ordinal); } }
    }

    public static class Screen
    {
        public static int width { get; private set; } = 720;
        public static int height { get; private set; } = 1280;
        /// <summary>
        /// The fullscreen argument is ignored, and only the stored sizes change. Unity also
        /// switches the display mode.
        /// </summary>
        public static void SetResolution(int width, int height, bool fullscreen) { Screen.width = width; Screen.height = height; }
    }

    public enum WrapMode { Default = 0, Once = 1, Clamp = 1, Loop = 2, PingPong = 4, ClampForever = 8 }
    public enum TextureFormat { RGB24 = 3, ARGB32 = 5 }

    public struct Rect
    {
        public float x, y, width, height;
        public Rect(float x, float y, float width, float height) { this.x = x; this.y = y; this.width = width; this.height = height; }
    }
    public struct Vector2 { public float x, y; public Vector2(float x, float y) { this.x = x; this.y = y; } }
    public struct Vector3 { public float x, y, z; }
    public struct Vector4 { public float x, y, z, w; }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class AddComponentMenu : Attribute { public AddComponentMenu(string menuName) { } }

    public class Texture2D : Object
    {
        public int width, height;
        public Texture2D(int width, int height, TextureFormat format = TextureFormat.ARGB32, bool mipChain = true) { this.width = width; this.height = height; }
        // The renderer is not rebuilt: the pixels stay blank.
        public void ReadPixels(Rect source, int destX, int destY) { }
        /// <summary>
        /// Apply does nothing here, whereas Unity uploads the texture's pixel changes to the GPU.
        /// </summary>
        public void Apply() { }
    }

    /// <summary>Missing art: a named blank placeholder.</summary>
    public class Sprite : Object
    {
        public Texture2D texture { get; private set; }
        /// <summary>
        /// The rect and pivot are ignored and the sprite gets no name. Unity's sprite keeps both
        /// its rect and pivot.
        /// </summary>
        public static Sprite Create(Texture2D texture, Rect rect, Vector2 pivot) { return new Sprite { texture = texture }; }
    }

    public class SpriteRenderer : Component { public Sprite sprite; }

    public class ParticleSystem : Component { public float emissionRate = 10f; }

    public class AudioClip : Object
    {
        public float length { get; private set; }
        /// <summary>
        /// Channels and stream are ignored and the clip holds no samples; only its name and length
        /// are kept.
        /// </summary>
        public static AudioClip Create(string name, int lengthSamples, int channels, int frequency, bool stream)
        {
            return new AudioClip { name = name, length = (float)lengthSamples / frequency };
        }
    }

    public class AudioSource : Behaviour
    {
        public AudioClip clip;
        public float volume = 1f;
        public bool loop;
        public float time;
        public bool isPlaying { get; private set; }
        /// <summary>
        /// No sound is made and volume is never read. Play only starts a playback clock that
        /// Engine.Step advances, and it does not start at all without a clip.
        /// </summary>
        public void Play() { time = 0; isPlaying = clip != null; }
        public void Stop() { time = 0; isPlaying = false; }
        internal void Advance(float dt)
        {
            if (!isPlaying) return;
            time += dt;
            if (time >= clip.length) { if (loop) time -= clip.length; else Stop(); }
        }
    }

    public class AnimationClip : Object { public float length; }

    public class AnimationState
    {
        public string name;
        public float length;
        public float time;
        public float speed = 1f;
        public float weight;
        public int layer;
        public WrapMode wrapMode;
        public bool enabled;
        public float normalizedTime { get { return length > 0 ? time / length : 0; } set { time = value * length; } }
    }

    /// <summary>Legacy Animation: named clips that play at their state's speed and stop at their end unless they loop.</summary>
    public class Animation : Behaviour, IEnumerable
    {
        readonly List<AnimationState> states = new List<AnimationState>();

        public void AddClip(AnimationClip clip, string newName) { states.Add(new AnimationState { name = newName, length = clip.length }); }
        public AnimationState this[string name] { get { return states.FirstOrDefault(s => s.name == name); } }
        public IEnumerator GetEnumerator() { return states.GetEnumerator(); }

        public bool isPlaying { get { return states.Any(s => s.enabled); } }
        public bool IsPlaying(string name) { var s = this[name]; return s != null && s.enabled; }

        // As Unity's default PlayMode.StopSameLayer: the other clips of the same layer stop.
        public bool Play(string animation)
        {
            var state = this[animation];
            if (state == null || !gameObject.activeInHierarchy) return false;
            foreach (var s in states.Where(s => s != state && s.layer == state.layer)) Stop(s);
            state.enabled = true;
            state.weight = 1f;
            return true;
        }

        public void Stop() { states.ForEach(Stop); }
        public void Stop(string name) { var s = this[name]; if (s != null) Stop(s); }
        static void Stop(AnimationState s) { s.enabled = false; s.time = 0; s.weight = 0; }

        public void Rewind() { states.ForEach(s => s.time = 0); }
        public void Rewind(string name) { var s = this[name]; if (s != null) s.time = 0; }

        internal void Advance(float dt)
        {
            foreach (var s in states.Where(s => s.enabled))
            {
                s.time += dt * s.speed;
                if (s.time < s.length) continue;
                if (s.wrapMode == WrapMode.Loop || s.wrapMode == WrapMode.PingPong) s.time -= s.length;
                else if (s.wrapMode == WrapMode.ClampForever) s.time = s.length;
                else Stop(s);
            }
        }
    }
}

// GameOver.Relays174to248.cs has a using line for this namespace and calls nothing in it.
namespace UnityEngine.Audio { internal static class NamespaceMarker { } }
