/*
 * Managed proxy for the native AutoUIRoot class of BranoVan.dll, derived from UIAnimationRoot. The
 * static constructor resolves the native class and two method handles once, and OnEnable and the
 * parameterless constructor forward to the IL2CPP runtime through those handles. A native
 * exception raised during either call comes back as a managed exception.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class AutoUIRoot : UIAnimationRoot
{
	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123663, XrefRangeEnd = 123664, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// OnEnable takes no parameters, so the argument array is null. exc receives a native
		// exception pointer, and the next line throws only when that pointer is non-zero.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AutoUIRoot()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AutoUIRoot>.NativeClassPtr))
	{
		// The base call has already allocated a blank native object. This step runs the native
		// constructor on it, which the IntPtr constructor below never does.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static AutoUIRoot()
	{
		Il2CppClassPointerStore<AutoUIRoot>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "AutoUIRoot");
		// The class must be initialized before the method handles are looked up, because both
		// lookups read from this class pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AutoUIRoot>.NativeClassPtr);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoUIRoot>.NativeClassPtr, 100673730);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoUIRoot>.NativeClassPtr, 100673731);
	}

	/// <summary>
	/// Wraps an object that already exists in the runtime without constructing anything.
	/// </summary>
	public AutoUIRoot(IntPtr pointer)
		: base(pointer)
	{
	}
}
