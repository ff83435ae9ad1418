// Stand-in for the uScript runtime (uScriptLogic, uScriptCode, the master component, the button
// and signal proxies, the debug log and the node attributes), written from how the generated
// graphs in src/ call it. The uScript editor and its graph files are not rebuilt.
using System;
using UnityEngine;
using UnityEngine.EventSystems;

public class uScriptLogic
{
    GameObject ownerGameObject;

    /// <summary>The object that owns the graph this node belongs to.</summary>
    protected GameObject Owner { get { return ownerGameObject; } }

    public virtual void SetParent(GameObject g) { ownerGameObject = g; }
}

public class uScriptCode : MonoBehaviour { }

public class uScript_GUI { }

public class uScript_MasterComponent : MonoBehaviour
{
    /// <summary>The runtime version the graphs were generated for.</summary>
    public static string Version = "1.CMR";

    /// <summary>The object whose master component woke last.</summary>
    public static GameObject LatestMaster;

    void Awake() { LatestMaster = gameObject; }
}

public static class uScriptDebug
{
    public enum Type { Message, Warning, Error }

    public static void Log(string message, Type type) { Console.WriteLine("uScript " + type + ": " + message); }
}

/// <summary>Raises OnButtonClick when its object is tapped.</summary>
public class uScript_Button : MonoBehaviour, IPointerClickHandler
{
    public class ClickEventArgs : EventArgs { }
    public delegate void uScriptEventHandler(object sender, ClickEventArgs args);
    public event uScriptEventHandler OnButtonClick;

    public void OnPointerClick(PointerEventData eventData) { OnButtonClick?.Invoke(this, new ClickEventArgs()); }
}

/// <summary>Raises OnReceiveSignal when a signal is sent to its object.</summary>
public class uScript_ReceiveSignal : MonoBehaviour
{
    public class ReceiveSignalEventArgs : EventArgs
    {
        public ReceiveSignalEventArgs(string signal) { Signal = signal; }
        public string Signal { get; private set; }
    }
    public delegate void uScriptEventHandler(object sender, ReceiveSignalEventArgs args);
    public event uScriptEventHandler OnReceiveSignal;

    public void ReceiveSignal(string signal) { OnReceiveSignal?.Invoke(this, new ReceiveSignalEventArgs(signal)); }
}

namespace uScriptRuntime
{
    public class GraphComponent { public class MemberData { } }
}

[AttributeUsage(AttributeTargets.All)] public sealed class NodePath : Attribute { public NodePath(string path) { } }
[AttributeUsage(AttributeTargets.All)] public sealed class FriendlyNameAttribute : Attribute { public FriendlyNameAttribute(string name, string description) { } }
[AttributeUsage(AttributeTargets.All)] public sealed class NodeCopyright : Attribute { public NodeCopyright(string copyright) { } }
[AttributeUsage(AttributeTargets.All)] public sealed class NodeToolTip : Attribute { public NodeToolTip(string toolTip) { } }
[AttributeUsage(AttributeTargets.All)] public sealed class NodeAuthor : Attribute { public NodeAuthor(string author, string url) { } }
[AttributeUsage(AttributeTargets.All)] public sealed class NodeHelp : Attribute { public NodeHelp(string url) { } }
[AttributeUsage(AttributeTargets.All)] public sealed class SocketStateAttribute : Attribute { public SocketStateAttribute(bool visible, bool locked) { } }
[AttributeUsage(AttributeTargets.All)] public sealed class AutoLinkType : Attribute { public AutoLinkType(Type type) { } }
