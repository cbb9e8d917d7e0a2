/*
 * Wraps a native IL2CPP class so managed code can read and write its toTrack field, call its
 * virtual Act coroutine and construct it. Each static constructor resolves its native class once
 * and caches field and method handles. Accessors then add a field offset to the object pointer,
 * and calls pass a cached method handle to il2cpp_runtime_invoke. After each native call, any
 * native exception is rethrown through RaiseExceptionIfNecessary. Two nested wrappers expose the
 * object that carries the captured AIState for a callback, and the enumerator object that Act
 * returns.
 */
using System.Collections;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppSystem;

public class BelowGroundTrackerAction : AIActionBase
{
	/// <summary>
	/// These handles are shared by all instances and filled once by the static constructor; every
	/// accessor and call below reads them.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_toTrack;
	private static readonly nint NativeMethodInfoPtr_Act_Public_Virtual_IEnumerator_AIState_ActionData_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Resolves the native class in BranoVan.dll, which has an empty namespace, and initializes it.
	/// It then looks up the toTrack field by name and the Act method and parameterless constructor
	/// by token.
	/// </summary>
	static BelowGroundTrackerAction()
	{
		Il2CppClassPointerStore<BelowGroundTrackerAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "BelowGroundTrackerAction");
		// The class is initialized before its members are looked up, so native static state is
		// ready before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BelowGroundTrackerAction>.NativeClassPtr);
		NativeFieldInfoPtr_toTrack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BelowGroundTrackerAction>.NativeClassPtr, "toTrack");
		NativeMethodInfoPtr_Act_Public_Virtual_IEnumerator_AIState_ActionData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BelowGroundTrackerAction>.NativeClassPtr, 100663441);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BelowGroundTrackerAction>.NativeClassPtr, 100663442);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running a native constructor; the getters
	/// use this path to wrap the pointers they read.
	/// </summary>
	public BelowGroundTrackerAction(nint pointer) : base(pointer)
	{
	}

	public unsafe MonsterCard toTrack
	{
		get
		{
			// The field address is the object pointer plus the field's offset inside the native
			// object; Il2CppObjectBaseToPtrNotNull throws if this wrapper has no native object.
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toTrack);
			nint value = *(nint*)fieldAddress;
			// A zero pointer means the native field holds null. Otherwise each read builds a new
			// MonsterCard wrapper, so two reads return different wrapper objects around the same
			// native object.
			return value == 0 ? null : new MonsterCard(value);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier rather than a raw pointer write, so the
			// collector sees the new reference; a null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toTrack), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 948, XrefRangeEnd = 951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe global::Il2CppSystem.Collections.IEnumerator Act(AIState state, ActionData actionData)
	{
		// The result is discarded; the call only makes sure this wrapper has a native object
		// before arguments are built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The native invoke takes one pointer per parameter, in declaration order; a null state or
		// actionData is passed as zero.
		nint* arguments = stackalloc nint[2];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(state);
		arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(actionData);
		nint exception;
		// Resolves the override for the runtime type of this object, so a native subclass's Act
		// runs instead of this class's.
		nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Act_Public_Virtual_IEnumerator_AIState_ActionData_0);
		nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		// A native exception is rethrown as a managed one here, before the result is touched.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Wraps the returned native enumerator, which callers then step with MoveNext; a zero
		// result becomes null.
		return result == 0 ? null : new global::Il2CppSystem.Collections.IEnumerator(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BelowGroundTrackerAction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BelowGroundTrackerAction>.NativeClassPtr))
	{
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[ObfuscatedName("BelowGroundTrackerAction/<>c__DisplayClass1_0")]
	public sealed class __c__DisplayClass1_0 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_state;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr__Act_b__0_Internal_Void_0;

		static __c__DisplayClass1_0()
		{
			// It is looked up as a nested type of the outer class, so it needs the outer class
			// pointer to be resolved.
			Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BelowGroundTrackerAction>.NativeClassPtr, "<>c__DisplayClass1_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr);
			NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, "state");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, 100663443);
			NativeMethodInfoPtr__Act_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, 100663444);
		}

		public __c__DisplayClass1_0(nint pointer) : base(pointer)
		{
		}

		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass1_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr))
		{
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 900, XrefRangeEnd = 902, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Act_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Act_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe AIState state
		{
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state);
				nint value = *(nint*)fieldAddress;
				return value == 0 ? null : new AIState(value);
			}
			set
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	[ObfuscatedName("BelowGroundTrackerAction/<Act>d__1")]
	public sealed class _Act_d__1 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr___1__state;
		private static readonly nint NativeFieldInfoPtr___2__current;
		private static readonly nint NativeFieldInfoPtr_state;
		private static readonly nint NativeFieldInfoPtr_actionData;
		private static readonly nint NativeFieldInfoPtr___4__this;
		private static readonly nint NativeFieldInfoPtr___8__1;
		private static readonly nint NativeFieldInfoPtr__instance_5__2;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		static _Act_d__1()
		{
			Il2CppClassPointerStore<_Act_d__1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BelowGroundTrackerAction>.NativeClassPtr, "<Act>d__1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Act_d__1>.NativeClassPtr);
			nint classPtr = Il2CppClassPointerStore<_Act_d__1>.NativeClassPtr;
			// The native field names contain angle brackets, so these strings must match them
			// exactly or the lookups fail.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
			NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(classPtr, "state");
			NativeFieldInfoPtr_actionData = IL2CPP.GetIl2CppField(classPtr, "actionData");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
			NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(classPtr, "<>8__1");
			NativeFieldInfoPtr__instance_5__2 = IL2CPP.GetIl2CppField(classPtr, "<instance>5__2");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663445);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663446);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663447);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663448);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663449);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663450);
		}

		public _Act_d__1(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Shared path for every parameterless native call here. It rethrows native exceptions and
		/// returns the raw result pointer, which holds a boxed value for value-typed returns.
		/// </summary>
		private unsafe nint InvokeWithoutArguments(nint method)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result;
		}

		/// <summary>
		/// Returns the raw pointer stored in a reference field; callers treat zero as null and wrap
		/// anything else.
		/// </summary>
		private unsafe nint ReadReferenceField(nint fieldInfo)
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
			return *(nint*)fieldAddress;
		}

		/// <summary>
		/// All reference-field setters route through here so each store uses the GC write barrier;
		/// a null value writes zero.
		/// </summary>
		private void WriteReferenceField(nint fieldInfo, Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase value)
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
		}

		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void System_IDisposable_Dispose()
		{
			InvokeWithoutArguments(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 902, XrefRangeEnd = 942, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			// The native MoveNext returns its bool boxed, so the result is unboxed to reach the
			// value.
			nint result = InvokeWithoutArguments(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0);
			// True means a new Current value was produced; false means the sequence has ended.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		public Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Each of the two Current properties calls its own native getter instead of
				// reading __2__current directly.
				nint result = InvokeWithoutArguments(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0);
				return result == 0 ? null : new Il2CppSystem.Object(result);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 942, XrefRangeEnd = 948, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void System_Collections_IEnumerator_Reset()
		{
			// Runs the native Reset; whatever it does or throws is decided by the native method,
			// and any exception is rethrown through InvokeWithoutArguments.
			InvokeWithoutArguments(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0);
		}

		public Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				nint result = InvokeWithoutArguments(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0);
				return result == 0 ? null : new Il2CppSystem.Object(result);
			}
		}

		public unsafe int __1__state
		{
			get
			{
				// This is a plain int field, so it is read and written in place with no write
				// barrier, unlike the reference fields below.
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)fieldAddress;
			}
			set
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				*(int*)fieldAddress = value;
			}
		}

		public Il2CppSystem.Object __2__current
		{
			get
			{
				// A zero pointer maps to null, and each non-zero read creates a new wrapper.
				nint value = ReadReferenceField(NativeFieldInfoPtr___2__current);
				return value == 0 ? null : new Il2CppSystem.Object(value);
			}
			set
			{
				WriteReferenceField(NativeFieldInfoPtr___2__current, value);
			}
		}

		public AIState state
		{
			get
			{
				nint value = ReadReferenceField(NativeFieldInfoPtr_state);
				return value == 0 ? null : new AIState(value);
			}
			set
			{
				WriteReferenceField(NativeFieldInfoPtr_state, value);
			}
		}

		public ActionData actionData
		{
			get
			{
				nint value = ReadReferenceField(NativeFieldInfoPtr_actionData);
				return value == 0 ? null : new ActionData(value);
			}
			set
			{
				WriteReferenceField(NativeFieldInfoPtr_actionData, value);
			}
		}

		public BelowGroundTrackerAction __4__this
		{
			get
			{
				nint value = ReadReferenceField(NativeFieldInfoPtr___4__this);
				return value == 0 ? null : new BelowGroundTrackerAction(value);
			}
			set
			{
				WriteReferenceField(NativeFieldInfoPtr___4__this, value);
			}
		}

		public BelowGroundTrackerAction.__c__DisplayClass1_0 __8__1
		{
			get
			{
				nint value = ReadReferenceField(NativeFieldInfoPtr___8__1);
				return value == 0 ? null : new BelowGroundTrackerAction.__c__DisplayClass1_0(value);
			}
			set
			{
				WriteReferenceField(NativeFieldInfoPtr___8__1, value);
			}
		}

		public MonsterInstance _instance_5__2
		{
			get
			{
				nint value = ReadReferenceField(NativeFieldInfoPtr__instance_5__2);
				// Holds the MonsterInstance that the enumerator keeps between steps; it reads as
				// null until the native code stores one.
				return value == 0 ? null : new MonsterInstance(value);
			}
			set
			{
				WriteReferenceField(NativeFieldInfoPtr__instance_5__2, value);
			}
		}
	}
}
