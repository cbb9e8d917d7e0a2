/*
 * Binds a managed handle to the IL2CPP type of the same name and resolves its one method handle by
 * metadata token when the type is first used. It has no constructor of its own, so an instance can
 * only wrap a native pointer passed to the pointer constructor.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Unity.Services.Analytics;

public class ICoreStatsHelper : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_SetCoreStatsConsent_Public_Abstract_Virtual_New_Void_Boolean_0;

	static ICoreStatsHelper()
	{
		Il2CppClassPointerStore<ICoreStatsHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Analytics.dll", "Unity.Services.Analytics", "ICoreStatsHelper");
		NativeMethodInfoPtr_SetCoreStatsConsent_Public_Abstract_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICoreStatsHelper>.NativeClassPtr, 100663344);
	}

	public ICoreStatsHelper(IntPtr pointer)
		: base(pointer)
	{
	}
}
