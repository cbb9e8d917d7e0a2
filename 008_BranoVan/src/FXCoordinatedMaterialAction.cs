/*
 * Exposes a native IL2CPP FXCoordinatedMaterialAction object to managed code, with one reference
 * field, one bool field and two native methods. The static constructor resolves the class, field
 * and method handles once. The properties then read or write each field at its runtime offset from
 * the object pointer. Play and the parameterless constructor hand their work to native code
 * through il2cpp_runtime_invoke and turn any reported native exception into a managed one.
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

public class FXCoordinatedMaterialAction : FXActionBase
{
	private static readonly IntPtr NativeFieldInfoPtr_destinationMaterial;

	private static readonly IntPtr NativeFieldInfoPtr_add;

	private static readonly IntPtr NativeMethodInfoPtr_Play_Public_Virtual_Void_Rand_ProceduralDropTable_FXImpactRequest_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Material destinationMaterial
	{
		get
		{
			nint pointer = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_destinationMaterial);
			// The field holds a raw object pointer: zero maps to null, and anything else is
			// wrapped in a new Material proxy. Two reads of the same field therefore give two
			// distinct managed objects that are not reference-equal.
			nint num = *(nint*)pointer;
			return (num != 0) ? new Material(num) : null;
		}
		set
		{
			nint num = Il2CppObjectBaseToPtrNotNull(this);
			// A reference field is stored through the GC write barrier instead of a plain pointer
			// write, so the collector learns of the new reference. Value fields such as add are
			// written directly.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_destinationMaterial), Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool add
	{
		get
		{
			nint pointer = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_add);
			return *(bool*)(void*)pointer;
		}
		set
		{
			// The field is written as one byte, 1 for true and 0 for false, matching the single
			// byte the getter reads.
			nint pointer = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_add);
			*(sbyte*)(void*)pointer = (sbyte)(value ? 1 : 0);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51714, XrefRangeEnd = 51724, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Play(Rand rand, ProceduralDropTable dropTable, FXImpactRequest request, Transform parent)
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		nint* arguments = stackalloc nint[4]
		{
			Il2CppObjectBaseToPtr(rand),
			Il2CppObjectBaseToPtr(dropTable),
			Il2CppObjectBaseToPtr(request),
			Il2CppObjectBaseToPtr(parent)
		};
		// Dispatch goes through the object's runtime class, so a native override of Play in a
		// subclass is the one that runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Play_Public_Virtual_Void_Rand_ProceduralDropTable_FXImpactRequest_Transform_0), Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FXCoordinatedMaterialAction()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FXCoordinatedMaterialAction>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static FXCoordinatedMaterialAction()
	{
		Il2CppClassPointerStore<FXCoordinatedMaterialAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "FXCoordinatedMaterialAction");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FXCoordinatedMaterialAction>.NativeClassPtr);
		NativeFieldInfoPtr_destinationMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FXCoordinatedMaterialAction>.NativeClassPtr, "destinationMaterial");
		NativeFieldInfoPtr_add = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FXCoordinatedMaterialAction>.NativeClassPtr, "add");
		NativeMethodInfoPtr_Play_Public_Virtual_Void_Rand_ProceduralDropTable_FXImpactRequest_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FXCoordinatedMaterialAction>.NativeClassPtr, 100667901);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FXCoordinatedMaterialAction>.NativeClassPtr, 100667902);
	}

	public FXCoordinatedMaterialAction(IntPtr pointer)
		: base(pointer)
	{
	}
}
