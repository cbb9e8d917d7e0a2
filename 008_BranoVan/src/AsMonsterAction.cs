/*
 * Wraps a native IL2CPP object of class AsMonsterAction from BranoVan.dll so managed code can call
 * its methods and read or write its fields through raw pointers. The static constructor resolves
 * the native class once and caches field and method handles; every member then uses those cached
 * handles. Each call packs its arguments into a stack array of object pointers, invokes the native
 * method, rethrows any native exception as a managed one, and wraps a non-zero result pointer in a
 * new managed wrapper. Field accessors add the native field offset to the object's address, and
 * reference writes go through the GC write barrier. The nested _Act_d__5 wraps the native iterator
 * object behind Act in the same way, exposing its enumerator members and its captured fields.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Managed view of a native object: it holds no state of its own beyond the native pointer kept by
/// the base wrapper, so every read and call goes straight to native memory.
/// </summary>
public class AsMonsterAction : ActionBase
{
	/// <summary>
	/// Runs once before the type is first used. The class pointer is stored first because every
	/// later field and method lookup takes it as input, and il2cpp_runtime_class_init makes sure
	/// the native class's static setup has run before any of its methods are invoked.
	/// </summary>
	static AsMonsterAction()
	{
		Il2CppClassPointerStore<AsMonsterAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "AsMonsterAction");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AsMonsterAction>.NativeClassPtr);
		AsMonsterAction.NativeFieldInfoPtr_monsterAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsMonsterAction>.NativeClassPtr, "monsterAction");
		AsMonsterAction.NativeFieldInfoPtr_monster = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsMonsterAction>.NativeClassPtr, "monster");
		AsMonsterAction.NativeMethodInfoPtr_GetMonsterActionState_Private_ActionState_ActionState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsMonsterAction>.NativeClassPtr, 100663388);
		AsMonsterAction.NativeMethodInfoPtr_GetScore_Public_Virtual_Single_ActionState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsMonsterAction>.NativeClassPtr, 100663389);
		AsMonsterAction.NativeMethodInfoPtr_ProcessAvatarAnimationEvent_Public_Virtual_Void_ActionState_ActionData_AvatarAnimationEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsMonsterAction>.NativeClassPtr, 100663390);
		AsMonsterAction.NativeMethodInfoPtr_Act_Public_Virtual_IEnumerator_ActionState_ActionData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsMonsterAction>.NativeClassPtr, 100663391);
		AsMonsterAction.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsMonsterAction>.NativeClassPtr, 100663392);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running the native constructor;
	/// the getters use it to wrap pointers returned from native code.
	/// </summary>
	public AsMonsterAction(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Calls the native private method by its cached handle with no virtual lookup, so the exact
	/// method resolved in the static constructor always runs. A null result from native code comes
	/// back as null, not as a wrapper.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 781, RefRangeEnd = 784, XrefRangeStart = 772, XrefRangeEnd = 781, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ActionState GetMonsterActionState(ActionState fromState)
	{
		// Throws here if this wrapper has no live native object, before any argument is
		// marshalled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* args = stackalloc IntPtr[1];
		// A null fromState is passed as a zero pointer, so the native method receives null.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(fromState);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AsMonsterAction.NativeMethodInfoPtr_GetMonsterActionState_Private_ActionState_ActionState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		// A native exception is reported through the out pointer, and this call turns it into a
		// managed throw before the return value is used.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		ActionState result;
		// A zero pointer maps to null; wrapping it would give an object whose every member fails.
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			ActionState actionState = new ActionState(intPtr3);
			result = actionState;
		}
		return result;
	}

	/// <summary>
	/// Scores the given state by calling whichever native override matches this object's runtime
	/// class. The float comes back boxed and is copied out of the box.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 784, XrefRangeEnd = 786, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe float GetScore(ActionState actionBase)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(actionBase);
		// il2cpp_object_get_virtual_method resolves the cached base handle against the object's
		// actual class, so a native subclass override runs instead of this class's version.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AsMonsterAction.NativeMethodInfoPtr_GetScore_Public_Virtual_Single_ActionState_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// il2cpp_object_unbox gives a pointer to the boxed value's data; reading it as float takes
		// the 4-byte result.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Forwards an animation event to the native override for this object's class. The three
	/// arguments go into the array in the native signature's order, and any null argument becomes a
	/// zero pointer. Nothing is returned; only a native exception comes back.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 786, XrefRangeEnd = 788, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void ProcessAvatarAnimationEvent(ActionState actionBase, ActionData actionData, AvatarAnimationEvent animEvent)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* args = stackalloc IntPtr[3];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(actionBase);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(actionData);
		args[2] = IL2CPP.Il2CppObjectBaseToPtr(animEvent);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AsMonsterAction.NativeMethodInfoPtr_ProcessAvatarAnimationEvent_Public_Virtual_Void_ActionState_ActionData_AvatarAnimationEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Starts the native coroutine for this action and returns its enumerator wrapped as
	/// Il2CppSystem.Collections.IEnumerator. The native method may return null, and then so does
	/// this call. The wrapper is typed as the interface, so the iterator's fields are reached only
	/// by wrapping the same pointer as _Act_d__5, if that is its class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 788, XrefRangeEnd = 791, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Il2CppSystem.Collections.IEnumerator Act(ActionState actionBase, ActionData actionData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(actionBase);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(actionData);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AsMonsterAction.NativeMethodInfoPtr_Act_Public_Virtual_IEnumerator_ActionState_ActionData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Il2CppSystem.Collections.IEnumerator result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			Il2CppSystem.Collections.IEnumerator enumerator = new Il2CppSystem.Collections.IEnumerator(intPtr3);
			result = enumerator;
		}
		return result;
	}

	/// <summary>
	/// Creates a new native instance in two ordered steps. il2cpp_object_new allocates an
	/// uninitialized object of the cached class, which the pointer constructor wraps. The native
	/// parameterless constructor then runs on it, with a null argument array since it takes no
	/// parameters.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AsMonsterAction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AsMonsterAction>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(AsMonsterAction.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Reads and writes the native monsterAction reference field. Each get builds a new wrapper, so
	/// two reads of the same object are not reference-equal. The wrapper is typed ActionBase
	/// whatever the stored object's actual class is.
	/// </summary>
	public unsafe ActionBase monsterAction
	{
		get
		{
			// The field's address is the object's base address plus the offset the runtime reports
			// for the cached field handle; the offset is queried again on every access.
			IntPtr intPtr = (IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(AsMonsterAction.NativeFieldInfoPtr_monsterAction);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			ActionBase result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				ActionBase actionBase = new ActionBase(intPtr2);
				result = actionBase;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector records
			// the new reference; a null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(AsMonsterAction.NativeFieldInfoPtr_monsterAction), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as monsterAction, for the native monster field: a new MonsterCard wrapper on
	/// each non-null read, and a write-barrier store on set.
	/// </summary>
	public unsafe MonsterCard monster
	{
		get
		{
			IntPtr intPtr = (IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(AsMonsterAction.NativeFieldInfoPtr_monster);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			MonsterCard result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				MonsterCard monsterCard = new MonsterCard(intPtr2);
				result = monsterCard;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(AsMonsterAction.NativeFieldInfoPtr_monster), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native field handle for monsterAction, set once in the static constructor and used by both
	/// accessors to look up the field offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_monsterAction;

	/// <summary>
	/// Native field handle for monster, resolved by name in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_monster;

	/// <summary>
	/// Method handle for GetMonsterActionState, found by metadata token; it is invoked directly,
	/// with no virtual resolution.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetMonsterActionState_Private_ActionState_ActionState_0;

	/// <summary>
	/// Base method handle for GetScore; calls resolve it against the object's class before
	/// invoking.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetScore_Public_Virtual_Single_ActionState_0;

	/// <summary>
	/// Base method handle for ProcessAvatarAnimationEvent, also resolved virtually at each call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ProcessAvatarAnimationEvent_Public_Virtual_Void_ActionState_ActionData_AvatarAnimationEvent_0;

	/// <summary>
	/// Base method handle for Act, resolved virtually at each call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Act_Public_Virtual_IEnumerator_ActionState_ActionData_0;

	/// <summary>
	/// Handle for the native parameterless constructor, run by the managed parameterless
	/// constructor after allocation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps the native nested iterator class behind Act. Its enumerator members are exposed under
	/// the explicit interface names and forward to the native methods, while its properties read
	/// the iterator's fields directly: the state number, the current value, the owning action, the
	/// two captured arguments and one held enumerator.
	/// </summary>
	[ObfuscatedName("AsMonsterAction/<Act>d__5")]
	public sealed class _Act_d__5 : Il2CppSystem.Object
	{
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(AsMonsterAction._Act_d__5.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 761, XrefRangeEnd = 766, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AsMonsterAction._Act_d__5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Returns the native iterator's current value through the generic enumerator getter; a
		/// null value comes back as null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AsMonsterAction._Act_d__5.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					Il2CppSystem.Object @object = new Il2CppSystem.Object(intPtr3);
					result = @object;
				}
				return result;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 766, XrefRangeEnd = 772, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(AsMonsterAction._Act_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Current value through the non-generic enumerator getter; it follows the same null
		/// handling as the generic getter.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AsMonsterAction._Act_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					Il2CppSystem.Object @object = new Il2CppSystem.Object(intPtr3);
					result = @object;
				}
				return result;
			}
		}

		/// <summary>
		/// Finds the native class as a nested type of AsMonsterAction's class pointer, so that
		/// outer pointer must already be set. It then runs the native class init and caches every
		/// field and method handle the wrapper uses.
		/// </summary>
		static _Act_d__5()
		{
			Il2CppClassPointerStore<AsMonsterAction._Act_d__5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AsMonsterAction>.NativeClassPtr, "<Act>d__5");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AsMonsterAction._Act_d__5>.NativeClassPtr);
			AsMonsterAction._Act_d__5.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsMonsterAction._Act_d__5>.NativeClassPtr, "<>1__state");
			AsMonsterAction._Act_d__5.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsMonsterAction._Act_d__5>.NativeClassPtr, "<>2__current");
			AsMonsterAction._Act_d__5.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsMonsterAction._Act_d__5>.NativeClassPtr, "<>4__this");
			AsMonsterAction._Act_d__5.NativeFieldInfoPtr_actionBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsMonsterAction._Act_d__5>.NativeClassPtr, "actionBase");
			AsMonsterAction._Act_d__5.NativeFieldInfoPtr_actionData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsMonsterAction._Act_d__5>.NativeClassPtr, "actionData");
			AsMonsterAction._Act_d__5.NativeFieldInfoPtr__m_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsMonsterAction._Act_d__5>.NativeClassPtr, "<m>5__2");
			AsMonsterAction._Act_d__5.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsMonsterAction._Act_d__5>.NativeClassPtr, 100663393);
			AsMonsterAction._Act_d__5.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsMonsterAction._Act_d__5>.NativeClassPtr, 100663394);
			AsMonsterAction._Act_d__5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsMonsterAction._Act_d__5>.NativeClassPtr, 100663395);
			AsMonsterAction._Act_d__5.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsMonsterAction._Act_d__5>.NativeClassPtr, 100663396);
			AsMonsterAction._Act_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsMonsterAction._Act_d__5>.NativeClassPtr, 100663397);
			AsMonsterAction._Act_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsMonsterAction._Act_d__5>.NativeClassPtr, 100663398);
		}

		/// <summary>
		/// Wraps an existing native iterator object; nothing is allocated and no native constructor
		/// runs.
		/// </summary>
		public _Act_d__5(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Iterator state number, stored as a plain int in native memory. It is read and written
		/// directly without a write barrier, since it holds no reference.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(AsMonsterAction._Act_d__5.NativeFieldInfoPtr___1__state);
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AsMonsterAction._Act_d__5.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// The value the iterator currently yields, as stored in native memory. Writes go through
		/// the write barrier because the field holds a reference.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(AsMonsterAction._Act_d__5.NativeFieldInfoPtr___2__current);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Object result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					Il2CppSystem.Object @object = new Il2CppSystem.Object(intPtr2);
					result = @object;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(AsMonsterAction._Act_d__5.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Back-reference to the AsMonsterAction instance that started the iterator; each read
		/// builds a new AsMonsterAction wrapper over it.
		/// </summary>
		public unsafe AsMonsterAction __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(AsMonsterAction._Act_d__5.NativeFieldInfoPtr___4__this);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				AsMonsterAction result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					AsMonsterAction asMonsterAction = new AsMonsterAction(intPtr2);
					result = asMonsterAction;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(AsMonsterAction._Act_d__5.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The ActionState argument captured by the iterator, read and written in place in the
		/// native object.
		/// </summary>
		public unsafe ActionState actionBase
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(AsMonsterAction._Act_d__5.NativeFieldInfoPtr_actionBase);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				ActionState result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					ActionState actionState = new ActionState(intPtr2);
					result = actionState;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(AsMonsterAction._Act_d__5.NativeFieldInfoPtr_actionBase), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The ActionData argument captured by the iterator; it is null when the stored pointer is
		/// zero.
		/// </summary>
		public unsafe ActionData actionData
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(AsMonsterAction._Act_d__5.NativeFieldInfoPtr_actionData);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				ActionData result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					ActionData actionData = new ActionData(intPtr2);
					result = actionData;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(AsMonsterAction._Act_d__5.NativeFieldInfoPtr_actionData), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// An enumerator the iterator keeps in a field between steps; it reads as null while unset.
		/// </summary>
		public unsafe Il2CppSystem.Collections.IEnumerator _m_5__2
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(AsMonsterAction._Act_d__5.NativeFieldInfoPtr__m_5__2);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Collections.IEnumerator result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					Il2CppSystem.Collections.IEnumerator enumerator = new Il2CppSystem.Collections.IEnumerator(intPtr2);
					result = enumerator;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(AsMonsterAction._Act_d__5.NativeFieldInfoPtr__m_5__2), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field handle for the state number; it is the only value-type field here, so its setter
		/// writes raw memory.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		/// <summary>
		/// Field handle for the current yielded value.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		/// <summary>
		/// Field handle for the owning action reference.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Field handle for the captured ActionState argument.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_actionBase;

		/// <summary>
		/// Field handle for the captured ActionData argument.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_actionData;

		/// <summary>
		/// Field handle for the held enumerator field.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__m_5__2;

		/// <summary>
		/// Method handle for the native constructor that takes an int, resolved by metadata token.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		/// <summary>
		/// Method handle for the native Dispose, invoked by System_IDisposable_Dispose.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		/// <summary>
		/// Method handle for the native MoveNext.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		/// <summary>
		/// Method handle for the generic Current getter.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Method handle for the native Reset.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		/// <summary>
		/// Method handle for the non-generic Current getter.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}
}
