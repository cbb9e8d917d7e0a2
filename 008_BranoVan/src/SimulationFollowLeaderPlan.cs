/*
 * Gives managed code access to the native runtime class SimulationFollowLeaderPlan, its three
 * nested classes and its FollowBehavior enum, with every member forwarding to native memory
 * through the IL2CPP runtime API. Each static constructor looks up its class pointer, runs the
 * native class initializer, then caches field handles by name and method handles by token, and C#
 * runs it before the type's first use. Field properties read and write at the object's address
 * plus the field's offset, and static fields go through the runtime's static get and set calls.
 * Method wrappers put their arguments into a stack array of pointers and call
 * il2cpp_runtime_invoke. They then turn any native exception into a managed one and unbox or wrap
 * the result. Run returns a native enumerator, and _Run_d__7 exposes MoveNext, Current, Reset,
 * Dispose and the fields of such an enumerator.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Managed handle for a native plan object that holds only a pointer, so two handles built from one
/// pointer act on the same native fields. Its overrides pick the method for the object's native
/// class at call time instead of relying on managed inheritance.
/// </summary>
public class SimulationFollowLeaderPlan : SimulationPlan
{
	/// <summary>
	/// Wraps the nested native type &lt;&gt;c, which holds one static instance in &lt;&gt;9, three
	/// static ModifyUrgeStateDelegate slots and three instance methods that each take an UrgeState.
	/// </summary>
	[ObfuscatedName("SimulationFollowLeaderPlan/<>c")]
	[Serializable]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Native handle of the static field &lt;&gt;9, looked up by name in the static constructor
		/// and used by the __9 property for every read and write.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		/// <summary>
		/// The digits in these handle names only need to line up with the native field names passed
		/// to GetIl2CppField, such as "&lt;&gt;9__7_0".
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__7_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__7_4;

		private static readonly IntPtr NativeFieldInfoPtr___9__7_2;

		/// <summary>
		/// Method handles here are filled by token in the static constructor, and each wrapper
		/// method passes its handle straight to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Run_b__7_0_Internal_Void_UrgeState_0;

		private static readonly IntPtr NativeMethodInfoPtr__Run_b__7_4_Internal_Void_UrgeState_0;

		private static readonly IntPtr NativeMethodInfoPtr__Run_b__7_2_Internal_Void_UrgeState_0;

		/// <summary>
		/// Creates a new native &lt;&gt;c object. The chained constructor allocates it with
		/// il2cpp_object_new and binds this handle to the pointer, and only then does the body run
		/// the native constructor, because the invoke needs a non-null target.
		/// </summary>
		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(12)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void** obj = null;
			// The constructor takes no arguments, so the argument array is null. A native
			// exception is returned in intPtr rather than unwinding through this frame.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs the native method behind this handle on this object with one UrgeState argument,
		/// which is passed as its native pointer or as zero when urgeState is null.
		/// </summary>
		[CallerCount(0)]
		public unsafe void _Run_b__7_0(UrgeState urgeState)
		{
			// The result is dropped; the call only makes a handle with no native object fail
			// before any native call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// One pointer-sized slot per argument. The runtime reads argument i from slot i, so
			// the slot count matches the native method's single parameter.
			void** ptr = stackalloc void*[1];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(urgeState);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Run_b__7_0_Internal_Void_UrgeState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// Raises a managed exception if the native method threw; the method otherwise returns
			// nothing.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same calling pattern as _Run_b__7_0, but bound to the method handle for
		/// &lt;Run&gt;b__7_4.
		/// </summary>
		[CallerCount(0)]
		public unsafe void _Run_b__7_4(UrgeState urgeState)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(urgeState);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Run_b__7_4_Internal_Void_UrgeState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same calling pattern as _Run_b__7_0, but bound to the method handle for
		/// &lt;Run&gt;b__7_2.
		/// </summary>
		[CallerCount(0)]
		public unsafe void _Run_b__7_2(UrgeState urgeState)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(urgeState);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Run_b__7_2_Internal_Void_UrgeState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs once before the first use of __c. It finds &lt;&gt;c inside the outer class's
		/// native pointer, so this lookup depends on that pointer already being set.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SimulationFollowLeaderPlan>.NativeClassPtr, "<>c");
			// The native class is initialized before any lookup, so its static fields such as <>9
			// exist when the getters below read them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__7_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__7_0");
			NativeFieldInfoPtr___9__7_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__7_4");
			NativeFieldInfoPtr___9__7_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__7_2");
			// Each token is tied to the handle it is stored in, and swapping two would make a
			// wrapper invoke a different native method.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100672278);
			NativeMethodInfoPtr__Run_b__7_0_Internal_Void_UrgeState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100672279);
			NativeMethodInfoPtr__Run_b__7_4_Internal_Void_UrgeState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100672280);
			NativeMethodInfoPtr__Run_b__7_2_Internal_Void_UrgeState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100672281);
		}

		/// <summary>
		/// Wraps an existing native object without running a native constructor. The getters in
		/// this file use this form to wrap the pointers they read back.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The getter copies the stored pointer into a local and returns null when it is zero.
		/// Otherwise it builds a new handle, so two reads give distinct handles over one native
		/// object.
		/// </summary>
		public unsafe static __c __9
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				return (value == IntPtr.Zero) ? null : new __c(value);
			}
			set
			{
				// Stores the native pointer of value, or zero for null, directly into the static
				// field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reading returns a new ModifyUrgeStateDelegate handle over the stored native delegate, or
		/// null while the slot is still zero.
		/// </summary>
		public unsafe static SimulationBrainComponent.ModifyUrgeStateDelegate __9__7_0
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__7_0, &value);
				return (value == IntPtr.Zero) ? null : new SimulationBrainComponent.ModifyUrgeStateDelegate(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__7_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same access pattern as __9__7_0, for the static slot &lt;&gt;9__7_4.
		/// </summary>
		public unsafe static SimulationBrainComponent.ModifyUrgeStateDelegate __9__7_4
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__7_4, &value);
				return (value == IntPtr.Zero) ? null : new SimulationBrainComponent.ModifyUrgeStateDelegate(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__7_4, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same access pattern as __9__7_0, for the static slot &lt;&gt;9__7_2.
		/// </summary>
		public unsafe static SimulationBrainComponent.ModifyUrgeStateDelegate __9__7_2
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__7_2, &value);
				return (value == IntPtr.Zero) ? null : new SimulationBrainComponent.ModifyUrgeStateDelegate(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__7_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// followBehavior reads this enum by casting raw field memory. Normal must stay 0 and
	/// TeleportOnRoomChange 1 to equal the native values, or reads would come back as the wrong
	/// member.
	/// </summary>
	public enum FollowBehavior
	{
		Normal = 0x0,
		TeleportOnRoomChange = 0x1
	}

	/// <summary>
	/// Wraps the nested type &lt;Run&gt;d__7, an enumerator whose state lives in native fields.
	/// MoveNext advances it, the two Current getters return what it holds, and the other properties
	/// expose its fields directly.
	/// </summary>
	[ObfuscatedName("SimulationFollowLeaderPlan/<Run>d__7")]
	public sealed class _Run_d__7 : Il2CppSystem.Object
	{
		/// <summary>
		/// Current as seen through IEnumerator&lt;object&gt;. It calls the native getter rather
		/// than reading the __2__current field, and it wraps a nonzero result as a plain
		/// Il2CppSystem.Object, which callers cast to the type they expect.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(2)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** obj = null;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (value == IntPtr.Zero) ? null : new Il2CppSystem.Object(value);
			}
		}

		/// <summary>
		/// Non-generic IEnumerator.Current, using its own native getter handle and the same
		/// null-on-zero wrapping.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(2)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** obj = null;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (value == IntPtr.Zero) ? null : new Il2CppSystem.Object(value);
			}
		}

		/// <summary>
		/// Handles for the enumerator's native fields, all looked up by name in the static
		/// constructor; the properties further down read through them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr_simObj;

		private static readonly IntPtr NativeFieldInfoPtr_data;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr___8__1;

		private static readonly IntPtr NativeFieldInfoPtr__room_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__roomSpaceX_5__3;

		private static readonly IntPtr NativeFieldInfoPtr__door_5__4;

		private static readonly IntPtr NativeFieldInfoPtr__secondsLeft_5__5;

		private static readonly IntPtr NativeFieldInfoPtr__navigate_5__6;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Runs the native Dispose of the enumerator with no arguments, and a native exception is
		/// raised as a managed one.
		/// </summary>
		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(12)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** obj = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105830, XrefRangeEnd = 105890, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** obj = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105890, XrefRangeEnd = 105896, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** obj = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Finds &lt;Run&gt;d__7 inside the outer class, then looks up eleven fields by name and
		/// six methods by token. Field names such as "&lt;room&gt;5__2" must match the native names
		/// exactly or the lookup finds nothing.
		/// </summary>
		static _Run_d__7()
		{
			Il2CppClassPointerStore<_Run_d__7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SimulationFollowLeaderPlan>.NativeClassPtr, "<Run>d__7");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Run_d__7>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Run_d__7>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Run_d__7>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr_simObj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Run_d__7>.NativeClassPtr, "simObj");
			NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Run_d__7>.NativeClassPtr, "data");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Run_d__7>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Run_d__7>.NativeClassPtr, "<>8__1");
			NativeFieldInfoPtr__room_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Run_d__7>.NativeClassPtr, "<room>5__2");
			NativeFieldInfoPtr__roomSpaceX_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Run_d__7>.NativeClassPtr, "<roomSpaceX>5__3");
			NativeFieldInfoPtr__door_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Run_d__7>.NativeClassPtr, "<door>5__4");
			NativeFieldInfoPtr__secondsLeft_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Run_d__7>.NativeClassPtr, "<secondsLeft>5__5");
			NativeFieldInfoPtr__navigate_5__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Run_d__7>.NativeClassPtr, "<navigate>5__6");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Run_d__7>.NativeClassPtr, 100672282);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Run_d__7>.NativeClassPtr, 100672283);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Run_d__7>.NativeClassPtr, 100672284);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Run_d__7>.NativeClassPtr, 100672285);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Run_d__7>.NativeClassPtr, 100672286);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Run_d__7>.NativeClassPtr, 100672287);
		}

		/// <summary>
		/// Binds to an existing native enumerator; no native constructor runs.
		/// </summary>
		public _Run_d__7(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The state number is a plain int in native memory. An object at address A whose field
		/// offset is 16 is read and written at A+16, with no write barrier because no reference is
		/// stored.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// The value the enumerator currently holds, read straight from the field; the getter wraps
		/// a nonzero pointer as Il2CppSystem.Object.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				return (value == IntPtr.Zero) ? null : new Il2CppSystem.Object(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through il2cpp_gc_wbarrier_set_field instead of a raw write
				// so the native garbage collector records the new reference. The int and float
				// fields in this file skip this step.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native field simObj, of the same type as Run's first parameter. It uses the same offset
		/// read and write-barrier store as __2__current.
		/// </summary>
		public unsafe MonsterInstance simObj
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_simObj));
				return (value == IntPtr.Zero) ? null : new MonsterInstance(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_simObj)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native field data, of the same type as Run's second parameter, SimulationPlanData.
		/// </summary>
		public unsafe SimulationPlanData data
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data));
				return (value == IntPtr.Zero) ? null : new SimulationPlanData(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native field &lt;&gt;4__this, typed as the outer plan. Reading it builds a new
		/// SimulationFollowLeaderPlan handle through the pointer constructor, so the plan's native
		/// constructor does not run again.
		/// </summary>
		public unsafe SimulationFollowLeaderPlan __4__this
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (value == IntPtr.Zero) ? null : new SimulationFollowLeaderPlan(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native field &lt;&gt;8__1 holds a __c__DisplayClass7_0 object, whose brain and minion
		/// fields that type exposes below.
		/// </summary>
		public unsafe __c__DisplayClass7_0 __8__1
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1));
				return (value == IntPtr.Zero) ? null : new __c__DisplayClass7_0(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// RoomInstance reference field, wrapped anew on each read and stored with a write barrier.
		/// </summary>
		public unsafe RoomInstance _room_5__2
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__room_5__2));
				return (value == IntPtr.Zero) ? null : new RoomInstance(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__room_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Float field read and written raw at its offset, like __1__state.
		/// </summary>
		public unsafe float _roomSpaceX_5__3
		{
			get
			{
				return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__roomSpaceX_5__3));
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__roomSpaceX_5__3)) = value;
			}
		}

		/// <summary>
		/// DoorInstance reference field, read and stored with the same pattern as _room_5__2.
		/// </summary>
		public unsafe DoorInstance _door_5__4
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__door_5__4));
				return (value == IntPtr.Zero) ? null : new DoorInstance(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__door_5__4)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Float field read and written raw at its offset, with no write barrier.
		/// </summary>
		public unsafe float _secondsLeft_5__5
		{
			get
			{
				return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__secondsLeft_5__5));
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__secondsLeft_5__5)) = value;
			}
		}

		/// <summary>
		/// Field holding another native enumerator, wrapped as
		/// Il2CppSystem.Collections.IEnumerator, the same type Run returns.
		/// </summary>
		public unsafe Il2CppSystem.Collections.IEnumerator _navigate_5__6
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__navigate_5__6));
				return (value == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__navigate_5__6)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Wraps the nested type &lt;&gt;c__DisplayClass7_0, which carries the brain and minion fields
	/// and two instance methods that are forwarded to the native side.
	/// </summary>
	[ObfuscatedName("SimulationFollowLeaderPlan/<>c__DisplayClass7_0")]
	public sealed class __c__DisplayClass7_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_brain;

		private static readonly IntPtr NativeFieldInfoPtr_minion;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Run_b__3_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Run_b__1_Internal_Void_UrgeState_0;

		/// <summary>
		/// Allocates the native object first so that the native constructor invoked in the body has
		/// a target.
		/// </summary>
		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(12)]
		public unsafe __c__DisplayClass7_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void** obj = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105811, XrefRangeEnd = 105827, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Run_b__3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** obj = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Run_b__3_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105827, XrefRangeEnd = 105830, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _Run_b__1(UrgeState urgeState)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(urgeState);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Run_b__1_Internal_Void_UrgeState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves the nested type through the outer class pointer and looks up two fields by name
		/// and three methods by token.
		/// </summary>
		static __c__DisplayClass7_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SimulationFollowLeaderPlan>.NativeClassPtr, "<>c__DisplayClass7_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr);
			NativeFieldInfoPtr_brain = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, "brain");
			NativeFieldInfoPtr_minion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, "minion");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, 100672274);
			NativeMethodInfoPtr__Run_b__3_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, 100672275);
			NativeMethodInfoPtr__Run_b__1_Internal_Void_UrgeState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, 100672276);
		}

		public __c__DisplayClass7_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Unlike the other getters in this file, it converts the pointer through
		/// Il2CppObjectPtrToIl2CppObject&lt;SimulationBrainComponent&gt; instead of calling a
		/// constructor directly.
		/// </summary>
		public unsafe SimulationBrainComponent brain
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_brain));
				return (value == IntPtr.Zero) ? null : IL2CPP.Il2CppObjectPtrToIl2CppObject<SimulationBrainComponent>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_brain)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// SimulationMinionComponent reference field, wrapped with its pointer constructor and
		/// stored with a write barrier.
		/// </summary>
		public unsafe SimulationMinionComponent minion
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minion));
				return (value == IntPtr.Zero) ? null : new SimulationMinionComponent(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minion)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Handles for the plan's own fields. Three are instance fields read at an offset, and
	/// enterFromSuspendedRoomAction is static and goes through the runtime's static field calls.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_comfortDistance;

	private static readonly IntPtr NativeFieldInfoPtr_leash;

	private static readonly IntPtr NativeFieldInfoPtr_followBehavior;

	private static readonly IntPtr NativeFieldInfoPtr_enterFromSuspendedRoomAction;

	private static readonly IntPtr NativeMethodInfoPtr_GetScoreInternal_Protected_Virtual_Single_MonsterInstance_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSimulationUpdateRate_Public_Virtual_SimulationUpdateRate_MonsterInstance_0;

	private static readonly IntPtr NativeMethodInfoPtr_Run_Public_Virtual_IEnumerator_MonsterInstance_SimulationPlanData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Float field read raw from native memory. A write takes effect on the native object at once,
	/// and nothing checks the value.
	/// </summary>
	public unsafe float comfortDistance
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_comfortDistance));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_comfortDistance)) = value;
		}
	}

	/// <summary>
	/// Float field with the same raw read and write as comfortDistance.
	/// </summary>
	public unsafe float leash
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leash));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leash)) = value;
		}
	}

	/// <summary>
	/// Reinterprets the field's native bytes as FollowBehavior. A write stores whatever value it is
	/// given, including values outside Normal and TeleportOnRoomChange.
	/// </summary>
	public unsafe FollowBehavior followBehavior
	{
		get
		{
			return *(FollowBehavior*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_followBehavior));
		}
		set
		{
			*(FollowBehavior*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_followBehavior)) = value;
		}
	}

	/// <summary>
	/// Static slot shared by all plan instances in the native runtime, so a set through any handle
	/// changes it for every plan.
	/// </summary>
	public unsafe static EnterFromSuspendedRoomAction enterFromSuspendedRoomAction
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_enterFromSuspendedRoomAction, &value);
			return (value == IntPtr.Zero) ? null : new EnterFromSuspendedRoomAction(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_enterFromSuspendedRoomAction, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105896, XrefRangeEnd = 105932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe float GetScoreInternal(MonsterInstance simObj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(simObj);
		// il2cpp_object_get_virtual_method swaps the base handle for the override of this object's
		// native class, so a native subclass's version is the one that runs.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetScoreInternal_Protected_Virtual_Single_MonsterInstance_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105932, XrefRangeEnd = 105942, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe SimulationUpdateRate GetSimulationUpdateRate(MonsterInstance simObj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(simObj);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetSimulationUpdateRate_Public_Virtual_SimulationUpdateRate_MonsterInstance_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(SimulationUpdateRate*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe Il2CppSystem.Collections.IEnumerator Run(MonsterInstance simObj, SimulationPlanData data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Two pointer slots are used. In a 64-bit process simObj fills bytes 0 to 7 and data fills
		// bytes 8 to 15, because the second slot sits one sizeof(IntPtr) past the first.
		void** ptr = stackalloc void*[2];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(simObj);
		*(IntPtr*)((nuint)ptr + (nuint)1u * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(data);
		// The method is looked up per object, as in GetScoreInternal, so an override on a native
		// subclass runs instead.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Run_Public_Virtual_IEnumerator_MonsterInstance_SimulationPlanData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr value2 = value;
		return (value == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(value2);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe SimulationFollowLeaderPlan()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SimulationFollowLeaderPlan>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void** obj = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Looks the class up by name in BranoVan.dll with an empty namespace, so it is found only in
	/// that assembly's global namespace. The nested types read the pointer stored here.
	/// </summary>
	static SimulationFollowLeaderPlan()
	{
		Il2CppClassPointerStore<SimulationFollowLeaderPlan>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "SimulationFollowLeaderPlan");
		// Initializes the native class before the lookups so that its static field
		// enterFromSuspendedRoomAction can be read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SimulationFollowLeaderPlan>.NativeClassPtr);
		NativeFieldInfoPtr_comfortDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationFollowLeaderPlan>.NativeClassPtr, "comfortDistance");
		NativeFieldInfoPtr_leash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationFollowLeaderPlan>.NativeClassPtr, "leash");
		NativeFieldInfoPtr_followBehavior = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationFollowLeaderPlan>.NativeClassPtr, "followBehavior");
		NativeFieldInfoPtr_enterFromSuspendedRoomAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationFollowLeaderPlan>.NativeClassPtr, "enterFromSuspendedRoomAction");
		// Each token is tied to the handle it fills, and the three virtual handles are later
		// passed to il2cpp_object_get_virtual_method rather than invoked directly.
		NativeMethodInfoPtr_GetScoreInternal_Protected_Virtual_Single_MonsterInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationFollowLeaderPlan>.NativeClassPtr, 100672270);
		NativeMethodInfoPtr_GetSimulationUpdateRate_Public_Virtual_SimulationUpdateRate_MonsterInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationFollowLeaderPlan>.NativeClassPtr, 100672271);
		NativeMethodInfoPtr_Run_Public_Virtual_IEnumerator_MonsterInstance_SimulationPlanData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationFollowLeaderPlan>.NativeClassPtr, 100672272);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationFollowLeaderPlan>.NativeClassPtr, 100672273);
	}

	/// <summary>
	/// Binds to an existing native plan without running its native constructor; getters such as
	/// __4__this use it.
	/// </summary>
	public SimulationFollowLeaderPlan(IntPtr pointer)
		: base(pointer)
	{
	}
}
