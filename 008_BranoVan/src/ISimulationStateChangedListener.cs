/*
 * Lets managed code hold references to a native IL2CPP class from BranoVan.dll. The static
 * constructor finds the class by assembly, empty namespace and name, then finds its OnStateChanged
 * method handle by metadata token.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using System;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Rendering;
using UnityEngine.Rendering.PostProcessing;

public class ISimulationStateChangedListener : Il2CppObjectBase
{
	private static readonly nint NativeMethodInfoPtr_OnStateChanged_Public_Abstract_Virtual_New_Void_InteractableState_0;

	static ISimulationStateChangedListener()
	{
		Il2CppClassPointerStore<ISimulationStateChangedListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "ISimulationStateChangedListener");
		// This lookup needs the class pointer set on the line above, because the method is
		// searched for within that class.
		NativeMethodInfoPtr_OnStateChanged_Public_Abstract_Virtual_New_Void_InteractableState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISimulationStateChangedListener>.NativeClassPtr, 100665722);
	}

	/// <summary>
	/// Wraps a native object that already exists; nothing here allocates one.
	/// </summary>
	public ISimulationStateChangedListener(nint pointer)
		: base(pointer)
	{
	}
}
