/*
 * A Unity component that holds one GameOver graph instance and lets its settings be read and
 * written from outside it. Each public property forwards its getter and setter to the member of
 * the same name on ExposedVariables and keeps no value of its own. Unity's lifecycle callbacks are
 * each passed on to that same instance. Awake first wakes the graph, ties it to this GameObject
 * and checks that the runtime version matches the one the graph was exported for.
 */
using UnityEngine;
using System;


//************************************************************************************
//DO NOT MODIFY THIS FILE as it will be OVER WRITTEN WITH EACH EXPORT!
//************************************************************************************

[AddComponentMenu("uScript/Graphs/GameOver")]
public class GameOver_Component : uScriptCode
{
    //This is our exposed class with all the nodes, pins, and variables.
   	public GameOver ExposedVariables = new GameOver();
	


    /// <summary>
    /// Style1, Style2 and Style3 are GameObject arrays; the getter returns whatever array
    /// ExposedVariables holds, and the setter assigns the given array, null included, without
    /// checking its length or items.
    /// </summary>
    public UnityEngine.GameObject[] Style1
    {
        get
        {
            return this.ExposedVariables.Style1;
        }
        set
        {
            this.ExposedVariables.Style1 = value;
        }
    }
	


    /// <summary>
    /// No range check is done here, so a zero or negative delay reaches the graph as given.
    /// </summary>
    public System.Single TileSwitchDelay
    {
        get
        {
            return this.ExposedVariables.TileSwitchDelay;
        }
        set
        {
            this.ExposedVariables.TileSwitchDelay = value;
        }
    }
	


    public UnityEngine.GameObject[] Style2
    {
        get
        {
            return this.ExposedVariables.Style2;
        }
        set
        {
            this.ExposedVariables.Style2 = value;
        }
    }
	


    public UnityEngine.GameObject[] Style3
    {
        get
        {
            return this.ExposedVariables.Style3;
        }
        set
        {
            this.ExposedVariables.Style3 = value;
        }
    }
	


    /// <summary>
    /// An unassigned clip is passed on as null; this wrapper does not check it.
    /// </summary>
    public UnityEngine.AudioClip Game_Over_Sound
    {
        get
        {
            return this.ExposedVariables.Game_Over_Sound;
        }
        set
        {
            this.ExposedVariables.Game_Over_Sound = value;
        }
    }
	


    /// <summary>
    /// The CommentNN properties come in pairs of an Int32 and a String, numbered 01 to 20, and
    /// nothing in this class reads them apart from forwarding.
    /// </summary>
    public System.Int32 Comment01
    {
        get
        {
            return this.ExposedVariables.Comment01;
        }
        set
        {
            this.ExposedVariables.Comment01 = value;
        }
    }
	


    /// <summary>
    /// Text is forwarded unchanged, and null or empty strings are not replaced.
    /// </summary>
    public System.String Comment01Text
    {
        get
        {
            return this.ExposedVariables.Comment01Text;
        }
        set
        {
            this.ExposedVariables.Comment01Text = value;
        }
    }
	


    public System.Int32 Comment02
    {
        get
        {
            return this.ExposedVariables.Comment02;
        }
        set
        {
            this.ExposedVariables.Comment02 = value;
        }
    }
	


    public System.String Comment02Text
    {
        get
        {
            return this.ExposedVariables.Comment02Text;
        }
        set
        {
            this.ExposedVariables.Comment02Text = value;
        }
    }
	


    public System.Int32 Comment03
    {
        get
        {
            return this.ExposedVariables.Comment03;
        }
        set
        {
            this.ExposedVariables.Comment03 = value;
        }
    }
	


    public System.String Comment03Text
    {
        get
        {
            return this.ExposedVariables.Comment03Text;
        }
        set
        {
            this.ExposedVariables.Comment03Text = value;
        }
    }
	


    /// <summary>
    /// The declaration order of the Comment pairs varies, but each property stands alone, so
    /// reordering them changes no behavior.
    /// </summary>
    public System.String Comment04Text
    {
        get
        {
            return this.ExposedVariables.Comment04Text;
        }
        set
        {
            this.ExposedVariables.Comment04Text = value;
        }
    }
	


    public System.Int32 Comment04
    {
        get
        {
            return this.ExposedVariables.Comment04;
        }
        set
        {
            this.ExposedVariables.Comment04 = value;
        }
    }
	


    /// <summary>
    /// The six Sprite properties from RGame to RATapsTime forward the same way, and a null sprite
    /// is passed through unchecked.
    /// </summary>
    public UnityEngine.Sprite RGame
    {
        get
        {
            return this.ExposedVariables.RGame;
        }
        set
        {
            this.ExposedVariables.RGame = value;
        }
    }
	


