/*
 * Lets managed code reach the native IL2CPP objects behind SimulationDamageableComponent's
 * lambdas: two holders of an itemEffect value, a generic singleton holder for each effect type T,
 * and a shared singleton holder. Each static constructor resolves its native class once,
 * initializes it, and caches field and method handles in static fields, and every accessor and
 * method below depends on those handles. Fields are read and written through raw offsets on the
 * wrapped object pointer. Methods run through il2cpp_runtime_invoke with their arguments packed as
 * native pointers, and a native exception is rethrown in managed code before any result is unboxed
 * or wrapped.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

// SimulationDamageableComponent

public partial class SimulationDamageableComponent : UpdateableSimulationBehaviour
{
	public sealed partial class __c__DisplayClass42_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Reads and writes the itemEffect slot directly in native memory, using the field handle
		/// cached by the static constructor to find its offset.
		/// </summary>
		public unsafe EquippableItemEffect itemEffect
		{
			get
			{
				// The slot address is the object's base pointer plus the field's byte offset; for
				// example, base 0x1000 with offset 0x10 gives 0x1010.
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemEffect));
				// The slot holds an object reference, so it is read as one pointer-sized value.
				IntPtr intPtr = *(IntPtr*)(void*)num;
				// An empty slot maps to null rather than to a wrapper around a zero pointer.
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return IL2CPP.Il2CppObjectPtrToIl2CppObject<EquippableItemEffect>(intPtr);
			}
			[param: In]
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier instead of a plain pointer write, so the
				// native garbage collector is told about the new reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemEffect)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Runs once before the type is first used. It finds the nested native class by name under
		/// SimulationDamageableComponent's class, initializes it, and then caches the handles that
		/// the property and methods rely on.
		/// </summary>
		static __c__DisplayClass42_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass42_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SimulationDamageableComponent>.NativeClassPtr, "<>c__DisplayClass42_0");
			// Initialization happens right after the class lookup, before any field or method
			// handle is taken from it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass42_0>.NativeClassPtr);
			NativeFieldInfoPtr_itemEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass42_0>.NativeClassPtr, "itemEffect");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass42_0>.NativeClassPtr, 100665501);
			NativeMethodInfoPtr__AddEquippableItemEffect_b__0_Internal_Boolean_EquippableItemEffectPackage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass42_0>.NativeClassPtr, 100665502);
		}

		/// <summary>
		/// Wraps an existing native object pointer; no native constructor is run.
		/// </summary>
		public __c__DisplayClass42_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	[ObfuscatedName("SimulationDamageableComponent/<>c__DisplayClass43_0")]
	public sealed class __c__DisplayClass43_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Static handles shared by all instances: the field handle gives itemEffect's offset, and
		/// the method handles are passed to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_itemEffect;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__RemoveEquippableItemEffect_b__0_Internal_Boolean_EquippableItemEffectPackage_0;

		public unsafe EquippableItemEffect itemEffect
		{
			get
			{
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemEffect));
				IntPtr intPtr = *(IntPtr*)(void*)num;
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return IL2CPP.Il2CppObjectPtrToIl2CppObject<EquippableItemEffect>(intPtr);
			}
			[param: In]
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemEffect)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a new native object, wraps it through the pointer constructor, and then runs
		/// the native parameterless constructor on it. The allocation has to come first because the
		/// invoke needs the object pointer.
		/// </summary>
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass43_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass43_0>.NativeClassPtr))
		{
			IntPtr ptr = default(IntPtr);
			void* intPtr = null;
			// The constructor takes no arguments, so a null argument array is passed.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
			// A non-zero exception pointer from the native call is turned into a managed exception
			// here.
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Runs the native lambda body on one package and returns its boolean result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19679, XrefRangeEnd = 19686, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _RemoveEquippableItemEffect_b__0(EquippableItemEffectPackage e)
		{
			// Checks that this wrapper has a native object before any arguments are built; the
			// returned pointer is discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The argument is packed as a one-element stack array of native pointers, which is the
			// layout il2cpp_runtime_invoke takes for its arguments.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RemoveEquippableItemEffect_b__0_Internal_Boolean_EquippableItemEffectPackage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)System.Runtime.CompilerServices.Unsafe.AsPointer(ref System.Runtime.InteropServices.MemoryMarshal.GetReference<IntPtr>(stackalloc IntPtr[1]
			{
				IL2CPP.Il2CppObjectBaseToPtr(e)
			})), out var ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			// The native call returns a boxed bool, so the result pointer is unboxed and read as
			// one bool value.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		static __c__DisplayClass43_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass43_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SimulationDamageableComponent>.NativeClassPtr, "<>c__DisplayClass43_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass43_0>.NativeClassPtr);
			NativeFieldInfoPtr_itemEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass43_0>.NativeClassPtr, "itemEffect");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass43_0>.NativeClassPtr, 100665503);
			NativeMethodInfoPtr__RemoveEquippableItemEffect_b__0_Internal_Boolean_EquippableItemEffectPackage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass43_0>.NativeClassPtr, 100665504);
		}

		public __c__DisplayClass43_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Generic holder with a separate native class for each closed type T. Its static slots hold a
	/// shared instance and a Func that maps a package to an effect.
	/// </summary>
	[Serializable]
	[ObfuscatedName("SimulationDamageableComponent/<>c__44`1")]
	public sealed class __c__44<T> : Il2CppSystem.Object where T : EquippableItemEffect
	{
		private static readonly nint NativeFieldInfoPtr___9;

		private static readonly nint NativeFieldInfoPtr___9__44_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__GetEquippableItemEffects_b__44_0_Internal_EquippableItemEffect_EquippableItemEffectPackage_0;

		public unsafe static __c__44<T> __9
		{
			get
			{
				IntPtr il2cppObject = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &il2cppObject);
				// An empty static slot yields null.
				if (il2cppObject == IntPtr.Zero)
				{
					return null;
				}
				// Every read allocates a new managed wrapper around the stored pointer.
				return new __c__44<T>(il2cppObject);
			}
			[param: In]
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached delegate slot. Reads and writes go through static field get and set, using the
		/// handle from the static constructor.
		/// </summary>
		public unsafe static Il2CppSystem.Func<EquippableItemEffectPackage, EquippableItemEffect> __9__44_0
		{
			get
			{
				IntPtr il2cppObject = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__44_0, &il2cppObject);
				if (il2cppObject == IntPtr.Zero)
				{
					return null;
				}
				return new Il2CppSystem.Func<EquippableItemEffectPackage, EquippableItemEffect>(il2cppObject);
			}
			[param: In]
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__44_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__44()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__44<T>>.NativeClassPtr))
		{
			IntPtr ptr = default(IntPtr);
			void* intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Calls the native lambda body on one package and returns the effect it yields, or null
		/// when the native result is a zero pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe EquippableItemEffect _GetEquippableItemEffects_b__44_0(EquippableItemEffectPackage e)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetEquippableItemEffects_b__44_0_Internal_EquippableItemEffect_EquippableItemEffectPackage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)System.Runtime.CompilerServices.Unsafe.AsPointer(ref System.Runtime.InteropServices.MemoryMarshal.GetReference<IntPtr>(stackalloc IntPtr[1]
			{
				IL2CPP.Il2CppObjectBaseToPtr(e)
			})), out var ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			IntPtr intPtr2 = intPtr;
			// Reference results come back as object pointers rather than boxed values, so zero
			// means null and no unboxing is needed.
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return IL2CPP.Il2CppObjectPtrToIl2CppObject<EquippableItemEffect>(intPtr2);
		}

		/// <summary>
		/// The native class here is generic, so it has to be built for T at run time before any
		/// field or method can be resolved.
		/// </summary>
		static __c__44()
		{
			// Looks up the open nested type by name, closes it over T's native type with
			// MakeGenericType, and takes the resulting type handle as the class pointer. This
			// relies on Il2CppClassPointerStore<T> already holding T's native class.
			Il2CppClassPointerStore<__c__44<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SimulationDamageableComponent>.NativeClassPtr, "<>c__44`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__44<T>>.NativeClassPtr);
			// Field and method handles are resolved separately for each closed type, because the
			// class pointer differs for each T.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__44<T>>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__44_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__44<T>>.NativeClassPtr, "<>9__44_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__44<T>>.NativeClassPtr, 100665506);
			NativeMethodInfoPtr__GetEquippableItemEffects_b__44_0_Internal_EquippableItemEffect_EquippableItemEffectPackage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__44<T>>.NativeClassPtr, 100665507);
		}

		public __c__44(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	[Serializable]
	[ObfuscatedName("SimulationDamageableComponent/<>c")]
	public sealed partial class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Static handles for the shared holder: one field handle for the singleton, one for each
		/// cached delegate slot, and one method handle for each lambda body.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;

		private static readonly nint NativeFieldInfoPtr___9__45_0;

		private static readonly nint NativeFieldInfoPtr___9__48_0;

		private static readonly nint NativeFieldInfoPtr___9__80_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__SortEquippableItemEffects_b__45_0_Internal_Int32_EquippableItemEffectPackage_EquippableItemEffectPackage_0;

		private static readonly nint NativeMethodInfoPtr__GetHealthFromCard_b__48_0_Internal_Boolean_SimulationBehaviour_0;

		private static readonly nint NativeMethodInfoPtr__InnerApplyDamage_b__80_0_Internal_StatType_DamageValue_0;

		/// <summary>
		/// Shared singleton slot. Each read wraps the stored pointer anew, and an empty slot
		/// returns null.
		/// </summary>
		public unsafe static __c __9
		{
			get
			{
				IntPtr il2cppObject = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &il2cppObject);
				if (il2cppObject == IntPtr.Zero)
				{
					return null;
				}
				return new __c(il2cppObject);
			}
			[param: In]
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached slot for the comparison that ranks two packages; an empty slot reads as null.
		/// </summary>
		public unsafe static Il2CppSystem.Comparison<EquippableItemEffectPackage> __9__45_0
		{
			get
			{
				IntPtr il2cppObject = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__45_0, &il2cppObject);
				if (il2cppObject == IntPtr.Zero)
				{
					return null;
				}
				return new Il2CppSystem.Comparison<EquippableItemEffectPackage>(il2cppObject);
			}
			[param: In]
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__45_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached predicate slot over SimulationBehaviour, read and written like the other static
		/// slots.
		/// </summary>
		public unsafe static Il2CppSystem.Func<SimulationBehaviour, bool> __9__48_0
		{
			get
			{
				IntPtr il2cppObject = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__48_0, &il2cppObject);
				if (il2cppObject == IntPtr.Zero)
				{
					return null;
				}
				return new Il2CppSystem.Func<SimulationBehaviour, bool>(il2cppObject);
			}
			[param: In]
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__48_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr ptr = default(IntPtr);
			void* intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Runs the native comparison body on two packages and returns its int result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19686, XrefRangeEnd = 19688, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int _SortEquippableItemEffects_b__45_0(EquippableItemEffectPackage a, EquippableItemEffectPackage b)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Both packages go into a two-element pointer array in parameter order, a first and
			// then b. Swapping them would change which argument the native body treats as the
			// first.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SortEquippableItemEffects_b__45_0_Internal_Int32_EquippableItemEffectPackage_EquippableItemEffectPackage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)System.Runtime.CompilerServices.Unsafe.AsPointer(ref System.Runtime.InteropServices.MemoryMarshal.GetReference<IntPtr>(stackalloc IntPtr[2]
			{
				IL2CPP.Il2CppObjectBaseToPtr(a),
				IL2CPP.Il2CppObjectBaseToPtr(b)
			})), out var ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			// The boxed int result is unboxed and read as a 32-bit value.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Runs the native predicate on one SimulationBehaviour and returns its boolean answer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19688, XrefRangeEnd = 19696, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _GetHealthFromCard_b__48_0(SimulationBehaviour c)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetHealthFromCard_b__48_0_Internal_Boolean_SimulationBehaviour_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)System.Runtime.CompilerServices.Unsafe.AsPointer(ref System.Runtime.InteropServices.MemoryMarshal.GetReference<IntPtr>(stackalloc IntPtr[1]
			{
				IL2CPP.Il2CppObjectBaseToPtr(c)
			})), out var ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			// The boxed bool result is unboxed in the same way as the other predicate.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Runs the native selector on a DamageValue and returns its StatType, or null when the
		/// native result is zero.
		/// </summary>
		[CallerCount(0)]
		public unsafe StatType _InnerApplyDamage_b__80_0(DamageValue v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InnerApplyDamage_b__80_0_Internal_StatType_DamageValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)System.Runtime.CompilerServices.Unsafe.AsPointer(ref System.Runtime.InteropServices.MemoryMarshal.GetReference<IntPtr>(stackalloc IntPtr[1]
			{
				IL2CPP.Il2CppObjectBaseToPtr(v)
			})), out var ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			IntPtr intPtr2 = intPtr;
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			// The StatType wrapper is built directly from the returned object pointer.
			return new StatType(intPtr2);
		}

		/// <summary>
		/// Finds and initializes the nested shared holder class. It then caches the singleton
		/// field, the three delegate-slot fields and the four method handles, so every member above
		/// can be used.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SimulationDamageableComponent>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__45_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__45_0");
			NativeFieldInfoPtr___9__48_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__48_0");
			NativeFieldInfoPtr___9__80_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__80_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665509);
			NativeMethodInfoPtr__SortEquippableItemEffects_b__45_0_Internal_Int32_EquippableItemEffectPackage_EquippableItemEffectPackage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665510);
			NativeMethodInfoPtr__GetHealthFromCard_b__48_0_Internal_Boolean_SimulationBehaviour_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665511);
			NativeMethodInfoPtr__InnerApplyDamage_b__80_0_Internal_StatType_DamageValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665512);
		}

		/// <summary>
		/// Wraps an existing native pointer; the singleton getter uses this constructor for each
		/// read.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
