/*
 * Lets managed code create and hold instances of a native IL2CPP class through Il2CppInterop. The
 * static constructor runs first: it resolves the native class, initializes it and caches a pointer
 * to its parameterless constructor. The public constructor then allocates a bare native object,
 * wraps it via the pointer constructor, and runs the cached native constructor on it.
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
public class QuestCardDeckSet : ProceduralCardDeckSet<AssetReference, QuestCardEntry, QuestDeckPreset, QuestCardDeck>
{
	// cached method pointers
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 73358, RefRangeEnd = 73360, XrefRangeStart = 73354, XrefRangeEnd = 73358, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe QuestCardDeckSet() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QuestCardDeckSet>.NativeClassPtr))
	{
		var exc = default(IntPtr);
		// Runs the native constructor on the already allocated object with no arguments; the
		// return value is unused, and a native exception comes back through exc instead of being
		// thrown here.
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Turns a non-zero exc into a managed exception, so a failed native constructor surfaces
		// to the caller.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static QuestCardDeckSet()
	{
		Il2CppClassPointerStore<QuestCardDeckSet>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "QuestCardDeckSet");
		// Initializes the native class's static state before the method lookup and any instance
		// creation.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuestCardDeckSet>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestCardDeckSet>.NativeClassPtr, 100669446);
	}

	public QuestCardDeckSet(IntPtr pointer) : base(pointer)
	{
	}
}
