/*
 * Exposes the native SpawnMonstersQuestCard class, a QuestCard, to managed code through thin
 * wrappers that hold only a pointer to the native object. Each type's static constructor resolves
 * its native class, then looks up field handles by name and method handles by metadata token.
 * Properties add the field's native offset to the object pointer and read or write memory there
 * directly. Methods pack their arguments into a stack array, call il2cpp_runtime_invoke, turn any
 * native exception into a managed one, and unbox or wrap the result. The nested types find their
 * native classes through the outer class pointer, so that pointer must be set before they resolve
 * anything.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

/// <summary>
/// All card state lives in native memory. A wrapper can be made around an existing object through
/// the IntPtr constructor, or around a new native object through the parameterless constructor.
/// </summary>
public class SpawnMonstersQuestCard : QuestCard
{
	/// <summary>
	/// Wraps the native nested type "&lt;&gt;c". Its static field "&lt;&gt;9" holds one instance,
	/// and "&lt;&gt;9__16_0" holds one OccupiedDelegate. It also declares a native method whose
	/// (RoomInstance, float, float, bool) to bool signature matches OccupiedDelegate.Invoke.
	/// </summary>
	[Serializable]
	[ObfuscatedName("SpawnMonstersQuestCard/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the static field "&lt;&gt;9". It is read and written through
		/// il2cpp_field_static_get_value and il2cpp_field_static_set_value, not through an offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		/// <summary>
		/// Handle for the static field "&lt;&gt;9__16_0", which stores an OccupiedDelegate.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__16_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Method handle resolved by token. Its parameters match the delegate's Invoke, so the
		/// native side can bind it to an OccupiedDelegate.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__SpawnMonsterInRange_b__16_0_Internal_Boolean_RoomInstance_Single_Single_Boolean_0;

		/// <summary>
		/// Runs once before the type is first used. The nested-type lookup needs the outer class
		/// pointer, and il2cpp_runtime_class_init runs the native static initializer so the static
		/// fields read below are populated.
		/// </summary>
		unsafe static __c()
		{
			// Looks the nested class up by its native name "<>c" under the outer class pointer;
			// the name must match the native metadata exactly.
			Il2CppClassPointerStore<SpawnMonstersQuestCard.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpawnMonstersQuestCard>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpawnMonstersQuestCard.__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnMonstersQuestCard.__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__16_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnMonstersQuestCard.__c>.NativeClassPtr, "<>9__16_0");
			// The constructor and the method are found by metadata token, not by name. A token
			// that no longer matches the native image would make every later call through it fail.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnMonstersQuestCard.__c>.NativeClassPtr, 100669640);
			NativeMethodInfoPtr__SpawnMonsterInRange_b__16_0_Internal_Boolean_RoomInstance_Single_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnMonstersQuestCard.__c>.NativeClassPtr, 100669641);
		}

		/// <summary>
		/// Wraps an existing native object. No native constructor runs, so the object must already
		/// be initialized.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh native object with il2cpp_object_new, then runs the native constructor
		/// on it. Allocation alone leaves the fields at their zero values.
		/// </summary>
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpawnMonstersQuestCard.__c>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// The native constructor takes no arguments, so a null argument array is passed. Any
			// native exception comes back through the out pointer, not as a thrown exception.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			// Throws a managed exception if the out pointer is non-zero. Native failures would
			// otherwise be silent.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Each get copies the static field into a local and builds a new wrapper, so two reads
		/// give distinct managed objects over the same native instance. A zero pointer maps to
		/// null.
		/// </summary>
		public unsafe static SpawnMonstersQuestCard.__c __9
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &intPtr);
				return (intPtr != IntPtr.Zero) ? new SpawnMonstersQuestCard.__c(intPtr) : null;
			}
			set
			{
				// Stores the wrapper's native pointer. The plain Il2CppObjectBaseToPtr is used
				// here, not the NotNull variant applied to this, so value may be null.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same static-field pattern as __9, but the stored object is wrapped as an
		/// OccupiedDelegate.
		/// </summary>
		public unsafe static SpawnMonstersQuestCard.OccupiedDelegate __9__16_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__16_0, &intPtr);
				return (intPtr != IntPtr.Zero) ? new SpawnMonstersQuestCard.OccupiedDelegate(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__16_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Wraps a native multicast delegate whose Invoke takes a RoomInstance, two floats and a bool
	/// and returns a bool, as the method-handle names record. BeginInvoke and EndInvoke are its
	/// asynchronous pair.
	/// </summary>
	public sealed class OccupiedDelegate : Il2CppSystem.MulticastDelegate
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_RoomInstance_Single_Single_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_RoomInstance_Single_Single_Boolean_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0;

		/// <summary>
		/// Finishes an asynchronous call begun through BeginInvoke and returns its bool.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			// The returned pointer is discarded; the same conversion is repeated when the call is
			// made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// A one-slot native argument array on the stack, holding the IAsyncResult pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_runtime_invoke returns a boxed bool. il2cpp_object_unbox yields a pointer to
			// the value inside the box, which is read as one bool. This runs only after the
			// exception check has passed.
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Resolves the delegate class under the outer class pointer and takes four method handles
		/// by token: the constructor, Invoke, BeginInvoke and EndInvoke.
		/// </summary>
		unsafe static OccupiedDelegate()
		{
			Il2CppClassPointerStore<SpawnMonstersQuestCard.OccupiedDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpawnMonstersQuestCard>.NativeClassPtr, "OccupiedDelegate");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnMonstersQuestCard.OccupiedDelegate>.NativeClassPtr, 100669629);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_RoomInstance_Single_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnMonstersQuestCard.OccupiedDelegate>.NativeClassPtr, 100669630);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_RoomInstance_Single_Single_Boolean_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnMonstersQuestCard.OccupiedDelegate>.NativeClassPtr, 100669631);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnMonstersQuestCard.OccupiedDelegate>.NativeClassPtr, 100669632);
		}

		/// <summary>
		/// Wraps an existing native delegate object.
		/// </summary>
		public OccupiedDelegate(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Combines the two native delegates with Il2CppSystem.Delegate.Combine, then casts the
		/// result back to this wrapper type, since Combine returns the general Delegate wrapper.
		/// </summary>
		public static SpawnMonstersQuestCard.OccupiedDelegate operator +(SpawnMonstersQuestCard.OccupiedDelegate a, SpawnMonstersQuestCard.OccupiedDelegate b)
		{
			return ((Il2CppObjectBase)Il2CppSystem.Delegate.Combine(a, b)).Cast<SpawnMonstersQuestCard.OccupiedDelegate>();
		}

		/// <summary>
		/// Removes b's invocation list from a through Il2CppSystem.Delegate.Remove.
		/// </summary>
		public static SpawnMonstersQuestCard.OccupiedDelegate operator -(SpawnMonstersQuestCard.OccupiedDelegate a, SpawnMonstersQuestCard.OccupiedDelegate b)
		{
			Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(a, b);
			// Remove can yield null. The check lets the operator return null in that case instead
			// of calling Cast on it.
			if ((object)@delegate != null)
			{
				@delegate = ((Il2CppObjectBase)@delegate).Cast<SpawnMonstersQuestCard.OccupiedDelegate>();
			}
			return (SpawnMonstersQuestCard.OccupiedDelegate)@delegate;
		}
	}

	/// <summary>
	/// Wraps the native nested type "&lt;&gt;c__DisplayClass10_0". It carries a MonsterCard in its
	/// card field and a native predicate over a string, reached through _CanSpawn_b__0.
	/// </summary>
	[ObfuscatedName("SpawnMonstersQuestCard/<>c__DisplayClass10_0")]
	public sealed class __c__DisplayClass10_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_card;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CanSpawn_b__0_Internal_Boolean_String_0;

		/// <summary>
		/// The card field is a reference, so reads wrap the stored pointer and writes go through a
		/// GC write barrier.
		/// </summary>
		public unsafe MonsterCard card
		{
			get
			{
				// The field address is the object pointer plus the offset the runtime reports for
				// the card field handle. The offset is looked up again on every access.
				IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_card));
				// A zero pointer becomes null. Otherwise a new MonsterCard wrapper is built over
				// the stored object.
				return (*(IntPtr*)intPtr != IntPtr.Zero) ? new MonsterCard(*(IntPtr*)intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the reference through il2cpp_gc_wbarrier_set_field, not a raw pointer
				// write, so the garbage collector records the new reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_card)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass10_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpawnMonstersQuestCard.__c__DisplayClass10_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native predicate with g. The string is converted to a native string with
		/// ManagedStringToIl2Cpp on each call.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 75441, XrefRangeEnd = 75443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _CanSpawn_b__0(string g)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(g);
			// The call is non-virtual: the resolved method handle is invoked directly on this
			// object.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CanSpawn_b__0_Internal_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Resolves "&lt;&gt;c__DisplayClass10_0" under the outer class, initializes it, and looks
		/// up its card field and two methods by token.
		/// </summary>
		unsafe static __c__DisplayClass10_0()
		{
			Il2CppClassPointerStore<SpawnMonstersQuestCard.__c__DisplayClass10_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpawnMonstersQuestCard>.NativeClassPtr, "<>c__DisplayClass10_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpawnMonstersQuestCard.__c__DisplayClass10_0>.NativeClassPtr);
			NativeFieldInfoPtr_card = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnMonstersQuestCard.__c__DisplayClass10_0>.NativeClassPtr, "card");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnMonstersQuestCard.__c__DisplayClass10_0>.NativeClassPtr, 100669633);
			NativeMethodInfoPtr__CanSpawn_b__0_Internal_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnMonstersQuestCard.__c__DisplayClass10_0>.NativeClassPtr, 100669634);
		}

		/// <summary>
		/// Wraps an existing native object without running its constructor.
		/// </summary>
		public __c__DisplayClass10_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wraps the native nested type "&lt;&gt;c__DisplayClass13_0". It holds the floats roomX and
	/// minDistanceFromOtherMonsters, with three native predicates over a MonsterInstance, a
	/// DynamicObjectInstance and a DoorInstance.
	/// </summary>
	[ObfuscatedName("SpawnMonstersQuestCard/<>c__DisplayClass13_0")]
	public sealed class __c__DisplayClass13_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_roomX;

		private static readonly IntPtr NativeFieldInfoPtr_minDistanceFromOtherMonsters;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Occupied_b__0_Internal_Boolean_MonsterInstance_0;

		private static readonly IntPtr NativeMethodInfoPtr__Occupied_b__1_Internal_Boolean_DynamicObjectInstance_0;

		private static readonly IntPtr NativeMethodInfoPtr__Occupied_b__2_Internal_Boolean_DoorInstance_0;

		/// <summary>
		/// A float stored inline in the native object. Reads and writes go straight to the computed
		/// address, with no write barrier, because no reference is stored.
		/// </summary>
		public unsafe float roomX
		{
			get
			{
				return *(float*)((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roomX)));
			}
			set
			{
				*(float*)((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roomX))) = value;
			}
		}

		/// <summary>
		/// Same inline float access as roomX, at the offset of the minDistanceFromOtherMonsters
		/// field.
		/// </summary>
		public unsafe float minDistanceFromOtherMonsters
		{
			get
			{
				return *(float*)((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minDistanceFromOtherMonsters)));
			}
			set
			{
				*(float*)((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minDistanceFromOtherMonsters))) = value;
			}
		}

		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass13_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpawnMonstersQuestCard.__c__DisplayClass13_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs the native predicate on a MonsterInstance. A null m is passed as a zero pointer,
		/// not rejected.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _Occupied_b__0(MonsterInstance m)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(m);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Occupied_b__0_Internal_Boolean_MonsterInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Runs the native predicate on a DynamicObjectInstance; otherwise marshaled the same way
		/// as _Occupied_b__0.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _Occupied_b__1(DynamicObjectInstance m)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(m);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Occupied_b__1_Internal_Boolean_DynamicObjectInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Runs the native predicate on a DoorInstance and returns the unboxed bool.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _Occupied_b__2(DoorInstance d)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(d);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Occupied_b__2_Internal_Boolean_DoorInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Resolves the nested class, initializes it, and looks up two float fields by name and
		/// four methods by token: the constructor and the three predicates.
		/// </summary>
		unsafe static __c__DisplayClass13_0()
		{
			Il2CppClassPointerStore<SpawnMonstersQuestCard.__c__DisplayClass13_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpawnMonstersQuestCard>.NativeClassPtr, "<>c__DisplayClass13_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpawnMonstersQuestCard.__c__DisplayClass13_0>.NativeClassPtr);
			NativeFieldInfoPtr_roomX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnMonstersQuestCard.__c__DisplayClass13_0>.NativeClassPtr, "roomX");
			NativeFieldInfoPtr_minDistanceFromOtherMonsters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnMonstersQuestCard.__c__DisplayClass13_0>.NativeClassPtr, "minDistanceFromOtherMonsters");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnMonstersQuestCard.__c__DisplayClass13_0>.NativeClassPtr, 100669635);
			NativeMethodInfoPtr__Occupied_b__0_Internal_Boolean_MonsterInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnMonstersQuestCard.__c__DisplayClass13_0>.NativeClassPtr, 100669636);
			NativeMethodInfoPtr__Occupied_b__1_Internal_Boolean_DynamicObjectInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnMonstersQuestCard.__c__DisplayClass13_0>.NativeClassPtr, 100669637);
			NativeMethodInfoPtr__Occupied_b__2_Internal_Boolean_DoorInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnMonstersQuestCard.__c__DisplayClass13_0>.NativeClassPtr, 100669638);
		}

		public __c__DisplayClass13_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// The native spawnBehavior field stores these members as their integral values: Normal is 0
	/// and AvoidDoors is 1. Their order must match the native enum, or stored values would be read
	/// as the wrong member.
	/// </summary>
	public enum SpawnBehavior
	{
		Normal,
		AvoidDoors
	}

	/// <summary>
	/// Wraps the native nested type "&lt;&gt;c__DisplayClass19_0". It holds a
	/// SpawnMonstersQuestCard in the native field "&lt;&gt;4__this" and a HashSet of RoomInstance
	/// in usedRooms.
	/// </summary>
	[ObfuscatedName("SpawnMonstersQuestCard/<>c__DisplayClass19_0")]
	public sealed class __c__DisplayClass19_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_usedRooms;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// The property name __4__this stands for the native field "&lt;&gt;4__this". Reads wrap
		/// the stored card pointer in a new SpawnMonstersQuestCard.
		/// </summary>
		public unsafe SpawnMonstersQuestCard __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (*(IntPtr*)intPtr != IntPtr.Zero) ? new SpawnMonstersQuestCard(*(IntPtr*)intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The getter wraps the native set without copying it, so adding or removing rooms through
		/// the wrapper changes the native set itself.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.HashSet<RoomInstance> usedRooms
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_usedRooms));
				return (*(IntPtr*)intPtr != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.HashSet<RoomInstance>(*(IntPtr*)intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Replaces the set reference under a write barrier. A null value stores a zero
				// pointer, and later reads then return null.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_usedRooms)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass19_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpawnMonstersQuestCard.__c__DisplayClass19_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		unsafe static __c__DisplayClass19_0()
		{
			Il2CppClassPointerStore<SpawnMonstersQuestCard.__c__DisplayClass19_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpawnMonstersQuestCard>.NativeClassPtr, "<>c__DisplayClass19_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpawnMonstersQuestCard.__c__DisplayClass19_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnMonstersQuestCard.__c__DisplayClass19_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_usedRooms = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnMonstersQuestCard.__c__DisplayClass19_0>.NativeClassPtr, "usedRooms");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnMonstersQuestCard.__c__DisplayClass19_0>.NativeClassPtr, 100669642);
		}

		public __c__DisplayClass19_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wraps the native nested type "&lt;&gt;c__DisplayClass19_1". It holds a MonsterCardDeck, a
	/// link to a __c__DisplayClass19_0, a cached Func over RoomInstance, and a native RoomInstance
	/// predicate.
	/// </summary>
	[ObfuscatedName("SpawnMonstersQuestCard/<>c__DisplayClass19_1")]
	public sealed class __c__DisplayClass19_1 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_deck;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass19_0_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Apply_b__0_Internal_Boolean_RoomInstance_0;

		/// <summary>
		/// Reads go through Il2CppObjectPtrToIl2CppObject, as the card's set and ngPlusSet
		/// properties also do, not through direct construction of the wrapper.
		/// </summary>
		public unsafe MonsterCardDeck deck
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deck));
				return (*(IntPtr*)intPtr != IntPtr.Zero) ? IL2CPP.Il2CppObjectPtrToIl2CppObject<MonsterCardDeck>(*(IntPtr*)intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deck)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Exposes the native field "CS$&lt;&gt;8__locals1", typed as __c__DisplayClass19_0.
		/// Through it, the card and usedRooms can be reached from this object.
		/// </summary>
		public unsafe SpawnMonstersQuestCard.__c__DisplayClass19_0 field_Public___c__DisplayClass19_0_0
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass19_0_0));
				return (*(IntPtr*)intPtr != IntPtr.Zero) ? new SpawnMonstersQuestCard.__c__DisplayClass19_0(*(IntPtr*)intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass19_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Exposes the native field "&lt;&gt;9__0", which holds a Func from RoomInstance to bool or
		/// zero.
		/// </summary>
		public unsafe Il2CppSystem.Func<RoomInstance, bool> __9__0
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__0));
				return (*(IntPtr*)intPtr != IntPtr.Zero) ? new Il2CppSystem.Func<RoomInstance, bool>(*(IntPtr*)intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass19_1()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpawnMonstersQuestCard.__c__DisplayClass19_1>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native RoomInstance predicate with c and returns its unboxed bool.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 75444, XrefRangeEnd = 75448, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _Apply_b__0(RoomInstance c)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(c);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Apply_b__0_Internal_Boolean_RoomInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Resolves the nested class and its three fields by name. The native field
		/// "CS$&lt;&gt;8__locals1" is bound to the property field_Public___c__DisplayClass19_0_0.
		/// </summary>
		unsafe static __c__DisplayClass19_1()
		{
			Il2CppClassPointerStore<SpawnMonstersQuestCard.__c__DisplayClass19_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpawnMonstersQuestCard>.NativeClassPtr, "<>c__DisplayClass19_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpawnMonstersQuestCard.__c__DisplayClass19_1>.NativeClassPtr);
			NativeFieldInfoPtr_deck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnMonstersQuestCard.__c__DisplayClass19_1>.NativeClassPtr, "deck");
			NativeFieldInfoPtr_field_Public___c__DisplayClass19_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnMonstersQuestCard.__c__DisplayClass19_1>.NativeClassPtr, "CS$<>8__locals1");
			NativeFieldInfoPtr___9__0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnMonstersQuestCard.__c__DisplayClass19_1>.NativeClassPtr, "<>9__0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnMonstersQuestCard.__c__DisplayClass19_1>.NativeClassPtr, 100669643);
			NativeMethodInfoPtr__Apply_b__0_Internal_Boolean_RoomInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnMonstersQuestCard.__c__DisplayClass19_1>.NativeClassPtr, 100669644);
		}

		public __c__DisplayClass19_1(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Keeps one instantiated native method pointer per type argument T for the generic
	/// SpawnTInRange. The static initializer runs the first time a given T is used.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_SpawnTInRange_Public_Static_Single_QuestContext_RoomInstance_T_Vector2_Single_Single_SpawnBehavior_OccupiedDelegate_0<T>
	{
		/// <summary>
		/// Turns the generic method definition into a reflection MethodInfo, and calls
		/// MakeGenericMethod with T's native type to get the constructed method. Its native pointer
		/// is then taken back with il2cpp_method_get_from_reflection. This needs the outer static
		/// constructor to have set the definition handle and T's class pointer.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_SpawnTInRange_Public_Static_Single_QuestContext_RoomInstance_T_Vector2_Single_Single_SpawnBehavior_OccupiedDelegate_0, Il2CppClassPointerStore<SpawnMonstersQuestCard>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// Field handles resolved by name in the static constructor. The properties below combine each
	/// one with il2cpp_field_get_offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_set;

	private static readonly IntPtr NativeFieldInfoPtr_ngPlusSet;

	private static readonly IntPtr NativeFieldInfoPtr_allowStacking;

	private static readonly IntPtr NativeFieldInfoPtr_minDistanceFromOtherMonsters;

	private static readonly IntPtr NativeFieldInfoPtr_spawnBehavior;

	private static readonly IntPtr NativeFieldInfoPtr_extraMSOT;

	private static readonly IntPtr NativeFieldInfoPtr_overrideTeam;

	private static readonly IntPtr NativeFieldInfoPtr_oneTimeQuestAlternate;

	private static readonly IntPtr NativeFieldInfoPtr_extraItems;

	/// <summary>
	/// Method handles resolved by token. Occupied, SpawnTInRange, SpawnMonsterInRange and both
	/// SpawnMonster overloads are static natively, and SpawnTInRange's handle also feeds the
	/// generic store above.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CanSpawn_Private_Boolean_MonsterCard_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyQuestSpawnedMonsterDied_Public_Virtual_Void_MonsterInstance_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAlternateQuest_Public_Virtual_QuestCard_0;

	private static readonly IntPtr NativeMethodInfoPtr_Occupied_Public_Static_Boolean_RoomInstance_Single_Single_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SpawnTInRange_Public_Static_Single_QuestContext_RoomInstance_T_Vector2_Single_Single_SpawnBehavior_OccupiedDelegate_0;

	private static readonly IntPtr NativeMethodInfoPtr_SpawnMonsterInRange_Public_Static_MonsterInstance_QuestContext_RoomInstance_MonsterCard_Vector2_Single_Single_SpawnBehavior_QuestCard_0;

	private static readonly IntPtr NativeMethodInfoPtr_SpawnMonster_Public_Static_MonsterInstance_QuestContext_RoomInstance_MonsterCard_SpawnLocationPreference_Single_SpawnBehavior_QuestCard_0;

	private static readonly IntPtr NativeMethodInfoPtr_SpawnMonster_Public_Static_MonsterInstance_QuestContext_RoomInstance_MonsterCard_Single_QuestCard_0;

	private static readonly IntPtr NativeMethodInfoPtr_Apply_Public_Virtual_Void_QuestContext_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reference to a MonsterCardDeckSet. Reads resolve the wrapper through
	/// Il2CppObjectPtrToIl2CppObject, and writes use the GC write barrier.
	/// </summary>
	public unsafe MonsterCardDeckSet @set
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_set));
			return (*(IntPtr*)intPtr != IntPtr.Zero) ? IL2CPP.Il2CppObjectPtrToIl2CppObject<MonsterCardDeckSet>(*(IntPtr*)intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_set)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same access pattern as set, at the offset of the native ngPlusSet field.
	/// </summary>
	public unsafe MonsterCardDeckSet ngPlusSet
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ngPlusSet));
			return (*(IntPtr*)intPtr != IntPtr.Zero) ? IL2CPP.Il2CppObjectPtrToIl2CppObject<MonsterCardDeckSet>(*(IntPtr*)intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ngPlusSet)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A native bool read and written as one byte at the field offset. No barrier is needed because
	/// the field is not a reference.
	/// </summary>
	public unsafe bool allowStacking
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allowStacking));
			return *(bool*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allowStacking)) = value;
		}
	}

	/// <summary>
	/// Inline float at the offset of the card's own minDistanceFromOtherMonsters field, separate
	/// from the float of the same name in __c__DisplayClass13_0.
	/// </summary>
	public unsafe float minDistanceFromOtherMonsters
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minDistanceFromOtherMonsters));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minDistanceFromOtherMonsters)) = value;
		}
	}

	/// <summary>
	/// Reads the enum's integral value in place. Any stored value outside Normal or AvoidDoors
	/// comes back as an unnamed SpawnBehavior value, not as an error.
	/// </summary>
	public unsafe SpawnBehavior spawnBehavior
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnBehavior));
			return *(SpawnBehavior*)intPtr;
		}
		set
		{
			*(SpawnBehavior*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnBehavior)) = value;
		}
	}

	/// <summary>
	/// Reference to a MansionSimulationObjectTemplate. A zero pointer reads as null.
	/// </summary>
	public unsafe MansionSimulationObjectTemplate extraMSOT
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraMSOT));
			return (*(IntPtr*)intPtr != IntPtr.Zero) ? new MansionSimulationObjectTemplate(*(IntPtr*)intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraMSOT)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to a TeamDefinition, wrapped on each read and written under a write barrier.
	/// </summary>
	public unsafe TeamDefinition overrideTeam
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_overrideTeam));
			return (*(IntPtr*)intPtr != IntPtr.Zero) ? new TeamDefinition(*(IntPtr*)intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_overrideTeam)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Always wrapped as the base QuestCard type, whatever the stored object's runtime class is.
	/// </summary>
	public unsafe QuestCard oneTimeQuestAlternate
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oneTimeQuestAlternate));
			return (*(IntPtr*)intPtr != IntPtr.Zero) ? new QuestCard(*(IntPtr*)intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oneTimeQuestAlternate)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps the native List of Item without copying it, so changes through the wrapper reach the
	/// native list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Item> extraItems
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraItems));
			return (*(IntPtr*)intPtr != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<Item>(*(IntPtr*)intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraItems)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Invokes the native private CanSpawn directly, without virtual dispatch, passing the card
	/// pointer (zero for null) and unboxing the bool result.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 75474, RefRangeEnd = 75477, XrefRangeStart = 75448, XrefRangeEnd = 75474, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CanSpawn(MonsterCard card)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(card);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanSpawn_Private_Boolean_MonsterCard_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 75477, XrefRangeEnd = 75494, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void NotifyQuestSpawnedMonsterDied(MonsterInstance monster)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(monster);
		// The native method returns void, so the invoke result is ignored and only the exception
		// pointer is checked.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_NotifyQuestSpawnedMonsterDied_Public_Virtual_Void_MonsterInstance_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 75494, XrefRangeEnd = 75525, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe QuestCard GetAlternateQuest()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetAlternateQuest_Public_Virtual_QuestCard_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// A zero result becomes null. Otherwise the returned object is wrapped as a QuestCard,
		// whatever its actual native class.
		return (intPtr2 != IntPtr.Zero) ? new QuestCard(intPtr3) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 75618, XrefRangeEnd = 75842, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Apply(QuestContext context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(context);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Apply_Public_Virtual_Void_QuestContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a new native card and runs its native constructor. The fields hold whatever that
	/// constructor assigns.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 75842, XrefRangeEnd = 75843, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SpawnMonstersQuestCard()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpawnMonstersQuestCard>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Must complete before any other member of this type or its nested types is used, because they
	/// all depend on the class pointer set here.
	/// </summary>
	unsafe static SpawnMonstersQuestCard()
	{
		// Finds the class by assembly "BranoVan.dll", an empty namespace and the name
		// "SpawnMonstersQuestCard"; a mismatch in any part leaves the class pointer unresolved.
		Il2CppClassPointerStore<SpawnMonstersQuestCard>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "SpawnMonstersQuestCard");
		// Runs the native static initializer before any field handle or method handle is looked up
		// on the class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpawnMonstersQuestCard>.NativeClassPtr);
		// Field handles are looked up by exact native field name, so they must match the native
		// field names.
		NativeFieldInfoPtr_set = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnMonstersQuestCard>.NativeClassPtr, "set");
		NativeFieldInfoPtr_ngPlusSet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnMonstersQuestCard>.NativeClassPtr, "ngPlusSet");
		NativeFieldInfoPtr_allowStacking = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnMonstersQuestCard>.NativeClassPtr, "allowStacking");
		NativeFieldInfoPtr_minDistanceFromOtherMonsters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnMonstersQuestCard>.NativeClassPtr, "minDistanceFromOtherMonsters");
		NativeFieldInfoPtr_spawnBehavior = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnMonstersQuestCard>.NativeClassPtr, "spawnBehavior");
		NativeFieldInfoPtr_extraMSOT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnMonstersQuestCard>.NativeClassPtr, "extraMSOT");
		NativeFieldInfoPtr_overrideTeam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnMonstersQuestCard>.NativeClassPtr, "overrideTeam");
		NativeFieldInfoPtr_oneTimeQuestAlternate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnMonstersQuestCard>.NativeClassPtr, "oneTimeQuestAlternate");
		NativeFieldInfoPtr_extraItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnMonstersQuestCard>.NativeClassPtr, "extraItems");
		// Method handles are looked up by metadata token, not by name. A token that no longer
		// matches makes calls through that handle fail.
		NativeMethodInfoPtr_CanSpawn_Private_Boolean_MonsterCard_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnMonstersQuestCard>.NativeClassPtr, 100669619);
		NativeMethodInfoPtr_NotifyQuestSpawnedMonsterDied_Public_Virtual_Void_MonsterInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnMonstersQuestCard>.NativeClassPtr, 100669620);
		NativeMethodInfoPtr_GetAlternateQuest_Public_Virtual_QuestCard_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnMonstersQuestCard>.NativeClassPtr, 100669621);
		NativeMethodInfoPtr_Occupied_Public_Static_Boolean_RoomInstance_Single_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnMonstersQuestCard>.NativeClassPtr, 100669622);
		NativeMethodInfoPtr_SpawnTInRange_Public_Static_Single_QuestContext_RoomInstance_T_Vector2_Single_Single_SpawnBehavior_OccupiedDelegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnMonstersQuestCard>.NativeClassPtr, 100669623);
		NativeMethodInfoPtr_SpawnMonsterInRange_Public_Static_MonsterInstance_QuestContext_RoomInstance_MonsterCard_Vector2_Single_Single_SpawnBehavior_QuestCard_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnMonstersQuestCard>.NativeClassPtr, 100669624);
		NativeMethodInfoPtr_SpawnMonster_Public_Static_MonsterInstance_QuestContext_RoomInstance_MonsterCard_SpawnLocationPreference_Single_SpawnBehavior_QuestCard_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnMonstersQuestCard>.NativeClassPtr, 100669625);
		NativeMethodInfoPtr_SpawnMonster_Public_Static_MonsterInstance_QuestContext_RoomInstance_MonsterCard_Single_QuestCard_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnMonstersQuestCard>.NativeClassPtr, 100669626);
		NativeMethodInfoPtr_Apply_Public_Virtual_Void_QuestContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnMonstersQuestCard>.NativeClassPtr, 100669627);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnMonstersQuestCard>.NativeClassPtr, 100669628);
	}

	/// <summary>
	/// Wraps an existing native card through the QuestCard base constructor. No native constructor
	/// runs.
	/// </summary>
	public SpawnMonstersQuestCard(IntPtr pointer)
		: base(pointer)
	{
	}
}
