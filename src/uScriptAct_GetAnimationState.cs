/*
 * Provides a uScript action node that reads the AnimationState of a named clip on the target's
 * Animation component. It returns the clip's blend weight, normalized time, length, speed, layer
 * and wrap mode through out parameters.
 */
using UnityEngine;

[NodeCopyright("Copyright 2011 by Detox Studios LLC")]
[NodeToolTip("Returns AnimationState properties of the specified animation.")]
[NodePath("Actions/Animation")]
[FriendlyNameAttribute("Get Animation State", "Returns AnimationState properties of the specified animation attached to the target GameObject.")]
[NodeAuthor("Detox Studios LLC", "http://www.detoxstudios.com")]
[NodeHelp("http://www.uscript.net/docs/index.php?title=Node_Reference_Guide")]
public class uScriptAct_GetAnimationState : uScriptLogic
{
	/// <summary>
	/// The node has no failure branch: Out is always true, so flow continues after In.
	/// </summary>
	public bool Out
	{
		get
		{
			return true;
		}
	}

	/// <summary>
	/// There are no null checks. The target must have an Animation component holding a state named
	/// animationName, or the first lookup throws before any output is set.
	/// </summary>
	public void In( [FriendlyNameAttribute("Target", "The GameObject containing the animtion clip.")] GameObject target,
					[FriendlyNameAttribute("Animation", "The animation clip name you wish to get information on.")] string animationName,
					[FriendlyNameAttribute("Blend Weight", "Weight of the animation for blending (0.0 to 1.0).")][SocketStateAttribute(false,false)] out float weight,
					[FriendlyNameAttribute("Normalized Position", "The current frame of the animation as a percentage (0.0 to 1.0).")][SocketStateAttribute(false,false)] out float normalizedPosition,
					[FriendlyNameAttribute("Length", "The length of the animation in seconds.")] out float animLength,
					[FriendlyNameAttribute("Speed Factor", "The current animation speed (default is 1).")] out float speed,
					[FriendlyNameAttribute("Layer", "The current layer of the animation (default is 0).")] out int layer,
					[FriendlyNameAttribute("Wrap Mode", "The current wrap mode of the animation.")] [SocketStateAttribute(false,false)] out WrapMode wrapMode)
	{
		// Each output repeats GetComponent and the name lookup; all six reads hit the same
		// AnimationState.
		weight = target.GetComponent<Animation>()[animationName].weight;
		normalizedPosition = target.GetComponent<Animation>()[animationName].normalizedTime;
		speed = target.GetComponent<Animation>()[animationName].speed;
		layer = target.GetComponent<Animation>()[animationName].layer;
		wrapMode = target.GetComponent<Animation>()[animationName].wrapMode;
		animLength = target.GetComponent<Animation>()[animationName].length;
	}
}
