/*
 * Wraps a native IL2CPP class from BranoVan.dll so managed code can call it: methods pass their
 * arguments as native object pointers through il2cpp_runtime_invoke, turn any native exception
 * into a managed throw, then wrap or unbox the returned pointer. The static constructors must run
 * before any call, because they resolve the native class pointer and then the method and field
 * handles that every wrapper below reads. The nested types find their native classes through the
 * outer class pointer. NavigateTo hands back a native enumerator for moving a monster toward a
 * destination, with an optional OnCannotReach callback. The nested classes expose native objects'
 * fields by reading and writing at offsets resolved once in their static constructors.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

/// <summary>
/// Managed view of the native SimulationNavigatePlanlet class. It holds no managed state of its
/// own: each call forwards to the native method whose handle was stored by the static constructor.
/// </summary>
public class SimulationNavigatePlanlet : Il2CppSystem.Object
{
	/// <summary>
	/// Asks the native DoorIsOK method for a yes/no answer about a door, given a team and a brain.
	/// It is static on the native side, so no instance pointer is sent.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 22991, XrefRangeEnd = 22993, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool DoorIsOK(TeamDefinition team, SimulationBrainComponent brain, DoorInstance targetDoor)
	{
		IntPtr exception;
		// The three native argument pointers live on the stack for the length of this call only,
		// so they need no pinning or freeing. The native method reads them in this exact order:
		// team, brain, door.
		IntPtr* args = stackalloc IntPtr[3];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(team);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(brain);
		args[2] = IL2CPP.Il2CppObjectBaseToPtr(targetDoor);
		// IntPtr.Zero stands in for the instance because the target method is static. The handle
		// passed here must match the parameter list packed above.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(SimulationNavigatePlanlet.NativeMethodInfoPtr_DoorIsOK_Private_Static_Boolean_TeamDefinition_SimulationBrainComponent_DoorInstance_0, IntPtr.Zero, (void**)args, out exception);
		// Turns any exception the native method reported through the out pointer into a managed
		// throw. Until this runs, `result` must not be read.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// il2cpp_runtime_invoke hands back value-type results boxed. Unboxing yields a pointer to
		// the raw value, which is read as a bool.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Starts native navigation and returns its enumerator, which the caller must step with
	/// MoveNext for any work to happen. onCannotReach defaults to null, so callers can leave out
	/// the callback.
	/// </summary>
	[CallerCount(14)]
	[CachedScanResults(RefRangeStart = 22996, RefRangeEnd = 23010, XrefRangeStart = 22993, XrefRangeEnd = 22996, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppSystem.Collections.IEnumerator NavigateTo(MonsterInstance simObj, SimulationPlanData data, MansionDestination destination, SimulationNavigatePlanlet.OnCannotReach onCannotReach = null)
	{
		IntPtr exception;
		IntPtr* args = stackalloc IntPtr[4];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(simObj);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(data);
		args[2] = IL2CPP.Il2CppObjectBaseToPtr(destination);
		// A null callback is still given a slot. The native signature always takes four arguments,
		// so the array size of four must not shrink.
		args[3] = IL2CPP.Il2CppObjectBaseToPtr(onCannotReach);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(SimulationNavigatePlanlet.NativeMethodInfoPtr_NavigateTo_Public_Static_IEnumerator_MonsterInstance_SimulationPlanData_MansionDestination_OnCannotReach_0, IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero pointer means the native method returned null. Otherwise the pointer is wrapped
		// as an IEnumerator without any check of its runtime type.
		return (result == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(result);
	}

	/// <summary>
	/// Creates a new native instance in two steps: the chained constructor allocates the object
	/// from the cached class pointer, then the body runs the native parameterless constructor on
	/// it.
	/// </summary>
	[CallerCount(12)]
	[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SimulationNavigatePlanlet() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SimulationNavigatePlanlet>.NativeClassPtr))
	{
		IntPtr exception;
		// The allocation above has not initialised the object, so this call must follow it before
		// the wrapper is used.
		IL2CPP.il2cpp_runtime_invoke(SimulationNavigatePlanlet.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Native method handles filled in once by the static constructor. Every call above depends on
	/// them being set.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_DoorIsOK_Private_Static_Boolean_TeamDefinition_SimulationBrainComponent_DoorInstance_0;

	private static readonly IntPtr NativeMethodInfoPtr_NavigateTo_Public_Static_IEnumerator_MonsterInstance_SimulationPlanData_MansionDestination_OnCannotReach_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Resolves the native class, then runs its class initialiser, then fetches method handles. The
	/// handles are looked up on the class pointer, so the class must be stored first.
	/// </summary>
	static SimulationNavigatePlanlet()
	{
		// Looks the class up by assembly, empty namespace and class name. Renaming any of these
		// strings breaks every wrapper in this type.
		Il2CppClassPointerStore<SimulationNavigatePlanlet>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "SimulationNavigatePlanlet");
		// Runs the native static initialiser so that the native class is ready before any of its
		// methods are called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SimulationNavigatePlanlet>.NativeClassPtr);
		// Each handle is fetched with the fixed token passed here. The token and the field must
		// stay paired, or calls reach the wrong native method.
		SimulationNavigatePlanlet.NativeMethodInfoPtr_DoorIsOK_Private_Static_Boolean_TeamDefinition_SimulationBrainComponent_DoorInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationNavigatePlanlet>.NativeClassPtr, 100665672);
		SimulationNavigatePlanlet.NativeMethodInfoPtr_NavigateTo_Public_Static_IEnumerator_MonsterInstance_SimulationPlanData_MansionDestination_OnCannotReach_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationNavigatePlanlet>.NativeClassPtr, 100665673);
		SimulationNavigatePlanlet.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationNavigatePlanlet>.NativeClassPtr, 100665674);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything. The allocating
	/// constructor above also goes through this path.
	/// </summary>
	public SimulationNavigatePlanlet(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Managed view of a native delegate type that NavigateTo accepts. It can be built from a
	/// managed Action through the implicit conversion below.
	/// </summary>
	public sealed class OnCannotReach : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Calls the native delegate with no arguments and rethrows any exception raised by its
		/// targets.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Invoke()
		{
			// Makes the call fail early when this wrapper holds no native object; the pointer it
			// returns is not kept.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(SimulationNavigatePlanlet.OnCannotReach.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Starts an asynchronous call on the native delegate. The callback and state object are
		/// passed as native pointers, and a null result is returned as null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(callback);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(@object);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(SimulationNavigatePlanlet.OnCannotReach.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (result == IntPtr.Zero) ? null : new Il2CppSystem.IAsyncResult(result);
		}

		/// <summary>
		/// Completes an asynchronous call begun with BeginInvoke, passing that call's result object
		/// back to the native side.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
			IL2CPP.il2cpp_runtime_invoke(SimulationNavigatePlanlet.OnCannotReach.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		/// <summary>
		/// The native class is found as a nested type of the outer class, so the outer class
		/// pointer must already be set when this runs.
		/// </summary>
		static OnCannotReach()
		{
			// Unlike the outer type, this class is not initialised through
			// il2cpp_runtime_class_init here; only its method handles are fetched.
			Il2CppClassPointerStore<SimulationNavigatePlanlet.OnCannotReach>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SimulationNavigatePlanlet>.NativeClassPtr, "OnCannotReach");
			SimulationNavigatePlanlet.OnCannotReach.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationNavigatePlanlet.OnCannotReach>.NativeClassPtr, 100665675);
			SimulationNavigatePlanlet.OnCannotReach.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationNavigatePlanlet.OnCannotReach>.NativeClassPtr, 100665676);
			SimulationNavigatePlanlet.OnCannotReach.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationNavigatePlanlet.OnCannotReach>.NativeClassPtr, 100665677);
			SimulationNavigatePlanlet.OnCannotReach.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationNavigatePlanlet.OnCannotReach>.NativeClassPtr, 100665678);
		}

		public OnCannotReach(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Lets a managed Action be used wherever an OnCannotReach is expected, for example as
		/// NavigateTo's last argument. DelegateSupport.ConvertDelegate does the wrapping.
		/// </summary>
		public static implicit operator SimulationNavigatePlanlet.OnCannotReach(Action a)
		{
			return DelegateSupport.ConvertDelegate<SimulationNavigatePlanlet.OnCannotReach>(a);
		}

		/// <summary>
		/// Combines two delegates on the native side and casts the result back to this wrapper
		/// type, so that invoking it runs both targets.
		/// </summary>
		public static SimulationNavigatePlanlet.OnCannotReach operator +(SimulationNavigatePlanlet.OnCannotReach a, SimulationNavigatePlanlet.OnCannotReach b)
		{
			Il2CppSystem.Delegate del = Il2CppSystem.Delegate.Combine(a, b);
			return del.Cast<SimulationNavigatePlanlet.OnCannotReach>();
		}

		/// <summary>
		/// Removes b's targets from a on the native side. Removing the last target leaves no
		/// delegate, which the line below returns as null.
		/// </summary>
		public static SimulationNavigatePlanlet.OnCannotReach operator -(SimulationNavigatePlanlet.OnCannotReach a, SimulationNavigatePlanlet.OnCannotReach b)
		{
			Il2CppSystem.Delegate del = Il2CppSystem.Delegate.Remove(a, b);
			// Casting is only done when a delegate remains, so the cast is never attempted on a
			// null result.
			return (del == null) ? null : del.Cast<SimulationNavigatePlanlet.OnCannotReach>();
		}
	}

	/// <summary>
	/// Managed view of a native nested class that holds state for NavigateTo. The attribute above
	/// records the native name, whose angle brackets are not valid in a C# identifier.
	/// </summary>
	[ObfuscatedName("SimulationNavigatePlanlet/<>c__DisplayClass2_0")]
	public sealed class __c__DisplayClass2_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Gives typed access to the native object's nextDestination field. A zero pointer reads as
		/// null.
		/// </summary>
		public unsafe MansionDestination nextDestination
		{
			get
			{
				// The field address is the object's address plus the field offset; for example,
				// with the object at address A and an offset of 16, the pointer is read from A +
				// 16.
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SimulationNavigatePlanlet.__c__DisplayClass2_0.NativeFieldInfoPtr_nextDestination));
				IntPtr valuePtr = *(IntPtr*)fieldPtr;
				return (valuePtr == IntPtr.Zero) ? null : new MansionDestination(valuePtr);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference is stored through il2cpp_gc_wbarrier_set_field rather than by a
				// direct write, so the garbage collector is told about the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(SimulationNavigatePlanlet.__c__DisplayClass2_0.NativeFieldInfoPtr_nextDestination), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Gives typed access to a field that stores a ModifyUrgeStateDelegate. Reads and writes
		/// work the same way as for nextDestination.
		/// </summary>
		public unsafe SimulationBrainComponent.ModifyUrgeStateDelegate __9__1
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SimulationNavigatePlanlet.__c__DisplayClass2_0.NativeFieldInfoPtr___9__1));
				IntPtr valuePtr = *(IntPtr*)fieldPtr;
				return (valuePtr == IntPtr.Zero) ? null : new SimulationBrainComponent.ModifyUrgeStateDelegate(valuePtr);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(SimulationNavigatePlanlet.__c__DisplayClass2_0.NativeFieldInfoPtr___9__1), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates the native object, then runs its native parameterless constructor, in the same
		/// two steps as the outer class.
		/// </summary>
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass2_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SimulationNavigatePlanlet.__c__DisplayClass2_0>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(SimulationNavigatePlanlet.__c__DisplayClass2_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards one UrgeState to the native method of this name, running against this object's
		/// state.
		/// </summary>
		[CallerCount(0)]
		public unsafe void _NavigateTo_b__1(UrgeState urgeState)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(urgeState);
			IL2CPP.il2cpp_runtime_invoke(SimulationNavigatePlanlet.__c__DisplayClass2_0.NativeMethodInfoPtr__NavigateTo_b__1_Internal_Void_UrgeState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same forwarding as _NavigateTo_b__1 but to a separate native method, so the two are not
		/// interchangeable.
		/// </summary>
		[CallerCount(0)]
		public unsafe void _NavigateTo_b__2(UrgeState urgeState)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(urgeState);
			IL2CPP.il2cpp_runtime_invoke(SimulationNavigatePlanlet.__c__DisplayClass2_0.NativeMethodInfoPtr__NavigateTo_b__2_Internal_Void_UrgeState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Field handles are looked up by name in the static constructor below, not by token. These
		/// handles feed the offset reads and writes in the properties above.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_nextDestination;

		private static readonly IntPtr NativeFieldInfoPtr___9__1;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__NavigateTo_b__1_Internal_Void_UrgeState_0;

		private static readonly IntPtr NativeMethodInfoPtr__NavigateTo_b__2_Internal_Void_UrgeState_0;

		static __c__DisplayClass2_0()
		{
			// The native nested name keeps its angle brackets; the C# class name differs from it,
			// so only this string ties the two together.
			Il2CppClassPointerStore<SimulationNavigatePlanlet.__c__DisplayClass2_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SimulationNavigatePlanlet>.NativeClassPtr, "<>c__DisplayClass2_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SimulationNavigatePlanlet.__c__DisplayClass2_0>.NativeClassPtr);
			SimulationNavigatePlanlet.__c__DisplayClass2_0.NativeFieldInfoPtr_nextDestination = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationNavigatePlanlet.__c__DisplayClass2_0>.NativeClassPtr, "nextDestination");
			// The native field name `<>9__1` maps to the `__9__1` property. The strings here must
			// match the native names exactly.
			SimulationNavigatePlanlet.__c__DisplayClass2_0.NativeFieldInfoPtr___9__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationNavigatePlanlet.__c__DisplayClass2_0>.NativeClassPtr, "<>9__1");
			SimulationNavigatePlanlet.__c__DisplayClass2_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationNavigatePlanlet.__c__DisplayClass2_0>.NativeClassPtr, 100665679);
			SimulationNavigatePlanlet.__c__DisplayClass2_0.NativeMethodInfoPtr__NavigateTo_b__1_Internal_Void_UrgeState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationNavigatePlanlet.__c__DisplayClass2_0>.NativeClassPtr, 100665680);
			SimulationNavigatePlanlet.__c__DisplayClass2_0.NativeMethodInfoPtr__NavigateTo_b__2_Internal_Void_UrgeState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationNavigatePlanlet.__c__DisplayClass2_0>.NativeClassPtr, 100665681);
		}

		public __c__DisplayClass2_0(IntPtr pointer) : base(pointer)
		{
		}
	}

	/// <summary>
	/// Managed view of a native nested class that holds a static instance and a static cached
	/// delegate, plus an instance method taking an UrgeState.
	/// </summary>
	[Serializable]
	[ObfuscatedName("SimulationNavigatePlanlet/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Reads and writes a static field of the native class. The getter copies the stored
		/// pointer into a local and wraps it, or returns null for zero.
		/// </summary>
		public unsafe static SimulationNavigatePlanlet.__c __9
		{
			get
			{
				IntPtr valuePtr;
				// il2cpp_field_static_get_value writes the field's pointer value into valuePtr, so
				// the local must be pointer-sized.
				IL2CPP.il2cpp_field_static_get_value(SimulationNavigatePlanlet.__c.NativeFieldInfoPtr___9, &valuePtr);
				return (valuePtr == IntPtr.Zero) ? null : new SimulationNavigatePlanlet.__c(valuePtr);
			}
			set
			{
				// Static fields live with the class, not in an object, so the value is stored
				// through il2cpp_field_static_set_value rather than through an object-relative
				// write barrier.
				IL2CPP.il2cpp_field_static_set_value(SimulationNavigatePlanlet.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static delegate field of the native class. It is read and written the same way as __9.
		/// </summary>
		public unsafe static SimulationBrainComponent.ModifyUrgeStateDelegate __9__2_0
		{
			get
			{
				IntPtr valuePtr;
				IL2CPP.il2cpp_field_static_get_value(SimulationNavigatePlanlet.__c.NativeFieldInfoPtr___9__2_0, &valuePtr);
				return (valuePtr == IntPtr.Zero) ? null : new SimulationBrainComponent.ModifyUrgeStateDelegate(valuePtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(SimulationNavigatePlanlet.__c.NativeFieldInfoPtr___9__2_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a new native instance of this nested class and runs its native constructor on
		/// it.
		/// </summary>
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SimulationNavigatePlanlet.__c>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(SimulationNavigatePlanlet.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards a single UrgeState to the native method of this name on this instance.
		/// </summary>
		[CallerCount(0)]
		public unsafe void _NavigateTo_b__2_0(UrgeState urgeState)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(urgeState);
			IL2CPP.il2cpp_runtime_invoke(SimulationNavigatePlanlet.__c.NativeMethodInfoPtr__NavigateTo_b__2_0_Internal_Void_UrgeState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__2_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__NavigateTo_b__2_0_Internal_Void_UrgeState_0;

		/// <summary>
		/// Runs after the outer class pointer is known, because the nested type is found through
		/// it. The class is initialised before its field and method handles are fetched.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<SimulationNavigatePlanlet.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SimulationNavigatePlanlet>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SimulationNavigatePlanlet.__c>.NativeClassPtr);
			SimulationNavigatePlanlet.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationNavigatePlanlet.__c>.NativeClassPtr, "<>9");
			SimulationNavigatePlanlet.__c.NativeFieldInfoPtr___9__2_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationNavigatePlanlet.__c>.NativeClassPtr, "<>9__2_0");
			SimulationNavigatePlanlet.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationNavigatePlanlet.__c>.NativeClassPtr, 100665683);
			SimulationNavigatePlanlet.__c.NativeMethodInfoPtr__NavigateTo_b__2_0_Internal_Void_UrgeState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationNavigatePlanlet.__c>.NativeClassPtr, 100665684);
		}

		public __c(IntPtr pointer) : base(pointer)
		{
		}
	}

	/// <summary>
	/// Managed view of the native object that carries the enumeration state for navigation. Its
	/// fields include copies of NavigateTo's simObj, destination and onCannotReach, plus values
	/// kept between steps.
	/// </summary>
	[ObfuscatedName("SimulationNavigatePlanlet/<NavigateTo>d__2")]
	public sealed class _NavigateTo_d__2 : Il2CppSystem.Object
	{
		/// <summary>
		/// Calls the native Dispose on this enumerator so the native side can release whatever it
		/// holds.
		/// </summary>
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(SimulationNavigatePlanlet._NavigateTo_d__2.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Advances the native enumerator by one step. A true result means a new Current value is
		/// ready, and false means navigation has finished.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 22940, XrefRangeEnd = 22985, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(SimulationNavigatePlanlet._NavigateTo_d__2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The boolean comes back boxed from il2cpp_runtime_invoke, so it is unboxed before it
			// is read.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Reads the current item through the native generic IEnumerator&lt;object&gt;.Current
		/// getter, which is a separate native method from the Current property below.
		/// </summary>
		public unsafe Il2CppSystem.Object CurrentGeneric
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(SimulationNavigatePlanlet._NavigateTo_d__2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return (result == IntPtr.Zero) ? null : new Il2CppSystem.Object(result);
			}
		}

		/// <summary>
		/// Calls the native Reset on this enumerator. Whatever the native method throws is rethrown
		/// here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 22985, XrefRangeEnd = 22991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(SimulationNavigatePlanlet._NavigateTo_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Reads the current item through the native non-generic IEnumerator.Current getter. A zero
		/// pointer comes back as null.
		/// </summary>
		public unsafe Il2CppSystem.Object Current
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(SimulationNavigatePlanlet._NavigateTo_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return (result == IntPtr.Zero) ? null : new Il2CppSystem.Object(result);
			}
		}

		/// <summary>
		/// Handles for the native fields, each looked up by its exact native name. The properties
		/// at the end of this class read and write through them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr_simObj;

		private static readonly IntPtr NativeFieldInfoPtr_destination;

		private static readonly IntPtr NativeFieldInfoPtr_onCannotReach;

		private static readonly IntPtr NativeFieldInfoPtr___8__1;

		private static readonly IntPtr NativeFieldInfoPtr__brain_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__team_5__3;

		private static readonly IntPtr NativeFieldInfoPtr__shouldProceed_5__4;

		private static readonly IntPtr NativeFieldInfoPtr__finalRoom_5__5;

		private static readonly IntPtr NativeFieldInfoPtr__doorIsInvalid_5__6;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Resolves the nested class through the outer class pointer, initialises it, then fetches
		/// field handles by name and method handles by token.
		/// </summary>
		static _NavigateTo_d__2()
		{
			Il2CppClassPointerStore<SimulationNavigatePlanlet._NavigateTo_d__2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SimulationNavigatePlanlet>.NativeClassPtr, "<NavigateTo>d__2");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SimulationNavigatePlanlet._NavigateTo_d__2>.NativeClassPtr);
			// Field names keep their native angle-bracket forms, such as `<>1__state`. The
			// property names below are renamed versions of these.
			SimulationNavigatePlanlet._NavigateTo_d__2.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationNavigatePlanlet._NavigateTo_d__2>.NativeClassPtr, "<>1__state");
			SimulationNavigatePlanlet._NavigateTo_d__2.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationNavigatePlanlet._NavigateTo_d__2>.NativeClassPtr, "<>2__current");
			SimulationNavigatePlanlet._NavigateTo_d__2.NativeFieldInfoPtr_simObj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationNavigatePlanlet._NavigateTo_d__2>.NativeClassPtr, "simObj");
			SimulationNavigatePlanlet._NavigateTo_d__2.NativeFieldInfoPtr_destination = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationNavigatePlanlet._NavigateTo_d__2>.NativeClassPtr, "destination");
			SimulationNavigatePlanlet._NavigateTo_d__2.NativeFieldInfoPtr_onCannotReach = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationNavigatePlanlet._NavigateTo_d__2>.NativeClassPtr, "onCannotReach");
			SimulationNavigatePlanlet._NavigateTo_d__2.NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationNavigatePlanlet._NavigateTo_d__2>.NativeClassPtr, "<>8__1");
			SimulationNavigatePlanlet._NavigateTo_d__2.NativeFieldInfoPtr__brain_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationNavigatePlanlet._NavigateTo_d__2>.NativeClassPtr, "<brain>5__2");
			SimulationNavigatePlanlet._NavigateTo_d__2.NativeFieldInfoPtr__team_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationNavigatePlanlet._NavigateTo_d__2>.NativeClassPtr, "<team>5__3");
			SimulationNavigatePlanlet._NavigateTo_d__2.NativeFieldInfoPtr__shouldProceed_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationNavigatePlanlet._NavigateTo_d__2>.NativeClassPtr, "<shouldProceed>5__4");
			SimulationNavigatePlanlet._NavigateTo_d__2.NativeFieldInfoPtr__finalRoom_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationNavigatePlanlet._NavigateTo_d__2>.NativeClassPtr, "<finalRoom>5__5");
			SimulationNavigatePlanlet._NavigateTo_d__2.NativeFieldInfoPtr__doorIsInvalid_5__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationNavigatePlanlet._NavigateTo_d__2>.NativeClassPtr, "<doorIsInvalid>5__6");
			// Method handles are fetched by fixed tokens, and each token stays paired with the
			// field it fills.
			SimulationNavigatePlanlet._NavigateTo_d__2.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationNavigatePlanlet._NavigateTo_d__2>.NativeClassPtr, 100665685);
			SimulationNavigatePlanlet._NavigateTo_d__2.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationNavigatePlanlet._NavigateTo_d__2>.NativeClassPtr, 100665686);
			SimulationNavigatePlanlet._NavigateTo_d__2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationNavigatePlanlet._NavigateTo_d__2>.NativeClassPtr, 100665687);
			SimulationNavigatePlanlet._NavigateTo_d__2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationNavigatePlanlet._NavigateTo_d__2>.NativeClassPtr, 100665688);
			SimulationNavigatePlanlet._NavigateTo_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationNavigatePlanlet._NavigateTo_d__2>.NativeClassPtr, 100665689);
			SimulationNavigatePlanlet._NavigateTo_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationNavigatePlanlet._NavigateTo_d__2>.NativeClassPtr, 100665690);
		}

		/// <summary>
		/// Wraps an existing native enumerator object without running any native constructor.
		/// </summary>
		public _NavigateTo_d__2(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Integer step counter read straight from the field's address. It is a plain value, so it
		/// needs no wrapping or null check.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SimulationNavigatePlanlet._NavigateTo_d__2.NativeFieldInfoPtr___1__state));
				return *(int*)fieldPtr;
			}
			// Value-type fields are written directly in place; no write barrier is needed, because
			// no object reference is stored.
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SimulationNavigatePlanlet._NavigateTo_d__2.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Holds the value most recently produced by the enumerator. Stores into it go through the
		/// write barrier, because it is an object reference.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SimulationNavigatePlanlet._NavigateTo_d__2.NativeFieldInfoPtr___2__current));
				IntPtr valuePtr = *(IntPtr*)fieldPtr;
				return (valuePtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(valuePtr);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(SimulationNavigatePlanlet._NavigateTo_d__2.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The monster being moved. Reads and writes use the field offset plus a write barrier on
		/// store.
		/// </summary>
		public unsafe MonsterInstance simObj
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SimulationNavigatePlanlet._NavigateTo_d__2.NativeFieldInfoPtr_simObj));
				IntPtr valuePtr = *(IntPtr*)fieldPtr;
				return (valuePtr == IntPtr.Zero) ? null : new MonsterInstance(valuePtr);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(SimulationNavigatePlanlet._NavigateTo_d__2.NativeFieldInfoPtr_simObj), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The target destination kept for the whole enumeration.
		/// </summary>
		public unsafe MansionDestination destination
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SimulationNavigatePlanlet._NavigateTo_d__2.NativeFieldInfoPtr_destination));
				IntPtr valuePtr = *(IntPtr*)fieldPtr;
				return (valuePtr == IntPtr.Zero) ? null : new MansionDestination(valuePtr);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(SimulationNavigatePlanlet._NavigateTo_d__2.NativeFieldInfoPtr_destination), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The optional callback kept on the native object. A zero pointer reads as null, so
		/// callers must handle a missing callback.
		/// </summary>
		public unsafe SimulationNavigatePlanlet.OnCannotReach onCannotReach
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SimulationNavigatePlanlet._NavigateTo_d__2.NativeFieldInfoPtr_onCannotReach));
				IntPtr valuePtr = *(IntPtr*)fieldPtr;
				return (valuePtr == IntPtr.Zero) ? null : new SimulationNavigatePlanlet.OnCannotReach(valuePtr);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(SimulationNavigatePlanlet._NavigateTo_d__2.NativeFieldInfoPtr_onCannotReach), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Links this enumerator to a __c__DisplayClass2_0 instance, so both objects share that
		/// instance's nextDestination and delegate fields.
		/// </summary>
		public unsafe SimulationNavigatePlanlet.__c__DisplayClass2_0 __8__1
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SimulationNavigatePlanlet._NavigateTo_d__2.NativeFieldInfoPtr___8__1));
				IntPtr valuePtr = *(IntPtr*)fieldPtr;
				return (valuePtr == IntPtr.Zero) ? null : new SimulationNavigatePlanlet.__c__DisplayClass2_0(valuePtr);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(SimulationNavigatePlanlet._NavigateTo_d__2.NativeFieldInfoPtr___8__1), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Brain value kept between steps. Unlike the other getters, this one wraps through
		/// IL2CPP.Il2CppObjectPtrToIl2CppObject instead of calling the wrapper constructor
		/// directly.
		/// </summary>
		public unsafe SimulationBrainComponent _brain_5__2
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SimulationNavigatePlanlet._NavigateTo_d__2.NativeFieldInfoPtr__brain_5__2));
				IntPtr valuePtr = *(IntPtr*)fieldPtr;
				return (valuePtr == IntPtr.Zero) ? null : IL2CPP.Il2CppObjectPtrToIl2CppObject<SimulationBrainComponent>(valuePtr);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(SimulationNavigatePlanlet._NavigateTo_d__2.NativeFieldInfoPtr__brain_5__2), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe TeamDefinition _team_5__3
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SimulationNavigatePlanlet._NavigateTo_d__2.NativeFieldInfoPtr__team_5__3));
				IntPtr valuePtr = *(IntPtr*)fieldPtr;
				return (valuePtr == IntPtr.Zero) ? null : new TeamDefinition(valuePtr);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(SimulationNavigatePlanlet._NavigateTo_d__2.NativeFieldInfoPtr__team_5__3), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Flag kept between steps, read and written directly as a bool at the field offset.
		/// </summary>
		public unsafe bool _shouldProceed_5__4
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SimulationNavigatePlanlet._NavigateTo_d__2.NativeFieldInfoPtr__shouldProceed_5__4));
				return *(bool*)fieldPtr;
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SimulationNavigatePlanlet._NavigateTo_d__2.NativeFieldInfoPtr__shouldProceed_5__4)) = value;
			}
		}

		/// <summary>
		/// Room value kept between steps. Stores into it go through the write barrier, because it
		/// is an object reference.
		/// </summary>
		public unsafe RoomInstance _finalRoom_5__5
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SimulationNavigatePlanlet._NavigateTo_d__2.NativeFieldInfoPtr__finalRoom_5__5));
				IntPtr valuePtr = *(IntPtr*)fieldPtr;
				return (valuePtr == IntPtr.Zero) ? null : new RoomInstance(valuePtr);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(SimulationNavigatePlanlet._NavigateTo_d__2.NativeFieldInfoPtr__finalRoom_5__5), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Flag kept between steps, read and written in place as a bool, like _shouldProceed_5__4.
		/// </summary>
		public unsafe bool _doorIsInvalid_5__6
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SimulationNavigatePlanlet._NavigateTo_d__2.NativeFieldInfoPtr__doorIsInvalid_5__6));
				return *(bool*)fieldPtr;
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SimulationNavigatePlanlet._NavigateTo_d__2.NativeFieldInfoPtr__doorIsInvalid_5__6)) = value;
			}
		}
	}
}
