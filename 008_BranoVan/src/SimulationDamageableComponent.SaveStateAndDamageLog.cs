/*
 * Exposes the native fields and methods of several types nested in SimulationDamageableComponent
 * to managed code through the IL2CPP runtime API. Each wrapper's static constructor finds its
 * native class as a nested type of SimulationDamageableComponent. It then looks up field handles
 * by name and method handles by token. Each property adds the runtime-reported field offset to the
 * wrapped object's pointer and reads or writes memory at that address. Reference fields are
 * written through the GC write barrier, and every read builds a fresh managed wrapper around the
 * stored pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppSystem.Collections.Generic;

public partial class SimulationDamageableComponent : UpdateableSimulationBehaviour
{
	/// <summary>
	/// Snapshot of a damageable component made of two native lists and two floats. The
	/// parameterless constructor creates a new native instance, while the pointer constructor wraps
	/// one that already exists.
	/// </summary>
	[Serializable]
	public class SimulationDamageableComponentSaveState : SimulationBehaviourSaveState
	{
		/// <summary>
		/// The field handle is resolved by name in the static constructor; the accessors convert it
		/// to a byte offset on every access.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_lifeStats;

		private static readonly nint NativeFieldInfoPtr_statusEffects;

		private static readonly nint NativeFieldInfoPtr_timeDied;

		private static readonly nint NativeFieldInfoPtr_bonusScaling;

		/// <summary>
		/// The native parameterless constructor is looked up by metadata token, not by name.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 19660L, XrefRangeEnd = 19672L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SimulationDamageableComponentSaveState()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SimulationDamageableComponentSaveState>.NativeClassPtr))
		{
			// il2cpp_object_new only allocates the object, so the native constructor is invoked
			// afterwards with no arguments; a native exception is rethrown here as a managed one.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe List<LifeStat.LifeStatSaveState> lifeStats
		{
			get
			{
				// The field's address is the object pointer plus the runtime offset, e.g. an
				// object at 0x1000 with field offset 0x18 puts lifeStats at 0x1018.
				nint num = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lifeStats);
				// The slot holds a native reference, and a zero value means the field is null, so
				// no wrapper is built.
				nint num2 = *(nint*)(void*)num;
				List<LifeStat.LifeStatSaveState> result;
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					// Every read wraps the stored pointer in a new managed List object, so two
					// reads give two distinct wrappers around the same native list.
					List<LifeStat.LifeStatSaveState> list = new List<LifeStat.LifeStatSaveState>(num2);
					result = list;
				}
				return result;
			}
			set
			{
				// Reference stores go through the GC write barrier so the native collector sees
				// the new reference, unlike the float fields below, which are written directly.
				IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppObjectBase)this).Pointer, ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lifeStats), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe List<StatusEffectInstance.StatusEffectInstanceSaveState> statusEffects
		{
			get
			{
				// Same pattern as lifeStats: read the pointer at the field offset and return null
				// for zero, otherwise a new wrapper.
				nint num = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_statusEffects);
				nint num2 = *(nint*)(void*)num;
				List<StatusEffectInstance.StatusEffectInstanceSaveState> result;
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					List<StatusEffectInstance.StatusEffectInstanceSaveState> list = new List<StatusEffectInstance.StatusEffectInstanceSaveState>(num2);
					result = list;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppObjectBase)this).Pointer, ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_statusEffects), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe float timeDied
		{
			get
			{
				// timeDied is a plain float slot, so it is read and written in place with no
				// barrier or wrapper.
				nint num = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeDied);
				return *(float*)(void*)num;
			}
			set
			{
				*(float*)(void*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeDied)) = value;
			}
		}

		public unsafe float bonusScaling
		{
			get
			{
				// bonusScaling is handled exactly like timeDied: a raw four-byte float at its
				// field offset.
				nint num = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bonusScaling);
				return *(float*)(void*)num;
			}
			set
			{
				*(float*)(void*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bonusScaling)) = value;
			}
		}

		static SimulationDamageableComponentSaveState()
		{
			// The outer class pointer must already be known, because the nested class is found by
			// name inside it. Class init then runs the native static setup before any field is
			// looked up.
			Il2CppClassPointerStore<SimulationDamageableComponentSaveState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SimulationDamageableComponent>.NativeClassPtr, "SimulationDamageableComponentSaveState");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SimulationDamageableComponentSaveState>.NativeClassPtr);
			NativeFieldInfoPtr_lifeStats = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationDamageableComponentSaveState>.NativeClassPtr, "lifeStats");
			NativeFieldInfoPtr_statusEffects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationDamageableComponentSaveState>.NativeClassPtr, "statusEffects");
			NativeFieldInfoPtr_timeDied = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationDamageableComponentSaveState>.NativeClassPtr, "timeDied");
			NativeFieldInfoPtr_bonusScaling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationDamageableComponentSaveState>.NativeClassPtr, "bonusScaling");
			// This handle is the one the public parameterless constructor invokes.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationDamageableComponentSaveState>.NativeClassPtr, 100665500);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public SimulationDamageableComponentSaveState(nint pointer)
			: base(pointer)
		{
		}
	}

	public sealed partial class ResurrectedDelegate : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Method handles for the delegate's native constructor and invoke methods, all resolved by
		/// token in the static constructor.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0;

		private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			// The pointer is fetched here only as a check that this wrapper has a native object.
			// The result is discarded and fetched again for the call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A one-slot stack buffer carries the native pointer of result as the single argument.
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(result);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static ResurrectedDelegate()
		{
			// Unlike the other wrappers here, this static constructor resolves the nested class
			// and its method tokens without calling il2cpp_runtime_class_init.
			Il2CppClassPointerStore<ResurrectedDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SimulationDamageableComponent>.NativeClassPtr, "ResurrectedDelegate");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResurrectedDelegate>.NativeClassPtr, 100665495);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResurrectedDelegate>.NativeClassPtr, 100665496);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResurrectedDelegate>.NativeClassPtr, 100665497);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResurrectedDelegate>.NativeClassPtr, 100665498);
		}

		/// <summary>
		/// Wraps an existing native delegate object by pointer.
		/// </summary>
		public ResurrectedDelegate(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Lets a managed Action be used wherever a ResurrectedDelegate is expected;
		/// DelegateSupport produces the native delegate that calls back into the Action.
		/// </summary>
		public static implicit operator ResurrectedDelegate(Action a)
		{
			return DelegateSupport.ConvertDelegate<ResurrectedDelegate>((Delegate)a);
		}

		public static ResurrectedDelegate operator +(ResurrectedDelegate a, ResurrectedDelegate b)
		{
			// Combining is done by the native Delegate.Combine, and the result is cast back to
			// this wrapper type.
			return ((Il2CppObjectBase)global::Il2CppSystem.Delegate.Combine((global::Il2CppSystem.Delegate)(object)a, (global::Il2CppSystem.Delegate)(object)b)).Cast<ResurrectedDelegate>();
		}

		public static ResurrectedDelegate operator -(ResurrectedDelegate a, ResurrectedDelegate b)
		{
			global::Il2CppSystem.Delegate val = global::Il2CppSystem.Delegate.Remove((global::Il2CppSystem.Delegate)(object)a, (global::Il2CppSystem.Delegate)(object)b);
			// Delegate.Remove can yield null, for example when the last handler is removed. The
			// cast is skipped in that case and null is returned.
			if ((Object)(object)val != (Object)null)
			{
				return ((Il2CppObjectBase)val).Cast<ResurrectedDelegate>();
			}
			return null;
		}
	}

	[ObfuscatedName("SimulationDamageableComponent/<>c__DisplayClass42_0")]
	public sealed partial class __c__DisplayClass42_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the captured itemEffect field of __c__DisplayClass42_0.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_itemEffect;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__AddEquippableItemEffect_b__0_Internal_Boolean_EquippableItemEffectPackage_0;

		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 162L, RefRangeEnd = 174L, XrefRangeStart = 162L, XrefRangeEnd = 174L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass42_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass42_0>.NativeClassPtr))
		{
			// As with the save state, the native object is allocated first and then its native
			// constructor is invoked with no arguments.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 19672L, XrefRangeEnd = 19679L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _AddEquippableItemEffect_b__0(EquippableItemEffectPackage e)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(e);
			nint returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AddEquippableItemEffect_b__0_Internal_Boolean_EquippableItemEffectPackage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the bool boxed; unboxing gives the address of the value inside
			// the box, which is then dereferenced.
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(returned);
		}
	}

	/// <summary>
	/// Record of one damage event: a float time, the final Damage, and three string fields named
	/// for damage stages.
	/// </summary>
	public class DamageDebugLog : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_time;

		private static readonly nint NativeFieldInfoPtr_finalDamage;

		private static readonly nint NativeFieldInfoPtr_preProcess;

		private static readonly nint NativeFieldInfoPtr_preModify;

		private static readonly nint NativeFieldInfoPtr_apply;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 162L, RefRangeEnd = 174L, XrefRangeStart = 162L, XrefRangeEnd = 174L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe DamageDebugLog()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DamageDebugLog>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe float time
		{
			get
			{
				// These accessors get the object pointer through Il2CppObjectBaseToPtrNotNull
				// rather than reading Pointer directly as the save state does.
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time);
				return *(float*)(void*)num;
			}
			set
			{
				*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time)) = value;
			}
		}

		public unsafe Damage finalDamage
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_finalDamage);
				nint num2 = *(nint*)(void*)num;
				Damage result;
				if (num2 == 0)
				{
					// A zero pointer in the slot is returned as null rather than as a wrapper
					// around address zero.
					result = null;
				}
				else
				{
					// A new Damage wrapper is created around the stored pointer on every read.
					Damage val = new Damage(num2);
					result = val;
				}
				return result;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_finalDamage), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe string preProcess
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_preProcess);
				// Every read converts the native string at the field into a new managed string.
				return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)num);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Every write converts value into a native string and stores its pointer through
				// the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_preProcess), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string preModify
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_preModify);
				// Same conversion as preProcess; only the field handle differs.
				return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)num);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_preModify), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string apply
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_apply);
				// Same conversion as preProcess, reading the apply field.
				return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)num);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_apply), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		static DamageDebugLog()
		{
			Il2CppClassPointerStore<DamageDebugLog>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SimulationDamageableComponent>.NativeClassPtr, "DamageDebugLog");
			// The native class is initialised before the field lookups, matching the save state's
			// order.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DamageDebugLog>.NativeClassPtr);
			NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageDebugLog>.NativeClassPtr, "time");
			NativeFieldInfoPtr_finalDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageDebugLog>.NativeClassPtr, "finalDamage");
			NativeFieldInfoPtr_preProcess = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageDebugLog>.NativeClassPtr, "preProcess");
			NativeFieldInfoPtr_preModify = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageDebugLog>.NativeClassPtr, "preModify");
			NativeFieldInfoPtr_apply = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageDebugLog>.NativeClassPtr, "apply");
			// The parameterless constructor is found by token, as in the other wrappers.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageDebugLog>.NativeClassPtr, 100665499);
		}

		public DamageDebugLog(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wrapper for a native value type pairing a DamageType reference with a float value. Access
	/// goes through Pointer plus runtime field offsets, like the reference types above.
	/// </summary>
	public sealed class DamageMultiplier : Il2CppSystem.ValueType
	{
		private static readonly nint NativeFieldInfoPtr_type;

		private static readonly nint NativeFieldInfoPtr_value;

		public unsafe DamageType type
		{
			get
			{
				nint num = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type);
				nint num2 = *(nint*)(void*)num;
				DamageType result;
				if (num2 == 0)
				{
					// A zero reference is returned as null.
					result = null;
				}
				else
				{
					// Every read builds a new DamageType wrapper around the stored pointer.
					DamageType val = new DamageType(num2);
					result = val;
				}
				return result;
			}
			set
			{
				nint num = ((Il2CppObjectBase)this).Pointer;
				// The type reference is stored through the write barrier, while the float value
				// below is written directly.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe float value
		{
			get
			{
				// value is a raw float slot, read and written in place.
				nint num = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value);
				return *(float*)(void*)num;
			}
			set
			{
				*(float*)(void*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value)) = value;
			}
		}

		static DamageMultiplier()
		{
			// The value type is resolved by name inside SimulationDamageableComponent and
			// initialised before its two field handles are looked up.
			Il2CppClassPointerStore<DamageMultiplier>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SimulationDamageableComponent>.NativeClassPtr, "DamageMultiplier");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DamageMultiplier>.NativeClassPtr);
			NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageMultiplier>.NativeClassPtr, "type");
			NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageMultiplier>.NativeClassPtr, "value");
		}

		/// <summary>
		/// The pointer constructor is the only constructor declared here, so instances come from
		/// existing native data.
		/// </summary>
		public DamageMultiplier(nint pointer)
			: base(pointer)
		{
		}
	}
}
