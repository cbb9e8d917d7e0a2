/*
 * Exposes a native SummonMinionAction object from BranoVan.dll to managed code through the
 * Il2CppInterop runtime API, together with two nested native types tied to it. Each property reads
 * or writes a field in the native object's memory at an offset taken from a field handle. Each
 * method packs its arguments into a pointer array, runs the native method through
 * il2cpp_runtime_invoke, and turns any native exception into a managed one. Every member relies on
 * the class pointer and the field and method handles that the static constructors fill in. The
 * nested _Act_d__12 wraps a native enumerator object that stores aiState, actionData and a
 * SummonMinionAction. The nested __c holds static delegate fields and methods over
 * SimulationConvertToMinionComponent.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

/// <summary>
/// Keeps no managed state of its own. Every property and method goes through the native object
/// whose address the base wrapper holds, so two wrappers over the same pointer see the same data.
/// </summary>
public class SummonMinionAction : AIActionBase
{
	/// <summary>
	/// Reference-typed field. A zero slot reads as null, and any other value is wrapped in a new
	/// ProceduralTag. Two reads therefore return distinct wrapper objects over the same native
	/// object, so compare them by pointer, not by reference.
	/// </summary>
	public unsafe ProceduralTag tagToCreateFrom
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The offset is asked of the runtime on every access rather than cached. It is added
			// to the object's base address, and that slot is read as a raw pointer.
			IntPtr intPtr2 = *(IntPtr*)(void*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SummonMinionAction.NativeFieldInfoPtr_tagToCreateFrom));
			ProceduralTag result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new ProceduralTag(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through il2cpp_gc_wbarrier_set_field instead of a plain write,
			// so the native garbage collector is told about the new reference. The float, bool and
			// int fields below are written directly because they hold no references.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SummonMinionAction.NativeFieldInfoPtr_tagToCreateFrom)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Follows the same read and write pattern as tagToCreateFrom over a MonsterCard slot. A zero
	/// slot reads back as null.
	/// </summary>
	public unsafe MonsterCard cardIfNoTag
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)(void*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SummonMinionAction.NativeFieldInfoPtr_cardIfNoTag));
			MonsterCard result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new MonsterCard(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SummonMinionAction.NativeFieldInfoPtr_cardIfNoTag)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value field, read and written in place as a 32-bit float at the field's offset. No wrapper
	/// is created and no write barrier is used.
	/// </summary>
	public unsafe float facingOffset
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)(void*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SummonMinionAction.NativeFieldInfoPtr_facingOffset));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)(void*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SummonMinionAction.NativeFieldInfoPtr_facingOffset)) = value;
		}
	}

	/// <summary>
	/// Flag read and written directly as a bool at its offset, in the same way as mustUseExisting
	/// and allInRoom.
	/// </summary>
	public unsafe bool addAsMinion
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(bool*)(void*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SummonMinionAction.NativeFieldInfoPtr_addAsMinion));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)(void*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SummonMinionAction.NativeFieldInfoPtr_addAsMinion)) = value;
		}
	}

	/// <summary>
	/// Reference field. Reads wrap a non-zero slot in a new AvatarTrigger, and writes go through
	/// the GC write barrier.
	/// </summary>
	public unsafe AvatarTrigger trigger
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)(void*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SummonMinionAction.NativeFieldInfoPtr_trigger));
			AvatarTrigger result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new AvatarTrigger(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SummonMinionAction.NativeFieldInfoPtr_trigger)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A zero slot comes back as null, so callers must treat this template as possibly absent
	/// before using it.
	/// </summary>
	public unsafe MansionSimulationObjectTemplate optionalAddTemplate
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)(void*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SummonMinionAction.NativeFieldInfoPtr_optionalAddTemplate));
			MansionSimulationObjectTemplate result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new MansionSimulationObjectTemplate(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SummonMinionAction.NativeFieldInfoPtr_optionalAddTemplate)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bool flag stored in place with no barrier.
	/// </summary>
	public unsafe bool mustUseExisting
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(bool*)(void*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SummonMinionAction.NativeFieldInfoPtr_mustUseExisting));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)(void*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SummonMinionAction.NativeFieldInfoPtr_mustUseExisting)) = value;
		}
	}

	/// <summary>
	/// Bool flag stored in place with no barrier, like the two flags above.
	/// </summary>
	public unsafe bool allInRoom
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(bool*)(void*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SummonMinionAction.NativeFieldInfoPtr_allInRoom));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)(void*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SummonMinionAction.NativeFieldInfoPtr_allInRoom)) = value;
		}
	}

	/// <summary>
	/// Read and written as a 32-bit int in place. The setter stores any value, negatives included,
	/// because no range check happens at this level.
	/// </summary>
	public unsafe int maximumEnchantedArmorCount
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)(void*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SummonMinionAction.NativeFieldInfoPtr_maximumEnchantedArmorCount));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)(void*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SummonMinionAction.NativeFieldInfoPtr_maximumEnchantedArmorCount)) = value;
		}
	}

	/// <summary>
	/// Field handles are filled once by the static constructor from the native field names. The
	/// properties above pass them to il2cpp_field_get_offset on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_tagToCreateFrom;

	private static readonly IntPtr NativeFieldInfoPtr_cardIfNoTag;

	private static readonly IntPtr NativeFieldInfoPtr_facingOffset;

	private static readonly IntPtr NativeFieldInfoPtr_addAsMinion;

	private static readonly IntPtr NativeFieldInfoPtr_trigger;

	private static readonly IntPtr NativeFieldInfoPtr_optionalAddTemplate;

	private static readonly IntPtr NativeFieldInfoPtr_mustUseExisting;

	private static readonly IntPtr NativeFieldInfoPtr_allInRoom;

	private static readonly IntPtr NativeFieldInfoPtr_maximumEnchantedArmorCount;

	/// <summary>
	/// Method handles are filled by the static constructor. The two virtual ones,
	/// ProcessAvatarAnimationEvent and Act, are resolved again on each call against the object's
	/// actual class; the others are invoked as stored.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ProcessAvatarAnimationEvent_Public_Virtual_Void_AIState_ActionData_AvatarAnimationEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr_Spawned_Private_Boolean_ActionData_0;

	private static readonly IntPtr NativeMethodInfoPtr_Spawn_Private_Void_AIState_ActionData_0;

	private static readonly IntPtr NativeMethodInfoPtr_Act_Public_Virtual_IEnumerator_AIState_ActionData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Packs the three arguments as native object pointers into a stack array. It then asks
	/// il2cpp_object_get_virtual_method for the override on this object's runtime class, so a
	/// native subclass's version runs rather than only the one the handle names.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 23676, XrefRangeEnd = 23681, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ProcessAvatarAnimationEvent(AIState aiState, ActionData actionData, AvatarAnimationEvent ae)
	{
		// The result of this call is not used. The pointer actually passed to the runtime is
		// fetched again inside the invoke call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** ptr = stackalloc void*[3];
		// Argument order in the array must match the native signature, because the runtime binds
		// arguments by position: aiState, then actionData, then the animation event.
		ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(aiState);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(actionData);
		ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(ae);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SummonMinionAction.NativeMethodInfoPtr_ProcessAvatarAnimationEvent_Public_Virtual_Void_AIState_ActionData_AvatarAnimationEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// Checks the exception slot written by il2cpp_runtime_invoke and raises it as a managed
		// exception, so a native failure surfaces at this call.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the stored handle directly, with no virtual lookup. The runtime hands back the bool
	/// boxed as an object, which is unboxed and read.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool Spawned(ActionData actionData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** ptr = stackalloc void*[1];
		ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(actionData);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SummonMinionAction.NativeMethodInfoPtr_Spawned_Private_Boolean_ActionData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// The exception check comes before the unbox, so a failing native call throws here and
		// never dereferences an empty result.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Calls the native method directly with aiState then actionData in the argument array. Nothing
	/// is returned; any native exception is rethrown on the managed side.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 23806, RefRangeEnd = 23807, XrefRangeStart = 23681, XrefRangeEnd = 23806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Spawn(AIState aiState, ActionData actionData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** ptr = stackalloc void*[2];
		ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(aiState);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(actionData);
		IL2CPP.il2cpp_runtime_invoke(SummonMinionAction.NativeMethodInfoPtr_Spawn_Private_Void_AIState_ActionData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Resolves the virtual Act for this object's class and runs it, then wraps the returned native
	/// enumerator. A zero result becomes null, so callers must check before iterating.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 23807, XrefRangeEnd = 23810, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Il2CppSystem.Collections.IEnumerator Act(AIState aiState, ActionData actionData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** ptr = stackalloc void*[2];
		ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(aiState);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(actionData);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SummonMinionAction.NativeMethodInfoPtr_Act_Public_Virtual_IEnumerator_AIState_ActionData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		Il2CppSystem.Collections.IEnumerator result;
		// The wrapper is built only for a non-zero pointer, so no IEnumerator wrapper ever holds a
		// zero address.
		if (intPtr == (IntPtr)0)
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
	/// Allocates a native object of this class first and binds this wrapper to it through the
	/// pointer constructor. It then runs the native parameterless constructor on that object. Both
	/// steps are needed, because allocating with il2cpp_object_new does not run the native
	/// constructor body.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 23810, XrefRangeEnd = 23816, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SummonMinionAction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SummonMinionAction>.NativeClassPtr))
	{
		IntPtr exc;
		// The native constructor takes no arguments, so a null argument array is passed.
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(SummonMinionAction.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Finds the class in BranoVan.dll under the empty namespace and initialises it before any
	/// handle lookup. Every field and method handle below is looked up against that class pointer,
	/// so this order must stay.
	/// </summary>
	static SummonMinionAction()
	{
		Il2CppClassPointerStore<SummonMinionAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "SummonMinionAction");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SummonMinionAction>.NativeClassPtr);
		// Field handles are found by their exact native names. Renaming a C# property changes
		// nothing here, but these strings must keep matching the native fields.
		SummonMinionAction.NativeFieldInfoPtr_tagToCreateFrom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SummonMinionAction>.NativeClassPtr, "tagToCreateFrom");
		SummonMinionAction.NativeFieldInfoPtr_cardIfNoTag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SummonMinionAction>.NativeClassPtr, "cardIfNoTag");
		SummonMinionAction.NativeFieldInfoPtr_facingOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SummonMinionAction>.NativeClassPtr, "facingOffset");
		SummonMinionAction.NativeFieldInfoPtr_addAsMinion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SummonMinionAction>.NativeClassPtr, "addAsMinion");
		SummonMinionAction.NativeFieldInfoPtr_trigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SummonMinionAction>.NativeClassPtr, "trigger");
		SummonMinionAction.NativeFieldInfoPtr_optionalAddTemplate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SummonMinionAction>.NativeClassPtr, "optionalAddTemplate");
		SummonMinionAction.NativeFieldInfoPtr_mustUseExisting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SummonMinionAction>.NativeClassPtr, "mustUseExisting");
		SummonMinionAction.NativeFieldInfoPtr_allInRoom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SummonMinionAction>.NativeClassPtr, "allInRoom");
		SummonMinionAction.NativeFieldInfoPtr_maximumEnchantedArmorCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SummonMinionAction>.NativeClassPtr, "maximumEnchantedArmorCount");
		// Methods are fetched by metadata token. These numbers must match the loaded
		// BranoVan.dll, or the handles will point at the wrong method or at none.
		SummonMinionAction.NativeMethodInfoPtr_ProcessAvatarAnimationEvent_Public_Virtual_Void_AIState_ActionData_AvatarAnimationEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SummonMinionAction>.NativeClassPtr, 100665762);
		SummonMinionAction.NativeMethodInfoPtr_Spawned_Private_Boolean_ActionData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SummonMinionAction>.NativeClassPtr, 100665763);
		SummonMinionAction.NativeMethodInfoPtr_Spawn_Private_Void_AIState_ActionData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SummonMinionAction>.NativeClassPtr, 100665764);
		SummonMinionAction.NativeMethodInfoPtr_Act_Public_Virtual_IEnumerator_AIState_ActionData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SummonMinionAction>.NativeClassPtr, 100665765);
		SummonMinionAction.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SummonMinionAction>.NativeClassPtr, 100665766);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The __4__this getter
	/// in _Act_d__12 uses it to turn a raw pointer back into a wrapper.
	/// </summary>
	public SummonMinionAction(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Static-only holder. Its properties read and write static fields of the native nested type.
	/// Its methods each take a SimulationConvertToMinionComponent and return either a
	/// MansionDestination or a bool, the shapes of the MansionDestinationForT and Filter delegate
	/// types stored in those fields.
	/// </summary>
	[Serializable]
	[ObfuscatedName("SummonMinionAction/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Reads a static field whose type is __c itself. No __c instance is needed to call it.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				IntPtr intPtr;
				// il2cpp_field_static_get_value copies the stored pointer into the local, which is
				// then null-checked and wrapped. A zero value gives null.
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				__c result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new __c(intPtr2);
				}
				return result;
			}
			set
			{
				// Writes the value's raw native pointer straight into the static field.
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static slot of type MansionDestinationForT whose name shares the 11_0 suffix with
		/// _Spawn_b__11_0. A zero slot reads as null, and any other value gets a fresh wrapper.
		/// </summary>
		public static unsafe ClosestHelper<SimulationConvertToMinionComponent>.MansionDestinationForT __9__11_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__11_0, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				ClosestHelper<SimulationConvertToMinionComponent>.MansionDestinationForT result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new ClosestHelper<SimulationConvertToMinionComponent>.MansionDestinationForT(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__11_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static Filter slot sharing the 11_1 suffix with _Spawn_b__11_1. It is read and written
		/// the same way as __9__11_0.
		/// </summary>
		public static unsafe ClosestHelper<SimulationConvertToMinionComponent>.Filter __9__11_1
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__11_1, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				ClosestHelper<SimulationConvertToMinionComponent>.Filter result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new ClosestHelper<SimulationConvertToMinionComponent>.Filter(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__11_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// First of four static slots sharing the 12 prefix with the _Act_b__12 methods. This one
		/// holds a MansionDestinationForT delegate.
		/// </summary>
		public static unsafe ClosestHelper<SimulationConvertToMinionComponent>.MansionDestinationForT __9__12_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__12_0, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				ClosestHelper<SimulationConvertToMinionComponent>.MansionDestinationForT result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new ClosestHelper<SimulationConvertToMinionComponent>.MansionDestinationForT(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__12_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Filter slot paired by name with _Act_b__12_1. A zero slot reads as null.
		/// </summary>
		public static unsafe ClosestHelper<SimulationConvertToMinionComponent>.Filter __9__12_1
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__12_1, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				ClosestHelper<SimulationConvertToMinionComponent>.Filter result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new ClosestHelper<SimulationConvertToMinionComponent>.Filter(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__12_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second MansionDestinationForT slot in the 12 group, paired by name with _Act_b__12_2.
		/// </summary>
		public static unsafe ClosestHelper<SimulationConvertToMinionComponent>.MansionDestinationForT __9__12_2
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__12_2, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				ClosestHelper<SimulationConvertToMinionComponent>.MansionDestinationForT result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new ClosestHelper<SimulationConvertToMinionComponent>.MansionDestinationForT(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__12_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second Filter slot in the 12 group, paired by name with _Act_b__12_3. Writes store the
		/// raw pointer with il2cpp_field_static_set_value.
		/// </summary>
		public static unsafe ClosestHelper<SimulationConvertToMinionComponent>.Filter __9__12_3
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__12_3, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				ClosestHelper<SimulationConvertToMinionComponent>.Filter result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new ClosestHelper<SimulationConvertToMinionComponent>.Filter(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__12_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static field handles are filled by the __c static constructor from the native names. The
		/// properties above pass them to the static get and set calls.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__11_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__11_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__12_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__12_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__12_2;

		private static readonly IntPtr NativeFieldInfoPtr___9__12_3;

		/// <summary>
		/// Method handles are fetched by token in the __c static constructor. Every method here
		/// invokes its handle directly, with no virtual lookup.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Spawn_b__11_0_Internal_MansionDestination_SimulationConvertToMinionComponent_0;

		private static readonly IntPtr NativeMethodInfoPtr__Spawn_b__11_1_Internal_Boolean_SimulationConvertToMinionComponent_0;

		private static readonly IntPtr NativeMethodInfoPtr__Act_b__12_0_Internal_MansionDestination_SimulationConvertToMinionComponent_0;

		private static readonly IntPtr NativeMethodInfoPtr__Act_b__12_1_Internal_Boolean_SimulationConvertToMinionComponent_0;

		private static readonly IntPtr NativeMethodInfoPtr__Act_b__12_2_Internal_MansionDestination_SimulationConvertToMinionComponent_0;

		private static readonly IntPtr NativeMethodInfoPtr__Act_b__12_3_Internal_Boolean_SimulationConvertToMinionComponent_0;

		/// <summary>
		/// Allocates a native __c and runs its native parameterless constructor, in the same two
		/// steps as the SummonMinionAction constructor.
		/// </summary>
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SummonMinionAction.__c>.NativeClassPtr))
		{
			IntPtr exc;
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(SummonMinionAction.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes the one component to the native method and wraps the returned MansionDestination.
		/// The result is null when the native call returns zero.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe MansionDestination _Spawn_b__11_0(SimulationConvertToMinionComponent c)
		{
			// The result is unused here. The pointer passed to the runtime is fetched again in the
			// invoke call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = stackalloc void*[1];
			ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(c);
			IntPtr exc;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SummonMinionAction.__c.NativeMethodInfoPtr__Spawn_b__11_0_Internal_MansionDestination_SimulationConvertToMinionComponent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			MansionDestination result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new MansionDestination(intPtr3);
			}
			return result;
		}

		/// <summary>
		/// Returns the native bool result, unboxed only after the exception check. Its shape
		/// matches the Filter delegate type held in __9__11_1.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _Spawn_b__11_1(SimulationConvertToMinionComponent f)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = stackalloc void*[1];
			ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(f);
			IntPtr exc;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SummonMinionAction.__c.NativeMethodInfoPtr__Spawn_b__11_1_Internal_Boolean_SimulationConvertToMinionComponent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Same shape as _Spawn_b__11_0, but it calls the handle fetched for the 12_0 method. A
		/// zero native result comes back as null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe MansionDestination _Act_b__12_0(SimulationConvertToMinionComponent c)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = stackalloc void*[1];
			ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(c);
			IntPtr exc;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SummonMinionAction.__c.NativeMethodInfoPtr__Act_b__12_0_Internal_MansionDestination_SimulationConvertToMinionComponent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			MansionDestination result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new MansionDestination(intPtr3);
			}
			return result;
		}

		/// <summary>
		/// Filter-shaped method for the 12 group. It forwards the component and unboxes the
		/// returned bool.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _Act_b__12_1(SimulationConvertToMinionComponent f)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = stackalloc void*[1];
			ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(f);
			IntPtr exc;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SummonMinionAction.__c.NativeMethodInfoPtr__Act_b__12_1_Internal_Boolean_SimulationConvertToMinionComponent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// MansionDestination-shaped method for the 12 group. It wraps a non-zero result in a new
		/// MansionDestination.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe MansionDestination _Act_b__12_2(SimulationConvertToMinionComponent c)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = stackalloc void*[1];
			ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(c);
			IntPtr exc;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SummonMinionAction.__c.NativeMethodInfoPtr__Act_b__12_2_Internal_MansionDestination_SimulationConvertToMinionComponent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			MansionDestination result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new MansionDestination(intPtr3);
			}
			return result;
		}

		/// <summary>
		/// Last Filter-shaped method of the 12 group. A native exception is rethrown before the
		/// boxed bool is read.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _Act_b__12_3(SimulationConvertToMinionComponent f)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = stackalloc void*[1];
			ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(f);
			IntPtr exc;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SummonMinionAction.__c.NativeMethodInfoPtr__Act_b__12_3_Internal_Boolean_SimulationConvertToMinionComponent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Resolves the nested class by its native name under the outer class pointer, so the outer
		/// SummonMinionAction class pointer must already be set. It then initialises the class,
		/// looks up fields by name and looks up methods by token.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<SummonMinionAction.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SummonMinionAction>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SummonMinionAction.__c>.NativeClassPtr);
			// These are the native static field names with their angle brackets. The C# property
			// names replace those characters and would not match here.
			__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SummonMinionAction.__c>.NativeClassPtr, "<>9");
			__c.NativeFieldInfoPtr___9__11_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SummonMinionAction.__c>.NativeClassPtr, "<>9__11_0");
			__c.NativeFieldInfoPtr___9__11_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SummonMinionAction.__c>.NativeClassPtr, "<>9__11_1");
			__c.NativeFieldInfoPtr___9__12_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SummonMinionAction.__c>.NativeClassPtr, "<>9__12_0");
			__c.NativeFieldInfoPtr___9__12_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SummonMinionAction.__c>.NativeClassPtr, "<>9__12_1");
			__c.NativeFieldInfoPtr___9__12_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SummonMinionAction.__c>.NativeClassPtr, "<>9__12_2");
			__c.NativeFieldInfoPtr___9__12_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SummonMinionAction.__c>.NativeClassPtr, "<>9__12_3");
			// Tokens must match the loaded BranoVan.dll for these handles to point at the intended
			// methods, just as for the outer class.
			__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SummonMinionAction.__c>.NativeClassPtr, 100665768);
			__c.NativeMethodInfoPtr__Spawn_b__11_0_Internal_MansionDestination_SimulationConvertToMinionComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SummonMinionAction.__c>.NativeClassPtr, 100665769);
			__c.NativeMethodInfoPtr__Spawn_b__11_1_Internal_Boolean_SimulationConvertToMinionComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SummonMinionAction.__c>.NativeClassPtr, 100665770);
			__c.NativeMethodInfoPtr__Act_b__12_0_Internal_MansionDestination_SimulationConvertToMinionComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SummonMinionAction.__c>.NativeClassPtr, 100665771);
			__c.NativeMethodInfoPtr__Act_b__12_1_Internal_Boolean_SimulationConvertToMinionComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SummonMinionAction.__c>.NativeClassPtr, 100665772);
			__c.NativeMethodInfoPtr__Act_b__12_2_Internal_MansionDestination_SimulationConvertToMinionComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SummonMinionAction.__c>.NativeClassPtr, 100665773);
			__c.NativeMethodInfoPtr__Act_b__12_3_Internal_Boolean_SimulationConvertToMinionComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SummonMinionAction.__c>.NativeClassPtr, 100665774);
		}

		/// <summary>
		/// Wraps an existing native __c pointer without running any native constructor. The __9
		/// getter uses it.
		/// </summary>
		public __c(IntPtr pointer) : base(pointer)
		{
		}
	}

	/// <summary>
	/// Wraps a native enumerator object whose fields hold a step state, the current value, the
	/// aiState and actionData arguments, the owning SummonMinionAction, an inner enumerator and a
	/// wait time in seconds. Its methods forward MoveNext, Current, Reset and Dispose to the native
	/// code.
	/// </summary>
	[ObfuscatedName("SummonMinionAction/<Act>d__12")]
	public sealed class _Act_d__12 : Il2CppSystem.Object
	{
		/// <summary>
		/// Int32 state field read and written in place at its offset, with no barrier.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)(void*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_Act_d__12.NativeFieldInfoPtr___1__state));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)(void*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_Act_d__12.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Reference field, so writes go through the GC write barrier. This is the raw field; the
		/// two Current properties below call native getters instead.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)(void*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_Act_d__12.NativeFieldInfoPtr___2__current));
				Il2CppSystem.Object result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_Act_d__12.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Stored ActionData argument. A zero slot reads as null, and any other value gets a new
		/// wrapper.
		/// </summary>
		public unsafe ActionData actionData
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)(void*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_Act_d__12.NativeFieldInfoPtr_actionData));
				ActionData result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new ActionData(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_Act_d__12.NativeFieldInfoPtr_actionData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Owning SummonMinionAction, wrapped through the pointer constructor so no native
		/// constructor runs on read.
		/// </summary>
		public unsafe SummonMinionAction __4__this
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)(void*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_Act_d__12.NativeFieldInfoPtr___4__this));
				SummonMinionAction result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new SummonMinionAction(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_Act_d__12.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Stored AIState argument, read and written with the same null-check and write-barrier
		/// pattern.
		/// </summary>
		public unsafe AIState aiState
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)(void*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_Act_d__12.NativeFieldInfoPtr_aiState));
				AIState result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new AIState(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_Act_d__12.NativeFieldInfoPtr_aiState)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Inner enumerator slot, wrapped as an Il2CppSystem IEnumerator when non-zero.
		/// </summary>
		public unsafe Il2CppSystem.Collections.IEnumerator _anim_5__2
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)(void*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_Act_d__12.NativeFieldInfoPtr__anim_5__2));
				Il2CppSystem.Collections.IEnumerator result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.IEnumerator(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_Act_d__12.NativeFieldInfoPtr__anim_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Float read and written in place. No unit conversion happens here; the stored value is
		/// returned as is.
		/// </summary>
		public unsafe float _secondsToWait_5__3
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(float*)(void*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_Act_d__12.NativeFieldInfoPtr__secondsToWait_5__3));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(float*)(void*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_Act_d__12.NativeFieldInfoPtr__secondsToWait_5__3)) = value;
			}
		}

		/// <summary>
		/// Field handles are filled by the _Act_d__12 static constructor from the native names,
		/// including their angle brackets.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr_actionData;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_aiState;

		private static readonly IntPtr NativeFieldInfoPtr__anim_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__secondsToWait_5__3;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Calls the native Dispose with no arguments by passing a null argument array. Any native
		/// exception is rethrown.
		/// </summary>
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(_Act_d__12.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 23639, XrefRangeEnd = 23670, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_Act_d__12.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Invokes the native getter rather than reading __2__current directly. A non-zero result
		/// is wrapped as a plain Il2CppSystem.Object, so callers get only the base object wrapper.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_Act_d__12.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Object result;
				if (intPtr == (IntPtr)0)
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

		/// <summary>
		/// Forwards Reset to the native object with a null argument array. Whatever the native
		/// Reset does, including throwing, surfaces here through the exception check.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 23670, XrefRangeEnd = 23676, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(_Act_d__12.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The non-generic Current also calls its own native getter handle. It wraps a non-zero
		/// result in a new Il2CppSystem.Object and returns null for zero.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_Act_d__12.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Object result;
				if (intPtr == (IntPtr)0)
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

		/// <summary>
		/// Resolves the nested enumerator class under the outer class pointer and initialises it.
		/// It then fills the field handles by native name and the method handles by token, in that
		/// order.
		/// </summary>
		static _Act_d__12()
		{
			Il2CppClassPointerStore<SummonMinionAction._Act_d__12>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SummonMinionAction>.NativeClassPtr, "<Act>d__12");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SummonMinionAction._Act_d__12>.NativeClassPtr);
			_Act_d__12.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SummonMinionAction._Act_d__12>.NativeClassPtr, "<>1__state");
			_Act_d__12.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SummonMinionAction._Act_d__12>.NativeClassPtr, "<>2__current");
			_Act_d__12.NativeFieldInfoPtr_actionData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SummonMinionAction._Act_d__12>.NativeClassPtr, "actionData");
			_Act_d__12.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SummonMinionAction._Act_d__12>.NativeClassPtr, "<>4__this");
			_Act_d__12.NativeFieldInfoPtr_aiState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SummonMinionAction._Act_d__12>.NativeClassPtr, "aiState");
			_Act_d__12.NativeFieldInfoPtr__anim_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SummonMinionAction._Act_d__12>.NativeClassPtr, "<anim>5__2");
			_Act_d__12.NativeFieldInfoPtr__secondsToWait_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SummonMinionAction._Act_d__12>.NativeClassPtr, "<secondsToWait>5__3");
			_Act_d__12.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SummonMinionAction._Act_d__12>.NativeClassPtr, 100665775);
			_Act_d__12.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SummonMinionAction._Act_d__12>.NativeClassPtr, 100665776);
			_Act_d__12.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SummonMinionAction._Act_d__12>.NativeClassPtr, 100665777);
			_Act_d__12.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SummonMinionAction._Act_d__12>.NativeClassPtr, 100665778);
			_Act_d__12.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SummonMinionAction._Act_d__12>.NativeClassPtr, 100665779);
			_Act_d__12.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SummonMinionAction._Act_d__12>.NativeClassPtr, 100665780);
		}

		/// <summary>
		/// Wraps an existing native enumerator pointer without running its native constructor.
		/// </summary>
		public _Act_d__12(IntPtr pointer) : base(pointer)
		{
		}
	}
}
