/*
 * Gives a static slot for one instance, which holds a Rewired UI input module.
 */
using Rewired.Integration.UnityUI;
using UnityEngine;

public class ShimStandaloneInputModule : MonoBehaviour
{
	public static ShimStandaloneInputModule instance;

	public RewiredStandaloneInputModule module;
}
