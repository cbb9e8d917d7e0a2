/*
 * Wraps a native IL2CPP CameraShake object from BranoVan.dll so that managed code can read and
 * write its fields and call three of its methods. The static constructor resolves the class, its
 * field descriptors and its method descriptors once. After that, every property and method
 * converts the wrapper to its native pointer and then either works at a field offset or calls
 * through il2cpp_runtime_invoke. No field values are cached on the managed side, so each read sees
 * the current native value.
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

/// <summary>
/// Holds only the native pointer passed to the IntPtr constructor, and all state lives in the
/// native object, so two wrappers built on the same pointer see the same field values.
/// </summary>
public class CameraShake : Il2CppSystem.Object
{
	/// <summary>
	/// Field descriptor handles filled by the static constructor, which the accessors pass to
	/// il2cpp_field_get_offset to find each field's byte offset inside the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_origin;

	private static readonly nint NativeFieldInfoPtr__displacement;

	private static readonly nint NativeFieldInfoPtr__velocity;

	private static readonly nint NativeFieldInfoPtr__axisRestriction;

	private static readonly nint NativeFieldInfoPtr__maxDisplacement;

	private static readonly nint NativeFieldInfoPtr__intensity;

	private static readonly nint NativeFieldInfoPtr__timeBetweenAutoImpulses;

	private static readonly nint NativeFieldInfoPtr__timeRemainingUntilNextAutoImpulse;

	private static readonly nint NativeFieldInfoPtr__autoImpulses;

	private static readonly nint NativeFieldInfoPtr_totalTime;

	private static readonly nint NativeFieldInfoPtr_timeAlive;

	/// <summary>
	/// Method descriptor handles resolved by metadata token in the static constructor, which the
	/// wrapper methods pass to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_CameraShakeScale_MansionDestination_0;

	private static readonly nint NativeMethodInfoPtr_GetDisplacement_Public_Vector3_MansionDestination_0;

	private static readonly nint NativeMethodInfoPtr_applyRandomImpulse_Private_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_GetOrigin_Public_MansionDestination_0;

	private static readonly nint NativeMethodInfoPtr_Update_Public_Boolean_0;

	public unsafe MansionDestination origin
	{
		get
		{
			// The field holds a reference, so the getter reads the pointer-sized value stored at
			// the field's offset rather than the object itself.
			nint intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_origin));
			nint intPtr2 = *(nint*)intPtr;
			MansionDestination result;
			// A zero native reference maps to null instead of a wrapper around address zero.
			if (intPtr2 == 0)
			{
				result = null;
			}
			else
			{
				// Each read builds a new MansionDestination wrapper, so two reads return distinct
				// managed objects over the same native pointer.
				result = new MansionDestination(intPtr2);
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are stored through the GC write barrier rather than a plain memory
			// write, so the native collector learns of the new reference; value is converted with
			// Il2CppObjectBaseToPtr, not the NotNull variant used for this.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_origin)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Vector3 _displacement
	{
		get
		{
			// Vector3 is stored inline, so the getter copies the bytes at the offset and the
			// setter overwrites them in place; no write barrier is needed because no reference is
			// stored.
			return *(Vector3*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__displacement));
		}
		set
		{
			*(Vector3*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__displacement)) = value;
		}
	}

	public unsafe Vector3 _velocity
	{
		get
		{
			return *(Vector3*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__velocity));
		}
		set
		{
			*(Vector3*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__velocity)) = value;
		}
	}

	public unsafe Vector3 _axisRestriction
	{
		get
		{
			return *(Vector3*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__axisRestriction));
		}
		set
		{
			*(Vector3*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__axisRestriction)) = value;
		}
	}

	public unsafe float _maxDisplacement
	{
		get
		{
			// Float fields use the same inline read and write pattern as the Vector3 fields, with
			// four bytes at the field's offset.
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxDisplacement));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxDisplacement)) = value;
		}
	}

	public unsafe float _intensity
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__intensity));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__intensity)) = value;
		}
	}

	public unsafe float _timeBetweenAutoImpulses
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timeBetweenAutoImpulses));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timeBetweenAutoImpulses)) = value;
		}
	}

	public unsafe float _timeRemainingUntilNextAutoImpulse
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timeRemainingUntilNextAutoImpulse));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timeRemainingUntilNextAutoImpulse)) = value;
		}
	}

	public unsafe bool _autoImpulses
	{
		get
		{
			return *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__autoImpulses));
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__autoImpulses)) = value;
		}
	}

	public unsafe float totalTime
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_totalTime));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_totalTime)) = value;
		}
	}

	public unsafe float timeAlive
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeAlive));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeAlive)) = value;
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 56991, RefRangeEnd = 56992, XrefRangeStart = 56988, XrefRangeEnd = 56991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Vector3 GetDisplacement(MansionDestination current)
	{
		// The result is discarded; this call only validates this before the argument array is
		// built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr;
		// Arguments go to the runtime as an array of pointers, and this single slot holds the
		// native pointer of current.
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(current);
		// Value-type results come back boxed, and a managed exception raised inside the native
		// call is reported through intPtr rather than thrown.
		nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDisplacement_Public_Vector3_MansionDestination_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		// This check must run before unboxing, because when the native call threw, ptr is not a
		// usable boxed Vector3.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Unboxing yields a pointer to the Vector3 inside the box, and dereferencing it copies the
		// value out.
		return *(Vector3*)(nint)IL2CPP.il2cpp_object_unbox(ptr);
	}

	[CallerCount(35)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 35, XrefRangeStart = 0, XrefRangeEnd = 35, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MansionDestination GetOrigin()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr;
		// GetOrigin takes no parameters, so a null argument array is passed.
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetOrigin_Public_MansionDestination_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		nint intPtr3 = intPtr2;
		MansionDestination result;
		// As with the origin getter, a zero result becomes null, and otherwise each call wraps the
		// pointer in a fresh MansionDestination.
		if (intPtr2 == 0)
		{
			result = null;
		}
		else
		{
			result = new MansionDestination(intPtr3);
		}
		return result;
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 57019, RefRangeEnd = 57020, XrefRangeStart = 57004, XrefRangeEnd = 57019, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr;
		// Follows the same invoke, check and unbox sequence as GetDisplacement, with no arguments
		// and a boxed bool result.
		nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(ptr);
	}

	static CameraShake()
	{
		// The class must be resolved first because every field and method lookup below uses
		// NativeClassPtr; it is looked up in BranoVan.dll with an empty namespace.
		Il2CppClassPointerStore<CameraShake>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "CameraShake");
		// Runs the native class's static initialization before any field or method is reached
		// through this wrapper.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CameraShake>.NativeClassPtr);
		// Fields are resolved by name, so these strings must match the native field names exactly.
		NativeFieldInfoPtr_origin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraShake>.NativeClassPtr, "origin");
		NativeFieldInfoPtr__displacement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraShake>.NativeClassPtr, "_displacement");
		NativeFieldInfoPtr__velocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraShake>.NativeClassPtr, "_velocity");
		NativeFieldInfoPtr__axisRestriction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraShake>.NativeClassPtr, "_axisRestriction");
		NativeFieldInfoPtr__maxDisplacement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraShake>.NativeClassPtr, "_maxDisplacement");
		NativeFieldInfoPtr__intensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraShake>.NativeClassPtr, "_intensity");
		NativeFieldInfoPtr__timeBetweenAutoImpulses = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraShake>.NativeClassPtr, "_timeBetweenAutoImpulses");
		NativeFieldInfoPtr__timeRemainingUntilNextAutoImpulse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraShake>.NativeClassPtr, "_timeRemainingUntilNextAutoImpulse");
		NativeFieldInfoPtr__autoImpulses = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraShake>.NativeClassPtr, "_autoImpulses");
		NativeFieldInfoPtr_totalTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraShake>.NativeClassPtr, "totalTime");
		NativeFieldInfoPtr_timeAlive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraShake>.NativeClassPtr, "timeAlive");
		// Methods are resolved by metadata token rather than name, so these numbers must match the
		// loaded BranoVan.dll exactly or the pointers will refer to other methods.
		NativeMethodInfoPtr__ctor_Public_Void_CameraShakeScale_MansionDestination_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraShake>.NativeClassPtr, 100668360);
		NativeMethodInfoPtr_GetDisplacement_Public_Vector3_MansionDestination_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraShake>.NativeClassPtr, 100668361);
		NativeMethodInfoPtr_applyRandomImpulse_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraShake>.NativeClassPtr, 100668362);
		NativeMethodInfoPtr_GetOrigin_Public_MansionDestination_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraShake>.NativeClassPtr, 100668363);
		NativeMethodInfoPtr_Update_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraShake>.NativeClassPtr, 100668364);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the accessors apply
	/// CameraShake field offsets to this pointer without checking its type.
	/// </summary>
	public CameraShake(IntPtr pointer) : base(pointer)
	{
	}
}
