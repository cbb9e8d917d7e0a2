/*
 * Lets managed code drive a native IL2CPP object of an attack-plan type, reading and writing its
 * one bool field and calling its virtual methods through the IL2CPP runtime. Each static
 * constructor first resolves the native class, then the field and method handles by name or
 * metadata token. Every later property access and call depends on those handles. Properties
 * compute a field address as object pointer plus field offset. Methods pack arguments into a stack
 * array, call il2cpp_runtime_invoke, turn any native exception into a managed throw, and then
 * unbox or wrap the result. Nested types wrap the native objects holding iterator state, the
 * values and callbacks that Run uses, and a shared delegate.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

/// <summary>
/// Wrapper over a native object whose address is base.Pointer; it holds no managed state of its own
/// besides the static handles, so every read and write goes straight to native memory.
/// </summary>
public class SimulationAttackPlan : SimulationPlan
{
	/// <summary>
	/// Native field handle for preserveTargetOnExit, set once by the static constructor; the
	/// property below turns it into a byte offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_preserveTargetOnExit;

	/// <summary>
	/// Method handles like this one are looked up by token in the static constructor and stay fixed
	/// for the process, so they can be shared across all instances.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetScoreInternal_Protected_Virtual_Single_MonsterInstance_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSimulationUpdateRate_Public_Virtual_SimulationUpdateRate_MonsterInstance_0;

	private static readonly IntPtr NativeMethodInfoPtr_Run_Public_Virtual_IEnumerator_MonsterInstance_SimulationPlanData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads and writes the bool in place in native memory; because it is a plain value and not an
	/// object reference, the setter needs no GC write barrier, unlike the reference properties of
	/// the nested types.
	/// </summary>
	public unsafe bool preserveTargetOnExit
	{
		get
		{
			// The address is the object start plus the field's offset in its class; for example,
			// an object at 0x1000 with the field at offset 0x18 gives 0x1018. The offset is
			// fetched again on each access rather than cached.
			IntPtr num = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_preserveTargetOnExit));
			return *(bool*)(void*)num;
		}
		set
		{
			*(bool*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_preserveTargetOnExit)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 16862, XrefRangeEnd = 16868, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override float GetScoreInternal(MonsterInstance simObj)
	{
		// Guard call whose result is discarded; the same conversion is repeated below to supply
		// the instance pointer for the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception object, if any; it stays zero when the call completes
		// normally.
		IntPtr intPtr = default(IntPtr);
		// One stack slot per parameter; a null simObj goes across as a zero pointer, so null
		// handling is left to the native method.
		IntPtr* argsPtr = stackalloc IntPtr[1];
		*argsPtr = IL2CPP.Il2CppObjectBaseToPtr(simObj);
		// il2cpp_object_get_virtual_method resolves the handle against this object's actual
		// runtime class, so a native subclass override runs instead of this class's own body.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetScoreInternal_Protected_Virtual_Single_MonsterInstance_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out intPtr);
		// Must come before the unbox, because after a native exception the return pointer does not
		// hold a valid boxed float.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The native call returns the float boxed; il2cpp_object_unbox yields a pointer to the raw
		// value inside the box, which is then read as four bytes.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	public unsafe override SimulationUpdateRate GetSimulationUpdateRate(MonsterInstance simObj)
	{
		// Same calling pattern as GetScoreInternal: guard, one argument slot, virtual dispatch,
		// exception check, unbox.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* argsPtr = stackalloc IntPtr[1];
		*argsPtr = IL2CPP.Il2CppObjectBaseToPtr(simObj);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetSimulationUpdateRate_Public_Virtual_SimulationUpdateRate_MonsterInstance_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The boxed result is read back as the raw bytes of SimulationUpdateRate, so the managed
		// type must match the native value's size and layout.
		return *(SimulationUpdateRate*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Returns a wrapper over whatever native enumerator the resolved override produces; the caller
	/// advances it, and none of the plan's work happens until it is stepped.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 16868, XrefRangeEnd = 16871, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Il2CppSystem.Collections.IEnumerator Run(MonsterInstance simObj, SimulationPlanData data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Two slots whose order must match the native parameter order: simObj first, then data.
		// Swapping them would pass each object as the wrong type.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(simObj);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(data);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Run_Public_Virtual_IEnumerator_MonsterInstance_SimulationPlanData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// A zero return becomes null instead of a wrapper over a zero pointer, which would fail on
		// first use.
		return (intPtr3 != (IntPtr)0) ? new Il2CppSystem.Collections.IEnumerator(intPtr3) : null;
	}

	/// <summary>
	/// Creates a new native object and wraps it through the pointer constructor, then runs the
	/// native parameterless constructor on it. Without that invoke the native fields would keep the
	/// zeroed state of a fresh allocation.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SimulationAttackPlan()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SimulationAttackPlan>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// The constructor takes no parameters, so no argument array is passed.
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The order here matters: the class pointer must be stored and the class initialised before
	/// any field or method lookup, since every later call takes that pointer as input.
	/// </summary>
	static SimulationAttackPlan()
	{
		// Looks the class up by assembly file, an empty namespace and the class name; nested types
		// later resolve through the pointer stored here.
		Il2CppClassPointerStore<SimulationAttackPlan>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "SimulationAttackPlan");
		// Runs the native class's static initialisation so that static state exists before any
		// instance is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SimulationAttackPlan>.NativeClassPtr);
		NativeFieldInfoPtr_preserveTargetOnExit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationAttackPlan>.NativeClassPtr, "preserveTargetOnExit");
		// Each method is found by its metadata token rather than by name, so overloads cannot be
		// confused; the four tokens run consecutively, one per wrapped method.
		NativeMethodInfoPtr_GetScoreInternal_Protected_Virtual_Single_MonsterInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationAttackPlan>.NativeClassPtr, 100665247);
		NativeMethodInfoPtr_GetSimulationUpdateRate_Public_Virtual_SimulationUpdateRate_MonsterInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationAttackPlan>.NativeClassPtr, 100665248);
		NativeMethodInfoPtr_Run_Public_Virtual_IEnumerator_MonsterInstance_SimulationPlanData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationAttackPlan>.NativeClassPtr, 100665249);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationAttackPlan>.NativeClassPtr, 100665250);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any native constructor; the
	/// property getters that return this type use it.
	/// </summary>
	public SimulationAttackPlan(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Wraps a native iterator-shaped object. It has an int state, a current value, the plan and
	/// its two Run arguments, a helper object and a target field, and it exposes MoveNext, Current,
	/// Reset and Dispose as native calls.
	/// </summary>
	[ObfuscatedName("SimulationAttackPlan/<Run>d__3")]
	public sealed class _Run_d__3 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles resolved in the static constructor by their native names, such as
		/// "&lt;&gt;1__state", which C# identifiers cannot spell; the property names here are the
		/// escaped forms.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr_simObj;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_data;

		private static readonly IntPtr NativeFieldInfoPtr___8__1;

		private static readonly IntPtr NativeFieldInfoPtr__huntTarget_5__2;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// The int is read and written in place with no barrier, since it holds a plain value;
		/// changing it from managed code changes where the native MoveNext resumes.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)(void*)num;
			}
			set
			{
				*(int*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// The getter wraps the stored pointer or returns null for zero. The setter goes through
		/// il2cpp_gc_wbarrier_set_field because the field holds an object reference, and the
		/// collector must be told of reference writes into heap objects.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				IntPtr intPtr = *(IntPtr*)(void*)num;
				return (intPtr != (IntPtr)0) ? new Il2CppSystem.Object(intPtr) : null;
			}
			set
			{
				// This takes the object's own pointer, which serves as both the barrier's owner
				// argument and the base of the field address.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Each read builds a new MonsterInstance wrapper, so two reads give distinct managed
		/// objects over the same native pointer; compare their pointers, not the wrappers.
		/// </summary>
		public unsafe MonsterInstance simObj
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_simObj));
				IntPtr intPtr = *(IntPtr*)(void*)num;
				return (intPtr != (IntPtr)0) ? new MonsterInstance(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_simObj)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference back to the SimulationAttackPlan instance, with the same null-on-zero read and
		/// write-barrier store as the other reference fields.
		/// </summary>
		public unsafe SimulationAttackPlan __4__this
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr = *(IntPtr*)(void*)num;
				return (intPtr != (IntPtr)0) ? new SimulationAttackPlan(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds the SimulationPlanData argument; it is stored as a reference, so changes the
		/// native side makes to that object are visible through it.
		/// </summary>
		public unsafe SimulationPlanData data
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data));
				IntPtr intPtr = *(IntPtr*)(void*)num;
				return (intPtr != (IntPtr)0) ? new SimulationPlanData(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Points to the helper object of type __c__DisplayClass3_0 declared later in this file,
		/// which holds simObj and the plan for the _Run_b__0 callback.
		/// </summary>
		public unsafe SimulationAttackPlan.__c__DisplayClass3_0 __8__1
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1));
				IntPtr intPtr = *(IntPtr*)(void*)num;
				return (intPtr != (IntPtr)0) ? new SimulationAttackPlan.__c__DisplayClass3_0(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A MansionSimulationObject reference, null while the native field holds zero.
		/// </summary>
		public unsafe MansionSimulationObject _huntTarget_5__2
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__huntTarget_5__2));
				IntPtr intPtr = *(IntPtr*)(void*)num;
				return (intPtr != (IntPtr)0) ? new MansionSimulationObject(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__huntTarget_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Unlike the outer class's methods, this and the other members below invoke their handle
		/// directly, without a virtual lookup, so the native method runs exactly as resolved.
		/// </summary>
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* args = null;
			// There is no return value; only the exception pointer is checked.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Returns the native MoveNext result, unboxed from the boxed bool that the invoke
		/// produces.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 16816, XrefRangeEnd = 16856, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* args = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Fetches the current element through the native getter rather than reading __2__current
		/// directly, so any logic in that getter still runs.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* args = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				return (intPtr3 != (IntPtr)0) ? new Il2CppSystem.Object(intPtr3) : null;
			}
		}

		/// <summary>
		/// Forwards to the native Reset; any exception it raises reaches the caller as a managed
		/// throw.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 16856, XrefRangeEnd = 16862, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* args = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same native behaviour path as the generic Current above but through the non-generic
		/// handle; a zero result becomes null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* args = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				return (intPtr3 != (IntPtr)0) ? new Il2CppSystem.Object(intPtr3) : null;
			}
		}

		/// <summary>
		/// Resolves the nested class through the outer class's pointer, so that pointer must
		/// already be set. Field and method handles then come from this nested class pointer.
		/// </summary>
		static _Run_d__3()
		{
			Il2CppClassPointerStore<SimulationAttackPlan._Run_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SimulationAttackPlan>.NativeClassPtr, "<Run>d__3");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SimulationAttackPlan._Run_d__3>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationAttackPlan._Run_d__3>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationAttackPlan._Run_d__3>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr_simObj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationAttackPlan._Run_d__3>.NativeClassPtr, "simObj");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationAttackPlan._Run_d__3>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationAttackPlan._Run_d__3>.NativeClassPtr, "data");
			NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationAttackPlan._Run_d__3>.NativeClassPtr, "<>8__1");
			NativeFieldInfoPtr__huntTarget_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationAttackPlan._Run_d__3>.NativeClassPtr, "<huntTarget>5__2");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationAttackPlan._Run_d__3>.NativeClassPtr, 100665258);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationAttackPlan._Run_d__3>.NativeClassPtr, 100665259);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationAttackPlan._Run_d__3>.NativeClassPtr, 100665260);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationAttackPlan._Run_d__3>.NativeClassPtr, 100665261);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationAttackPlan._Run_d__3>.NativeClassPtr, 100665262);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationAttackPlan._Run_d__3>.NativeClassPtr, 100665263);
		}

		/// <summary>
		/// Wraps an existing native instance without running a constructor.
		/// </summary>
		public _Run_d__3(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wraps a native helper object that holds a MonsterInstance and the owning plan, and exposes
	/// one parameterless native method, _Run_b__0.
	/// </summary>
	[ObfuscatedName("SimulationAttackPlan/<>c__DisplayClass3_0")]
	public sealed class __c__DisplayClass3_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_simObj;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Run_b__0_Internal_Void_0;

		/// <summary>
		/// Same pattern as the reference fields above: a zero pointer reads as null, and writes go
		/// through the GC write barrier.
		/// </summary>
		public unsafe MonsterInstance simObj
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_simObj));
				IntPtr intPtr = *(IntPtr*)(void*)num;
				return (intPtr != (IntPtr)0) ? new MonsterInstance(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_simObj)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Back-reference to the plan; each read makes a new SimulationAttackPlan wrapper over the
		/// stored pointer.
		/// </summary>
		public unsafe SimulationAttackPlan __4__this
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr = *(IntPtr*)(void*)num;
				return (intPtr != (IntPtr)0) ? new SimulationAttackPlan(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a fresh native helper and runs its native constructor; its fields start null
		/// until assigned through the setters above.
		/// </summary>
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass3_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SimulationAttackPlan.__c__DisplayClass3_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native method on this helper, which works from the stored simObj and plan;
		/// it takes no arguments and returns nothing.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 16780, XrefRangeEnd = 16816, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Run_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* args = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Run_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Depends on the outer class pointer being set, because the nested type is found through
		/// it by the name "&lt;&gt;c__DisplayClass3_0".
		/// </summary>
		static __c__DisplayClass3_0()
		{
			Il2CppClassPointerStore<SimulationAttackPlan.__c__DisplayClass3_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SimulationAttackPlan>.NativeClassPtr, "<>c__DisplayClass3_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SimulationAttackPlan.__c__DisplayClass3_0>.NativeClassPtr);
			NativeFieldInfoPtr_simObj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationAttackPlan.__c__DisplayClass3_0>.NativeClassPtr, "simObj");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationAttackPlan.__c__DisplayClass3_0>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationAttackPlan.__c__DisplayClass3_0>.NativeClassPtr, 100665251);
			NativeMethodInfoPtr__Run_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationAttackPlan.__c__DisplayClass3_0>.NativeClassPtr, 100665252);
		}

		/// <summary>
		/// Wraps an existing native helper without running its constructor.
		/// </summary>
		public __c__DisplayClass3_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wraps a native helper that holds one BrainHuntIdea and exposes _Run_b__2, which takes an
	/// UrgeState.
	/// </summary>
	[ObfuscatedName("SimulationAttackPlan/<>c__DisplayClass3_1")]
	public sealed class __c__DisplayClass3_1 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_huntIdea;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Run_b__2_Internal_Void_UrgeState_0;

		/// <summary>
		/// A BrainHuntIdea reference; a zero pointer reads as null, and stores go through the write
		/// barrier.
		/// </summary>
		public unsafe BrainHuntIdea huntIdea
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_huntIdea));
				IntPtr intPtr = *(IntPtr*)(void*)num;
				return (intPtr != (IntPtr)0) ? new BrainHuntIdea(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_huntIdea)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates the helper and runs its native constructor, leaving huntIdea to be set
		/// afterwards.
		/// </summary>
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass3_1()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SimulationAttackPlan.__c__DisplayClass3_1>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes urgeState as the single argument; a null state goes over as a zero pointer and is
		/// left to the native method to handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void _Run_b__2(UrgeState urgeState)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* argsPtr = stackalloc IntPtr[1];
			*argsPtr = IL2CPP.Il2CppObjectBaseToPtr(urgeState);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Run_b__2_Internal_Void_UrgeState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves this helper's nested class, its one field and its two methods through the outer
		/// class pointer.
		/// </summary>
		static __c__DisplayClass3_1()
		{
			Il2CppClassPointerStore<SimulationAttackPlan.__c__DisplayClass3_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SimulationAttackPlan>.NativeClassPtr, "<>c__DisplayClass3_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SimulationAttackPlan.__c__DisplayClass3_1>.NativeClassPtr);
			NativeFieldInfoPtr_huntIdea = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationAttackPlan.__c__DisplayClass3_1>.NativeClassPtr, "huntIdea");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationAttackPlan.__c__DisplayClass3_1>.NativeClassPtr, 100665253);
			NativeMethodInfoPtr__Run_b__2_Internal_Void_UrgeState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationAttackPlan.__c__DisplayClass3_1>.NativeClassPtr, 100665254);
		}

		public __c__DisplayClass3_1(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wraps a native class with two static fields, one holding an instance of this class and one a
	/// ModifyUrgeStateDelegate, plus a method taking an UrgeState that needs no per-call data.
	/// </summary>
	[ObfuscatedName("SimulationAttackPlan/<>c")]
	[Serializable]
	public sealed class __c : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__3_1;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Run_b__3_1_Internal_Void_UrgeState_0;

		/// <summary>
		/// Static fields have no object base, so the getter copies the stored pointer into a local
		/// through il2cpp_field_static_get_value before wrapping it; zero yields null.
		/// </summary>
		public static unsafe SimulationAttackPlan.__c __9
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				IntPtr intPtr = value;
				return (intPtr != (IntPtr)0) ? new SimulationAttackPlan.__c(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The shared delegate stored in native static memory; the getter returns null while
		/// nothing is stored and otherwise wraps the pointer afresh on each read.
		/// </summary>
		public static unsafe SimulationBrainComponent.ModifyUrgeStateDelegate __9__3_1
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__3_1, &value);
				IntPtr intPtr = value;
				return (intPtr != (IntPtr)0) ? new SimulationBrainComponent.ModifyUrgeStateDelegate(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__3_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a new native instance and runs its constructor; this is separate from the
		/// instance held in __9.
		/// </summary>
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SimulationAttackPlan.__c>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs the native method on this instance with one UrgeState argument; it reads no fields
		/// of this class.
		/// </summary>
		[CallerCount(0)]
		public unsafe void _Run_b__3_1(UrgeState urgeState)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* argsPtr = stackalloc IntPtr[1];
			*argsPtr = IL2CPP.Il2CppObjectBaseToPtr(urgeState);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Run_b__3_1_Internal_Void_UrgeState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves the nested class named "&lt;&gt;c" through the outer class, runs its static
		/// initialisation, then looks up both static fields and both methods.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<SimulationAttackPlan.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SimulationAttackPlan>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SimulationAttackPlan.__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationAttackPlan.__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__3_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationAttackPlan.__c>.NativeClassPtr, "<>9__3_1");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationAttackPlan.__c>.NativeClassPtr, 100665256);
			NativeMethodInfoPtr__Run_b__3_1_Internal_Void_UrgeState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationAttackPlan.__c>.NativeClassPtr, 100665257);
		}

		/// <summary>
		/// Wraps an existing native instance, such as the pointer read from __9.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
