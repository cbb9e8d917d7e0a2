/*
 * Exposes one native IL2CPP class and three nested native classes to managed code as thin
 * wrappers, each holding a pointer to a native object. Each static constructor finds its class,
 * runs the native class initializer and caches the field and method handles that every later
 * property and method uses. Field properties add the field's native offset to the object's address
 * and read or write there, with reference writes going through the garbage collector's write
 * barrier. Method wrappers pack arguments into a stack array of native pointers, invoke the native
 * method, rethrow any native exception as a managed one, then wrap or unbox the result. The nested
 * classes reuse the outer class's private field helpers.
 */
using System;
using System.Collections;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;

/// <summary>
/// This class declares no instance fields of its own; every property reads or writes native memory
/// through the handles cached below.
/// </summary>
public class SimulationKeepBetweenMonsterPlan : SimulationPlan
{
	/// <summary>
	/// Field handles are resolved by name once, and each access passes them to
	/// il2cpp_field_get_offset instead of caching the offset itself.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_breadCard;
	private static readonly IntPtr NativeFieldInfoPtr_sandwichMeatCard;
	private static readonly IntPtr NativeFieldInfoPtr_minDistanceOnOtherSide;
	/// <summary>
	/// Method handles are resolved by metadata token; the two virtual ones are resolved again on
	/// each call against the object's runtime class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_FindMonster_Private_MonsterInstance_MonsterInstance_MonsterCard_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetScoreInternal_Protected_Virtual_Single_MonsterInstance_0;
	private static readonly IntPtr NativeMethodInfoPtr_Run_Public_Virtual_IEnumerator_MonsterInstance_SimulationPlanData_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static SimulationKeepBetweenMonsterPlan()
	{
		// The native class is found by assembly file, empty namespace and class name, and is
		// stored where the parameterless constructor and the nested classes' static constructors
		// read it.
		Il2CppClassPointerStore<SimulationKeepBetweenMonsterPlan>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "SimulationKeepBetweenMonsterPlan");
		IntPtr classPtr = Il2CppClassPointerStore<SimulationKeepBetweenMonsterPlan>.NativeClassPtr;
		// The native class initializer runs before any field or method lookup, so the class's
		// native static state exists before the handles are used.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeFieldInfoPtr_breadCard = IL2CPP.GetIl2CppField(classPtr, "breadCard");
		NativeFieldInfoPtr_sandwichMeatCard = IL2CPP.GetIl2CppField(classPtr, "sandwichMeatCard");
		NativeFieldInfoPtr_minDistanceOnOtherSide = IL2CPP.GetIl2CppField(classPtr, "minDistanceOnOtherSide");
		// These method tokens point into the native assembly's metadata. They must match the
		// loaded BranoVan.dll, or the lookups give the wrong method or none.
		NativeMethodInfoPtr_FindMonster_Private_MonsterInstance_MonsterInstance_MonsterCard_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672319);
		NativeMethodInfoPtr_GetScoreInternal_Protected_Virtual_Single_MonsterInstance_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672320);
		NativeMethodInfoPtr_Run_Public_Virtual_IEnumerator_MonsterInstance_SimulationPlanData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672321);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672322);
	}

	/// <summary>
	/// Allocates a new native object, wraps it through the pointer constructor, then runs the
	/// native parameterless constructor on it. Without that invoke, the fields keep the values they
	/// had at allocation.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106358, XrefRangeEnd = 106359)]
	public unsafe SimulationKeepBetweenMonsterPlan() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SimulationKeepBetweenMonsterPlan>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		// A non-zero exception pointer from the native call is rethrown as a managed exception,
		// and a zero pointer means the call succeeded.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the getters below
    /// use it whenever they read a non-zero reference.
    /// </summary>
    public SimulationKeepBetweenMonsterPlan(global::System.IntPtr pointer) : base(pointer)
    {
    }

	public MonsterCard breadCard
	{
		get
		{
			IntPtr value = ReadReference(this, NativeFieldInfoPtr_breadCard);
			// A zero field value becomes null, so an unset card reads as null instead of as a
			// wrapper around address zero.
			return value == IntPtr.Zero ? null : new MonsterCard(value);
		}
		set
		{
			// The store goes through the write-barrier helper, and a null card is written as a
			// zero pointer.
			WriteReference(this, NativeFieldInfoPtr_breadCard, value);
		}
	}

	public MonsterCard sandwichMeatCard
	{
		get
		{
			IntPtr value = ReadReference(this, NativeFieldInfoPtr_sandwichMeatCard);
			return value == IntPtr.Zero ? null : new MonsterCard(value);
		}
		set
		{
			WriteReference(this, NativeFieldInfoPtr_sandwichMeatCard, value);
		}
	}

	public unsafe float minDistanceOnOtherSide
	{
		get
		{
			// The float is read in place at its native offset, with no boxing or conversion, so
			// the native field must be a four-byte float.
			return *(float*)FieldAddress(this, NativeFieldInfoPtr_minDistanceOnOtherSide);
		}
		set
		{
			*(float*)FieldAddress(this, NativeFieldInfoPtr_minDistanceOnOtherSide) = value;
		}
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 106333, RefRangeEnd = 106337, XrefRangeStart = 106314, XrefRangeEnd = 106333)]
	public unsafe MonsterInstance FindMonster(MonsterInstance simObj, MonsterCard card)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The argument array only has to outlive the invoke call, so stack memory is enough.
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(simObj);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(card);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindMonster_Private_MonsterInstance_MonsterInstance_MonsterCard_0, self, (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result == IntPtr.Zero ? null : new MonsterInstance(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106337, XrefRangeEnd = 106355)]
	public override unsafe float GetScoreInternal(MonsterInstance simObj)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(simObj);
		// Finds the override for the object's actual native class, so a native subclass's version
		// runs instead of this class's.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_GetScoreInternal_Protected_Virtual_Single_MonsterInstance_0);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The native float comes back boxed; unboxing gives a pointer to its payload, which is
		// read as a float.
		return *(float*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106355, XrefRangeEnd = 106358)]
	public override unsafe global::Il2CppSystem.Collections.IEnumerator Run(MonsterInstance simObj, SimulationPlanData data)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(simObj);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(data);
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_Run_Public_Virtual_IEnumerator_MonsterInstance_SimulationPlanData_0);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result == IntPtr.Zero ? null : new global::Il2CppSystem.Collections.IEnumerator(result);
	}

	/// <summary>
	/// Adds the field's native byte offset to the object's base address. For example, a field at
	/// offset 24 in an object at 4096 lies at 4120. If owner wraps no object,
	/// Il2CppObjectBaseToPtrNotNull throws.
	/// </summary>
	private static unsafe byte* FieldAddress(Il2CppObjectBase owner, IntPtr fieldInfo)
	{
		return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(owner).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
	}

	/// <summary>
	/// Reads the pointer-sized slot as a raw native reference and leaves the mapping of zero to
	/// null to the caller.
	/// </summary>
	private static unsafe IntPtr ReadReference(Il2CppObjectBase owner, IntPtr fieldInfo)
	{
		return *(IntPtr*)FieldAddress(owner, fieldInfo);
	}

	private static unsafe void WriteReference(Il2CppObjectBase owner, IntPtr fieldInfo, Il2CppObjectBase value)
	{
		IntPtr ownerPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(owner);
		// Computes the same address as FieldAddress but keeps the owner pointer, because the
		// barrier call needs it too.
		IntPtr target = new IntPtr((byte*)ownerPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
		// The write goes through il2cpp_gc_wbarrier_set_field instead of a plain store, so the
		// garbage collector records the new reference from owner to value.
		IL2CPP.il2cpp_gc_wbarrier_set_field(ownerPtr, target, IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	[ObfuscatedName("SimulationKeepBetweenMonsterPlan/<>c__DisplayClass5_0")]
	public sealed class __c__DisplayClass5_0 : global::Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_simObj;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static __c__DisplayClass5_0()
		{
			// Nested types are looked up under the outer class pointer, so that pointer must
			// already be set when this runs.
			Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SimulationKeepBetweenMonsterPlan>.NativeClassPtr, "<>c__DisplayClass5_0");
			IntPtr classPtr = Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr_simObj = IL2CPP.GetIl2CppField(classPtr, "simObj");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672323);
		}

		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174)]
		public unsafe __c__DisplayClass5_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public __c__DisplayClass5_0(global::System.IntPtr pointer) : base(pointer)
		{
		}

		public MonsterInstance simObj
		{
			get
			{
				IntPtr value = ReadReference(this, NativeFieldInfoPtr_simObj);
				// Each read with a non-zero value builds a new wrapper over the same native
				// object.
				return value == IntPtr.Zero ? null : new MonsterInstance(value);
			}
			set
			{
				WriteReference(this, NativeFieldInfoPtr_simObj, value);
			}
		}
	}

	[ObfuscatedName("SimulationKeepBetweenMonsterPlan/<>c__DisplayClass5_1")]
	public sealed class __c__DisplayClass5_1 : global::Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_destination;
		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass5_0_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__Run_b__0_Internal_Void_UrgeState_0;

		static __c__DisplayClass5_1()
		{
			Il2CppClassPointerStore<__c__DisplayClass5_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SimulationKeepBetweenMonsterPlan>.NativeClassPtr, "<>c__DisplayClass5_1");
			IntPtr classPtr = Il2CppClassPointerStore<__c__DisplayClass5_1>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr_destination = IL2CPP.GetIl2CppField(classPtr, "destination");
			// The lookup must use the native field name, not the managed property name, or it
			// finds no field.
			NativeFieldInfoPtr_field_Public___c__DisplayClass5_0_0 = IL2CPP.GetIl2CppField(classPtr, "CS$<>8__locals1");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672324);
			NativeMethodInfoPtr__Run_b__0_Internal_Void_UrgeState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672325);
		}

		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174)]
		public unsafe __c__DisplayClass5_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass5_1>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public __c__DisplayClass5_1(global::System.IntPtr pointer) : base(pointer)
		{
		}

		public unsafe float destination
		{
			get
			{
				// Like minDistanceOnOtherSide, this reads a raw four-byte float at the field
				// offset.
				return *(float*)FieldAddress(this, NativeFieldInfoPtr_destination);
			}
			set
			{
				*(float*)FieldAddress(this, NativeFieldInfoPtr_destination) = value;
			}
		}

		public SimulationKeepBetweenMonsterPlan.__c__DisplayClass5_0 field_Public___c__DisplayClass5_0_0
		{
			get
			{
				IntPtr value = ReadReference(this, NativeFieldInfoPtr_field_Public___c__DisplayClass5_0_0);
				// A zero reference reads as null; any other value is wrapped as a
				// __c__DisplayClass5_0.
				return value == IntPtr.Zero ? null : new SimulationKeepBetweenMonsterPlan.__c__DisplayClass5_0(value);
			}
			set
			{
				WriteReference(this, NativeFieldInfoPtr_field_Public___c__DisplayClass5_0_0, value);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106282, XrefRangeEnd = 106285)]
		public unsafe void _Run_b__0(UrgeState urgeState)
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(urgeState);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Run_b__0_Internal_Void_UrgeState_0, self, (void**)args, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	[ObfuscatedName("SimulationKeepBetweenMonsterPlan/<Run>d__5")]
	public sealed class _Run_d__5 : global::Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;
		private static readonly IntPtr NativeFieldInfoPtr___2__current;
		private static readonly IntPtr NativeFieldInfoPtr_simObj;
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		private static readonly IntPtr NativeFieldInfoPtr___8__1;
		private static readonly IntPtr NativeFieldInfoPtr__bread_5__2;
		private static readonly IntPtr NativeFieldInfoPtr__meat_5__3;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		static _Run_d__5()
		{
			Il2CppClassPointerStore<_Run_d__5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SimulationKeepBetweenMonsterPlan>.NativeClassPtr, "<Run>d__5");
			IntPtr classPtr = Il2CppClassPointerStore<_Run_d__5>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			// Several native field names contain characters not allowed in C# identifiers, so the
			// properties use altered names while the lookups use the native ones.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
			NativeFieldInfoPtr_simObj = IL2CPP.GetIl2CppField(classPtr, "simObj");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
			NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(classPtr, "<>8__1");
			NativeFieldInfoPtr__bread_5__2 = IL2CPP.GetIl2CppField(classPtr, "<bread>5__2");
			NativeFieldInfoPtr__meat_5__3 = IL2CPP.GetIl2CppField(classPtr, "<meat>5__3");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672326);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672327);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672328);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672329);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672330);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672331);
		}

		public _Run_d__5(global::System.IntPtr pointer) : base(pointer)
		{
		}

		public unsafe int __1__state
		{
			get
			{
				// The state is read and written in place as a four-byte int at the field offset.
				return *(int*)FieldAddress(this, NativeFieldInfoPtr___1__state);
			}
			set
			{
				*(int*)FieldAddress(this, NativeFieldInfoPtr___1__state) = value;
			}
		}

		public global::Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr value = ReadReference(this, NativeFieldInfoPtr___2__current);
				return value == IntPtr.Zero ? null : new global::Il2CppSystem.Object(value);
			}
			set
			{
				WriteReference(this, NativeFieldInfoPtr___2__current, value);
			}
		}

		public MonsterInstance simObj
		{
			get
			{
				IntPtr value = ReadReference(this, NativeFieldInfoPtr_simObj);
				return value == IntPtr.Zero ? null : new MonsterInstance(value);
			}
			set
			{
				WriteReference(this, NativeFieldInfoPtr_simObj, value);
			}
		}

		public SimulationKeepBetweenMonsterPlan __4__this
		{
			get
			{
				IntPtr value = ReadReference(this, NativeFieldInfoPtr___4__this);
				// Each read builds a new wrapper around the same native plan, so compare two reads
				// by their native pointers, not by managed reference.
				return value == IntPtr.Zero ? null : new SimulationKeepBetweenMonsterPlan(value);
			}
			set
			{
				WriteReference(this, NativeFieldInfoPtr___4__this, value);
			}
		}

		public SimulationKeepBetweenMonsterPlan.__c__DisplayClass5_0 __8__1
		{
			get
			{
				IntPtr value = ReadReference(this, NativeFieldInfoPtr___8__1);
				// Returns the same native object that __c__DisplayClass5_1 exposes through its own
				// field when both point at one instance. Otherwise it is a separate object of the
				// same type.
				return value == IntPtr.Zero ? null : new SimulationKeepBetweenMonsterPlan.__c__DisplayClass5_0(value);
			}
			set
			{
				WriteReference(this, NativeFieldInfoPtr___8__1, value);
			}
		}

		public MonsterInstance _bread_5__2
		{
			get
			{
				IntPtr value = ReadReference(this, NativeFieldInfoPtr__bread_5__2);
				return value == IntPtr.Zero ? null : new MonsterInstance(value);
			}
			set
			{
				WriteReference(this, NativeFieldInfoPtr__bread_5__2, value);
			}
		}

		public MonsterInstance _meat_5__3
		{
			get
			{
				IntPtr value = ReadReference(this, NativeFieldInfoPtr__meat_5__3);
				return value == IntPtr.Zero ? null : new MonsterInstance(value);
			}
			set
			{
				WriteReference(this, NativeFieldInfoPtr__meat_5__3, value);
			}
		}

		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174)]
		public unsafe void System_IDisposable_Dispose()
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, self, null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106285, XrefRangeEnd = 106308)]
		public unsafe bool MoveNext()
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, self, null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}

		/// <summary>
		/// The generic and non-generic Current properties call separate native getters. Each
		/// returns null for a zero pointer and otherwise a fresh wrapper.
		/// </summary>
		public unsafe global::Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37)]
			get
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, self, null, out IntPtr exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == IntPtr.Zero ? null : new global::Il2CppSystem.Object(result);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106308, XrefRangeEnd = 106314)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, self, null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37)]
			get
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Uses the non-generic getter's own handle, which is separate from the one the
				// generic property above calls.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, self, null, out IntPtr exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == IntPtr.Zero ? null : new global::Il2CppSystem.Object(result);
			}
		}
	}
}
