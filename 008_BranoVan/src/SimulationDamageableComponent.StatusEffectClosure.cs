/*
 * Exposes nested native types of SimulationDamageableComponent to managed code through their
 * native handles. Each static constructor resolves class pointers and member handles once.
 * Properties read or write native memory, returning a new proxy for a non-zero reference and null
 * for zero. Methods pack arguments into a pointer array, invoke the native method, rethrow any
 * native exception and unbox value results.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class SimulationDamageableComponent : UpdateableSimulationBehaviour {
	public enum LivingStatus : int {
		Alive = 0,
		DeadHealth = 1,
	}

	public sealed partial class __c : Il2CppSystem.Object {
		/// <summary>
		/// Each get reads the static slot into a local pointer and builds a fresh Func proxy, or
		/// returns null when the slot is zero; the setter stores the value's native pointer, zero
		/// for null.
		/// </summary>
		public unsafe static Il2CppSystem.Func<DamageValue, StatType> __9__80_0 {
			get {
				IntPtr b;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__80_0, (void*)(&b));
				IntPtr intPtr2 = b;
				Il2CppSystem.Func<DamageValue, StatType> result;
				if (intPtr2 == IntPtr.Zero) {
					result = null;
				} else {
					result = new Il2CppSystem.Func<DamageValue, StatType>(intPtr2);
				}
				return result;
			}
			set {
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__80_0, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	[ObfuscatedName("SimulationDamageableComponent/<>c__DisplayClass52_0")]
	public unsafe sealed class __c__DisplayClass52_0 : Il2CppSystem.Object {
		private static readonly IntPtr NativeFieldInfoPtr_status;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__AddStatusEffect_b__0_Internal_Boolean_StatusEffectInstance_0;
		public unsafe StatusEffect status {
			get {
				// The field offset is fetched from the runtime on every access and added to this
				// object's native address; the slot holds a reference, so it is read as a pointer.
				IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_status));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				StatusEffect result;
				if (intPtr2 == IntPtr.Zero) {
					result = null;
				} else {
					result = new StatusEffect(intPtr2);
				}

				return result;
			}
			set {
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier rather than a raw write, so the native
				// collector records the new reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_status)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass52_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass52_0>.NativeClassPtr)) {
			// The chained constructor has already allocated the native object; this body then runs
			// its native constructor with a null argument array and rethrows any exception it
			// raised.
			IntPtr exc;
			IntPtr* intPtr = null;
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19696, XrefRangeEnd = 19703, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _AddStatusEffect_b__0(StatusEffectInstance s) {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// One pointer slot for the single parameter; a null s is passed as a zero pointer.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(s);
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AddStatusEffect_b__0_Internal_Boolean_StatusEffectInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native call returns a boxed bool, so the box is unboxed and the value read from
			// it.
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(ret);
		}

		static __c__DisplayClass52_0() {
			// Looks the type up by its native nested name under the outer class and initializes
			// it, so native static state exists before field and method handles are resolved.
			Il2CppClassPointerStore<__c__DisplayClass52_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SimulationDamageableComponent>.NativeClassPtr, "<>c__DisplayClass52_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass52_0>.NativeClassPtr);
			NativeFieldInfoPtr_status = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass52_0>.NativeClassPtr, "status");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass52_0>.NativeClassPtr, 100665513);
			NativeMethodInfoPtr__AddStatusEffect_b__0_Internal_Boolean_StatusEffectInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass52_0>.NativeClassPtr, 100665514);
		}

		public __c__DisplayClass52_0(IntPtr pointer) : base(pointer) {
		}
	}

	/// <summary>
	/// The static initializer runs once per closed T: it turns the generic method handle into a
	/// reflection MethodInfo, closes it over T's runtime type with MakeGenericMethod and converts
	/// the result back into a native method pointer kept in Pointer.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_GetEquippableItemEffects_Public_IEnumerable_1_T_0<T> {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetEquippableItemEffects_Public_IEnumerable_1_T_0, Il2CppClassPointerStore<SimulationDamageableComponent>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
        }))));
    }
}
