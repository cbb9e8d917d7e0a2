/*
 * Exposes a native AI action object, holding a condition and two candidate actions, to managed
 * code by forwarding every call and field access into the IL2CPP runtime. Static constructors
 * resolve the native class, its field handles and its method handles once, and every later member
 * relies on them. Field properties add the runtime field offset to the object's address. Methods
 * pack their arguments as native pointers, call il2cpp_runtime_invoke, rethrow any native
 * exception and wrap the result. Two nested wrappers cover the native enumerator object behind Act
 * and a helper object carrying one ActionData. Both nested wrappers look themselves up inside the
 * outer class pointer, so that pointer must already be set.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// A wrapper instance holds no data of its own beyond the native address passed to its base, since
/// every field here is static. Two managed wrappers can therefore refer to one native object, and
/// changes made through either are seen by both.
/// </summary>
public class ConditionAction : AIActionBase
{
	/// <summary>
	/// Wraps the native enumerator object that Act hands out. Its properties read and write that
	/// native object's fields in place, so every write lands directly in the object that the native
	/// MoveNext runs on.
	/// </summary>
	[ObfuscatedName("ConditionAction/<Act>d__5")]
	public sealed class _Act_d__5 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles are looked up by name in the static constructor. Each property asks the
		/// runtime for the byte offset on every access instead of caching it.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;
		private static readonly IntPtr NativeFieldInfoPtr___2__current;
		private static readonly IntPtr NativeFieldInfoPtr_actionData;
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		private static readonly IntPtr NativeFieldInfoPtr_state;
		private static readonly IntPtr NativeFieldInfoPtr__inner_5__2;
		/// <summary>
		/// Method handles are resolved by metadata token in the static constructor. They are passed
		/// straight to il2cpp_runtime_invoke, so these calls are bound to this exact native method
		/// and are not dispatched virtually.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(12)]
		public unsafe void System_IDisposable_Dispose()
		{
			// This call only throws if the wrapper has no native object. Its result is discarded,
			// and the pointer is fetched again for the invoke below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			// The method takes no arguments, so a null argument array is passed. The out pointer
			// receives any native exception object.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
			// Turns a native exception into a managed Il2CppException. When intPtr is still zero,
			// execution simply continues.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1153, XrefRangeEnd = 1179, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_runtime_invoke hands value-type results back boxed, so the bool is read from
			// the unboxed payload. Following the IEnumerator contract, false means the enumeration
			// has ended.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// A zero pointer maps to null. Otherwise a fresh wrapper is built on every call,
				// so two reads can give distinct managed objects for the same native object.
				return (intPtr2 != (IntPtr)0) ? new Il2CppSystem.Object(intPtr2) : null;
			}
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1179, XrefRangeEnd = 1185, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 != (IntPtr)0) ? new Il2CppSystem.Object(intPtr2) : null;
			}
		}

		/// <summary>
		/// Finds this type by its nested name inside ConditionAction and initialises it in the
		/// runtime. It then resolves fields and methods against that class pointer. The pointer
		/// must be stored first, because every lookup that follows reads it back from the store.
		/// </summary>
		static _Act_d__5()
		{
			Il2CppClassPointerStore<_Act_d__5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConditionAction>.NativeClassPtr, "<Act>d__5");
			// Runs the native class's static initialisation before any of its fields or methods
			// are touched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Act_d__5>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Act_d__5>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Act_d__5>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr_actionData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Act_d__5>.NativeClassPtr, "actionData");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Act_d__5>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Act_d__5>.NativeClassPtr, "state");
			NativeFieldInfoPtr__inner_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Act_d__5>.NativeClassPtr, "<inner>5__2");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Act_d__5>.NativeClassPtr, 100663511);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Act_d__5>.NativeClassPtr, 100663512);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Act_d__5>.NativeClassPtr, 100663513);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Act_d__5>.NativeClassPtr, 100663514);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Act_d__5>.NativeClassPtr, 100663515);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Act_d__5>.NativeClassPtr, 100663516);
		}

		/// <summary>
		/// This value is a plain int inside the native object. It is therefore read and written
		/// directly, with no GC write barrier, since it holds no reference.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				nint intPtr = *(nint*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				return (intPtr != 0) ? new Il2CppSystem.Object(intPtr) : null;
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				// Reference fields are written through il2cpp_gc_wbarrier_set_field so the native
				// garbage collector learns of the new reference. A null value is stored as zero,
				// because Il2CppObjectBaseToPtr accepts null, unlike the NotNull variant used for
				// this.
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		public unsafe ActionData actionData
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				nint intPtr = *(nint*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actionData));
				return (intPtr != 0) ? new ActionData(intPtr) : null;
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actionData), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Holds a ConditionAction reference in the native object. Each read builds a new
		/// ConditionAction wrapper around it, or returns null when the field is zero.
		/// </summary>
		public unsafe ConditionAction __4__this
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				nint intPtr = *(nint*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (intPtr != 0) ? new ConditionAction(intPtr) : null;
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		public unsafe AIState state
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				nint intPtr = *(nint*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state));
				return (intPtr != 0) ? new AIState(intPtr) : null;
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Holds another enumerator reference inside the native object. Assigning null clears the
		/// native field to zero through the same write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Collections.IEnumerator _inner_5__2
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				nint intPtr = *(nint*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__inner_5__2));
				return (intPtr != 0) ? new Il2CppSystem.Collections.IEnumerator(intPtr) : null;
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__inner_5__2), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor, so the object
		/// behind the pointer must already be initialised.
		/// </summary>
		public _Act_d__5(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wraps a native helper object whose only field is localActionData. Its method _Act_b__0 takes
	/// no arguments, so any ActionData it reads from this object comes from localActionData as set
	/// beforehand.
	/// </summary>
	[ObfuscatedName("ConditionAction/<>c__DisplayClass5_0")]
	public sealed class __c__DisplayClass5_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_localActionData;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__Act_b__0_Internal_Void_0;

		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(12)]
		public unsafe __c__DisplayClass5_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static __c__DisplayClass5_0()
		{
			// The lookup is made inside ConditionAction's class, so it depends on the outer class
			// pointer already being stored.
			Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConditionAction>.NativeClassPtr, "<>c__DisplayClass5_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr);
			NativeFieldInfoPtr_localActionData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, "localActionData");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, 100663509);
			NativeMethodInfoPtr__Act_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, 100663510);
		}

		public __c__DisplayClass5_0(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe ActionData localActionData
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				nint intPtr = *(nint*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localActionData));
				return (intPtr != 0) ? new ActionData(intPtr) : null;
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localActionData), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		[CallerCount(0)]
		public unsafe void _Act_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			// The native method is void, so the invoke result is ignored and only the exception
			// pointer is checked.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Act_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Handles for the native field behind the condition property. The offset is fetched on each
	/// access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_condition;

	private static readonly IntPtr NativeFieldInfoPtr_trueAction;

	private static readonly IntPtr NativeFieldInfoPtr_falseAction;

	/// <summary>
	/// Of these method handles, only GetCurrentAction and the constructor are invoked directly. The
	/// others pass through il2cpp_object_get_virtual_method first, so a native subclass override is
	/// the one that runs.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetCurrentAction_Private_ActionBase_ActionData_0;

	private static readonly IntPtr NativeMethodInfoPtr_ProcessAvatarAnimationEvent_Public_Virtual_Void_AIState_ActionData_AvatarAnimationEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr_Act_Public_Virtual_IEnumerator_AIState_ActionData_0;

	private static readonly IntPtr NativeMethodInfoPtr_Describe_Public_Virtual_String_AIState_ActionData_0;

	private static readonly IntPtr NativeMethodInfoPtr_Successful_Public_Virtual_Boolean_AIState_ActionData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads the pointer stored at the object's address plus the runtime field offset. It returns a
	/// new AIConditionBase wrapper, or null when the field is zero.
	/// </summary>
	public unsafe AIConditionBase condition
	{
		get
		{
			nint intPtr = *(nint*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_condition));
			return (intPtr != 0) ? new AIConditionBase(intPtr) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The write goes through the GC write barrier. The value may be null, which stores
			// zero, while this must not be.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_condition)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Uses the same read and write scheme as condition, typed as ActionBase. The result is wrapped
	/// as ActionBase whatever the native object's actual class is.
	/// </summary>
	public unsafe ActionBase trueAction
	{
		get
		{
			nint intPtr = *(nint*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trueAction));
			return (intPtr != 0) ? new ActionBase(intPtr) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trueAction)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Differs from trueAction only in the field handle whose offset it uses.
	/// </summary>
	public unsafe ActionBase falseAction
	{
		get
		{
			nint intPtr = *(nint*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_falseAction));
			return (intPtr != 0) ? new ActionBase(intPtr) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_falseAction)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1185, XrefRangeEnd = 1190, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void ProcessAvatarAnimationEvent(AIState state, ActionData actionData, AvatarAnimationEvent animEvent)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		// The three arguments go into a stack array of native object pointers, in the order state,
		// actionData, animEvent. Any null argument becomes a zero pointer instead of throwing.
		IntPtr* ptr = stackalloc IntPtr[3]
		{
			IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)state),
			IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)actionData),
			IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)animEvent)
		};
		// Resolves the override for this object's actual native class before invoking, so a
		// subclass's implementation runs rather than this class's own.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_ProcessAvatarAnimationEvent_Public_Virtual_Void_AIState_ActionData_AvatarAnimationEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1190, XrefRangeEnd = 1193, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Il2CppSystem.Collections.IEnumerator Act(AIState state, ActionData actionData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2]
		{
			IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)state),
			IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)actionData)
		};
		// Uses the same virtual lookup as ProcessAvatarAnimationEvent.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Act_Public_Virtual_IEnumerator_AIState_ActionData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The native enumerator comes back wrapped as a plain IEnumerator, or as null when the
		// result pointer is zero.
		return (intPtr2 != (IntPtr)0) ? new Il2CppSystem.Collections.IEnumerator(intPtr2) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1193, XrefRangeEnd = 1200, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe string Describe(AIState state, ActionData actionData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2]
		{
			IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)state),
			IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)actionData)
		};
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Describe_Public_Virtual_String_AIState_ActionData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Converts the returned native string object into a managed string.
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	/// <summary>
	/// The AIState parameter is named actionBase here. It fills the first native argument slot,
	/// just as state does in the other overrides.
	/// </summary>
	[CallerCount(0)]
	public override unsafe bool Successful(AIState actionBase, ActionData actionData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2]
		{
			IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)actionBase),
			IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)actionData)
		};
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Successful_Public_Virtual_Boolean_AIState_ActionData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The boxed bool result is unboxed and read directly from native memory.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Allocates the native object, then runs its native parameterless constructor, in the same two
	/// steps as the helper's constructor.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe ConditionAction()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConditionAction>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native method directly by its handle, not through virtual lookup, and passes only
	/// actionData. The result is wrapped as ActionBase, or null when the pointer is zero.
	/// </summary>
	[CallerCount(0)]
	public unsafe ActionBase GetCurrentAction(ActionData actionData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)actionData) };
		// The exception pointer lands in exc and is checked on the next line, before the result is
		// used.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCurrentAction_Private_ActionBase_ActionData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr2 != (IntPtr)0) ? new ActionBase(intPtr2) : null;
	}

	static ConditionAction()
	{
		// Looks the class up by assembly file name, an empty namespace and the class name. Every
		// other static lookup in this class and in both nested types depends on this pointer.
		Il2CppClassPointerStore<ConditionAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "ConditionAction");
		// Initialises the native class before any of its fields or methods are resolved or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConditionAction>.NativeClassPtr);
		NativeFieldInfoPtr_condition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConditionAction>.NativeClassPtr, "condition");
		NativeFieldInfoPtr_trueAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConditionAction>.NativeClassPtr, "trueAction");
		NativeFieldInfoPtr_falseAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConditionAction>.NativeClassPtr, "falseAction");
		// Method handles are bound by metadata token rather than by name, so they are tied to the
		// token numbering of the loaded assembly.
		NativeMethodInfoPtr_GetCurrentAction_Private_ActionBase_ActionData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionAction>.NativeClassPtr, 100663503);
		NativeMethodInfoPtr_ProcessAvatarAnimationEvent_Public_Virtual_Void_AIState_ActionData_AvatarAnimationEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionAction>.NativeClassPtr, 100663504);
		NativeMethodInfoPtr_Act_Public_Virtual_IEnumerator_AIState_ActionData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionAction>.NativeClassPtr, 100663505);
		NativeMethodInfoPtr_Describe_Public_Virtual_String_AIState_ActionData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionAction>.NativeClassPtr, 100663506);
		NativeMethodInfoPtr_Successful_Public_Virtual_Boolean_AIState_ActionData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionAction>.NativeClassPtr, 100663507);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionAction>.NativeClassPtr, 100663508);
	}

	/// <summary>
	/// Wraps an existing native ConditionAction without running its native constructor. Every
	/// property and method then works on that existing object.
	/// </summary>
	public ConditionAction(IntPtr pointer)
		: base(pointer)
	{
	}
}
