/*
 * Wraps a native action class from BranoVan.dll whose Act method returns an enumerator, plus a
 * nested native enumerator type whose fields hold a state number, a current value, an ActionState
 * and a reference back to the action. Each method and property accessor works the same way. It
 * turns the wrapper into a native pointer and throws if that is null. Then it either invokes a
 * native method handle through the runtime and rethrows any native exception, or reads or writes a
 * field at an offset the runtime reports. The static constructors fill every handle those members
 * use, and the nested type finds its class through the outer class pointer.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

public class SwitchAnimatorControllerAction : ActionBase
{
	/// <summary>
	/// Runtime handle for the overrideController field; its offset is asked for on each access
	/// rather than cached.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_overrideController;

	private static readonly nint NativeMethodInfoPtr_Act_Public_Virtual_IEnumerator_ActionState_ActionData_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs the native Act for this object and wraps the enumerator it returns. The method is
	/// looked up virtually on the object's native class, so an override in a native subclass runs
	/// instead. A null aiState or actionData is passed as a zero pointer, and a zero result comes
	/// back as null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87447, XrefRangeEnd = 87450, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Il2CppSystem.Collections.IEnumerator Act(ActionState aiState, ActionData actionData)
	{
		// The pointer is discarded; the call exists only to throw on a null wrapper before any
		// arguments are built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The argument block holds object pointers in parameter order, which il2cpp_runtime_invoke
		// reads as its void** argument list.
		nint* arguments = stackalloc nint[2];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(aiState);
		arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(actionData);
		nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Act_Public_Virtual_IEnumerator_ActionState_ActionData_0);
		nint exception;
		nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		// Any native exception reported through the out value becomes a managed throw here, before
		// the result is used.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result == 0 ? null : new Il2CppSystem.Collections.IEnumerator(result);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor; the parameterless
	/// constructor below reaches the native object through this one.
	/// </summary>
	public SwitchAnimatorControllerAction(nint pointer) : base(pointer)
	{
	}

	public unsafe AnimatorOverrideController overrideController
	{
		get
		{
			// The field's byte offset comes from the runtime and is added to the object's address.
			// A zero pointer read there is returned as null; otherwise a new wrapper is made on
			// each get.
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_overrideController);
			nint value = *(nint*)fieldAddress;
			return value == 0 ? null : new AnimatorOverrideController(value);
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector learns of the new reference; a
			// null value is written as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_overrideController), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Allocates a native object of this class, wraps it through the pointer constructor, then runs
	/// the native parameterless constructor on it. C# runs the static constructor first, so the
	/// class pointer is set before allocation.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SwitchAnimatorControllerAction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SwitchAnimatorControllerAction>.NativeClassPtr))
	{
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static SwitchAnimatorControllerAction()
	{
		// Resolves the class by assembly, empty namespace and name, and runs its native class
		// initializer. It then looks up the field and two method handles, all of which need the
		// class pointer set just before.
		Il2CppClassPointerStore<SwitchAnimatorControllerAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "SwitchAnimatorControllerAction");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SwitchAnimatorControllerAction>.NativeClassPtr);
		NativeFieldInfoPtr_overrideController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwitchAnimatorControllerAction>.NativeClassPtr, "overrideController");
		// Act's handle is later passed through il2cpp_object_get_virtual_method, whereas the
		// constructor's handle is invoked as it stands.
		NativeMethodInfoPtr_Act_Public_Virtual_IEnumerator_ActionState_ActionData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchAnimatorControllerAction>.NativeClassPtr, 100670666);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchAnimatorControllerAction>.NativeClassPtr, 100670667);
	}

	/// <summary>
	/// Wraps the nested native enumerator type. Its handles are filled by its own static
	/// constructor, and each method calls the native implementation directly by handle rather than
	/// by virtual lookup.
	/// </summary>
	[ObfuscatedName("SwitchAnimatorControllerAction/<Act>d__1")]
	public sealed class _Act_d__1 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr_aiState;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Runs the native Dispose on the enumerator and rethrows any native exception; nothing is
		/// returned.
		/// </summary>
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Advances the native enumerator. The runtime hands back the bool boxed, so the result is
		/// unboxed and its single byte read as the return value.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87438, XrefRangeEnd = 87441, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// The generic and non-generic Current accessors each invoke their own native method
		/// handle; a zero result is returned as null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == 0 ? null : new Il2CppSystem.Object(result);
			}
		}

		/// <summary>
		/// Calls the native Reset; its behaviour is decided on the native side, and a native
		/// exception surfaces here as a managed one.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87441, XrefRangeEnd = 87447, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == 0 ? null : new Il2CppSystem.Object(result);
			}
		}

		static _Act_d__1()
		{
			// The nested class is found by its native name on the outer class's pointer, so the
			// outer class pointer must already be set when this runs.
			Il2CppClassPointerStore<_Act_d__1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SwitchAnimatorControllerAction>.NativeClassPtr, "<Act>d__1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Act_d__1>.NativeClassPtr);
			// Field names are looked up exactly as the native type spells them, angle brackets
			// included; the property accessors below read these handles.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Act_d__1>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Act_d__1>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr_aiState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Act_d__1>.NativeClassPtr, "aiState");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Act_d__1>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Act_d__1>.NativeClassPtr, 100670668);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Act_d__1>.NativeClassPtr, 100670669);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Act_d__1>.NativeClassPtr, 100670670);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Act_d__1>.NativeClassPtr, 100670671);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Act_d__1>.NativeClassPtr, 100670672);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Act_d__1>.NativeClassPtr, 100670673);
		}

		/// <summary>
		/// Wraps an existing native enumerator object; no native constructor runs.
		/// </summary>
		public _Act_d__1(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// An int field is written with a plain store, since no object reference is involved and so
		/// no write barrier is needed.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)fieldAddress;
			}
			set
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				*(int*)fieldAddress = value;
			}
		}

		/// <summary>
		/// Holds a generic object reference; the setter goes through the write barrier like the
		/// other reference fields.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				nint value = *(nint*)fieldAddress;
				return value == 0 ? null : new Il2CppSystem.Object(value);
			}
			set
			{
				nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference field typed ActionState; reads wrap its pointer, a zero pointer reads as null,
		/// and writes go through the write barrier.
		/// </summary>
		public unsafe ActionState aiState
		{
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aiState);
				nint value = *(nint*)fieldAddress;
				return value == 0 ? null : new ActionState(value);
			}
			set
			{
				nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aiState), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference field typed as the outer action class; each get wraps the stored pointer in a
		/// fresh SwitchAnimatorControllerAction through its pointer constructor.
		/// </summary>
		public unsafe SwitchAnimatorControllerAction __4__this
		{
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				nint value = *(nint*)fieldAddress;
				return value == 0 ? null : new SwitchAnimatorControllerAction(value);
			}
			set
			{
				nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
