/*
 * Gives managed code access to a native IL2CPP object of the class
 * AutoNightingaleStep_SimpleAction, and to a nested native type that carries iterator state. The
 * static constructors resolve the native class first and then a handle for each field and method.
 * Each property adds the field's offset to the object's native address and reads or writes memory
 * there. Each method passes its handle, with any arguments, to il2cpp_runtime_invoke and rethrows
 * a native exception as a managed one. The wrapper caches no field data, so every read sees the
 * native object's current state.
 */
using System;
using System.Runtime.CompilerServices;

using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;

/// <summary>
/// Run is declared override, so a call made through an AutoNightingaleStep reference reaches the
/// Run of this wrapper.
/// </summary>
public class AutoNightingaleStep_SimpleAction : AutoNightingaleStep
{
	/// <summary>
	/// Read and written in place as a 4-byte float at the native field offset; the offset is asked
	/// of the runtime on every access rather than stored.
	/// </summary>
	public unsafe float direction
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoNightingaleStep_SimpleAction.NativeFieldInfoPtr_direction));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoNightingaleStep_SimpleAction.NativeFieldInfoPtr_direction)) = value;
		}
	}

	/// <summary>
	/// Typed as the enum nested in AutoNightingaleRunner, so the pointer cast reads and writes
	/// exactly the size of that enum's underlying type, which must match the native field.
	/// </summary>
	public unsafe AutoNightingaleRunner.MovementFlags movementFlags
	{
		get
		{
			return *(AutoNightingaleRunner.MovementFlags*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoNightingaleStep_SimpleAction.NativeFieldInfoPtr_movementFlags));
		}
		set
		{
			*(AutoNightingaleRunner.MovementFlags*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoNightingaleStep_SimpleAction.NativeFieldInfoPtr_movementFlags)) = value;
		}
	}

	/// <summary>
	/// Same in-place access as movementFlags, using the other enum from AutoNightingaleRunner.
	/// </summary>
	public unsafe AutoNightingaleRunner.DesiredAction desiredAction
	{
		get
		{
			return *(AutoNightingaleRunner.DesiredAction*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoNightingaleStep_SimpleAction.NativeFieldInfoPtr_desiredAction));
		}
		set
		{
			*(AutoNightingaleRunner.DesiredAction*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoNightingaleStep_SimpleAction.NativeFieldInfoPtr_desiredAction)) = value;
		}
	}

	/// <summary>
	/// Plain float accessed like direction; a write goes straight into native memory with no write
	/// barrier, since a value field holds no reference for the garbage collector to track.
	/// </summary>
	public unsafe float runTime
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoNightingaleStep_SimpleAction.NativeFieldInfoPtr_runTime));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoNightingaleStep_SimpleAction.NativeFieldInfoPtr_runTime)) = value;
		}
	}

	/// <summary>
	/// Float accessed the same way as runTime.
	/// </summary>
	public unsafe float postWait
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoNightingaleStep_SimpleAction.NativeFieldInfoPtr_postWait));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoNightingaleStep_SimpleAction.NativeFieldInfoPtr_postWait)) = value;
		}
	}

	/// <summary>
	/// Finds the implementation through il2cpp_object_get_virtual_method on this object's actual
	/// native class, so a native subclass override runs instead of this class's own body. A zero
	/// result pointer becomes null, and any other pointer is wrapped as
	/// Il2CppSystem.Collections.IEnumerator without checking its concrete type.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 8925, XrefRangeEnd = 8928, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Il2CppSystem.Collections.IEnumerator Run(AutoNightingaleRunner runner)
	{
		// Checks that this wrapper has a native object before the argument block is built; the
		// value is discarded and fetched again for the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// One pointer-sized slot per native parameter, held on the stack so nothing needs freeing;
		// runner goes in through Il2CppObjectBaseToPtr, so a null runner is passed as a zero
		// pointer.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(runner);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AutoNightingaleStep_SimpleAction.NativeMethodInfoPtr_Run_Public_Virtual_IEnumerator_AutoNightingaleRunner_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		// A native exception comes back through the out pointer instead of unwinding; this call
		// turns a non-zero pointer into a managed throw, so result is used only when the call
		// succeeded.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return (result != IntPtr.Zero) ? new Il2CppSystem.Collections.IEnumerator(result) : null;
	}

	/// <summary>
	/// The chained pointer constructor first allocates a fresh native object of this class, then
	/// the native parameterless constructor is run on it with no arguments; without that second
	/// step the native constructor's setup would not happen.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AutoNightingaleStep_SimpleAction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AutoNightingaleStep_SimpleAction>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(AutoNightingaleStep_SimpleAction.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs before any member of this class is used. The class is looked up by assembly, an empty
	/// namespace and its name, and is initialised in the runtime; each field and method handle is
	/// then resolved against it, and every accessor above relies on those handles.
	/// </summary>
	static AutoNightingaleStep_SimpleAction()
	{
		Il2CppClassPointerStore<AutoNightingaleStep_SimpleAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "AutoNightingaleStep_SimpleAction");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AutoNightingaleStep_SimpleAction>.NativeClassPtr);
		AutoNightingaleStep_SimpleAction.NativeFieldInfoPtr_direction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoNightingaleStep_SimpleAction>.NativeClassPtr, "direction");
		AutoNightingaleStep_SimpleAction.NativeFieldInfoPtr_movementFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoNightingaleStep_SimpleAction>.NativeClassPtr, "movementFlags");
		AutoNightingaleStep_SimpleAction.NativeFieldInfoPtr_desiredAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoNightingaleStep_SimpleAction>.NativeClassPtr, "desiredAction");
		AutoNightingaleStep_SimpleAction.NativeFieldInfoPtr_runTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoNightingaleStep_SimpleAction>.NativeClassPtr, "runTime");
		AutoNightingaleStep_SimpleAction.NativeFieldInfoPtr_postWait = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoNightingaleStep_SimpleAction>.NativeClassPtr, "postWait");
		// Methods are found by metadata token rather than by name, so these constants must match
		// the loaded BranoVan.dll.
		AutoNightingaleStep_SimpleAction.NativeMethodInfoPtr_Run_Public_Virtual_IEnumerator_AutoNightingaleRunner_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoNightingaleStep_SimpleAction>.NativeClassPtr, 100664513);
		AutoNightingaleStep_SimpleAction.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoNightingaleStep_SimpleAction>.NativeClassPtr, 100664514);
	}

	/// <summary>
	/// Wraps an existing native object without allocating it or running any constructor; the public
	/// constructor above and the __4__this getter below both go through it.
	/// </summary>
	public AutoNightingaleStep_SimpleAction(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Field handles from which the accessors read field offsets on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_direction;

	private static readonly IntPtr NativeFieldInfoPtr_movementFlags;

	private static readonly IntPtr NativeFieldInfoPtr_desiredAction;

	private static readonly IntPtr NativeFieldInfoPtr_runTime;

	private static readonly IntPtr NativeFieldInfoPtr_postWait;

	/// <summary>
	/// Method handles passed straight to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Run_Public_Virtual_IEnumerator_AutoNightingaleRunner_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps the native type nested under the outer class as &lt;Run&gt;d__5. Its fields hold a
	/// state int, a current value, the runner, the owning step and a float &lt;timeLeft&gt;5__2,
	/// and its enumerator-style members forward to native code.
	/// </summary>
	[ObfuscatedName("AutoNightingaleStep_SimpleAction/<Run>d__5")]
	public sealed class _Run_d__5 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr_runner;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__timeLeft_5__2;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Calls the native IDisposable.Dispose directly by its handle, with no virtual lookup as
		/// Run uses, and passes no arguments.
		/// </summary>
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(AutoNightingaleStep_SimpleAction._Run_d__5.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// il2cpp_runtime_invoke returns a value-type result boxed, so the bool is read by unboxing
		/// the returned object. This happens only after RaiseExceptionIfNecessary has let the call
		/// through.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 8914, XrefRangeEnd = 8919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AutoNightingaleStep_SimpleAction._Run_d__5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr));
		}

		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			// Gives the native current value wrapped as a plain Il2CppSystem.Object, or null for a
			// zero pointer; callers needing a specific type must cast or convert it themselves.
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AutoNightingaleStep_SimpleAction._Run_d__5.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Object(intPtr) : null;
			}
		}

		/// <summary>
		/// Forwards to the native IEnumerator.Reset; anything that call throws reaches the caller
		/// through RaiseExceptionIfNecessary.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 8919, XrefRangeEnd = 8925, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(AutoNightingaleStep_SimpleAction._Run_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			// Same as the getter above, but reached through the handle of the non-generic
			// interface method.
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AutoNightingaleStep_SimpleAction._Run_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Object(intPtr) : null;
			}
		}

		/// <summary>
		/// Looks this type up inside the outer class, so the outer class pointer must already be
		/// set. The native field names keep their angle brackets and must match exactly.
		/// </summary>
		static _Run_d__5()
		{
			Il2CppClassPointerStore<AutoNightingaleStep_SimpleAction._Run_d__5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AutoNightingaleStep_SimpleAction>.NativeClassPtr, "<Run>d__5");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AutoNightingaleStep_SimpleAction._Run_d__5>.NativeClassPtr);
			AutoNightingaleStep_SimpleAction._Run_d__5.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoNightingaleStep_SimpleAction._Run_d__5>.NativeClassPtr, "<>1__state");
			AutoNightingaleStep_SimpleAction._Run_d__5.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoNightingaleStep_SimpleAction._Run_d__5>.NativeClassPtr, "<>2__current");
			AutoNightingaleStep_SimpleAction._Run_d__5.NativeFieldInfoPtr_runner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoNightingaleStep_SimpleAction._Run_d__5>.NativeClassPtr, "runner");
			AutoNightingaleStep_SimpleAction._Run_d__5.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoNightingaleStep_SimpleAction._Run_d__5>.NativeClassPtr, "<>4__this");
			AutoNightingaleStep_SimpleAction._Run_d__5.NativeFieldInfoPtr__timeLeft_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoNightingaleStep_SimpleAction._Run_d__5>.NativeClassPtr, "<timeLeft>5__2");
			AutoNightingaleStep_SimpleAction._Run_d__5.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoNightingaleStep_SimpleAction._Run_d__5>.NativeClassPtr, 100664515);
			AutoNightingaleStep_SimpleAction._Run_d__5.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoNightingaleStep_SimpleAction._Run_d__5>.NativeClassPtr, 100664516);
			AutoNightingaleStep_SimpleAction._Run_d__5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoNightingaleStep_SimpleAction._Run_d__5>.NativeClassPtr, 100664517);
			AutoNightingaleStep_SimpleAction._Run_d__5.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoNightingaleStep_SimpleAction._Run_d__5>.NativeClassPtr, 100664518);
			AutoNightingaleStep_SimpleAction._Run_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoNightingaleStep_SimpleAction._Run_d__5>.NativeClassPtr, 100664519);
			AutoNightingaleStep_SimpleAction._Run_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoNightingaleStep_SimpleAction._Run_d__5>.NativeClassPtr, 100664520);
		}

		/// <summary>
		/// Wraps an existing native object of this nested type without running the native
		/// constructor whose handle is resolved above.
		/// </summary>
		public _Run_d__5(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Native int read and written in place as four bytes.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoNightingaleStep_SimpleAction._Run_d__5.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoNightingaleStep_SimpleAction._Run_d__5.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Each read builds a new Il2CppSystem.Object wrapper around the stored pointer, or null
		/// when the pointer is zero.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoNightingaleStep_SimpleAction._Run_d__5.NativeFieldInfoPtr___2__current));
				return (value != IntPtr.Zero) ? new Il2CppSystem.Object(value) : null;
			}
			set
			{
				// Reference fields are written through il2cpp_gc_wbarrier_set_field rather than a
				// plain store, so the garbage collector is told of the new reference; a null value
				// stores a zero pointer.
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(AutoNightingaleStep_SimpleAction._Run_d__5.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe AutoNightingaleRunner runner
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoNightingaleStep_SimpleAction._Run_d__5.NativeFieldInfoPtr_runner));
				// Each read gives the managed runner that the native object was made as, and a zero
				// pointer reads as null.
				return (value != IntPtr.Zero) ? IL2CPP.Il2CppObjectPtrToIl2CppObject<AutoNightingaleRunner>(value) : null;
			}
			set
			{
				// Same barrier-tracked store as __2__current.
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(AutoNightingaleStep_SimpleAction._Run_d__5.NativeFieldInfoPtr_runner)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe AutoNightingaleStep_SimpleAction __4__this
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoNightingaleStep_SimpleAction._Run_d__5.NativeFieldInfoPtr___4__this));
				// Each read builds a new wrapper around the same native object, so two reads give
				// different managed objects; compare them by native pointer, not by reference.
				return (value != IntPtr.Zero) ? new AutoNightingaleStep_SimpleAction(value) : null;
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(AutoNightingaleStep_SimpleAction._Run_d__5.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Float held in the native object and, like the other value fields, written directly
		/// without a barrier.
		/// </summary>
		public unsafe float _timeLeft_5__2
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoNightingaleStep_SimpleAction._Run_d__5.NativeFieldInfoPtr__timeLeft_5__2));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoNightingaleStep_SimpleAction._Run_d__5.NativeFieldInfoPtr__timeLeft_5__2)) = value;
			}
		}
	}
}