    public UnityEngine.Sprite RTaps
    {
        get
        {
            return this.ExposedVariables.RTaps;
        }
        set
        {
            this.ExposedVariables.RTaps = value;
        }
    }
	


    public UnityEngine.Sprite RScore
    {
        get
        {
            return this.ExposedVariables.RScore;
        }
        set
        {
            this.ExposedVariables.RScore = value;
        }
    }
	


    public UnityEngine.Sprite RTotalTime
    {
        get
        {
            return this.ExposedVariables.RTotalTime;
        }
        set
        {
            this.ExposedVariables.RTotalTime = value;
        }
    }
	


    public UnityEngine.Sprite RATapsGame
    {
        get
        {
            return this.ExposedVariables.RATapsGame;
        }
        set
        {
            this.ExposedVariables.RATapsGame = value;
        }
    }
	


    public UnityEngine.Sprite RATapsTime
    {
        get
        {
            return this.ExposedVariables.RATapsTime;
        }
        set
        {
            this.ExposedVariables.RATapsTime = value;
        }
    }
	


    /// <summary>
    /// Like TileSwitchDelay, this float is not clamped here, so whatever is set is what the graph
    /// receives.
    /// </summary>
    public System.Single DelayBeforeGameOverUI
    {
        get
        {
            return this.ExposedVariables.DelayBeforeGameOverUI;
        }
        set
        {
            this.ExposedVariables.DelayBeforeGameOverUI = value;
        }
    }
	


    /// <summary>
    /// From here on the Comment pairs continue in mixed order and follow the same forwarding rule.
    /// </summary>
    public System.String Comment05Text
    {
        get
        {
            return this.ExposedVariables.Comment05Text;
        }
        set
        {
            this.ExposedVariables.Comment05Text = value;
        }
    }
	


    public System.Int32 Comment05
    {
        get
        {
            return this.ExposedVariables.Comment05;
        }
        set
        {
            this.ExposedVariables.Comment05 = value;
        }
    }
	


    public System.String Comment08Text
    {
        get
        {
            return this.ExposedVariables.Comment08Text;
        }
        set
        {
            this.ExposedVariables.Comment08Text = value;
        }
    }
	


    public System.String Comment07Text
    {
        get
        {
            return this.ExposedVariables.Comment07Text;
        }
        set
        {
            this.ExposedVariables.Comment07Text = value;
        }
    }
	


    public System.Int32 Comment10
    {
        get
        {
            return this.ExposedVariables.Comment10;
        }
        set
        {
            this.ExposedVariables.Comment10 = value;
        }
    }
	


    public System.Int32 Comment07
    {
        get
        {
            return this.ExposedVariables.Comment07;
        }
        set
        {
            this.ExposedVariables.Comment07 = value;
        }
    }
	


    public System.String Comment06Text
    {
        get
        {
            return this.ExposedVariables.Comment06Text;
        }
        set
        {
            this.ExposedVariables.Comment06Text = value;
        }
    }
	


    public System.String Comment10Text
    {
        get
        {
            return this.ExposedVariables.Comment10Text;
        }
        set
        {
            this.ExposedVariables.Comment10Text = value;
        }
    }
	


    public System.String Comment09Text
    {
        get
        {
            return this.ExposedVariables.Comment09Text;
        }
        set
        {
            this.ExposedVariables.Comment09Text = value;
        }
    }
	


    public System.Int32 Comment09
    {
        get
        {
            return this.ExposedVariables.Comment09;
        }
        set
        {
            this.ExposedVariables.Comment09 = value;
        }
    }
	


    public System.Int32 Comment08
    {
        get
        {
            return this.ExposedVariables.Comment08;
        }
        set
        {
            this.ExposedVariables.Comment08 = value;
        }
    }
	


    public System.Int32 Comment06
    {
        get
        {
            return this.ExposedVariables.Comment06;
        }
        set
        {
            this.ExposedVariables.Comment06 = value;
        }
    }
	


    public System.String Comment20Text
    {
        get
        {
            return this.ExposedVariables.Comment20Text;
        }
        set
        {
            this.ExposedVariables.Comment20Text = value;
        }
    }
	


    public System.String Comment13Text
    {
        get
        {
            return this.ExposedVariables.Comment13Text;
        }
        set
        {
            this.ExposedVariables.Comment13Text = value;
        }
    }
	


    public System.Int32 Comment16
    {
        get
        {
            return this.ExposedVariables.Comment16;
        }
        set
        {
            this.ExposedVariables.Comment16 = value;
        }
    }
	


    public System.String Comment19Text
    {
        get
        {
            return this.ExposedVariables.Comment19Text;
        }
        set
        {
            this.ExposedVariables.Comment19Text = value;
        }
    }
	


    public System.String Comment12Text
    {
        get
        {
            return this.ExposedVariables.Comment12Text;
        }
        set
        {
            this.ExposedVariables.Comment12Text = value;
        }
    }
	


