/*
 * Wraps a native Unity component that holds a FinalGameBehavior choice and a RoomCard reference.
 * The static constructor resolves the class, its two field handles and its two method handles. The
 * properties read and write the fields at their native offsets, and Start only invokes the native
 * method and rethrows any native exception, so the wrapper itself makes no visibility decision.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

public class ConditionCheckVisibility : MonoBehaviour
{
	/// <summary>
	/// Values follow declaration order, so Both is 0, FinalGameOnly is 1 and EarlyAccessOnly is 2;
	/// the native field holds that number.
	/// </summary>
	public enum FinalGameBehavior
	{
		Both,
		FinalGameOnly,
		EarlyAccessOnly
	}

	private static readonly IntPtr NativeFieldInfoPtr_finalGameBehavior;

	private static readonly IntPtr NativeFieldInfoPtr_room;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39872, XrefRangeEnd = 39915, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Allocates the native object, wraps it, then runs the native constructor, raising any native
	/// exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConditionCheckVisibility()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConditionCheckVisibility>.NativeClassPtr))
	{
		IntPtr num = default(IntPtr);
		IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// The class pointer is resolved and initialized before the field and method lookups, which all
	/// take it as input.
	/// </summary>
	static ConditionCheckVisibility()
	{
		Il2CppClassPointerStore<ConditionCheckVisibility>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "ConditionCheckVisibility");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConditionCheckVisibility>.NativeClassPtr);
		NativeFieldInfoPtr_finalGameBehavior = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConditionCheckVisibility>.NativeClassPtr, "finalGameBehavior");
		NativeFieldInfoPtr_room = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConditionCheckVisibility>.NativeClassPtr, "room");
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionCheckVisibility>.NativeClassPtr, 100666886);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionCheckVisibility>.NativeClassPtr, 100666887);
	}

	public ConditionCheckVisibility(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The getter reinterprets the field memory as the enum, and the setter writes its int value.
	/// For example, assigning FinalGameOnly stores 1 at the field's offset.
	/// </summary>
	public unsafe FinalGameBehavior finalGameBehavior
	{
		get
		{
			return *(FinalGameBehavior*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_finalGameBehavior));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_finalGameBehavior)) = (int)value;
		}
	}

	/// <summary>
	/// A zero pointer reads as null; otherwise a new RoomCard wrapper is made over the same native
	/// object, and the setter stores the reference through the GC write barrier.
	/// </summary>
	public unsafe RoomCard room
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_room));
			RoomCard result;
			if (intPtr != IntPtr.Zero)
			{
				result = new RoomCard(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_room)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
