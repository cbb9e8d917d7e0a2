// BranoVan.FXImpactSet
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class FXImpactSet : ScriptableObject
{
	/// <summary>
	/// Exposes the nested native type "&lt;&gt;c" of FXImpactSet. It offers a static instance
	/// field, two cached Func fields and two methods that map an FXSoundIconSpecialization to a
	/// SoundIcon, and every member forwards into the native runtime.
	/// </summary>
	[Serializable]
	[ObfuscatedName("FXImpactSet/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Native handle for the static field "&lt;&gt;9". The static constructor fills it in, and
		/// every get or set of __9 passes through it.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;
		public static unsafe __c __9
		{
			get
			{
				nint value;
				// il2cpp_field_static_get_value copies the field's raw pointer into the local, so
				// the wrapper never holds the native field itself.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				// A zero pointer means the native field is empty, so null is returned instead of
				// wrapping address zero. Each non-null read builds a fresh __c wrapper, so two
				// reads are not reference-equal even when they point at the same native object.
				return value == 0 ? null : new __c(value);
			}
			set
			{
				// Writes the native pointer of the given wrapper into the static field. The
				// managed wrapper is not kept, and later reads rebuild one from the stored
				// pointer.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Handle for the static field "&lt;&gt;9__7_1", read and written as an Il2CppSystem.Func
		/// from FXSoundIconSpecialization to SoundIcon.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9__7_1;
		public static unsafe Il2CppSystem.Func<FXSoundIconSpecialization, SoundIcon> __9__7_1
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__7_1, &value);
				// Each non-null read wraps the stored native delegate pointer in a new Func
				// wrapper. Invoking it runs the native delegate.
				return value == 0 ? null : new Il2CppSystem.Func<FXSoundIconSpecialization, SoundIcon>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__7_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Handle for "&lt;&gt;9__7_3", which has the same delegate type and the same null and
		/// wrapping rules as __9__7_1.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9__7_3;
		public static unsafe Il2CppSystem.Func<FXSoundIconSpecialization, SoundIcon> __9__7_3
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__7_3, &value);
				return value == 0 ? null : new Il2CppSystem.Func<FXSoundIconSpecialization, SoundIcon>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__7_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		/// <summary>
		/// Construction takes two steps. The chained call first allocates a native instance with
		/// il2cpp_object_new and binds this wrapper to it. Only then does the native parameterless
		/// constructor run on that instance.
		/// </summary>
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// il2cpp_runtime_invoke reports a native exception through exc rather than throwing. A
			// non-zero value is rethrown here as Il2CppException, so a failing native constructor
			// surfaces as a managed exception after allocation.
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppInterop.Runtime.Il2CppException(exc);
			}
		}

		private static readonly nint NativeMethodInfoPtr__ChooseSoundIcon_b__7_1_Internal_SoundIcon_FXSoundIconSpecialization_0;
		/// <summary>
		/// Forwards to the native method resolved by token at the static constructor, passing s and
		/// returning the SoundIcon it produces.
		/// </summary>
		[CallerCount(0)]
		public unsafe SoundIcon _ChooseSoundIcon_b__7_1(FXSoundIconSpecialization s)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One-slot argument array on the stack. runtime_invoke reads the arguments from it in
			// parameter order, so slot 0 holds the native pointer of s.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(s);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ChooseSoundIcon_b__7_1_Internal_SoundIcon_FXSoundIconSpecialization_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppInterop.Runtime.Il2CppException(exc);
			}
			// A zero return pointer becomes null. Any other value is wrapped in a new SoundIcon
			// bound to the returned native object.
			return (intPtr2 == 0) ? null : new SoundIcon(intPtr2);
		}

		private static readonly nint NativeMethodInfoPtr__ChooseSoundIcon_b__7_3_Internal_SoundIcon_FXSoundIconSpecialization_0;
		[CallerCount(0)]
		public unsafe SoundIcon _ChooseSoundIcon_b__7_3(FXSoundIconSpecialization s)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(s);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ChooseSoundIcon_b__7_3_Internal_SoundIcon_FXSoundIconSpecialization_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppInterop.Runtime.Il2CppException(exc);
			}
			return (intPtr2 == 0) ? null : new SoundIcon(intPtr2);
		}

		static __c()
		{
			// The nested type is found by name under FXImpactSet's native class pointer, so that
			// outer pointer has to be available when this runs.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FXImpactSet>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__7_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__7_1");
			NativeFieldInfoPtr___9__7_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__7_3");
			// Methods are looked up by the numeric token passed, not by name. Each token has to
			// match the intended native method, or the wrappers above call the wrong code.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100671061);
			NativeMethodInfoPtr__ChooseSoundIcon_b__7_1_Internal_SoundIcon_FXSoundIconSpecialization_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100671062);
			NativeMethodInfoPtr__ChooseSoundIcon_b__7_3_Internal_SoundIcon_FXSoundIconSpecialization_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100671063);
		}

		/// <summary>
		/// Binds a wrapper to an already existing native object without running the native
		/// constructor. The getters and the parameterless constructor rely on this path.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Exposes the nested native type "&lt;&gt;c__DisplayClass7_0". It holds one instance field,
	/// from, and two methods that test an FXSoundIconSpecialization and return a bool.
	/// </summary>
	[ObfuscatedName("FXImpactSet/<>c__DisplayClass7_0")]
	public sealed class __c__DisplayClass7_0 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_from;
		public unsafe FXMaterial from
		{
			get
			{
				// The field's address is the object's native pointer plus the field's byte offset,
				// as reported by il2cpp_field_get_offset. The pointer stored at that address is
				// read next.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_from));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// An empty reference field reads as null rather than as a wrapper around zero.
				if (intPtr2 == IntPtr.Zero)
				{
					return null;
				}
				return new FXMaterial(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field instead of a plain pointer
				// write, so the native garbage collector is told about the new reference held by
				// this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_from)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe __c__DisplayClass7_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr))
		{
			// Runs the native constructor on the freshly allocated instance. A non-zero exc is
			// turned into a managed exception just below.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppInterop.Runtime.Il2CppException(exc);
			}
		}

		private static readonly nint NativeMethodInfoPtr__ChooseSoundIcon_b__0_Internal_Boolean_FXSoundIconSpecialization_0;
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92424, XrefRangeEnd = 92431, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe bool _ChooseSoundIcon_b__0(FXSoundIconSpecialization s)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(s);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ChooseSoundIcon_b__0_Internal_Boolean_FXSoundIconSpecialization_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppInterop.Runtime.Il2CppException(exc);
			}
			// The bool comes back boxed as a native object. il2cpp_object_unbox gives a pointer to
			// its raw value, which is read here as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		private static readonly nint NativeMethodInfoPtr__ChooseSoundIcon_b__2_Internal_Boolean_FXSoundIconSpecialization_0;
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92431, XrefRangeEnd = 92438, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe bool _ChooseSoundIcon_b__2(FXSoundIconSpecialization s)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(s);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ChooseSoundIcon_b__2_Internal_Boolean_FXSoundIconSpecialization_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppInterop.Runtime.Il2CppException(exc);
			}
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		static __c__DisplayClass7_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FXImpactSet>.NativeClassPtr, "<>c__DisplayClass7_0");
			// Native static initialization runs before the field and method handles below are
			// resolved.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr);
			NativeFieldInfoPtr_from = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, "from");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, 100671057);
			NativeMethodInfoPtr__ChooseSoundIcon_b__0_Internal_Boolean_FXSoundIconSpecialization_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, 100671058);
			NativeMethodInfoPtr__ChooseSoundIcon_b__2_Internal_Boolean_FXSoundIconSpecialization_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, 100671059);
		}

		public __c__DisplayClass7_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	private static readonly nint NativeFieldInfoPtr_impactType;
	/// <summary>
	/// Reference field read from the native object at its field offset. A zero pointer reads as
	/// null, and a non-zero one is wrapped in a new FXImpactType.
	/// </summary>
	public unsafe FXImpactType impactType
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_impactType));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return new FXImpactType(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Setting the field stores the native pointer through the write barrier so the garbage
			// collector sees the reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_impactType)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly nint NativeFieldInfoPtr_defaultSoundIcon;
	/// <summary>
	/// Same read and write rules as impactType, but the value is wrapped as a SoundIcon.
	/// </summary>
	public unsafe SoundIcon defaultSoundIcon
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultSoundIcon));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return new SoundIcon(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultSoundIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly nint NativeFieldInfoPtr_soundIconSize;
	/// <summary>
	/// SoundIconSize is stored inline in the native object rather than as a reference. Because of
	/// that, reads and writes touch the bytes at the field offset directly, with no null case and
	/// no wrapper.
	/// </summary>
	public unsafe SoundIcon.SoundIconSize soundIconSize
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_soundIconSize));
			return *(SoundIcon.SoundIconSize*)(void*)intPtr;
		}
		set
		{
			*(SoundIcon.SoundIconSize*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_soundIconSize)) = value;
		}
	}

	private static readonly nint NativeFieldInfoPtr_soundIconLength;
	/// <summary>
	/// Inline field stored the same way as soundIconSize, read and written directly at its offset.
	/// </summary>
	public unsafe SoundIcon.SoundIconLength soundIconLength
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_soundIconLength));
			return *(SoundIcon.SoundIconLength*)(void*)intPtr;
		}
		set
		{
			*(SoundIcon.SoundIconLength*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_soundIconLength)) = value;
		}
	}

	private static readonly nint NativeFieldInfoPtr_specializations;
	/// <summary>
	/// The getter wraps the same native list that the asset holds. Adding or removing items through
	/// the returned wrapper therefore changes the asset's own list, and assigning replaces the
	/// reference.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<FXImpactSpecialization> specializations
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_specializations));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return new Il2CppSystem.Collections.Generic.List<FXImpactSpecialization>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_specializations)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly nint NativeFieldInfoPtr_soundIconSpecializations;
	/// <summary>
	/// List field handled the same way as specializations, holding FXSoundIconSpecialization
	/// entries.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<FXSoundIconSpecialization> soundIconSpecializations
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_soundIconSpecializations));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return new Il2CppSystem.Collections.Generic.List<FXSoundIconSpecialization>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_soundIconSpecializations)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly nint NativeMethodInfoPtr_ComputeSpecializationScore_Private_Single_FXImpactSpecialization_FXMaterial_FXMaterial_0;
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 92501, RefRangeEnd = 92502, XrefRangeStart = 92438, XrefRangeEnd = 92501, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe float ComputeSpecializationScore(FXImpactSpecialization specialization, FXMaterial from, FXMaterial to)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The three slots follow the native parameter order: specialization, then from, then to.
		// Swapping from and to here would pass the materials reversed.
		IntPtr* intPtr = stackalloc IntPtr[3];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(specialization);
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(from);
		intPtr[2] = IL2CPP.Il2CppObjectBaseToPtr(to);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ComputeSpecializationScore_Private_Single_FXImpactSpecialization_FXMaterial_FXMaterial_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppInterop.Runtime.Il2CppException(exc);
		}
		// The float result arrives boxed, and it is unboxed and read from the returned object's
		// payload.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	private static readonly nint NativeMethodInfoPtr_ChooseSoundIcon_Public_SoundIcon_FXMaterial_FXMaterial_byref_SoundIconSize_byref_SoundIconLength_0;

	private static readonly nint NativeMethodInfoPtr_FindSpecializations_Public_List_1_FXImpactSpecialization_FXMaterial_FXMaterial_0;
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 92619, RefRangeEnd = 92620, XrefRangeStart = 92600, XrefRangeEnd = 92619, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe Il2CppSystem.Collections.Generic.List<FXImpactSpecialization> FindSpecializations(FXMaterial from, FXMaterial to)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(from);
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(to);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindSpecializations_Public_List_1_FXImpactSpecialization_FXMaterial_FXMaterial_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppInterop.Runtime.Il2CppException(exc);
		}
		return (intPtr2 == 0) ? null : new Il2CppSystem.Collections.Generic.List<FXImpactSpecialization>(intPtr2);
	}

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe FXImpactSet()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FXImpactSet>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	static FXImpactSet()
	{
		// The class is found by assembly file, namespace and type name, with the namespace passed
		// as an empty string.
		Il2CppClassPointerStore<FXImpactSet>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "FXImpactSet");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FXImpactSet>.NativeClassPtr);
		// Field handles are found by their native field names. Each string has to match the native
		// name exactly for the property that uses it.
		NativeFieldInfoPtr_impactType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FXImpactSet>.NativeClassPtr, "impactType");
		NativeFieldInfoPtr_defaultSoundIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FXImpactSet>.NativeClassPtr, "defaultSoundIcon");
		NativeFieldInfoPtr_soundIconSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FXImpactSet>.NativeClassPtr, "soundIconSize");
		NativeFieldInfoPtr_soundIconLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FXImpactSet>.NativeClassPtr, "soundIconLength");
		NativeFieldInfoPtr_specializations = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FXImpactSet>.NativeClassPtr, "specializations");
		NativeFieldInfoPtr_soundIconSpecializations = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FXImpactSet>.NativeClassPtr, "soundIconSpecializations");
		// Handles for the native methods, looked up by the numeric token passed to each call.
		NativeMethodInfoPtr_ComputeSpecializationScore_Private_Single_FXImpactSpecialization_FXMaterial_FXMaterial_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FXImpactSet>.NativeClassPtr, 100671053);
		NativeMethodInfoPtr_ChooseSoundIcon_Public_SoundIcon_FXMaterial_FXMaterial_byref_SoundIconSize_byref_SoundIconLength_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FXImpactSet>.NativeClassPtr, 100671054);
		NativeMethodInfoPtr_FindSpecializations_Public_List_1_FXImpactSpecialization_FXMaterial_FXMaterial_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FXImpactSet>.NativeClassPtr, 100671055);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FXImpactSet>.NativeClassPtr, 100671056);
	}

	/// <summary>
	/// Wraps an existing native FXImpactSet pointer without running the native constructor.
	/// </summary>
	public FXImpactSet(IntPtr pointer)
		: base(pointer)
	{
	}
}