    public System.Int32 Comment15
    {
        get
        {
            return this.ExposedVariables.Comment15;
        }
        set
        {
            this.ExposedVariables.Comment15 = value;
        }
    }
	


    public System.String Comment17Text
    {
        get
        {
            return this.ExposedVariables.Comment17Text;
        }
        set
        {
            this.ExposedVariables.Comment17Text = value;
        }
    }
	


    public System.Int32 Comment12
    {
        get
        {
            return this.ExposedVariables.Comment12;
        }
        set
        {
            this.ExposedVariables.Comment12 = value;
        }
    }
	


    public System.Int32 Comment18
    {
        get
        {
            return this.ExposedVariables.Comment18;
        }
        set
        {
            this.ExposedVariables.Comment18 = value;
        }
    }
	


    public System.Int32 Comment17
    {
        get
        {
            return this.ExposedVariables.Comment17;
        }
        set
        {
            this.ExposedVariables.Comment17 = value;
        }
    }
	


    public System.Int32 Comment19
    {
        get
        {
            return this.ExposedVariables.Comment19;
        }
        set
        {
            this.ExposedVariables.Comment19 = value;
        }
    }
	


    public System.String Comment11Text
    {
        get
        {
            return this.ExposedVariables.Comment11Text;
        }
        set
        {
            this.ExposedVariables.Comment11Text = value;
        }
    }
	


    public System.String Comment15Text
    {
        get
        {
            return this.ExposedVariables.Comment15Text;
        }
        set
        {
            this.ExposedVariables.Comment15Text = value;
        }
    }
	


    public System.String Comment14Text
    {
        get
        {
            return this.ExposedVariables.Comment14Text;
        }
        set
        {
            this.ExposedVariables.Comment14Text = value;
        }
    }
	


    public System.Int32 Comment14
    {
        get
        {
            return this.ExposedVariables.Comment14;
        }
        set
        {
            this.ExposedVariables.Comment14 = value;
        }
    }
	


    public System.String Comment16Text
    {
        get
        {
            return this.ExposedVariables.Comment16Text;
        }
        set
        {
            this.ExposedVariables.Comment16Text = value;
        }
    }
	


    public System.String Comment18Text
    {
        get
        {
            return this.ExposedVariables.Comment18Text;
        }
        set
        {
            this.ExposedVariables.Comment18Text = value;
        }
    }
	


    public System.Int32 Comment13
    {
        get
        {
            return this.ExposedVariables.Comment13;
        }
        set
        {
            this.ExposedVariables.Comment13 = value;
        }
    }
	


    public System.Int32 Comment20
    {
        get
        {
            return this.ExposedVariables.Comment20;
        }
        set
        {
            this.ExposedVariables.Comment20 = value;
        }
    }
	


    public System.Int32 Comment11
    {
        get
        {
            return this.ExposedVariables.Comment11;
        }
        set
        {
            this.ExposedVariables.Comment11 = value;
        }
    }
	
	
	// Use this for initialization
	void Awake ()
    {
        // Turning off useGUILayout lets Unity skip the OnGUI layout pass for this component.
        base.useGUILayout = false;
        // The graph's Awake runs before SetParent, so anything it does in Awake cannot use the
        // parent that SetParent supplies.
        this.ExposedVariables.Awake();
        this.ExposedVariables.SetParent(this.gameObject);
        // The check is an exact string match against 1.CMR, so any other runtime version counts as
        // a mismatch, whether older or newer.
        if("1.CMR" != uScript_MasterComponent.Version)
        {
            // The error message includes the runtime version actually found, to show which side
            // differs.
            uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
            // Dropping the instance means the properties and forwarded callbacks no longer reach a
            // graph.
            this.ExposedVariables = null;
            // Debug.Break pauses the editor so the mismatch is seen at once.
            Debug.Break();
        }
	}
	
	void Start ()
    {
        // Unity calls OnEnable between Awake and Start for an enabled component, so the graph
        // receives Awake, OnEnable and then Start.
        this.ExposedVariables.Start();
	}
	
	void OnEnable()
    {
        // Runs on each enable, including the first one after Awake.
        this.ExposedVariables.OnEnable();
	}
	
	void OnDisable()
    {
		// Runs on each disable and also before OnDestroy when the object is destroyed while
		// enabled.
		this.ExposedVariables.OnDisable();
	}
	
	// Update is called once per frame
	void Update ()
    {
        // Called by Unity once per frame only while this component is enabled, so the graph's
        // Update stops when it is disabled.
        this.ExposedVariables.Update();
    }
	
	void OnDestroy () 
	{
		// The graph gets its OnDestroy while its parent GameObject is still being torn down.
		this.ExposedVariables.OnDestroy();
	}
}
