/*
 * Gives managed code access to a native IL2CPP class from BranoVan.dll, an action that pairs an
 * AvatarTrigger with another ActionBase, plus two nested native types tied to its Act method. Each
 * wrapper's static constructor resolves its native class and caches field and method handles.
 * Instance members then use those handles in one of two ways: to read and write fields at their
 * runtime byte offsets, or to run native methods through il2cpp_runtime_invoke. After every
 * invoke, a native exception returned through the out pointer is raised on the managed side.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

/// <summary>
/// A managed view over a native object: the pointer handed to the base constructor is its link, and
/// each member reaches native data through the handles cached below.
/// </summary>
public class LoopTriggerWhileAction : ActionBase
{
	/// <summary>
	/// Handles for the native fields trigger and action, found by name in the static constructor;
	/// the accessors ask the runtime for each field's byte offset from these on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_trigger;

	private static readonly IntPtr NativeFieldInfoPtr_action;

	/// <summary>
	/// Method handles found by metadata token; the three virtual ones are not invoked directly but
	/// used to look up the override on the object's runtime class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ProcessAvatarAnimationEvent_Public_Virtual_Void_ActionState_ActionData_AvatarAnimationEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr_Act_Public_Virtual_IEnumerator_ActionState_ActionData_0;

	private static readonly IntPtr NativeMethodInfoPtr_Describe_Public_Virtual_String_ActionState_ActionData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static LoopTriggerWhileAction()
	{
		// The class pointer must be stored first: the nested types' static constructors look up
		// <>c and <Act>d__3 under it, and the parameterless constructor allocates from it.
		Il2CppClassPointerStore<LoopTriggerWhileAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "LoopTriggerWhileAction");
		IntPtr classPtr = Il2CppClassPointerStore<LoopTriggerWhileAction>.NativeClassPtr;
		// Runs native class initialization before any field or method handle is taken, so the
		// class is initialized before those handles are used.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeFieldInfoPtr_trigger = IL2CPP.GetIl2CppField(classPtr, "trigger");
		NativeFieldInfoPtr_action = IL2CPP.GetIl2CppField(classPtr, "action");
		// Methods are found by metadata token, not by name, so each token must match the loaded
		// BranoVan.dll metadata for the handle to be the intended method.
		NativeMethodInfoPtr_ProcessAvatarAnimationEvent_Public_Virtual_Void_ActionState_ActionData_AvatarAnimationEvent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670647);
		NativeMethodInfoPtr_Act_Public_Virtual_IEnumerator_ActionState_ActionData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670648);
		NativeMethodInfoPtr_Describe_Public_Virtual_String_ActionState_ActionData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670649);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670650);
	}

	public unsafe AvatarTrigger trigger
	{
		get
		{
			// The field's address is the object's base address plus the offset the runtime
			// reports; the pointer stored there is read raw.
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldValue = *(IntPtr*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trigger));
			// A zero pointer becomes null; otherwise a fresh wrapper is made on each read, so two
			// reads give two different managed objects over the same native one.
			return fieldValue == IntPtr.Zero ? null : new AvatarTrigger(fieldValue);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldAddress = (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trigger));
			// Stores through the GC write barrier rather than a raw write, so the collector
			// records the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ActionBase action
	{
		get
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldValue = *(IntPtr*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_action));
			// Always wrapped as ActionBase whatever native subclass is stored; the wrapper's type
			// does not follow the native runtime type.
			return fieldValue == IntPtr.Zero ? null : new ActionBase(fieldValue);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldAddress = (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_action));
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Creates a new native instance: il2cpp_object_new allocates it, the pointer constructor wraps
	/// it, and then the native parameterless constructor runs on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LoopTriggerWhileAction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoopTriggerWhileAction>.NativeClassPtr))
	{
		IntPtr exception;
		// A null argument array is passed because the native constructor takes no arguments; the
		// handle is invoked as is, with no virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		// Turns a native exception object, if one came back, into a managed exception; the same
		// check follows every invoke in this file.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the property getters
	/// use this path for each pointer they read.
	/// </summary>
	public LoopTriggerWhileAction(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Forwards to the native override for this object's runtime class, passing the three arguments
	/// as native pointers.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87317, XrefRangeEnd = 87318, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void ProcessAvatarAnimationEvent(ActionState state, ActionData actionData, AvatarAnimationEvent animEvent)
	{
		// The returned pointer is discarded; the call is made only for its check on this, before
		// any arguments are built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One slot per argument, in the native parameter order; the stack array lives only for the
		// duration of this call.
		IntPtr* args = stackalloc IntPtr[3];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(state);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(actionData);
		args[2] = IL2CPP.Il2CppObjectBaseToPtr(animEvent);
		// Resolves the virtual method against the object's actual native class so a subclass
		// override runs, unlike the constructor, which invokes its handle directly.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ProcessAvatarAnimationEvent_Public_Virtual_Void_ActionState_ActionData_AvatarAnimationEvent_0);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs the native Act with the same argument layout and wraps the returned object as
	/// Il2CppSystem.Collections.IEnumerator, or returns null when the native call returns a zero
	/// pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87318, XrefRangeEnd = 87321, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Il2CppSystem.Collections.IEnumerator Act(ActionState state, ActionData actionData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(state);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(actionData);
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Act_Public_Virtual_IEnumerator_ActionState_ActionData_0);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(result);
	}

	/// <summary>
	/// Gets a description from the native override, passing state and actionData, and converts the
	/// returned native string to a managed string.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87321, XrefRangeEnd = 87330, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe string Describe(ActionState state, ActionData actionData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(state);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(actionData);
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Describe_Public_Virtual_String_ActionState_ActionData_0);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	/// <summary>
	/// Wrapper for the nested native type &lt;&gt;c: a static field &lt;&gt;9 holding a __c
	/// instance, two static fields holding Action&lt;IAvatarTriggerStatus&gt; delegates, and two
	/// instance methods each taking one IAvatarTriggerStatus.
	/// </summary>
	[Serializable]
	[ObfuscatedName("LoopTriggerWhileAction/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__3_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__3_1;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Act_b__3_0_Internal_Void_IAvatarTriggerStatus_0;

		private static readonly IntPtr NativeMethodInfoPtr__Act_b__3_1_Internal_Void_IAvatarTriggerStatus_0;

		static __c()
		{
			// Found as a nested type under the outer class pointer, which must already be in the
			// store when this runs.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LoopTriggerWhileAction>.NativeClassPtr, "<>c");
			IntPtr classPtr = Il2CppClassPointerStore<__c>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(classPtr, "<>9");
			NativeFieldInfoPtr___9__3_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__3_0");
			NativeFieldInfoPtr___9__3_1 = IL2CPP.GetIl2CppField(classPtr, "<>9__3_1");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670652);
			NativeMethodInfoPtr__Act_b__3_0_Internal_Void_IAvatarTriggerStatus_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670653);
			NativeMethodInfoPtr__Act_b__3_1_Internal_Void_IAvatarTriggerStatus_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670654);
		}

		/// <summary>
		/// Same allocate, wrap, then run native constructor sequence as the outer parameterless
		/// constructor.
		/// </summary>
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public __c(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Static fields need no instance: the value is copied into a local pointer, and the getter
		/// returns null when that pointer is zero.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				IntPtr fieldValue;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &fieldValue);
				return fieldValue == IntPtr.Zero ? null : new __c(fieldValue);
			}
			set
			{
				// Writes the wrapper's native pointer into the static field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Each read wraps the stored delegate in a new managed Action wrapper, so repeated reads
		/// are separate wrappers over one native delegate.
		/// </summary>
		public static unsafe Il2CppSystem.Action<IAvatarTriggerStatus> __9__3_0
		{
			get
			{
				IntPtr fieldValue;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__3_0, &fieldValue);
				return fieldValue == IntPtr.Zero ? null : new Il2CppSystem.Action<IAvatarTriggerStatus>(fieldValue);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__3_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Action<IAvatarTriggerStatus> __9__3_1
		{
			get
			{
				IntPtr fieldValue;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__3_1, &fieldValue);
				return fieldValue == IntPtr.Zero ? null : new Il2CppSystem.Action<IAvatarTriggerStatus>(fieldValue);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__3_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Both methods invoke their native handles directly with one argument slot; no virtual
		/// lookup is done, so the handle runs exactly as resolved.
		/// </summary>
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Act_b__3_0(IAvatarTriggerStatus IAvatarTriggerStatus)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(IAvatarTriggerStatus);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Act_b__3_0_Internal_Void_IAvatarTriggerStatus_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Act_b__3_1(IAvatarTriggerStatus IAvatarTriggerStatus)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(IAvatarTriggerStatus);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Act_b__3_1_Internal_Void_IAvatarTriggerStatus_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Wrapper for the nested native type &lt;Act&gt;d__3, whose native methods include MoveNext,
	/// Current, Reset and Dispose, and whose fields hold an int position, a current object, a
	/// LoopTriggerWhileAction, Act's two arguments and two inner enumerators.
	/// </summary>
	[ObfuscatedName("LoopTriggerWhileAction/<Act>d__3")]
	public sealed class _Act_d__3 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the seven native fields, each found by name in the static constructor below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_state;

		private static readonly IntPtr NativeFieldInfoPtr_actionData;

		private static readonly IntPtr NativeFieldInfoPtr__anim_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__actionToYield_5__3;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		static _Act_d__3()
		{
			// Like <>c, this lookup depends on the outer class pointer already being stored.
			Il2CppClassPointerStore<_Act_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LoopTriggerWhileAction>.NativeClassPtr, "<Act>d__3");
			IntPtr classPtr = Il2CppClassPointerStore<_Act_d__3>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
			NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(classPtr, "state");
			NativeFieldInfoPtr_actionData = IL2CPP.GetIl2CppField(classPtr, "actionData");
			NativeFieldInfoPtr__anim_5__2 = IL2CPP.GetIl2CppField(classPtr, "<anim>5__2");
			NativeFieldInfoPtr__actionToYield_5__3 = IL2CPP.GetIl2CppField(classPtr, "<actionToYield>5__3");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670655);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670656);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670657);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670658);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670659);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670660);
		}

		public _Act_d__3(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The int is read and written in place at its offset; no write barrier is used because the
		/// value holds no object reference.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Reference fields below share one pattern: read raw and wrapped when non-zero, written
		/// through the GC write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldValue = *(IntPtr*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				return fieldValue == IntPtr.Zero ? null : new Il2CppSystem.Object(fieldValue);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldAddress = (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reading wraps the stored pointer as a new LoopTriggerWhileAction via the pointer
		/// constructor, so no native constructor runs.
		/// </summary>
		public unsafe LoopTriggerWhileAction __4__this
		{
			get
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldValue = *(IntPtr*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return fieldValue == IntPtr.Zero ? null : new LoopTriggerWhileAction(fieldValue);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldAddress = (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// state and actionData have the same names and types as Act's two parameters.
		/// </summary>
		public unsafe ActionState state
		{
			get
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldValue = *(IntPtr*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state));
				return fieldValue == IntPtr.Zero ? null : new ActionState(fieldValue);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldAddress = (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state));
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe ActionData actionData
		{
			get
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldValue = *(IntPtr*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actionData));
				return fieldValue == IntPtr.Zero ? null : new ActionData(fieldValue);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldAddress = (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actionData));
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Both inner enumerator fields are typed as the non-generic Il2CppSystem IEnumerator, so
		/// whatever native enumerator is stored there is wrapped as that interface type.
		/// </summary>
		public unsafe Il2CppSystem.Collections.IEnumerator _anim_5__2
		{
			get
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldValue = *(IntPtr*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__anim_5__2));
				return fieldValue == IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(fieldValue);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldAddress = (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__anim_5__2));
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Collections.IEnumerator _actionToYield_5__3
		{
			get
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldValue = *(IntPtr*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__actionToYield_5__3));
				return fieldValue == IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(fieldValue);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldAddress = (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__actionToYield_5__3));
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Invokes the native Dispose handle directly with no arguments; a native failure surfaces
		/// as a managed exception.
		/// </summary>
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs the native MoveNext and reads its result by unboxing the returned object pointer as
		/// a bool.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87277, XrefRangeEnd = 87311, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// GenericCurrent and Current call two separate native getters; each wraps a non-zero
		/// result as a new base-typed Il2CppSystem.Object.
		/// </summary>
		public unsafe Il2CppSystem.Object GenericCurrent
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == IntPtr.Zero ? null : new Il2CppSystem.Object(result);
			}
		}

		/// <summary>
		/// Calls the native Reset handle directly with no arguments, then raises any native
		/// exception it returned.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87311, XrefRangeEnd = 87317, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe Il2CppSystem.Object Current
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == IntPtr.Zero ? null : new Il2CppSystem.Object(result);
			}
		}
	}
}
