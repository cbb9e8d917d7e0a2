/*
 * Lets managed code create an instance of a class that lives in the IL2CPP runtime. When the type
 * is first used, the static constructor finds the native class and looks up its method handles.
 * The parameterless constructor then allocates a native object and binds this wrapper to it
 * through the pointer constructor. Next it runs the native constructor on that object and raises
 * any native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Unity.Services.Analytics;

public class CoreStatsHelper : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_SetCoreStatsConsent_Public_Virtual_Final_New_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(12)]
	[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CoreStatsHelper()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CoreStatsHelper>.NativeClassPtr))
	{
		IntPtr exc;
		void** param = null;
		// The native constructor takes no arguments, so a null argument array is passed. The
		// object it runs on already exists, because the chained pointer constructor allocated it
		// first.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static CoreStatsHelper()
	{
		// The class is found by assembly, namespace and type name. The two method lookups below
		// depend on this pointer, so it must be set first.
		Il2CppClassPointerStore<CoreStatsHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Analytics.dll", "Unity.Services.Analytics", "CoreStatsHelper");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CoreStatsHelper>.NativeClassPtr);
		NativeMethodInfoPtr_SetCoreStatsConsent_Public_Virtual_Final_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoreStatsHelper>.NativeClassPtr, 100663345);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoreStatsHelper>.NativeClassPtr, 100663346);
	}

	public CoreStatsHelper(IntPtr pointer)
		: base(pointer)
	{
	}
}
