/*
 * Declares an ActionBase subclass that only holds data, namely a flag, an InteractableState and an
 * optional FurnitureCard, and adds no methods of its own.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

using UnityEngine;
using System.Collections.Generic;

using IEnumerator = Il2CppSystem.Collections.IEnumerator;
using Enumerator = Il2CppSystem.Collections.Generic.List<FurnitureInstance>.Enumerator;


public class ForceInteractAction : ActionBase
{
	public bool forceState;
	public InteractableState forcedState;
	public FurnitureCard optionalTargetFurniture;
}
