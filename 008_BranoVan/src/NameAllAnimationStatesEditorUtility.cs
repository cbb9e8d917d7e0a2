/*
 * Wraps a native BranoVan.dll component that exposes no fields here, only its class and
 * constructor. The static constructor resolves both. The parameterless constructor allocates a
 * native object and runs that constructor, while the IntPtr constructor wraps an existing object
 * without running it.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

public class NameAllAnimationStatesEditorUtility : MonoBehaviour
{
	public unsafe NameAllAnimationStatesEditorUtility()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NameAllAnimationStatesEditorUtility>.NativeClassPtr))
	{
		IntPtr exception;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		// A native constructor failure surfaces here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static NameAllAnimationStatesEditorUtility()
	{
		Il2CppClassPointerStore<NameAllAnimationStatesEditorUtility>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "NameAllAnimationStatesEditorUtility");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NameAllAnimationStatesEditorUtility>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NameAllAnimationStatesEditorUtility>.NativeClassPtr, 100673725);
	}

	public NameAllAnimationStatesEditorUtility(IntPtr pointer)
		: base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
