/*
 * Binds managed code to the native MeleeAction class, an AIActionBase whose combo, tracking and
 * effect settings live in native fields. Its static constructor looks up the class in its
 * assembly, then the handle for each field by name and each method by token. Every property then
 * reads or writes native memory at the field's offset, and every method packs its arguments as
 * pointers and calls il2cpp_runtime_invoke through InvokeNative. Virtual methods first resolve the
 * override for the object's actual native class through VirtualMethod. The private static helpers
 * at the end are also used by the nested wrapper classes, including the iterator wrappers declared
 * elsewhere in MeleeAction, so a change to them affects every wrapper.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppSystem.Collections.Generic;

public partial class MeleeAction : AIActionBase
{
	/// <summary>
	/// Fields of this type are read by casting the raw field address, so these numbers must equal
	/// the native enum values or reads will land on the wrong member.
	/// </summary>
	public enum TrackingEmphasis
	{
		Normal = 0,
		None = 1,
		Restoring = 2
	}

	/// <summary>
	/// Read raw from native memory like TrackingEmphasis. Any value other than 0 or 1 that the
	/// native side stores comes back as an unnamed enum value.
	/// </summary>
	public enum FireActionRequirement
	{
		None = 0,
		TouchedPlayer = 1
	}

	/// <summary>
	/// Holds a single native int, lastComboIndex. The iterator wrapper for InternalAct holds one of
	/// these in _persistentData_5__2.
	/// </summary>
	public class MeleeActionPersistentData : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_lastComboIndex;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Initialises the nested class, then takes one field handle and one constructor handle.
		/// </summary>
		static MeleeActionPersistentData()
		{
			Il2CppClassPointerStore<MeleeActionPersistentData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MeleeAction>.NativeClassPtr, "MeleeActionPersistentData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MeleeActionPersistentData>.NativeClassPtr);
			NativeFieldInfoPtr_lastComboIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeleeActionPersistentData>.NativeClassPtr, "lastComboIndex");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeleeActionPersistentData>.NativeClassPtr, 100666548);
		}

		/// <summary>
		/// Allocates a native object first and wraps it through the pointer constructor; only then
		/// runs the native parameterless constructor on it. Reversing the steps would call the
		/// constructor with no object.
		/// </summary>
		public unsafe MeleeActionPersistentData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MeleeActionPersistentData>.NativeClassPtr))
		{
			InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0, this, null);
		}

		/// <summary>
		/// Wraps an existing pointer without running native constructor code.
		/// </summary>
		public MeleeActionPersistentData(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Read and written as a raw int at its field offset, so a write is visible at once to
		/// native code holding the same object.
		/// </summary>
		public unsafe int lastComboIndex
		{
			get
			{
				return *(int*)FieldAddress(this, NativeFieldInfoPtr_lastComboIndex);
			}
			set
			{
				*(int*)FieldAddress(this, NativeFieldInfoPtr_lastComboIndex) = value;
			}
		}
	}

	/// <summary>
	/// Its fields tie together a MeleeAction, an AIState and an IAvatarTriggerStatus. The
	/// InternalAct-named methods below take their data from those fields.
	/// </summary>
	[ObfuscatedName("MeleeAction/<>c__DisplayClass21_0")]
	public sealed class __c__DisplayClass21_0 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr___4__this;
		private static readonly nint NativeFieldInfoPtr_aiState;
		private static readonly nint NativeFieldInfoPtr_animStatus;
		/// <summary>
		/// Slot for an Action&lt;IAvatarTriggerStatus&gt; delegate, exposed below as __9__4.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9__4;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr__InternalAct_b__0_Internal_Void_0;
		private static readonly nint NativeMethodInfoPtr__InternalAct_b__2_Internal_Boolean_ComboHit_0;
		private static readonly nint NativeMethodInfoPtr__InternalAct_b__3_Internal_Boolean_ComboHit_0;
		private static readonly nint NativeMethodInfoPtr__InternalAct_b__4_Internal_Void_IAvatarTriggerStatus_0;

		/// <summary>
		/// Same order as the other nested classes: class init first, then field handles by name and
		/// method handles by token.
		/// </summary>
		static __c__DisplayClass21_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MeleeAction>.NativeClassPtr, "<>c__DisplayClass21_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_aiState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr, "aiState");
			NativeFieldInfoPtr_animStatus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr, "animStatus");
			NativeFieldInfoPtr___9__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr, "<>9__4");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr, 100666549);
			NativeMethodInfoPtr__InternalAct_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr, 100666550);
			NativeMethodInfoPtr__InternalAct_b__2_Internal_Boolean_ComboHit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr, 100666551);
			NativeMethodInfoPtr__InternalAct_b__3_Internal_Boolean_ComboHit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr, 100666552);
			NativeMethodInfoPtr__InternalAct_b__4_Internal_Void_IAvatarTriggerStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr, 100666553);
		}

		/// <summary>
		/// Allocates the native object, then runs its native constructor through InvokeNative.
		/// </summary>
		public unsafe __c__DisplayClass21_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr))
		{
			InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0, this, null);
		}

		public __c__DisplayClass21_0(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Runs the native method on this object with no arguments.
		/// </summary>
		public unsafe void _InternalAct_b__0()
		{
			InvokeNative(NativeMethodInfoPtr__InternalAct_b__0_Internal_Void_0, this, null);
		}

		/// <summary>
		/// Packs the ComboHit as the single argument pointer. The native result is a boxed bool,
		/// which is unboxed and read.
		/// </summary>
		public unsafe bool _InternalAct_b__2(ComboHit co)
		{
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(co);
			nint result = InvokeNative(NativeMethodInfoPtr__InternalAct_b__2_Internal_Boolean_ComboHit_0, this, (void**)args);
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Same call shape as _InternalAct_b__2 but with a different native method handle, so the
		/// two can return different answers for the same ComboHit.
		/// </summary>
		public unsafe bool _InternalAct_b__3(ComboHit co)
		{
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(co);
			nint result = InvokeNative(NativeMethodInfoPtr__InternalAct_b__3_Internal_Boolean_ComboHit_0, this, (void**)args);
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Passes the IAvatarTriggerStatus pointer as the only argument; the native method returns
		/// nothing.
		/// </summary>
		public unsafe void _InternalAct_b__4(IAvatarTriggerStatus s)
		{
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(s);
			InvokeNative(NativeMethodInfoPtr__InternalAct_b__4_Internal_Void_IAvatarTriggerStatus_0, this, (void**)args);
		}

		/// <summary>
		/// MeleeAction reference read from native memory; null when the slot is zero.
		/// </summary>
		public unsafe MeleeAction __4__this
		{
			get
			{
				nint pointer = ReadReferenceField(this, NativeFieldInfoPtr___4__this);
				return pointer == 0 ? null : new MeleeAction(pointer);
			}
			set
			{
				WriteReferenceField(this, NativeFieldInfoPtr___4__this, value);
			}
		}

		public unsafe AIState aiState
		{
			get
			{
				nint pointer = ReadReferenceField(this, NativeFieldInfoPtr_aiState);
				return pointer == 0 ? null : new AIState(pointer);
			}
			set
			{
				WriteReferenceField(this, NativeFieldInfoPtr_aiState, value);
			}
		}

		/// <summary>
		/// IAvatarTriggerStatus reference; each read builds a new wrapper around the stored
		/// pointer.
		/// </summary>
		public unsafe IAvatarTriggerStatus animStatus
		{
			get
			{
				nint pointer = ReadReferenceField(this, NativeFieldInfoPtr_animStatus);
				return pointer == 0 ? null : new IAvatarTriggerStatus(pointer);
			}
			set
			{
				WriteReferenceField(this, NativeFieldInfoPtr_animStatus, value);
			}
		}

		/// <summary>
		/// Holds a delegate that is null until something stores one. Setting it writes through the
		/// GC write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Action<IAvatarTriggerStatus> __9__4
		{
			get
			{
				nint pointer = ReadReferenceField(this, NativeFieldInfoPtr___9__4);
				return pointer == 0 ? null : new Il2CppSystem.Action<IAvatarTriggerStatus>(pointer);
			}
			set
			{
				WriteReferenceField(this, NativeFieldInfoPtr___9__4, value);
			}
		}
	}

	/// <summary>
	/// Holds a weapons list and a reference back to a __c__DisplayClass21_0 instance.
	/// </summary>
	[ObfuscatedName("MeleeAction/<>c__DisplayClass21_1")]
	public sealed class __c__DisplayClass21_1 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_weapons;
		/// <summary>
		/// The managed name differs from the native one: the lookup string below is
		/// CS$&lt;&gt;8__locals1, and only that string must match the native field.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_field_Public___c__DisplayClass21_0_0;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr__InternalAct_b__5_Internal_Void_0;

		static __c__DisplayClass21_1()
		{
			Il2CppClassPointerStore<__c__DisplayClass21_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MeleeAction>.NativeClassPtr, "<>c__DisplayClass21_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass21_1>.NativeClassPtr);
			NativeFieldInfoPtr_weapons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass21_1>.NativeClassPtr, "weapons");
			// Looked up by its native name, which is not the managed property name.
			NativeFieldInfoPtr_field_Public___c__DisplayClass21_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass21_1>.NativeClassPtr, "CS$<>8__locals1");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass21_1>.NativeClassPtr, 100666554);
			NativeMethodInfoPtr__InternalAct_b__5_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass21_1>.NativeClassPtr, 100666555);
		}

		public unsafe __c__DisplayClass21_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass21_1>.NativeClassPtr))
		{
			InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0, this, null);
		}

		public __c__DisplayClass21_1(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Calls the native method with no arguments; it reads whatever this object's fields hold
		/// at that moment.
		/// </summary>
		public unsafe void _InternalAct_b__5()
		{
			InvokeNative(NativeMethodInfoPtr__InternalAct_b__5_Internal_Void_0, this, null);
		}

		/// <summary>
		/// A List&lt;WeaponComponent&gt; from the Il2CppSystem collections, not a
		/// System.Collections.Generic list, as the using directive shows.
		/// </summary>
		public unsafe List<WeaponComponent> weapons
		{
			get
			{
				nint pointer = ReadReferenceField(this, NativeFieldInfoPtr_weapons);
				return pointer == 0 ? null : new List<WeaponComponent>(pointer);
			}
			set
			{
				WriteReferenceField(this, NativeFieldInfoPtr_weapons, value);
			}
		}

		/// <summary>
		/// Links this object to a __c__DisplayClass21_0 instance, so both can reach the same
		/// MeleeAction, AIState and trigger status.
		/// </summary>
		public unsafe MeleeAction.__c__DisplayClass21_0 field_Public___c__DisplayClass21_0_0
		{
			get
			{
				nint pointer = ReadReferenceField(this, NativeFieldInfoPtr_field_Public___c__DisplayClass21_0_0);
				return pointer == 0 ? null : new MeleeAction.__c__DisplayClass21_0(pointer);
			}
			set
			{
				WriteReferenceField(this, NativeFieldInfoPtr_field_Public___c__DisplayClass21_0_0, value);
			}
		}
	}

	/// <summary>
	/// Carries one ActionData reference and one method that runs against it.
	/// </summary>
	[ObfuscatedName("MeleeAction/<>c__DisplayClass21_2")]
	public sealed class __c__DisplayClass21_2 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the childActionData field, the only field of this class.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_childActionData;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr__InternalAct_b__6_Internal_Void_0;

		static __c__DisplayClass21_2()
		{
			Il2CppClassPointerStore<__c__DisplayClass21_2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MeleeAction>.NativeClassPtr, "<>c__DisplayClass21_2");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass21_2>.NativeClassPtr);
			NativeFieldInfoPtr_childActionData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass21_2>.NativeClassPtr, "childActionData");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass21_2>.NativeClassPtr, 100666556);
			NativeMethodInfoPtr__InternalAct_b__6_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass21_2>.NativeClassPtr, 100666557);
		}

		public unsafe __c__DisplayClass21_2() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass21_2>.NativeClassPtr))
		{
			InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0, this, null);
		}

		public __c__DisplayClass21_2(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// No arguments are passed; the native method uses this object's fields.
		/// </summary>
		public unsafe void _InternalAct_b__6()
		{
			InvokeNative(NativeMethodInfoPtr__InternalAct_b__6_Internal_Void_0, this, null);
		}

		/// <summary>
		/// ActionData reference; null for a zero slot.
		/// </summary>
		public unsafe ActionData childActionData
		{
			get
			{
				nint pointer = ReadReferenceField(this, NativeFieldInfoPtr_childActionData);
				return pointer == 0 ? null : new ActionData(pointer);
			}
			set
			{
				WriteReferenceField(this, NativeFieldInfoPtr_childActionData, value);
			}
		}
	}

	/// <summary>
	/// Holds only static native state: an instance of itself in &lt;&gt;9 and a Func&lt;ComboHit,
	/// bool&gt; in &lt;&gt;9__21_1.
	/// </summary>
	[System.Serializable]
	[ObfuscatedName("MeleeAction/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr___9;
		private static readonly nint NativeFieldInfoPtr___9__21_1;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr__InternalAct_b__21_1_Internal_Boolean_ComboHit_0;

		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MeleeAction>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__21_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__21_1");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666559);
			NativeMethodInfoPtr__InternalAct_b__21_1_Internal_Boolean_ComboHit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666560);
		}

		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0, this, null);
		}

		public __c(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Invoked on an instance, normally the one from __9. It passes the ComboHit pointer and
		/// unboxes the returned bool.
		/// </summary>
		public unsafe bool _InternalAct_b__21_1(ComboHit co)
		{
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(co);
			nint result = InvokeNative(NativeMethodInfoPtr__InternalAct_b__21_1_Internal_Boolean_ComboHit_0, this, (void**)args);
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Reads the static field into a local pointer through il2cpp_field_static_get_value,
		/// because static fields have no instance to take an offset from.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				nint pointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &pointer);
				return pointer == 0 ? null : new __c(pointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A static Func&lt;ComboHit, bool&gt; slot read the same way as __9; null when nothing has
		/// been stored.
		/// </summary>
		public static unsafe Il2CppSystem.Func<ComboHit, bool> __9__21_1
		{
			get
			{
				nint pointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__21_1, &pointer);
				return pointer == 0 ? null : new Il2CppSystem.Func<ComboHit, bool>(pointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__21_1, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Per-class field handles for MeleeAction's own settings. Each property below turns its handle
	/// into an offset inside the given object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_combo;
	private static readonly nint NativeFieldInfoPtr_indexBehavior;
	private static readonly nint NativeFieldInfoPtr_stopAfterOneAttack;
	private static readonly nint NativeFieldInfoPtr_seekTowardsTarget;
	private static readonly nint NativeFieldInfoPtr_seekTowardsTargetBehavior;
	private static readonly nint NativeFieldInfoPtr_snapToSide;
	private static readonly nint NativeFieldInfoPtr_idealDistance;
	private static readonly nint NativeFieldInfoPtr_trackingBonusSpeed;
	private static readonly nint NativeFieldInfoPtr_optionalBeforeFX;
	private static readonly nint NativeFieldInfoPtr_optionalAfterFX;
	private static readonly nint NativeFieldInfoPtr_quip;
	private static readonly nint NativeFieldInfoPtr_trackingEmphasis;
	private static readonly nint NativeFieldInfoPtr_optionalFireAction;
	private static readonly nint NativeFieldInfoPtr_fireActionRequirement;
	/// <summary>
	/// Method handles. The ones used with VirtualMethod are resolved again per call to the actual
	/// object's override; the rest are called directly.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_ProcessAvatarAnimationEvent_Public_Virtual_Void_AIState_ActionData_AvatarAnimationEvent_0;
	private static readonly nint NativeMethodInfoPtr_GetWeapons_Protected_List_1_WeaponComponent_AIState_ActionData_0;
	private static readonly nint NativeMethodInfoPtr_ShouldHitCrouching_Protected_Static_Boolean_AIState_0;
	private static readonly nint NativeMethodInfoPtr_ShouldHitCeiling_Protected_Static_Boolean_AIState_0;
	private static readonly nint NativeMethodInfoPtr_InternalAct_Protected_IEnumerator_AIState_ActionData_Int32_0;
	private static readonly nint NativeMethodInfoPtr_TimeToEmphasizePostTracking_Protected_Virtual_New_Single_0;
	private static readonly nint NativeMethodInfoPtr_PostAction_Protected_Virtual_New_IEnumerator_IEnumerator_IAvatarTriggerStatus_AIState_ActionData_0;
	private static readonly nint NativeMethodInfoPtr_SelectNextIndex_Protected_Virtual_New_IEnumerator_AIState_ActionData_0;
	private static readonly nint NativeMethodInfoPtr_ShouldContinue_Protected_Virtual_New_Boolean_AIState_ActionData_0;
	private static readonly nint NativeMethodInfoPtr_Act_Public_Virtual_IEnumerator_AIState_ActionData_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs once before any static handle is used. The class must be found and initialised before
	/// the field and method lookups that depend on its pointer.
	/// </summary>
	static MeleeAction()
	{
		// Looks the class up by assembly file and class name. Every nested wrapper resolves its
		// own type through the pointer stored here.
		Il2CppClassPointerStore<MeleeAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "MeleeAction");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MeleeAction>.NativeClassPtr);
		// Fields are found by their native names; these strings must not change when properties
		// are renamed.
		NativeFieldInfoPtr_combo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeleeAction>.NativeClassPtr, "combo");
		NativeFieldInfoPtr_indexBehavior = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeleeAction>.NativeClassPtr, "indexBehavior");
		NativeFieldInfoPtr_stopAfterOneAttack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeleeAction>.NativeClassPtr, "stopAfterOneAttack");
		NativeFieldInfoPtr_seekTowardsTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeleeAction>.NativeClassPtr, "seekTowardsTarget");
		NativeFieldInfoPtr_seekTowardsTargetBehavior = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeleeAction>.NativeClassPtr, "seekTowardsTargetBehavior");
		NativeFieldInfoPtr_snapToSide = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeleeAction>.NativeClassPtr, "snapToSide");
		NativeFieldInfoPtr_idealDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeleeAction>.NativeClassPtr, "idealDistance");
		NativeFieldInfoPtr_trackingBonusSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeleeAction>.NativeClassPtr, "trackingBonusSpeed");
		NativeFieldInfoPtr_optionalBeforeFX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeleeAction>.NativeClassPtr, "optionalBeforeFX");
		NativeFieldInfoPtr_optionalAfterFX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeleeAction>.NativeClassPtr, "optionalAfterFX");
		NativeFieldInfoPtr_quip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeleeAction>.NativeClassPtr, "quip");
		NativeFieldInfoPtr_trackingEmphasis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeleeAction>.NativeClassPtr, "trackingEmphasis");
		NativeFieldInfoPtr_optionalFireAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeleeAction>.NativeClassPtr, "optionalFireAction");
		NativeFieldInfoPtr_fireActionRequirement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeleeAction>.NativeClassPtr, "fireActionRequirement");
		// Method handles are taken by metadata token, so each value is tied to the native assembly
		// just resolved.
		NativeMethodInfoPtr_ProcessAvatarAnimationEvent_Public_Virtual_Void_AIState_ActionData_AvatarAnimationEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeleeAction>.NativeClassPtr, 100666537);
		NativeMethodInfoPtr_GetWeapons_Protected_List_1_WeaponComponent_AIState_ActionData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeleeAction>.NativeClassPtr, 100666538);
		NativeMethodInfoPtr_ShouldHitCrouching_Protected_Static_Boolean_AIState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeleeAction>.NativeClassPtr, 100666539);
		NativeMethodInfoPtr_ShouldHitCeiling_Protected_Static_Boolean_AIState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeleeAction>.NativeClassPtr, 100666540);
		NativeMethodInfoPtr_InternalAct_Protected_IEnumerator_AIState_ActionData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeleeAction>.NativeClassPtr, 100666541);
		NativeMethodInfoPtr_TimeToEmphasizePostTracking_Protected_Virtual_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeleeAction>.NativeClassPtr, 100666542);
		NativeMethodInfoPtr_PostAction_Protected_Virtual_New_IEnumerator_IEnumerator_IAvatarTriggerStatus_AIState_ActionData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeleeAction>.NativeClassPtr, 100666543);
		NativeMethodInfoPtr_SelectNextIndex_Protected_Virtual_New_IEnumerator_AIState_ActionData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeleeAction>.NativeClassPtr, 100666544);
		NativeMethodInfoPtr_ShouldContinue_Protected_Virtual_New_Boolean_AIState_ActionData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeleeAction>.NativeClassPtr, 100666545);
		NativeMethodInfoPtr_Act_Public_Virtual_IEnumerator_AIState_ActionData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeleeAction>.NativeClassPtr, 100666546);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeleeAction>.NativeClassPtr, 100666547);
	}

	/// <summary>
	/// List&lt;ComboHit&gt; reference from native memory. The list itself is not copied, so changes
	/// to it are seen by native code.
	/// </summary>
	public unsafe List<ComboHit> combo
	{
		get
		{
			nint pointer = ReadReferenceField(this, NativeFieldInfoPtr_combo);
			return pointer == 0 ? null : new List<ComboHit>(pointer);
		}
		set
		{
			WriteReferenceField(this, NativeFieldInfoPtr_combo, value);
		}
	}

	/// <summary>
	/// Enum read raw at its offset; the managed enum's values and size must match the native field.
	/// </summary>
	public unsafe MeleeActionComboIndexBehavior indexBehavior
	{
		get
		{
			return *(MeleeActionComboIndexBehavior*)FieldAddress(this, NativeFieldInfoPtr_indexBehavior);
		}
		set
		{
			*(MeleeActionComboIndexBehavior*)FieldAddress(this, NativeFieldInfoPtr_indexBehavior) = value;
		}
	}

	/// <summary>
	/// A bool read and written as a single byte at its field offset.
	/// </summary>
	public unsafe bool stopAfterOneAttack
	{
		get
		{
			return *(bool*)FieldAddress(this, NativeFieldInfoPtr_stopAfterOneAttack);
		}
		set
		{
			*(bool*)FieldAddress(this, NativeFieldInfoPtr_stopAfterOneAttack) = value;
		}
	}

	public unsafe bool seekTowardsTarget
	{
		get
		{
			return *(bool*)FieldAddress(this, NativeFieldInfoPtr_seekTowardsTarget);
		}
		set
		{
			*(bool*)FieldAddress(this, NativeFieldInfoPtr_seekTowardsTarget) = value;
		}
	}

	/// <summary>
	/// Raw enum value read from native memory; it follows the same layout rule as indexBehavior.
	/// </summary>
	public unsafe AttackRotationSeekingBehavior seekTowardsTargetBehavior
	{
		get
		{
			return *(AttackRotationSeekingBehavior*)FieldAddress(this, NativeFieldInfoPtr_seekTowardsTargetBehavior);
		}
		set
		{
			*(AttackRotationSeekingBehavior*)FieldAddress(this, NativeFieldInfoPtr_seekTowardsTargetBehavior) = value;
		}
	}

	public unsafe bool snapToSide
	{
		get
		{
			return *(bool*)FieldAddress(this, NativeFieldInfoPtr_snapToSide);
		}
		set
		{
			*(bool*)FieldAddress(this, NativeFieldInfoPtr_snapToSide) = value;
		}
	}

	/// <summary>
	/// A float stored directly in the native object; no conversion or range check is applied here.
	/// </summary>
	public unsafe float idealDistance
	{
		get
		{
			return *(float*)FieldAddress(this, NativeFieldInfoPtr_idealDistance);
		}
		set
		{
			*(float*)FieldAddress(this, NativeFieldInfoPtr_idealDistance) = value;
		}
	}

	/// <summary>
	/// Raw float at its offset, like idealDistance.
	/// </summary>
	public unsafe float trackingBonusSpeed
	{
		get
		{
			return *(float*)FieldAddress(this, NativeFieldInfoPtr_trackingBonusSpeed);
		}
		set
		{
			*(float*)FieldAddress(this, NativeFieldInfoPtr_trackingBonusSpeed) = value;
		}
	}

	/// <summary>
	/// FXActionBase reference; null when none is set. optionalAfterFX below uses the same pattern.
	/// </summary>
	public unsafe FXActionBase optionalBeforeFX
	{
		get
		{
			nint pointer = ReadReferenceField(this, NativeFieldInfoPtr_optionalBeforeFX);
			return pointer == 0 ? null : new FXActionBase(pointer);
		}
		set
		{
			WriteReferenceField(this, NativeFieldInfoPtr_optionalBeforeFX, value);
		}
	}

	public unsafe FXActionBase optionalAfterFX
	{
		get
		{
			nint pointer = ReadReferenceField(this, NativeFieldInfoPtr_optionalAfterFX);
			return pointer == 0 ? null : new FXActionBase(pointer);
		}
		set
		{
			WriteReferenceField(this, NativeFieldInfoPtr_optionalAfterFX, value);
		}
	}

	/// <summary>
	/// Quip reference wrapped anew on each read.
	/// </summary>
	public unsafe Quip quip
	{
		get
		{
			nint pointer = ReadReferenceField(this, NativeFieldInfoPtr_quip);
			return pointer == 0 ? null : new Quip(pointer);
		}
		set
		{
			WriteReferenceField(this, NativeFieldInfoPtr_quip, value);
		}
	}

	/// <summary>
	/// Read and written by casting the field address to the nested enum type.
	/// </summary>
	public unsafe MeleeAction.TrackingEmphasis trackingEmphasis
	{
		get
		{
			return *(MeleeAction.TrackingEmphasis*)FieldAddress(this, NativeFieldInfoPtr_trackingEmphasis);
		}
		set
		{
			*(MeleeAction.TrackingEmphasis*)FieldAddress(this, NativeFieldInfoPtr_trackingEmphasis) = value;
		}
	}

	/// <summary>
	/// Typed as ActionBase, so reading it gives an ActionBase wrapper whatever subclass the native
	/// object is.
	/// </summary>
	public unsafe ActionBase optionalFireAction
	{
		get
		{
			nint pointer = ReadReferenceField(this, NativeFieldInfoPtr_optionalFireAction);
			return pointer == 0 ? null : new ActionBase(pointer);
		}
		set
		{
			WriteReferenceField(this, NativeFieldInfoPtr_optionalFireAction, value);
		}
	}

	/// <summary>
	/// Stored as a raw enum, with 0 and 1 defined in FireActionRequirement.
	/// </summary>
	public unsafe MeleeAction.FireActionRequirement fireActionRequirement
	{
		get
		{
			return *(MeleeAction.FireActionRequirement*)FieldAddress(this, NativeFieldInfoPtr_fireActionRequirement);
		}
		set
		{
			*(MeleeAction.FireActionRequirement*)FieldAddress(this, NativeFieldInfoPtr_fireActionRequirement) = value;
		}
	}

	/// <summary>
	/// Builds a three-slot argument array of object pointers in the order the native signature
	/// expects: state, action data, then event. VirtualMethod makes the call reach the override for
	/// this object's native class.
	/// </summary>
	public override unsafe void ProcessAvatarAnimationEvent(AIState aiState, ActionData actionData, AvatarAnimationEvent ae)
	{
		nint* args = stackalloc nint[3];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(aiState);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(actionData);
		args[2] = IL2CPP.Il2CppObjectBaseToPtr(ae);
		InvokeNative(VirtualMethod(NativeMethodInfoPtr_ProcessAvatarAnimationEvent_Public_Virtual_Void_AIState_ActionData_AvatarAnimationEvent_0), this, (void**)args);
	}

	/// <summary>
	/// Non-virtual, so the stored handle is called directly with no override lookup. A zero result
	/// becomes null.
	/// </summary>
	public unsafe List<WeaponComponent> GetWeapons(AIState aiState, ActionData actionData)
	{
		nint* args = stackalloc nint[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(aiState);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(actionData);
		nint result = InvokeNative(NativeMethodInfoPtr_GetWeapons_Protected_List_1_WeaponComponent_AIState_ActionData_0, this, (void**)args);
		return result == 0 ? null : new List<WeaponComponent>(result);
	}

	/// <summary>
	/// Static, so InvokeNative gets a null target and passes a zero instance pointer. The boxed
	/// bool result is unboxed.
	/// </summary>
	public static unsafe bool ShouldHitCrouching(AIState aiState)
	{
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(aiState);
		nint result = InvokeNative(NativeMethodInfoPtr_ShouldHitCrouching_Protected_Static_Boolean_AIState_0, null, (void**)args);
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Same static call shape as ShouldHitCrouching, using its own method handle.
	/// </summary>
	public static unsafe bool ShouldHitCeiling(AIState aiState)
	{
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(aiState);
		nint result = InvokeNative(NativeMethodInfoPtr_ShouldHitCeiling_Protected_Static_Boolean_AIState_0, null, (void**)args);
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Virtual dispatch through VirtualMethod. The float comes back boxed and is unboxed before
	/// reading.
	/// </summary>
	public virtual unsafe float TimeToEmphasizePostTracking()
	{
		nint result = InvokeNative(VirtualMethod(NativeMethodInfoPtr_TimeToEmphasizePostTracking_Protected_Virtual_New_Single_0), this, null);
		return *(float*)(nint)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// The four arguments must stay in this order; il2cpp_runtime_invoke matches them to the native
	/// parameters by position.
	/// </summary>
	public virtual unsafe Il2CppSystem.Collections.IEnumerator PostAction(Il2CppSystem.Collections.IEnumerator anim, IAvatarTriggerStatus animStatus, AIState aiState, ActionData actionData)
	{
		nint* args = stackalloc nint[4];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(anim);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(animStatus);
		args[2] = IL2CPP.Il2CppObjectBaseToPtr(aiState);
		args[3] = IL2CPP.Il2CppObjectBaseToPtr(actionData);
		nint result = InvokeNative(VirtualMethod(NativeMethodInfoPtr_PostAction_Protected_Virtual_New_IEnumerator_IEnumerator_IAvatarTriggerStatus_AIState_ActionData_0), this, (void**)args);
		return result == 0 ? null : new Il2CppSystem.Collections.IEnumerator(result);
	}

	/// <summary>
	/// Returns the native enumerator wrapped as IEnumerator, or null; the iterator wrapper for
	/// SelectNextIndex carries the same two argument names.
	/// </summary>
	public virtual unsafe Il2CppSystem.Collections.IEnumerator SelectNextIndex(AIState aiState, ActionData actionData)
	{
		nint* args = stackalloc nint[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(aiState);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(actionData);
		nint result = InvokeNative(VirtualMethod(NativeMethodInfoPtr_SelectNextIndex_Protected_Virtual_New_IEnumerator_AIState_ActionData_0), this, (void**)args);
		return result == 0 ? null : new Il2CppSystem.Collections.IEnumerator(result);
	}

	/// <summary>
	/// Resolves the override and returns its unboxed bool.
	/// </summary>
	public virtual unsafe bool ShouldContinue(AIState aiState, ActionData actionData)
	{
		nint* args = stackalloc nint[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(aiState);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(actionData);
		nint result = InvokeNative(VirtualMethod(NativeMethodInfoPtr_ShouldContinue_Protected_Virtual_New_Boolean_AIState_ActionData_0), this, (void**)args);
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Overrides the base Act and resolves the native override as well, then wraps the returned
	/// enumerator.
	/// </summary>
	public override unsafe Il2CppSystem.Collections.IEnumerator Act(AIState aiState, ActionData actionData)
	{
		nint* args = stackalloc nint[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(aiState);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(actionData);
		nint result = InvokeNative(VirtualMethod(NativeMethodInfoPtr_Act_Public_Virtual_IEnumerator_AIState_ActionData_0), this, (void**)args);
		return result == 0 ? null : new Il2CppSystem.Collections.IEnumerator(result);
	}

	/// <summary>
	/// Allocates the native object, wraps it through the pointer constructor, then runs the native
	/// constructor on it.
	/// </summary>
	public unsafe MeleeAction() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MeleeAction>.NativeClassPtr))
	{
		InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0, this, null);
	}

	/// <summary>
	/// Wraps an existing native object; the nested wrappers use this to turn a stored __4__this
	/// pointer into a MeleeAction.
	/// </summary>
	public MeleeAction(nint pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Given a handle for the declared method, returns the handle the object's actual native class
	/// uses. A subclass override therefore runs even when called through this type.
	/// </summary>
	private nint VirtualMethod(nint method)
	{
		return IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), method);
	}

	/// <summary>
	/// Shared by every wrapper in MeleeAction. A null target becomes a zero instance pointer, which
	/// is how static methods are called.
	/// </summary>
	private static unsafe nint InvokeNative(nint method, Il2CppObjectBase target, void** args)
	{
		nint targetPointer = target is null ? 0 : IL2CPP.Il2CppObjectBaseToPtrNotNull(target);
		nint exception;
		// The runtime reports a thrown native exception through the out parameter instead of
		// unwinding managed code.
		nint result = IL2CPP.il2cpp_runtime_invoke(method, targetPointer, args, out exception);
		// Turns a non-zero native exception into a managed throw, so a failed call never returns a
		// result to its caller.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result;
	}

	/// <summary>
	/// Adds the field's byte offset to the object pointer. For example, an object at P with a field
	/// offset of 16 gives P+16. The target must not be null, since the NotNull conversion is used.
	/// </summary>
	private static unsafe nint FieldAddress(Il2CppObjectBase target, nint fieldInfo)
	{
		return (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(target) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
	}

	/// <summary>
	/// Reads the pointer-sized value stored at the field, which for reference fields is the object
	/// pointer, or zero for null.
	/// </summary>
	private static unsafe nint ReadReferenceField(Il2CppObjectBase target, nint fieldInfo)
	{
		return *(nint*)FieldAddress(target, fieldInfo);
	}

	/// <summary>
	/// Reference fields must be written through il2cpp_gc_wbarrier_set_field rather than by a plain
	/// store, so the runtime's garbage collector learns of the new reference.
	/// </summary>
	private static unsafe void WriteReferenceField(Il2CppObjectBase target, nint fieldInfo, Il2CppObjectBase value)
	{
		nint targetPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(target);
		// The field address is computed the same way as in FieldAddress, and the barrier call
		// performs the store itself.
		IL2CPP.il2cpp_gc_wbarrier_set_field(targetPointer, (nint)((byte*)targetPointer + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
	}
}
