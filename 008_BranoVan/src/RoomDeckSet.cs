/*
 * Wraps a native IL2CPP room deck set, typed over room cards, entries, presets and room decks. The
 * static constructor finds the class and its constructor once. The constructors then either build
 * and initialize a new native set or wrap an existing one by pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

[Serializable]
public class RoomDeckSet : ProceduralCardDeckSet<RoomCard, RoomCardEntry, RoomDeckPreset, RoomCardDeck>
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 73456, RefRangeEnd = 73457, XrefRangeStart = 73453, XrefRangeEnd = 73456, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RoomDeckSet() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RoomDeckSet>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static RoomDeckSet()
	{
		// The class has to be resolved and initialized before the constructor handle is taken from
		// it.
		Il2CppClassPointerStore<RoomDeckSet>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "RoomDeckSet");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RoomDeckSet>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomDeckSet>.NativeClassPtr, 100669459);
	}

	public RoomDeckSet(IntPtr pointer) : base(pointer)
	{
	}
}
