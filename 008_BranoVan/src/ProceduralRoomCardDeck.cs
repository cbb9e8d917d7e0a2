/*
 * Wraps a native IL2CPP ProceduralRoomCardDeck object, a subclass of RoomCardDeck, and exposes its
 * connectRight flag as a bool read or written at a field offset from the object pointer. The
 * static constructor resolves the class in BranoVan.dll, initialises it, and caches the field
 * handle and constructor handle used by the other members.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

public class ProceduralRoomCardDeck : RoomCardDeck
{
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 73451, RefRangeEnd = 73453, XrefRangeStart = 73451, XrefRangeEnd = 73453, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ProceduralRoomCardDeck() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProceduralRoomCardDeck>.NativeClassPtr))
	{
		global::System.IntPtr intPtr;
		// Runs the native constructor on the newly allocated object. A native exception comes back
		// through intPtr, and the next line rethrows it.
		IL2CPP.il2cpp_runtime_invoke(ProceduralRoomCardDeck.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	
	
	/// <summary>
	/// Wraps an existing native object and runs no native code.
	/// </summary>
	public ProceduralRoomCardDeck(global::System.IntPtr pointer) : base(pointer)
	{
	}
    
    public unsafe bool connectRight
	{
		get
		{
			// The field offset is fetched from the runtime on every access and added to the
			// object's address.
			IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ProceduralRoomCardDeck.NativeFieldInfoPtr_connectRight));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ProceduralRoomCardDeck.NativeFieldInfoPtr_connectRight));
			*(bool*)(void*)intPtr = value;
		}
	}
	
	private static readonly global::System.IntPtr NativeFieldInfoPtr_connectRight;
	
	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	
	static ProceduralRoomCardDeck()
	{
		
		Il2CppClassPointerStore<ProceduralRoomCardDeck>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BranoVan.dll", "", "ProceduralRoomCardDeck");
		
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProceduralRoomCardDeck>.NativeClassPtr);
		ProceduralRoomCardDeck.NativeFieldInfoPtr_connectRight = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProceduralRoomCardDeck>.NativeClassPtr, "connectRight");
		// The native constructor is looked up by metadata token, not by name.
		ProceduralRoomCardDeck.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralRoomCardDeck>.NativeClassPtr, 100673301);
	}
}
