/*
 * Exposes a native IL2CPP action class to managed code so that callers can run its action and read
 * or set its one reference field. The static constructor resolves the native class, the field
 * handle and two method handles once. After that, every member works either by calling
 * il2cpp_runtime_invoke with those handles or by reading and writing at a field offset. Act
 * returns the native coroutine wrapped as an IEnumerator. The nested _Act_d__1 type forwards
 * MoveNext, Current, Reset and Dispose to that native state machine and reads its state, current
 * value and owner straight from native memory. Native exceptions are rethrown after each invoke.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections;

/// <summary>
/// An instance is only a handle to a native object. The parameterless constructor allocates a new
/// native object, while the pointer constructor adopts one that already exists.
/// </summary>
public class StartNewNightCoffinAction : ActionBase
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 6078, XrefRangeEnd = 6081, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Il2CppSystem.Collections.IEnumerator Act(ActionState actionBase, ActionData actionData)
	{
		// The result is discarded. The call only checks that the wrapper is bound to a native
		// object before any arguments are built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// il2cpp_runtime_invoke takes its arguments as an array of pointers in parameter order:
		// slot 0 holds actionBase and slot 1 holds actionData. A null managed argument becomes a
		// zero pointer.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(actionBase);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(actionData);
		// il2cpp_object_get_virtual_method resolves the handle against this object's actual native
		// class. If that class overrides Act, the override runs instead of this class's body.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StartNewNightCoffinAction.NativeMethodInfoPtr_Act_Public_Virtual_IEnumerator_ActionState_ActionData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		// This check must run before the return value is used, because a native exception leaves
		// that value meaningless.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr intPtr2 = intPtr;
		Il2CppSystem.Collections.IEnumerator result;
		// A zero pointer means the native method returned null, so null is returned instead of a
		// wrapper around address zero.
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new Il2CppSystem.Collections.IEnumerator(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// The this(...) chain allocates the native object first. The body then runs the native
	/// parameterless constructor on it, so the object exists but is not initialised until that
	/// invoke returns.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe StartNewNightCoffinAction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StartNewNightCoffinAction>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(StartNewNightCoffinAction.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// This runs once, before the type is first used. The class pointer must be stored first
	/// because the field and method lookups that follow take it as input. il2cpp_runtime_class_init
	/// runs the native class's static initialisation before any member is touched.
	/// </summary>
	static StartNewNightCoffinAction()
	{
		Il2CppClassPointerStore<StartNewNightCoffinAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "StartNewNightCoffinAction");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StartNewNightCoffinAction>.NativeClassPtr);
		StartNewNightCoffinAction.NativeFieldInfoPtr_saveBed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartNewNightCoffinAction>.NativeClassPtr, "saveBed");
		StartNewNightCoffinAction.NativeMethodInfoPtr_Act_Public_Virtual_IEnumerator_ActionState_ActionData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartNewNightCoffinAction>.NativeClassPtr, 100664191);
		StartNewNightCoffinAction.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartNewNightCoffinAction>.NativeClassPtr, 100664192);
	}

	/// <summary>
	/// This constructor wraps an existing native object without allocating or constructing
	/// anything. The __4__this getter uses it to wrap the owner it reads.
	/// </summary>
	public StartNewNightCoffinAction(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native reference field directly at its offset, without calling any
	/// native accessor.
	/// </summary>
	public unsafe FurnitureCard saveBed
	{
		get
		{
			// The field address is the object's base address plus the offset stored in the cached
			// field handle.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(StartNewNightCoffinAction.NativeFieldInfoPtr_saveBed));
			IntPtr intPtr = *(IntPtr*)value;
			FurnitureCard result;
			// A zero slot gives null. Otherwise each read builds a new wrapper, so two reads of
			// the same native object return distinct managed instances.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new FurnitureCard(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so that the collector records the new
			// reference, which a plain pointer write would bypass. Assigning null stores a zero
			// pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(StartNewNightCoffinAction.NativeFieldInfoPtr_saveBed)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// These handles stay zero until the static constructor fills them. Every member depends on
	/// them being resolved.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_saveBed;

	private static readonly IntPtr NativeMethodInfoPtr_Act_Public_Virtual_IEnumerator_ActionState_ActionData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Managed view of the native enumerator that Act produces. It is bound to the native nested
	/// type by name in its static constructor.
	/// </summary>
	[ObfuscatedName("StartNewNightCoffinAction/<Act>d__1")]
	public sealed class _Act_d__1 : Il2CppSystem.Object
	{
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Forwards to the native Dispose with no arguments. Any native exception is rethrown
			// as a managed one.
			IL2CPP.il2cpp_runtime_invoke(StartNewNightCoffinAction._Act_d__1.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 6065, XrefRangeEnd = 6072, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// MoveNext advances the native state machine by one step. True means a new Current
			// value is available, and false means the sequence has ended.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StartNewNightCoffinAction._Act_d__1.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native bool comes back boxed. Unboxing gives a pointer to the raw value, which
			// is read as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// This getter and the non-generic Current getter call two separate native methods. Both
		/// wrap any non-null result as a plain Il2CppSystem.Object, so callers that need a concrete
		/// type must convert it themselves.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StartNewNightCoffinAction._Act_d__1.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Object result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(intPtr2);
				}
				return result;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 6072, XrefRangeEnd = 6078, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Forwards Reset to the native state machine. Whatever that implementation throws is
			// rethrown here.
			IL2CPP.il2cpp_runtime_invoke(StartNewNightCoffinAction._Act_d__1.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StartNewNightCoffinAction._Act_d__1.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Object result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(intPtr2);
				}
				return result;
			}
		}

		static _Act_d__1()
		{
			// The nested type is looked up relative to the outer class pointer, so the outer class
			// must already be resolved when this runs.
			Il2CppClassPointerStore<StartNewNightCoffinAction._Act_d__1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StartNewNightCoffinAction>.NativeClassPtr, "<Act>d__1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StartNewNightCoffinAction._Act_d__1>.NativeClassPtr);
			StartNewNightCoffinAction._Act_d__1.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartNewNightCoffinAction._Act_d__1>.NativeClassPtr, "<>1__state");
			StartNewNightCoffinAction._Act_d__1.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartNewNightCoffinAction._Act_d__1>.NativeClassPtr, "<>2__current");
			StartNewNightCoffinAction._Act_d__1.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartNewNightCoffinAction._Act_d__1>.NativeClassPtr, "<>4__this");
			StartNewNightCoffinAction._Act_d__1.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartNewNightCoffinAction._Act_d__1>.NativeClassPtr, 100664193);
			StartNewNightCoffinAction._Act_d__1.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartNewNightCoffinAction._Act_d__1>.NativeClassPtr, 100664194);
			StartNewNightCoffinAction._Act_d__1.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartNewNightCoffinAction._Act_d__1>.NativeClassPtr, 100664195);
			StartNewNightCoffinAction._Act_d__1.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartNewNightCoffinAction._Act_d__1>.NativeClassPtr, 100664196);
			StartNewNightCoffinAction._Act_d__1.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartNewNightCoffinAction._Act_d__1>.NativeClassPtr, 100664197);
			StartNewNightCoffinAction._Act_d__1.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartNewNightCoffinAction._Act_d__1>.NativeClassPtr, 100664198);
		}

		public _Act_d__1(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The state is a value-type int, so it is read and written with a plain pointer access and
		/// no write barrier.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(StartNewNightCoffinAction._Act_d__1.NativeFieldInfoPtr___1__state));
				return *(int*)value;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(StartNewNightCoffinAction._Act_d__1.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// The current value is an object reference, so the setter goes through the write barrier,
		/// unlike the int state field.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(StartNewNightCoffinAction._Act_d__1.NativeFieldInfoPtr___2__current));
				IntPtr intPtr = *(IntPtr*)value;
				Il2CppSystem.Object result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(StartNewNightCoffinAction._Act_d__1.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The owning action instance. Reading it wraps the stored pointer in a new
		/// StartNewNightCoffinAction through the pointer constructor.
		/// </summary>
		public unsafe StartNewNightCoffinAction __4__this
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(StartNewNightCoffinAction._Act_d__1.NativeFieldInfoPtr___4__this));
				IntPtr intPtr = *(IntPtr*)value;
				StartNewNightCoffinAction result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new StartNewNightCoffinAction(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(StartNewNightCoffinAction._Act_d__1.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// These field handles let the properties above find each state-machine field's offset
		/// inside the native object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}
}
