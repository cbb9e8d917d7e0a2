/*
 * Lets managed code create and hold instances of a native IL2CPP class through Il2CppInterop. Its
 * static constructor resolves and initializes the class and caches its parameterless constructor
 * by metadata token. Creating an instance takes two steps: a native object is allocated and
 * wrapped, and then that cached native constructor is invoked on it.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

[Serializable]
public class QuestDatabase : ProceduralDatabase<QuestCard, ProceduralCardEntry<QuestCard>, ProceduralDeckPreset<ProceduralCardEntry<QuestCard>>>
{
	// cached method pointers
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 73360, XrefRangeEnd = 73362, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe QuestDatabase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QuestDatabase>.NativeClassPtr))
	{
		var exc = default(IntPtr);
		// Passes null arguments because the native constructor takes none; any exception it raises
		// is returned in exc.
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static QuestDatabase()
	{
		Il2CppClassPointerStore<QuestDatabase>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "QuestDatabase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuestDatabase>.NativeClassPtr);
		// The token lookup searches within the class pointer set just above, so the class must be
		// resolved first.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestDatabase>.NativeClassPtr, 100669447);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the parameterless
	/// constructor allocates first and then calls this.
	/// </summary>
	public QuestDatabase(IntPtr pointer) : base(pointer)
	{
	}
}
