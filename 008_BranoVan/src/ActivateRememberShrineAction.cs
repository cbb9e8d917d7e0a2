/*
 * Wraps a native IL2CPP class so managed code can call its Act method and its parameterless
 * constructor, and can reach the nested native type named <Act>d__0. The static constructor has to
 * run first, because it finds the native class in BranoVan.dll and resolves the method handles
 * that every other member passes to the runtime. Each call follows the same steps. It packs object
 * pointers into a native argument array, invokes the method through il2cpp_runtime_invoke,
 * rethrows any native exception as a managed one, and wraps a non-zero result pointer in a managed
 * proxy. The nested class works the same way, and it also reads or writes three native fields
 * directly at offsets that the runtime reports.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

/// <summary>
/// Managed proxy for one native object, with no instance fields of its own; its only fields are the
/// static method handles below.
/// </summary>
public class ActivateRememberShrineAction : ActionBase
{
	/// <summary>
	/// Handle for the native Act method, set once in the static constructor and used as the key for
	/// the virtual lookup in Act.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Act_Public_Virtual_IEnumerator_ActionState_ActionData_0;

	/// <summary>
	/// Handle for the native parameterless constructor, invoked by the managed parameterless
	/// constructor after the native object has been allocated.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Act first asks the runtime for the override that matches the native object's actual class,
	/// so a native subclass's Act runs rather than this class's own. The arguments are converted
	/// without a not-null check, unlike this.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 327, XrefRangeEnd = 330, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe global::Il2CppSystem.Collections.IEnumerator Act(ActionState actionBase, ActionData actionData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Native argument array in parameter order, with actionBase at index 0 and actionData at
		// index 1. It is allocated on the stack, so it lives only for this call.
		IntPtr* ptr = stackalloc IntPtr[2];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(actionBase);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(actionData);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ActivateRememberShrineAction.NativeMethodInfoPtr_Act_Public_Virtual_IEnumerator_ActionState_ActionData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// A non-zero exception pointer becomes a managed throw here, so a failing Act never
		// reaches the wrapping step below.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		global::Il2CppSystem.Collections.IEnumerator enumerator;
		// A zero pointer means the native method returned null. Otherwise the pointer is wrapped
		// as a managed enumerator.
		if (intPtr2 == IntPtr.Zero)
		{
			enumerator = null;
		}
		else
		{
			enumerator = new global::Il2CppSystem.Collections.IEnumerator(intPtr3);
		}
		return enumerator;
	}

	/// <summary>
	/// Runs in two steps. The chained constructor first allocates a native instance of this class
	/// and binds it to the wrapper, and then the native constructor runs on that instance. The
	/// order matters because the native constructor needs an existing object to run on.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ActivateRememberShrineAction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActivateRememberShrineAction>.NativeClassPtr))
	{
		IntPtr intPtr;
		// The null argument array matches a native constructor that takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(ActivateRememberShrineAction.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The class pointer has to be stored before the method lookups, because each lookup is made
	/// against it. The class is found by assembly name, an empty namespace and class name; the
	/// methods are found by metadata token.
	/// </summary>
	static ActivateRememberShrineAction()
	{
		Il2CppClassPointerStore<ActivateRememberShrineAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "ActivateRememberShrineAction");
		// Initializes the native class before any of its methods are resolved or invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActivateRememberShrineAction>.NativeClassPtr);
		ActivateRememberShrineAction.NativeMethodInfoPtr_Act_Public_Virtual_IEnumerator_ActionState_ActionData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivateRememberShrineAction>.NativeClassPtr, 100663333);
		ActivateRememberShrineAction.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivateRememberShrineAction>.NativeClassPtr, 100663334);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The parameterless
	/// constructor also chains to it after allocating.
	/// </summary>
	public ActivateRememberShrineAction(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Proxy for the nested native type &lt;Act&gt;d__0. It exposes that type's enumerator methods
	/// and three of its fields, using the handles set in its static constructor.
	/// </summary>
	[ObfuscatedName("ActivateRememberShrineAction/<Act>d__0")]
	public sealed class _Act_d__0 : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles are not offsets themselves; each field access turns its handle into a byte
		/// offset with il2cpp_field_get_offset.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr_actionBase;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Forwards to the native explicit IDisposable.Dispose, and rethrows any native exception
		/// as a managed one.
		/// </summary>
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(ActivateRememberShrineAction._Act_d__0.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native MoveNext and turns its result into a managed bool. The exception check
		/// comes before the unbox, so a failed call never reads a result pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 316, XrefRangeEnd = 321, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ActivateRememberShrineAction._Act_d__0.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The runtime returns value types boxed, so the bool is read from the data pointer of
			// the unboxed object.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Invokes the native generic Current getter, returns null for a zero pointer, and
		/// otherwise wraps the pointer as a plain Il2CppSystem.Object. Callers get only that base
		/// type.
		/// </summary>
		public unsafe global::Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ActivateRememberShrineAction._Act_d__0.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				global::Il2CppSystem.Object @object;
				if (intPtr2 == IntPtr.Zero)
				{
					@object = null;
				}
				else
				{
					@object = new global::Il2CppSystem.Object(intPtr3);
				}
				return @object;
			}
		}

		/// <summary>
		/// Forwards to the native explicit IEnumerator.Reset. Whether a reset is allowed is decided
		/// natively, and any native exception comes back as a managed one.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 321, XrefRangeEnd = 327, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(ActivateRememberShrineAction._Act_d__0.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same path as the generic Current above, but through the handle for the non-generic
		/// IEnumerator getter.
		/// </summary>
		public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ActivateRememberShrineAction._Act_d__0.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				global::Il2CppSystem.Object @object;
				if (intPtr2 == IntPtr.Zero)
				{
					@object = null;
				}
				else
				{
					@object = new global::Il2CppSystem.Object(intPtr3);
				}
				return @object;
			}
		}

		/// <summary>
		/// Finds the nested class through the outer class pointer, so it depends on that pointer
		/// already being set.
		/// </summary>
		static _Act_d__0()
		{
			Il2CppClassPointerStore<ActivateRememberShrineAction._Act_d__0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ActivateRememberShrineAction>.NativeClassPtr, "<Act>d__0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActivateRememberShrineAction._Act_d__0>.NativeClassPtr);
			// Fields are looked up by their native names, angle brackets included, while the
			// methods below are looked up by metadata token.
			ActivateRememberShrineAction._Act_d__0.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActivateRememberShrineAction._Act_d__0>.NativeClassPtr, "<>1__state");
			ActivateRememberShrineAction._Act_d__0.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActivateRememberShrineAction._Act_d__0>.NativeClassPtr, "<>2__current");
			ActivateRememberShrineAction._Act_d__0.NativeFieldInfoPtr_actionBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActivateRememberShrineAction._Act_d__0>.NativeClassPtr, "actionBase");
			ActivateRememberShrineAction._Act_d__0.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivateRememberShrineAction._Act_d__0>.NativeClassPtr, 100663335);
			ActivateRememberShrineAction._Act_d__0.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivateRememberShrineAction._Act_d__0>.NativeClassPtr, 100663336);
			ActivateRememberShrineAction._Act_d__0.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivateRememberShrineAction._Act_d__0>.NativeClassPtr, 100663337);
			ActivateRememberShrineAction._Act_d__0.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivateRememberShrineAction._Act_d__0>.NativeClassPtr, 100663338);
			ActivateRememberShrineAction._Act_d__0.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivateRememberShrineAction._Act_d__0>.NativeClassPtr, 100663339);
			ActivateRememberShrineAction._Act_d__0.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivateRememberShrineAction._Act_d__0>.NativeClassPtr, 100663340);
		}

		public _Act_d__0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the native int field in place, with no runtime invoke. A write changes
		/// the native object's state at once.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// The field address is the object pointer plus the field's byte offset. For
				// example, an object at 0x1000 with an offset of 0x10 gives 0x1010.
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActivateRememberShrineAction._Act_d__0.NativeFieldInfoPtr___1__state);
				return *(int*)((void*)value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ActivateRememberShrineAction._Act_d__0.NativeFieldInfoPtr___1__state))) = value;
			}
		}

		/// <summary>
		/// A reference field: the getter wraps a non-zero pointer, and the setter stores through
		/// the GC write barrier instead of a raw write.
		/// </summary>
		public unsafe global::Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActivateRememberShrineAction._Act_d__0.NativeFieldInfoPtr___2__current);
				IntPtr intPtr = *(IntPtr*)((void*)value);
				global::Il2CppSystem.Object @object;
				if (intPtr == IntPtr.Zero)
				{
					@object = null;
				}
				else
				{
					@object = new global::Il2CppSystem.Object(intPtr);
				}
				return @object;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier updates the field slot and also lets the garbage collector
				// record the newly stored reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ActivateRememberShrineAction._Act_d__0.NativeFieldInfoPtr___2__current))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Uses the same read and write pattern as __2__current, but wraps the stored pointer as an
		/// ActionState.
		/// </summary>
		public unsafe ActionState actionBase
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActivateRememberShrineAction._Act_d__0.NativeFieldInfoPtr_actionBase);
				IntPtr intPtr = *(IntPtr*)((void*)value);
				ActionState actionState;
				if (intPtr == IntPtr.Zero)
				{
					actionState = null;
				}
				else
				{
					actionState = new ActionState(intPtr);
				}
				return actionState;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Goes through the write barrier for the same reason as the __2__current setter,
				// because this field also holds an object reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ActivateRememberShrineAction._Act_d__0.NativeFieldInfoPtr_actionBase))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
