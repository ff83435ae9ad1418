/*
 * Provides a uScript action node that rewinds animations on each non-null target GameObject,
 * either one named clip or all clips when the name is empty.
 */
using UnityEngine;

[NodeCopyright("Copyright 2011 by Detox Studios LLC")]
[NodeToolTip("Rewind all animations on the target GameObjects.")]
[NodePath("Actions/Animation")]
[FriendlyNameAttribute("Rewind Animation", "Rewind all animations on the target GameObjects. You can specify an optional animation name to rewind just that animation on the target GameObjects.")]
[NodeAuthor("Detox Studios LLC", "http://www.detoxstudios.com")]
[NodeHelp("http://www.uscript.net/docs/index.php?title=Node_Reference_Guide")]
public class uScriptAct_RewindAnimation : uScriptLogic
{
	public bool Out
	{
		get
		{
			return true;
		}
	}

	public void In( [AutoLinkType(typeof(GameObject))][FriendlyNameAttribute("Target", "The target GameObject(s) you wish to rewind animations on.")] GameObject[] Target,
					[SocketStateAttribute(false, false)][FriendlyNameAttribute("Animation Name", "(optional) Provide an animation name to just rewind a specific animation.")] string AnimationName)
	{
		foreach (GameObject t in Target)
		{
			// Null entries in Target are skipped, but a target without an Animation component
			// still throws.
			if (t != null)
			{
				// Only an exactly empty name rewinds all clips; a null name passes this test and
				// is handed to Rewind(string).
				if (string.Empty != AnimationName)
				{
					t.GetComponent<Animation>().Rewind(AnimationName);
				}
				else
				{
					t.GetComponent<Animation>().Rewind();
				}
			}
		}
	}
	
	public delegate void uScriptEventHandler(object sender, System.EventArgs args);
}
