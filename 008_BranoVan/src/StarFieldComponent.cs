/*
 * Wraps a native IL2CPP Unity MonoBehaviour so managed code can read and write its fields and call
 * its methods. The static constructor resolves the native class first, then finds each field by
 * name and each method by metadata token, and stores the handles in static readonly IntPtr fields.
 * Property accessors add a field's runtime offset to the object pointer and read or write memory
 * there; reference-typed fields are set through a GC write barrier. Method wrappers pack arguments
 * into a pointer array, call il2cpp_runtime_invoke, and turn any native exception into a managed
 * one. The nested class exposes native static fields in the same way.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

/// <summary>
/// An instance holds only a pointer to a native object, and every property reads or writes that
/// object's memory. Two wrappers built on the same pointer therefore see the same values, and a
/// value written through one is visible through the other.
/// </summary>
public class StarFieldComponent : MonoBehaviour
{
	/// <summary>
	/// Exposes three native static fields: one holding an instance of this class and two holding
	/// Func&lt;StarInfo, float&gt; delegates. It also resolves handles for a constructor and two
	/// methods whose native names tie them to Generate. None of the accessors store state on the
	/// managed side.
	/// </summary>
	[Serializable]
	[ObfuscatedName("StarFieldComponent/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for static fields are read with il2cpp_field_static_get_value rather than
		/// through an object offset, because static storage does not belong to any instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__19_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__19_1;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Generate_b__19_0_Internal_Single_StarInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr__Generate_b__19_1_Internal_Single_StarInfo_0;

		/// <summary>
		/// The getter copies the pointer from native static storage into a local. A zero pointer
		/// means nothing is stored and yields null; otherwise each read builds a fresh wrapper, so
		/// two reads are not reference-equal even when they wrap the same object.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&value));
				return (!(value == IntPtr.Zero)) ? new __c(value) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Follows the same pattern as __9. The delegate reads as null until something on the
		/// native side stores one in the field, and each read returns a new wrapper around the
		/// stored pointer.
		/// </summary>
		public static unsafe Il2CppSystem.Func<StarInfo, float> __9__19_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__19_0, (void*)(&value));
				return (!(value == IntPtr.Zero)) ? new Il2CppSystem.Func<StarInfo, float>(value) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__19_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Func<StarInfo, float> __9__19_1
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__19_1, (void*)(&value));
				return (!(value == IntPtr.Zero)) ? new Il2CppSystem.Func<StarInfo, float>(value) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__19_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a new native object of this class and hands its pointer to the IntPtr
		/// constructor. It then runs the native parameterless constructor on that object.
		/// Allocation has to come first, because the invoke call needs the instance pointer.
		/// </summary>
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			// A null argument array fits a constructor that takes no parameters.
			void** param = null;
			IntPtr exc;
			IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
			// exc is non-zero only when the native constructor threw. In that case it is rethrown
			// here as a managed exception, after the object has already been allocated.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The class pointer must be resolved and the class initialised before the field and method
		/// lookups, since each lookup takes that pointer. The nested type is found by name under
		/// StarFieldComponent's class pointer, so that pointer must already be set.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StarFieldComponent>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__19_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__19_0");
			NativeFieldInfoPtr___9__19_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__19_1");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100668473);
			NativeMethodInfoPtr__Generate_b__19_0_Internal_Single_StarInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100668474);
			NativeMethodInfoPtr__Generate_b__19_1_Internal_Single_StarInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100668475);
		}

		/// <summary>
		/// Wraps an existing native object without allocating anything or running a constructor.
		/// Accessors that return this type use it to wrap pointers they read.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Field handles used only to fetch byte offsets at access time. They are set once, in the
	/// static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_minStarSize;

	private static readonly IntPtr NativeFieldInfoPtr_maxStarSize;

	private static readonly IntPtr NativeFieldInfoPtr_spanScale;

	private static readonly IntPtr NativeFieldInfoPtr_zScale;

	private static readonly IntPtr NativeFieldInfoPtr_brightnessSizeCurve;

	private static readonly IntPtr NativeFieldInfoPtr_brightnessAlphaCurve;

	private static readonly IntPtr NativeFieldInfoPtr_maxStars;

	private static readonly IntPtr NativeFieldInfoPtr_mesh;

	private static readonly IntPtr NativeFieldInfoPtr_eulerStarImportRotation;

	private static readonly IntPtr NativeFieldInfoPtr_trackCamera;

	private static readonly IntPtr NativeFieldInfoPtr_spanSpaceOffset;

	private static readonly IntPtr NativeFieldInfoPtr_stars;

	private static readonly IntPtr NativeFieldInfoPtr_rotationSpeedDegreesPerSecond;

	private static readonly IntPtr NativeFieldInfoPtr_importSquare;

	private static readonly IntPtr NativeFieldInfoPtr_currentAngleDegrees;

	/// <summary>
	/// Method handles passed to il2cpp_runtime_invoke. Each is resolved by token in the static
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetStars_Public_Void_Il2CppStructArray_1_StarInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetStars_Public_Il2CppStructArray_1_StarInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Generate_Public_Void_Rand_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The offset is fetched on every access and added to the object's address. For example, with
	/// the object at 0x1000 and an offset of 0x18, the getter reads four bytes at 0x1018 as a
	/// float. The setter writes to the same address.
	/// </summary>
	public unsafe float minStarSize
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minStarSize));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minStarSize)) = value;
		}
	}

	/// <summary>
	/// Read and written the same way as minStarSize. No code here checks that it is at least
	/// minStarSize.
	/// </summary>
	public unsafe float maxStarSize
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxStarSize));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxStarSize)) = value;
		}
	}

	/// <summary>
	/// A raw float at the field's offset, with no range applied on read or write.
	/// </summary>
	public unsafe float spanScale
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spanScale));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spanScale)) = value;
		}
	}

	/// <summary>
	/// A raw float at the field's offset, with no range applied on read or write.
	/// </summary>
	public unsafe float zScale
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zScale));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zScale)) = value;
		}
	}

	/// <summary>
	/// The field holds a pointer, not the curve itself. A zero pointer reads as null, and any other
	/// value is wrapped in a new AnimationCurve.
	/// </summary>
	public unsafe AnimationCurve brightnessSizeCurve
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = *(IntPtr*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_brightnessSizeCurve));
			return (!(value == IntPtr.Zero)) ? new AnimationCurve(value) : null;
		}
		set
		{
			// The setter goes through il2cpp_gc_wbarrier_set_field instead of a plain memory
			// write, so the garbage collector is told about the new reference stored in the
			// object.
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(nint)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_brightnessSizeCurve)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pointer-field pattern as brightnessSizeCurve: null when the stored pointer is zero, and
	/// written through the GC write barrier.
	/// </summary>
	public unsafe AnimationCurve brightnessAlphaCurve
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = *(IntPtr*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_brightnessAlphaCurve));
			return (!(value == IntPtr.Zero)) ? new AnimationCurve(value) : null;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(nint)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_brightnessAlphaCurve)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A raw 32-bit int at the field's offset. Nothing here bounds it or ties it to the length of
	/// stars.
	/// </summary>
	public unsafe int maxStars
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxStars));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxStars)) = value;
		}
	}

	/// <summary>
	/// Reads as null when the stored pointer is zero. Setting it goes through the GC write barrier,
	/// as for the other reference fields.
	/// </summary>
	public unsafe Mesh mesh
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = *(IntPtr*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mesh));
			return (!(value == IntPtr.Zero)) ? new Mesh(value) : null;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(nint)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mesh)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The Vector3 is copied out of native memory by value. Changing a component of the returned
	/// vector does not touch the field until the whole vector is assigned back.
	/// </summary>
	public unsafe Vector3 eulerStarImportRotation
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(Vector3*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eulerStarImportRotation));
		}
		set
		{
			*(Vector3*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eulerStarImportRotation)) = value;
		}
	}

	/// <summary>
	/// Stored as a single byte. The getter treats any non-zero byte as true, and the setter writes
	/// exactly 1 or 0.
	/// </summary>
	public unsafe bool trackCamera
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(byte*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trackCamera)) != 0;
		}
		set
		{
			*(byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trackCamera)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Copied by value like eulerStarImportRotation, so assign the whole Vector2 back to change it.
	/// </summary>
	public unsafe Vector2 spanSpaceOffset
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(Vector2*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spanSpaceOffset));
		}
		set
		{
			*(Vector2*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spanSpaceOffset)) = value;
		}
	}

	/// <summary>
	/// The getter wraps the same array pointer the native field holds, and a zero pointer reads as
	/// null. The setter stores the new array's pointer through the GC write barrier.
	/// </summary>
	public unsafe Il2CppStructArray<StarInfo> stars
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = *(IntPtr*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stars));
			return (!(value == IntPtr.Zero)) ? new Il2CppStructArray<StarInfo>(value) : null;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(nint)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stars)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A raw float at the field's offset. Nothing in these accessors advances it over time.
	/// </summary>
	public unsafe float rotationSpeedDegreesPerSecond
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotationSpeedDegreesPerSecond));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotationSpeedDegreesPerSecond)) = value;
		}
	}

	/// <summary>
	/// A one-byte bool: any non-zero byte reads as true, and the setter writes 1 or 0.
	/// </summary>
	public unsafe bool importSquare
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(byte*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_importSquare)) != 0;
		}
		set
		{
			*(byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_importSquare)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// A raw float at the field's offset. Nothing in these accessors wraps or clamps it to a range.
	/// </summary>
	public unsafe float currentAngleDegrees
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentAngleDegrees));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentAngleDegrees)) = value;
		}
	}

	/// <summary>
	/// Forwards the array to the native SetStars. The native method receives the array's pointer as
	/// its only argument.
	/// </summary>
	[CallerCount(41)]
	[CachedScanResults(RefRangeStart = 58211, RefRangeEnd = 58252, XrefRangeStart = 58211, XrefRangeEnd = 58211, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetStars(Il2CppStructArray<StarInfo> stars)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// value is a one-slot argument buffer on the stack. param points at it, and the next line
		// stores the array pointer in that slot.
		IntPtr value = IntPtr.Zero;
		void** param = (void**)(&value);
		*param = (void*)IL2CPP.Il2CppObjectBaseToPtr(stars);
		// The method returns void, so value2 carries nothing. Only exc matters, and it is checked
		// on the next line.
		IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStars_Public_Void_Il2CppStructArray_1_StarInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native GetStars with no arguments. A zero return becomes null; otherwise the
	/// pointer is wrapped as a struct array.
	/// </summary>
	[CallerCount(0)]
	public unsafe Il2CppStructArray<StarInfo> GetStars()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** param = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetStars_Public_Il2CppStructArray_1_StarInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (!(value == IntPtr.Zero)) ? new Il2CppStructArray<StarInfo>(value) : null;
	}

	/// <summary>
	/// Runs the native Start body directly, with no arguments. Calling it from managed code runs
	/// that body again, on top of any call Unity makes itself.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58252, XrefRangeEnd = 58257, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** param = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native LateUpdate body with no arguments, and rethrows any native exception as a
	/// managed one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58257, XrefRangeEnd = 58292, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LateUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** param = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards the Rand object to the native Generate as its single argument, using the same
	/// one-slot buffer as SetStars.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 58397, RefRangeEnd = 58399, XrefRangeStart = 58292, XrefRangeEnd = 58397, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Generate(Rand rand)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = IntPtr.Zero;
		void** param = (void**)(&value);
		*param = (void*)IL2CPP.Il2CppObjectBaseToPtr(rand);
		IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Generate_Public_Void_Rand_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native StarFieldComponent and runs its native constructor, in the same
	/// order as the nested class's constructor.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 58411, RefRangeEnd = 58412, XrefRangeStart = 58399, XrefRangeEnd = 58411, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe StarFieldComponent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StarFieldComponent>.NativeClassPtr))
	{
		void** param = null;
		IntPtr exc;
		IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Fields are found by their native names, so renaming a native field means changing the
	/// matching string here. Methods are found by metadata token, so each token must match the
	/// loaded assembly.
	/// </summary>
	static StarFieldComponent()
	{
		// The empty namespace argument looks the class up in the global namespace of BranoVan.dll.
		Il2CppClassPointerStore<StarFieldComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "StarFieldComponent");
		// The class is initialised before any handle is looked up, so the lookups below run
		// against a ready class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StarFieldComponent>.NativeClassPtr);
		NativeFieldInfoPtr_minStarSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StarFieldComponent>.NativeClassPtr, "minStarSize");
		NativeFieldInfoPtr_maxStarSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StarFieldComponent>.NativeClassPtr, "maxStarSize");
		NativeFieldInfoPtr_spanScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StarFieldComponent>.NativeClassPtr, "spanScale");
		NativeFieldInfoPtr_zScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StarFieldComponent>.NativeClassPtr, "zScale");
		NativeFieldInfoPtr_brightnessSizeCurve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StarFieldComponent>.NativeClassPtr, "brightnessSizeCurve");
		NativeFieldInfoPtr_brightnessAlphaCurve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StarFieldComponent>.NativeClassPtr, "brightnessAlphaCurve");
		NativeFieldInfoPtr_maxStars = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StarFieldComponent>.NativeClassPtr, "maxStars");
		NativeFieldInfoPtr_mesh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StarFieldComponent>.NativeClassPtr, "mesh");
		NativeFieldInfoPtr_eulerStarImportRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StarFieldComponent>.NativeClassPtr, "eulerStarImportRotation");
		NativeFieldInfoPtr_trackCamera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StarFieldComponent>.NativeClassPtr, "trackCamera");
		NativeFieldInfoPtr_spanSpaceOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StarFieldComponent>.NativeClassPtr, "spanSpaceOffset");
		NativeFieldInfoPtr_stars = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StarFieldComponent>.NativeClassPtr, "stars");
		NativeFieldInfoPtr_rotationSpeedDegreesPerSecond = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StarFieldComponent>.NativeClassPtr, "rotationSpeedDegreesPerSecond");
		NativeFieldInfoPtr_importSquare = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StarFieldComponent>.NativeClassPtr, "importSquare");
		NativeFieldInfoPtr_currentAngleDegrees = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StarFieldComponent>.NativeClassPtr, "currentAngleDegrees");
		NativeMethodInfoPtr_SetStars_Public_Void_Il2CppStructArray_1_StarInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StarFieldComponent>.NativeClassPtr, 100668466);
		NativeMethodInfoPtr_GetStars_Public_Il2CppStructArray_1_StarInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StarFieldComponent>.NativeClassPtr, 100668467);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StarFieldComponent>.NativeClassPtr, 100668468);
		NativeMethodInfoPtr_LateUpdate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StarFieldComponent>.NativeClassPtr, 100668469);
		NativeMethodInfoPtr_Generate_Public_Void_Rand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StarFieldComponent>.NativeClassPtr, 100668470);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StarFieldComponent>.NativeClassPtr, 100668471);
	}

	/// <summary>
	/// Wraps an existing native StarFieldComponent pointer without allocating a new object or
	/// running the native constructor.
	/// </summary>
	public StarFieldComponent(IntPtr pointer)
		: base(pointer)
	{
	}
}
