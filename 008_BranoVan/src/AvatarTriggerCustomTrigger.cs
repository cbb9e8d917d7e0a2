/*
 * Provides managed wrappers that call into native IL2CPP objects and read their fields, for an
 * avatar trigger, the iterator object that plays it and a status object that reports its progress.
 * Each static constructor finds the native class, initializes it, and stores field-info and
 * method-info handles in static readonly fields that every property and method later depends on.
 * Method wrappers put the arguments into a stack array of native pointers, call
 * il2cpp_runtime_invoke, rethrow any native exception, and unbox value results. Field properties
 * find each field at the object's native pointer plus the field offset. They read value fields in
 * place and store references through the GC write barrier.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

/// <summary>
/// Wrapper for the native AvatarTriggerCustomTrigger, which derives from AvatarTrigger. A wrapper
/// instance holds only a native pointer, so all of the trigger's state lives in the native object
/// and is shared by every wrapper for the same pointer.
/// </summary>
public class AvatarTriggerCustomTrigger : AvatarTrigger
{
	/// <summary>
	/// Static call that passes IntPtr.Zero as the instance. The animator goes in as its wrapper's
	/// native pointer and the trigger as a newly made native string. The native result comes back
	/// boxed, so the bool is read through the unboxed data pointer.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 87110, RefRangeEnd = 87112, XrefRangeStart = 87095, XrefRangeEnd = 87110, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe bool TriggerInvolved(UnityEngine.Animator animator, string trigger)
	{
		// The order of the slots must match the native parameter order, animator then string.
		// Swapping them would hand the native method arguments of the wrong types.
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(animator);
		args[1] = IL2CPP.ManagedStringToIl2Cpp(trigger);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AvatarTriggerCustomTrigger.NativeMethodInfoPtr_TriggerInvolved_Public_Static_Boolean_Animator_String_0, IntPtr.Zero, (void**)args, out intPtr);
		// Checked before unboxing, so a native exception surfaces as a managed one rather than as
		// a read from a missing result.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// il2cpp_object_unbox returns a pointer to the value stored inside the box, and
		// dereferencing it as bool yields the native return value.
		return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2).ToPointer());
	}

	/// <summary>
	/// Works like TriggerInvolved, but the argument order is reversed: the trigger string comes
	/// first and the AnimatorHelper second. The boxed float result is unboxed the same way.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 87128, RefRangeEnd = 87129, XrefRangeStart = 87117, XrefRangeEnd = 87128, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe float GetTriggerProgress(string trigger, AnimatorHelper helper)
	{
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(trigger);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(helper);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AvatarTriggerCustomTrigger.NativeMethodInfoPtr_GetTriggerProgress_Public_Static_Single_String_AnimatorHelper_0, IntPtr.Zero, (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(float*)(IL2CPP.il2cpp_object_unbox(intPtr2).ToPointer());
	}

	/// <summary>
	/// Allocates a fresh native object, binds this wrapper to it through the pointer constructor,
	/// and then runs the native parameterless constructor. Allocation alone does not run the native
	/// constructor body, so without the invoke the object would keep its default field values.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AvatarTriggerCustomTrigger() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AvatarTriggerCustomTrigger>.NativeClassPtr))
	{
		IntPtr pointer = base.Pointer;
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(AvatarTriggerCustomTrigger.NativeMethodInfoPtr__ctor_Public_Void_0, pointer, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Looks up the class by assembly name, empty namespace and class name, and runs its native
	/// class initializer before resolving any fields or methods. The nested types below also take
	/// their class pointers from the one stored here.
	/// </summary>
	static AvatarTriggerCustomTrigger()
	{
		Il2CppClassPointerStore<AvatarTriggerCustomTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "AvatarTriggerCustomTrigger");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AvatarTriggerCustomTrigger>.NativeClassPtr);
		IntPtr classPtr = Il2CppClassPointerStore<AvatarTriggerCustomTrigger>.NativeClassPtr;
		AvatarTriggerCustomTrigger.NativeFieldInfoPtr_trigger = IL2CPP.GetIl2CppField(classPtr, "trigger");
		AvatarTriggerCustomTrigger.NativeFieldInfoPtr_returnImmediately = IL2CPP.GetIl2CppField(classPtr, "returnImmediately");
		// Method handles are looked up by metadata token, so a token that does not match the
		// loaded assembly leaves a handle that later calls cannot use.
		AvatarTriggerCustomTrigger.NativeMethodInfoPtr_Play_Public_Virtual_IEnumerator_AnimatorHelper_Single_Action_1_IAvatarTriggerStatus_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670569);
		AvatarTriggerCustomTrigger.NativeMethodInfoPtr_TriggerInvolved_Public_Static_Boolean_Animator_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670570);
		AvatarTriggerCustomTrigger.NativeMethodInfoPtr_PlayTrigger_Public_Static_IEnumerator_String_AnimatorHelper_Single_Action_1_IAvatarTriggerStatus_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670571);
		AvatarTriggerCustomTrigger.NativeMethodInfoPtr_GetTriggerProgress_Public_Static_Single_String_AnimatorHelper_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670572);
		AvatarTriggerCustomTrigger.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670573);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any native constructor. Other
	/// code uses it to turn returned pointers into wrappers.
	/// </summary>
	public AvatarTriggerCustomTrigger(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// The native field holds a pointer to a native string. Each get converts it into a new managed
	/// string, and each set creates a new native string.
	/// </summary>
	public unsafe string trigger
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AvatarTriggerCustomTrigger.NativeFieldInfoPtr_trigger));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr pointer = base.Pointer;
			// The store goes through il2cpp_gc_wbarrier_set_field because the field holds a GC
			// reference. A raw pointer write could leave the collector unaware of the new string.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(AvatarTriggerCustomTrigger.NativeFieldInfoPtr_trigger)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// A bool stored inline in the native object, so reads and writes touch it directly with no
	/// write barrier. The offset is fetched on every access instead of being cached.
	/// </summary>
	public unsafe bool returnImmediately
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AvatarTriggerCustomTrigger.NativeFieldInfoPtr_returnImmediately));
			return *(bool*)intPtr;
		}
		set
		{
			bool* ptr = (bool*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AvatarTriggerCustomTrigger.NativeFieldInfoPtr_returnImmediately));
			*ptr = value;
		}
	}

	/// <summary>
	/// Handles for the native instance fields, assigned once in the static constructor. The
	/// properties above read these handles, and they are zero until that constructor has run.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_trigger;

	private static readonly IntPtr NativeFieldInfoPtr_returnImmediately;

	private static readonly IntPtr NativeMethodInfoPtr_Play_Public_Virtual_IEnumerator_AnimatorHelper_Single_Action_1_IAvatarTriggerStatus_0;

	/// <summary>
	/// Native method handles for this class, each resolved by token in the static constructor and
	/// passed to il2cpp_runtime_invoke by the wrappers.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_TriggerInvolved_Public_Static_Boolean_Animator_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayTrigger_Public_Static_IEnumerator_String_AnimatorHelper_Single_Action_1_IAvatarTriggerStatus_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetTriggerProgress_Public_Static_Single_String_AnimatorHelper_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wrapper for the native nested type "&lt;PlayTrigger&gt;d__5", the enumerator object behind
	/// PlayTrigger. It holds the iteration state, the current value, the values captured from
	/// PlayTrigger's arguments (outStatus, helper, trigger, returnImmediately), and the status and
	/// animator it keeps between steps.
	/// </summary>
	[ObfuscatedName("AvatarTriggerCustomTrigger/<PlayTrigger>d__5")]
	public sealed class _PlayTrigger_d__5 : Il2CppSystem.Object
	{
		/// <summary>
		/// Resolves this nested type through the outer class pointer, so it depends on that pointer
		/// having been set already. It then initializes the class and caches the field and method
		/// handles used by the members below.
		/// </summary>
		static _PlayTrigger_d__5()
		{
			Il2CppClassPointerStore<AvatarTriggerCustomTrigger._PlayTrigger_d__5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AvatarTriggerCustomTrigger>.NativeClassPtr, "<PlayTrigger>d__5");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AvatarTriggerCustomTrigger._PlayTrigger_d__5>.NativeClassPtr);
			IntPtr classPtr = Il2CppClassPointerStore<AvatarTriggerCustomTrigger._PlayTrigger_d__5>.NativeClassPtr;
			AvatarTriggerCustomTrigger._PlayTrigger_d__5.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
			AvatarTriggerCustomTrigger._PlayTrigger_d__5.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
			AvatarTriggerCustomTrigger._PlayTrigger_d__5.NativeFieldInfoPtr_outStatus = IL2CPP.GetIl2CppField(classPtr, "outStatus");
			AvatarTriggerCustomTrigger._PlayTrigger_d__5.NativeFieldInfoPtr_helper = IL2CPP.GetIl2CppField(classPtr, "helper");
			AvatarTriggerCustomTrigger._PlayTrigger_d__5.NativeFieldInfoPtr_trigger = IL2CPP.GetIl2CppField(classPtr, "trigger");
			AvatarTriggerCustomTrigger._PlayTrigger_d__5.NativeFieldInfoPtr_returnImmediately = IL2CPP.GetIl2CppField(classPtr, "returnImmediately");
			AvatarTriggerCustomTrigger._PlayTrigger_d__5.NativeFieldInfoPtr__status_5__2 = IL2CPP.GetIl2CppField(classPtr, "<status>5__2");
			AvatarTriggerCustomTrigger._PlayTrigger_d__5.NativeFieldInfoPtr__animator_5__3 = IL2CPP.GetIl2CppField(classPtr, "<animator>5__3");
			AvatarTriggerCustomTrigger._PlayTrigger_d__5.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670580);
			AvatarTriggerCustomTrigger._PlayTrigger_d__5.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670581);
			AvatarTriggerCustomTrigger._PlayTrigger_d__5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670582);
			AvatarTriggerCustomTrigger._PlayTrigger_d__5.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670583);
			AvatarTriggerCustomTrigger._PlayTrigger_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670584);
			AvatarTriggerCustomTrigger._PlayTrigger_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670585);
		}

		/// <summary>
		/// Binds to an existing native enumerator, which is how iterator objects returned from
		/// native code get wrapped.
		/// </summary>
		public _PlayTrigger_d__5(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Invokes the native Dispose on this enumerator instance. There is no result, only the
		/// exception check.
		/// </summary>
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IntPtr pointer = base.Pointer;
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(AvatarTriggerCustomTrigger._PlayTrigger_d__5.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, pointer, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Advances the native enumerator by one step and unboxes its bool result. Under the
		/// IEnumerator contract, true means Current holds a new value and false means the sequence
		/// has ended.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87085, XrefRangeEnd = 87088, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IntPtr pointer = base.Pointer;
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AvatarTriggerCustomTrigger._PlayTrigger_d__5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, pointer, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2).ToPointer());
		}

		/// <summary>
		/// Calls the native generic Current getter. A non-null result is wrapped as a plain
		/// Il2CppSystem.Object, not its concrete type, so callers needing a specific type must
		/// convert it. A null native pointer becomes null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr pointer = base.Pointer;
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AvatarTriggerCustomTrigger._PlayTrigger_d__5.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, pointer, null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object @object;
				if (intPtr2 != IntPtr.Zero)
				{
					IntPtr intPtr4 = intPtr3;
					@object = new Il2CppSystem.Object(intPtr4);
				}
				else
				{
					@object = null;
				}
				return @object;
			}
		}

		/// <summary>
		/// Invokes the native Reset through its explicit interface method, with the same exception
		/// check as the other wrappers.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87088, XrefRangeEnd = 87094, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IntPtr pointer = base.Pointer;
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(AvatarTriggerCustomTrigger._PlayTrigger_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, pointer, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same steps as the generic Current property, but it calls the non-generic
		/// IEnumerator.Current getter handle.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr pointer = base.Pointer;
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AvatarTriggerCustomTrigger._PlayTrigger_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, pointer, null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object @object;
				if (intPtr2 != IntPtr.Zero)
				{
					IntPtr intPtr4 = intPtr3;
					@object = new Il2CppSystem.Object(intPtr4);
				}
				else
				{
					@object = null;
				}
				return @object;
			}
		}

		/// <summary>
		/// Int field stored inline and read or written in place with no write barrier, since it
		/// holds no reference.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AvatarTriggerCustomTrigger._PlayTrigger_d__5.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AvatarTriggerCustomTrigger._PlayTrigger_d__5.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Reference field read and written directly, without going through the Current getters.
		/// Each get wraps the pointer in a new Il2CppSystem.Object, and a set stores the value's
		/// native pointer through the write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AvatarTriggerCustomTrigger._PlayTrigger_d__5.NativeFieldInfoPtr___2__current));
				return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Object(intPtr) : null;
			}
			set
			{
				IntPtr pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(AvatarTriggerCustomTrigger._PlayTrigger_d__5.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The Action callback captured from PlayTrigger's arguments. Its type is Action of
		/// IAvatarTriggerStatus, and a zero pointer reads as null.
		/// </summary>
		public unsafe Il2CppSystem.Action<IAvatarTriggerStatus> outStatus
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AvatarTriggerCustomTrigger._PlayTrigger_d__5.NativeFieldInfoPtr_outStatus));
				return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Action<IAvatarTriggerStatus>(intPtr) : null;
			}
			set
			{
				IntPtr pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(AvatarTriggerCustomTrigger._PlayTrigger_d__5.NativeFieldInfoPtr_outStatus)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The AnimatorHelper captured from PlayTrigger's arguments. Each read creates a new
		/// wrapper for the same native object.
		/// </summary>
		public unsafe AnimatorHelper helper
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AvatarTriggerCustomTrigger._PlayTrigger_d__5.NativeFieldInfoPtr_helper));
				return (intPtr != IntPtr.Zero) ? new AnimatorHelper(intPtr) : null;
			}
			set
			{
				IntPtr pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(AvatarTriggerCustomTrigger._PlayTrigger_d__5.NativeFieldInfoPtr_helper)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same native string conversion as the outer class's trigger property, but read from this
		/// enumerator object's own field.
		/// </summary>
		public unsafe string trigger
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AvatarTriggerCustomTrigger._PlayTrigger_d__5.NativeFieldInfoPtr_trigger));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
			}
			set
			{
				IntPtr pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(AvatarTriggerCustomTrigger._PlayTrigger_d__5.NativeFieldInfoPtr_trigger)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Inline bool copied from PlayTrigger's argument of the same name, read and written
		/// without a barrier.
		/// </summary>
		public unsafe bool returnImmediately
		{
			get
			{
				return *(bool*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AvatarTriggerCustomTrigger._PlayTrigger_d__5.NativeFieldInfoPtr_returnImmediately));
			}
			set
			{
				*(bool*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AvatarTriggerCustomTrigger._PlayTrigger_d__5.NativeFieldInfoPtr_returnImmediately)) = value;
			}
		}

		/// <summary>
		/// The status object the enumerator keeps between steps, typed as the nested
		/// AvatarTriggerCustomTriggerStatus. A non-zero pointer is wrapped through that type's
		/// pointer constructor.
		/// </summary>
		public unsafe AvatarTriggerCustomTrigger.AvatarTriggerCustomTriggerStatus _status_5__2
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AvatarTriggerCustomTrigger._PlayTrigger_d__5.NativeFieldInfoPtr__status_5__2));
				return (intPtr != IntPtr.Zero) ? new AvatarTriggerCustomTrigger.AvatarTriggerCustomTriggerStatus(intPtr) : null;
			}
			set
			{
				IntPtr pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(AvatarTriggerCustomTrigger._PlayTrigger_d__5.NativeFieldInfoPtr__status_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The Animator the enumerator keeps between steps. It is wrapped as UnityEngine.Animator
		/// when non-zero.
		/// </summary>
		public unsafe UnityEngine.Animator _animator_5__3
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AvatarTriggerCustomTrigger._PlayTrigger_d__5.NativeFieldInfoPtr__animator_5__3));
				return (intPtr != IntPtr.Zero) ? new UnityEngine.Animator(intPtr) : null;
			}
			set
			{
				IntPtr pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(AvatarTriggerCustomTrigger._PlayTrigger_d__5.NativeFieldInfoPtr__animator_5__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field handles for the enumerator, all set in its static constructor. Every property
		/// above fetches the offset from these handles on each access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr_outStatus;

		private static readonly IntPtr NativeFieldInfoPtr_helper;

		private static readonly IntPtr NativeFieldInfoPtr_trigger;

		private static readonly IntPtr NativeFieldInfoPtr_returnImmediately;

		private static readonly IntPtr NativeFieldInfoPtr__status_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__animator_5__3;

		/// <summary>
		/// Method handles for the enumerator. The handle for the Int32 constructor is resolved, but
		/// no wrapper here calls it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}

	/// <summary>
	/// Wrapper for the native status object, which exposes completion and progress. Its stored
	/// progress field can be read directly, and the methods run native code on the same instance.
	/// </summary>
	public class AvatarTriggerCustomTriggerStatus : Il2CppSystem.Object
	{
		/// <summary>
		/// Invokes the native virtual Complete on this instance's pointer and unboxes the bool it
		/// returns.
		/// </summary>
		[CallerCount(0)]
		public virtual unsafe bool Complete()
		{
			IntPtr pointer = base.Pointer;
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AvatarTriggerCustomTrigger.AvatarTriggerCustomTriggerStatus.NativeMethodInfoPtr_Complete_Public_Virtual_Final_New_Boolean_0, pointer, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2).ToPointer());
		}

		/// <summary>
		/// Invokes the native Progress method and unboxes a float. It runs native code, unlike the
		/// progress property below, which only reads the stored field.
		/// </summary>
		[CallerCount(0)]
		public virtual unsafe float Progress()
		{
			IntPtr pointer = base.Pointer;
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AvatarTriggerCustomTrigger.AvatarTriggerCustomTriggerStatus.NativeMethodInfoPtr_Progress_Public_Virtual_Final_New_Single_0, pointer, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)(IL2CPP.il2cpp_object_unbox(intPtr2).ToPointer());
		}

		/// <summary>
		/// Float stored inline in the native status object, read and written directly with no write
		/// barrier.
		/// </summary>
		public unsafe float progress
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AvatarTriggerCustomTrigger.AvatarTriggerCustomTriggerStatus.NativeFieldInfoPtr_progress));
				return *(float*)intPtr;
			}
			set
			{
				float* ptr = (float*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AvatarTriggerCustomTrigger.AvatarTriggerCustomTriggerStatus.NativeFieldInfoPtr_progress));
				float num = value;
				*ptr = num;
			}
		}

		/// <summary>
		/// Allocates a native status object, binds the wrapper to it, and then runs the native
		/// parameterless constructor, following the same order as the outer class's constructor.
		/// </summary>
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe AvatarTriggerCustomTriggerStatus() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AvatarTriggerCustomTrigger.AvatarTriggerCustomTriggerStatus>.NativeClassPtr))
		{
			IntPtr pointer = base.Pointer;
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(AvatarTriggerCustomTrigger.AvatarTriggerCustomTriggerStatus.NativeMethodInfoPtr__ctor_Public_Void_0, pointer, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves the status type as a nested type of the outer class. It then caches the
		/// progress field handle and method handles for Complete, SecondsFromEnding, Progress,
		/// SetSpeedModifier, SetPause and the constructor.
		/// </summary>
		static AvatarTriggerCustomTriggerStatus()
		{
			Il2CppClassPointerStore<AvatarTriggerCustomTrigger.AvatarTriggerCustomTriggerStatus>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AvatarTriggerCustomTrigger>.NativeClassPtr, "AvatarTriggerCustomTriggerStatus");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AvatarTriggerCustomTrigger.AvatarTriggerCustomTriggerStatus>.NativeClassPtr);
			IntPtr classPtr = Il2CppClassPointerStore<AvatarTriggerCustomTrigger.AvatarTriggerCustomTriggerStatus>.NativeClassPtr;
			AvatarTriggerCustomTrigger.AvatarTriggerCustomTriggerStatus.NativeFieldInfoPtr_progress = IL2CPP.GetIl2CppField(classPtr, "progress");
			AvatarTriggerCustomTrigger.AvatarTriggerCustomTriggerStatus.NativeMethodInfoPtr_Complete_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670574);
			AvatarTriggerCustomTrigger.AvatarTriggerCustomTriggerStatus.NativeMethodInfoPtr_SecondsFromEnding_Public_Virtual_Final_New_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670575);
			AvatarTriggerCustomTrigger.AvatarTriggerCustomTriggerStatus.NativeMethodInfoPtr_Progress_Public_Virtual_Final_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670576);
			AvatarTriggerCustomTrigger.AvatarTriggerCustomTriggerStatus.NativeMethodInfoPtr_SetSpeedModifier_Public_Virtual_Final_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670577);
			AvatarTriggerCustomTrigger.AvatarTriggerCustomTriggerStatus.NativeMethodInfoPtr_SetPause_Public_Virtual_Final_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670578);
			AvatarTriggerCustomTrigger.AvatarTriggerCustomTriggerStatus.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670579);
		}

		/// <summary>
		/// Wraps an existing native status object. The enumerator's status property uses this
		/// constructor.
		/// </summary>
		public AvatarTriggerCustomTriggerStatus(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Handles for the status type, assigned once by its static constructor and read by its
		/// properties and method wrappers.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_progress;

		private static readonly IntPtr NativeMethodInfoPtr_Complete_Public_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_SecondsFromEnding_Public_Virtual_Final_New_Boolean_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_Progress_Public_Virtual_Final_New_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetSpeedModifier_Public_Virtual_Final_New_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetPause_Public_Virtual_Final_New_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
