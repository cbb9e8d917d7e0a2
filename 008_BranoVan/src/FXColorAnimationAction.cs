/*
 * Exposes a native IL2CPP FXColorAnimationAction object to managed code. The static constructor
 * looks up the class, its two fields and its two methods once. The properties read and write those
 * fields in place at their runtime offsets. Play and the parameterless constructor forward to the
 * native methods through il2cpp_runtime_invoke. Every member except the IntPtr constructor relies
 * on those static handles.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using static Il2CppInterop.Runtime.IL2CPP;

public class FXColorAnimationAction : FXActionBase
{
	/// <summary>
	/// Native field handle set by the static constructor; each property access asks it for the
	/// field's current byte offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_destinationColor;

	private static readonly IntPtr NativeFieldInfoPtr_length;

	private static readonly IntPtr NativeMethodInfoPtr_Play_Public_Virtual_Void_Rand_ProceduralDropTable_FXImpactRequest_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Color destinationColor
	{
		get
		{
			nint pointer = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_destinationColor);
			// Dereferencing copies the Color struct out, so changing one channel on the returned
			// value (for example r = 0.5f) leaves the native field unchanged until the whole Color
			// is assigned back.
			return *(Color*)(void*)pointer;
		}
		set
		{
			nint pointer = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_destinationColor);
			*(Color*)(void*)pointer = value;
		}
	}

	public unsafe float length
	{
		get
		{
			nint pointer = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_length);
			return *(float*)(void*)pointer;
		}
		set
		{
			nint pointer = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_length);
			*(float*)(void*)pointer = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51708, XrefRangeEnd = 51714, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Play(Rand rand, ProceduralDropTable dropTable, FXImpactRequest request, Transform parent)
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Native arguments in the same order as the parameters, each entry being the raw object
		// pointer of the matching managed argument.
		nint* arguments = stackalloc nint[4]
		{
			Il2CppObjectBaseToPtr(rand),
			Il2CppObjectBaseToPtr(dropTable),
			Il2CppObjectBaseToPtr(request),
			Il2CppObjectBaseToPtr(parent)
		};
		// Resolving through il2cpp_object_get_virtual_method picks the override for this object's
		// runtime class, so a subclass that overrides Play natively runs its own version.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Play_Public_Virtual_Void_Rand_ProceduralDropTable_FXImpactRequest_Transform_0), Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native object, binds this proxy to it through the IntPtr constructor, then
	/// runs the native parameterless constructor on it. Allocation must come first because the
	/// invoke needs the object pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FXColorAnimationAction()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FXColorAnimationAction>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static FXColorAnimationAction()
	{
		// The class pointer must be stored and initialized before the lookups below, because each
		// of them takes it as input.
		Il2CppClassPointerStore<FXColorAnimationAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "FXColorAnimationAction");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FXColorAnimationAction>.NativeClassPtr);
		NativeFieldInfoPtr_destinationColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FXColorAnimationAction>.NativeClassPtr, "destinationColor");
		NativeFieldInfoPtr_length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FXColorAnimationAction>.NativeClassPtr, "length");
		NativeMethodInfoPtr_Play_Public_Virtual_Void_Rand_ProceduralDropTable_FXImpactRequest_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FXColorAnimationAction>.NativeClassPtr, 100667899);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FXColorAnimationAction>.NativeClassPtr, 100667900);
	}

	public FXColorAnimationAction(IntPtr pointer)
		: base(pointer)
	{
	}
}
