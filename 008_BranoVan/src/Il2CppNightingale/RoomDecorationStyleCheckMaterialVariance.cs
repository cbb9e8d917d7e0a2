/*
 * Wraps a native RoomDecorationStyleCheckMaterialVariance, a Unity MonoBehaviour from BranoVan.dll
 * that holds a required style hint, a Material named toSwap and an integer index. Start and the
 * parameterless constructor forward to native methods that the static constructor finds by token.
 * The managed Start is public even though the native method it calls is bound as private. Value
 * fields are read and written at their native offsets, while the Material field is wrapped on read
 * and stored through the garbage collector's write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;
namespace Il2CppNightingale;

public class RoomDecorationStyleCheckMaterialVariance : MonoBehaviour
{
	private static readonly nint NativeFieldInfoPtr_requiredStyle;

	private static readonly nint NativeFieldInfoPtr_toSwap;

	private static readonly nint NativeFieldInfoPtr_index;

	private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80999, XrefRangeEnd = 81013, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The native Start is invoked on this object with no arguments, and any exception it
		// raises comes back through exc.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RoomDecorationStyleCheckMaterialVariance()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RoomDecorationStyleCheckMaterialVariance>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static RoomDecorationStyleCheckMaterialVariance()
	{
		Il2CppClassPointerStore<RoomDecorationStyleCheckMaterialVariance>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "RoomDecorationStyleCheckMaterialVariance");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RoomDecorationStyleCheckMaterialVariance>.NativeClassPtr);
		NativeFieldInfoPtr_requiredStyle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomDecorationStyleCheckMaterialVariance>.NativeClassPtr, "requiredStyle");
		NativeFieldInfoPtr_toSwap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomDecorationStyleCheckMaterialVariance>.NativeClassPtr, "toSwap");
		NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomDecorationStyleCheckMaterialVariance>.NativeClassPtr, "index");
		// Tokens 100670010 and 100670011 select the native Start and the native constructor, so
		// both must come from the same build of BranoVan.dll as the class looked up above.
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomDecorationStyleCheckMaterialVariance>.NativeClassPtr, 100670010);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomDecorationStyleCheckMaterialVariance>.NativeClassPtr, 100670011);
	}

	public RoomDecorationStyleCheckMaterialVariance(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe RoomStyle.RoomDecorationHint requiredStyle
	{
		get
		{
			return *(RoomStyle.RoomDecorationHint*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_requiredStyle))).ToPointer();
		}
		set
		{
			*(RoomStyle.RoomDecorationHint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_requiredStyle)) = value;
		}
	}

	public unsafe Material toSwap
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toSwap))).ToPointer();
			// A zero pointer means the native field holds no Material, so null is returned.
			// Otherwise a new wrapper is created on each read, so two reads give distinct managed
			// objects for the same native Material.
			return fieldValue == IntPtr.Zero ? null : new Material(fieldValue);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing an object reference must go through il2cpp_gc_wbarrier_set_field so the
			// collector sees it. Il2CppObjectBaseToPtr, unlike the NotNull variant used for this
			// object, accepts a null value, which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toSwap)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int index
	{
		get
		{
			return *(int*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index))).ToPointer();
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index)) = value;
		}
	}
}
