/*
 * Exposes a native AI state object from BranoVan.dll to managed code by turning each call or field
 * access into raw IL2CPP runtime operations on the native instance behind this wrapper. The static
 * constructor resolves the class pointer first, then field handles by name and method handles by
 * metadata token or by name, and every member below depends on those handles. Methods run the
 * native implementation through il2cpp_runtime_invoke and rethrow any native exception. Properties
 * read and write memory at the object's address plus the field offset; reference writes pass
 * through the GC write barrier, and value fields are stored directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

/// <summary>
/// State is read from and written to the native object rather than kept in managed fields, so two
/// wrappers built over the same pointer see the same values.
/// </summary>
[Serializable]
public class AIState : ActionState
{
	/// <summary>
	/// Creates a new native instance in three steps: il2cpp_object_new allocates it from the class
	/// pointer set in the static constructor, the this(IntPtr) chain binds this wrapper to it, and
	/// only then does the native constructor run with inSelf. Until that invoke returns, the native
	/// fields hold zeroed defaults.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 12274, XrefRangeEnd = 12292, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AIState(GameObject inSelf)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AIState>.NativeClassPtr))
	{
		IntPtr exceptionPtr;
		// One slot because the native constructor takes one argument; a reference argument is
		// passed as its native object pointer, so the wrapper is unwrapped before the call.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(inSelf);
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(AIState.NativeMethodInfoPtr__ctor_Public_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
		// Turns a native exception reported through exceptionPtr into a managed throw; it has to
		// follow the invoke before anything uses the result.
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Virtual: the stored handle is first resolved against the runtime object with
	/// il2cpp_object_get_virtual_method, so an override in a native subclass runs instead of the
	/// base body. It takes no arguments, hence the null argument array.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 12292, XrefRangeEnd = 12296, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Clear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr;
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AIState.NativeMethodInfoPtr_Clear_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Non-virtual: the stored method handle is invoked directly, with action passed as its native
	/// pointer in a one-slot array.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 12301, RefRangeEnd = 12302, XrefRangeStart = 12296, XrefRangeEnd = 12301, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void React(AIActionBase action)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(action);
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(AIState.NativeMethodInfoPtr_React_Public_Void_AIActionBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// The native float comes back boxed; il2cpp_object_unbox yields the address of its payload,
	/// which is then read as a 4-byte float. Non-virtual, so the stored handle is invoked without a
	/// virtual lookup.
	/// </summary>
	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 12321, RefRangeEnd = 12329, XrefRangeStart = 12302, XrefRangeEnd = 12321, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float DistanceToTarget()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr;
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(AIState.NativeMethodInfoPtr_DistanceToTarget_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		return *(float*)((IntPtr)IL2CPP.il2cpp_object_unbox(resultPtr)).ToPointer();
	}

	/// <summary>
	/// Same virtual dispatch as Clear, with the boxed float result unboxed in the same way as
	/// DistanceToTarget.
	/// </summary>
	[CallerCount(0)]
	public unsafe override float RoomSpaceX()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr;
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AIState.NativeMethodInfoPtr_RoomSpaceX_Public_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		return *(float*)((IntPtr)IL2CPP.il2cpp_object_unbox(resultPtr)).ToPointer();
	}

	/// <summary>
	/// Virtual dispatch as in Clear; a zero result pointer maps to null, otherwise a new
	/// RoomInstance wrapper is built around the pointer.
	/// </summary>
	[CallerCount(0)]
	public unsafe override RoomInstance RoomInstance()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr;
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AIState.NativeMethodInfoPtr_RoomInstance_Public_Virtual_RoomInstance_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		IntPtr instancePtr = resultPtr;
		return (resultPtr == (IntPtr)0) ? null : new RoomInstance(instancePtr);
	}

	/// <summary>
	/// Non-virtual call with no arguments; the result is a native string object pointer, so it is
	/// converted to a managed string rather than unboxed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 12329, XrefRangeEnd = 12350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string DebugString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr;
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(AIState.NativeMethodInfoPtr_DebugString_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		return IL2CPP.Il2CppStringToManaged(resultPtr);
	}

	/// <summary>
	/// Runtime handle for the distanceSqHorizontal field; nint is the same type as IntPtr, which
	/// the other handles use.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_distanceSqHorizontal;

	public unsafe float distanceSqHorizontal
	{
		// The offset is requested from the runtime on every access. For example, if the runtime
		// reports offset 0x48, the getter reads four bytes at this object's address plus 0x48. The
		// setter needs no write barrier because a float holds no object reference.
		get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_distanceSqHorizontal));
		set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_distanceSqHorizontal)) = value;
	}

	/// <summary>
	/// Runs before the first instance is created or any static member is used, so every accessor
	/// sees resolved handles. The class pointer must be set first because every later lookup takes
	/// it. il2cpp_runtime_class_init runs the native class's initialisation before any member is
	/// touched.
	/// </summary>
	static AIState()
	{
		Il2CppClassPointerStore<AIState>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "AIState");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AIState>.NativeClassPtr);
		// Fields are looked up by their native names, so each string here must match the native
		// field name exactly.
		AIState.NativeFieldInfoPtr_avatar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIState>.NativeClassPtr, "avatar");
		AIState.NativeFieldInfoPtr_characterPhysics = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIState>.NativeClassPtr, "characterPhysics");
		AIState.NativeFieldInfoPtr_damageable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIState>.NativeClassPtr, "damageable");
		AIState.NativeFieldInfoPtr_walkingTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIState>.NativeClassPtr, "walkingTarget");
		AIState.NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIState>.NativeClassPtr, "target");
		AIState.NativeFieldInfoPtr_cheatTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIState>.NativeClassPtr, "cheatTarget");
		AIState.NativeFieldInfoPtr_interactTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIState>.NativeClassPtr, "interactTarget");
		AIState.NativeFieldInfoPtr_hideTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIState>.NativeClassPtr, "hideTarget");
		AIState.NativeFieldInfoPtr_exitTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIState>.NativeClassPtr, "exitTarget");
		AIState.NativeFieldInfoPtr_peekTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIState>.NativeClassPtr, "peekTarget");
		AIState.NativeFieldInfoPtr_attentionTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIState>.NativeClassPtr, "attentionTarget");
		AIState.NativeFieldInfoPtr_cinematicRequest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIState>.NativeClassPtr, "cinematicRequest");
		AIState.NativeFieldInfoPtr_weapons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIState>.NativeClassPtr, "weapons");
		AIState.NativeFieldInfoPtr_puppets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIState>.NativeClassPtr, "puppets");
		AIState.NativeFieldInfoPtr_currentUrge = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIState>.NativeClassPtr, "currentUrge");
		AIState.NativeFieldInfoPtr_simulationObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIState>.NativeClassPtr, "simulationObject");
		AIState.NativeFieldInfoPtr_currentMood = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIState>.NativeClassPtr, "currentMood");
		AIState.NativeFieldInfoPtr_timeOfLastAlert = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIState>.NativeClassPtr, "timeOfLastAlert");
		AIState.NativeFieldInfoPtr_equippedPrefabInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIState>.NativeClassPtr, "equippedPrefabInstance");
		// Methods are found by metadata token, not by name, so these numbers must match the loaded
		// BranoVan.dll exactly. A token that points at another method gives wrong
		// behaviour with no name check to catch it.
		AIState.NativeMethodInfoPtr__ctor_Public_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIState>.NativeClassPtr, 100664824);
		AIState.NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIState>.NativeClassPtr, 100664825);
		AIState.NativeMethodInfoPtr_React_Public_Void_AIActionBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIState>.NativeClassPtr, 100664826);
		AIState.NativeMethodInfoPtr_DistanceToTarget_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIState>.NativeClassPtr, 100664827);
		AIState.NativeMethodInfoPtr_RoomSpaceX_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIState>.NativeClassPtr, 100664828);
		AIState.NativeMethodInfoPtr_RoomInstance_Public_Virtual_RoomInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIState>.NativeClassPtr, 100664829);
		AIState.NativeMethodInfoPtr_DebugString_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIState>.NativeClassPtr, 100664830);
		AIState.NativeFieldInfoPtr_monsterInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIState>.NativeClassPtr, "monsterInstance");
		// Looked up by name and return type rather than by token, so this handle does not depend
		// on the token numbering above.
		AIState.NativeMethodInfoPtr_get_SimulationBrain = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AIState>.NativeClassPtr, false, "get_SimulationBrain", "SimulationBrainComponent");
		// The distanceSqHorizontal property needs this handle on its first access, and the static
		// constructor guarantees it is set before then.
		NativeFieldInfoPtr_distanceSqHorizontal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIState>.NativeClassPtr, "distanceSqHorizontal");
	}

	/// <summary>
	/// Wraps an existing native object at pointer without allocating one or running the native
	/// constructor. It is used wherever a raw pointer to an existing AIState is already held.
	/// </summary>
	public AIState(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reference field: the getter reads the stored object pointer at this object's address plus
	/// the field offset and returns null for zero, otherwise a new AvatarComponent wrapper. Two
	/// reads therefore give distinct managed objects over one native object, so compare them by
	/// native pointer, not by managed reference.
	/// </summary>
	public unsafe AvatarComponent avatar
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AIState.NativeFieldInfoPtr_avatar));
			IntPtr valuePtr = *(IntPtr*)fieldPtr.ToPointer();
			return (valuePtr == (IntPtr)0) ? null : new AvatarComponent(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field instead of a plain write so the native
			// garbage collector records the new reference; every reference setter below does the
			// same.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(AIState.NativeFieldInfoPtr_avatar)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pointer read, null mapping and barriered write as avatar.
	/// </summary>
	public unsafe CharacterPhysicsComponent characterPhysics
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AIState.NativeFieldInfoPtr_characterPhysics));
			IntPtr valuePtr = *(IntPtr*)fieldPtr.ToPointer();
			return (valuePtr == (IntPtr)0) ? null : new CharacterPhysicsComponent(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(AIState.NativeFieldInfoPtr_characterPhysics)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Unlike avatar, a non-zero pointer is turned into a wrapper by Il2CppObjectPtrToIl2CppObject
	/// instead of a direct constructor call.
	/// </summary>
	public unsafe SimulationDamageableComponent damageable
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AIState.NativeFieldInfoPtr_damageable));
			IntPtr valuePtr = *(IntPtr*)fieldPtr.ToPointer();
			return (valuePtr == (IntPtr)0) ? null : IL2CPP.Il2CppObjectPtrToIl2CppObject<SimulationDamageableComponent>(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(AIState.NativeFieldInfoPtr_damageable)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as avatar, yielding a MansionDestination wrapper or null.
	/// </summary>
	public unsafe MansionDestination walkingTarget
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AIState.NativeFieldInfoPtr_walkingTarget));
			IntPtr valuePtr = *(IntPtr*)fieldPtr.ToPointer();
			return (valuePtr == (IntPtr)0) ? null : new MansionDestination(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(AIState.NativeFieldInfoPtr_walkingTarget)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Each read builds a new GameObject wrapper around the stored pointer; cheatTarget,
	/// attentionTarget and equippedPrefabInstance follow the same pattern with their own handles.
	/// </summary>
	public unsafe GameObject target
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AIState.NativeFieldInfoPtr_target));
			IntPtr valuePtr = *(IntPtr*)fieldPtr.ToPointer();
			return (valuePtr == (IntPtr)0) ? null : new GameObject(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(AIState.NativeFieldInfoPtr_target)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject cheatTarget
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AIState.NativeFieldInfoPtr_cheatTarget));
			IntPtr valuePtr = *(IntPtr*)fieldPtr.ToPointer();
			return (valuePtr == (IntPtr)0) ? null : new GameObject(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(AIState.NativeFieldInfoPtr_cheatTarget)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as avatar, yielding an InteractableComponent wrapper or null.
	/// </summary>
	public unsafe InteractableComponent interactTarget
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AIState.NativeFieldInfoPtr_interactTarget));
			IntPtr valuePtr = *(IntPtr*)fieldPtr.ToPointer();
			return (valuePtr == (IntPtr)0) ? null : new InteractableComponent(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(AIState.NativeFieldInfoPtr_interactTarget)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as avatar, yielding a HideableComponent wrapper or null.
	/// </summary>
	public unsafe HideableComponent hideTarget
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AIState.NativeFieldInfoPtr_hideTarget));
			IntPtr valuePtr = *(IntPtr*)fieldPtr.ToPointer();
			return (valuePtr == (IntPtr)0) ? null : new HideableComponent(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(AIState.NativeFieldInfoPtr_hideTarget)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ExitableComponent exitTarget
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AIState.NativeFieldInfoPtr_exitTarget));
			IntPtr valuePtr = *(IntPtr*)fieldPtr.ToPointer();
			return (valuePtr == (IntPtr)0) ? null : new ExitableComponent(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(AIState.NativeFieldInfoPtr_exitTarget)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Shares the ExitableComponent type with exitTarget but is a separate native field with its
	/// own handle, so setting one leaves the other unchanged.
	/// </summary>
	public unsafe ExitableComponent peekTarget
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AIState.NativeFieldInfoPtr_peekTarget));
			IntPtr valuePtr = *(IntPtr*)fieldPtr.ToPointer();
			return (valuePtr == (IntPtr)0) ? null : new ExitableComponent(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(AIState.NativeFieldInfoPtr_peekTarget)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject attentionTarget
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AIState.NativeFieldInfoPtr_attentionTarget));
			IntPtr valuePtr = *(IntPtr*)fieldPtr.ToPointer();
			return (valuePtr == (IntPtr)0) ? null : new GameObject(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(AIState.NativeFieldInfoPtr_attentionTarget)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps the stored pointer as ActionBase directly, whatever the runtime type of the native
	/// object is.
	/// </summary>
	public unsafe ActionBase cinematicRequest
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AIState.NativeFieldInfoPtr_cinematicRequest));
			IntPtr valuePtr = *(IntPtr*)fieldPtr.ToPointer();
			return (valuePtr == (IntPtr)0) ? null : new ActionBase(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(AIState.NativeFieldInfoPtr_cinematicRequest)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Returns a wrapper over the native list object itself, so changes made through it reach the
	/// list that the native AIState holds. The setter replaces the whole reference, using the
	/// barrier.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<WeaponComponent> weapons
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AIState.NativeFieldInfoPtr_weapons));
			IntPtr valuePtr = *(IntPtr*)fieldPtr.ToPointer();
			return (valuePtr == (IntPtr)0) ? null : new Il2CppSystem.Collections.Generic.List<WeaponComponent>(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(AIState.NativeFieldInfoPtr_weapons)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<PuppetComponent> puppets
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AIState.NativeFieldInfoPtr_puppets));
			IntPtr valuePtr = *(IntPtr*)fieldPtr.ToPointer();
			return (valuePtr == (IntPtr)0) ? null : new Il2CppSystem.Collections.Generic.List<PuppetComponent>(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(AIState.NativeFieldInfoPtr_puppets)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// An enum stored inline in the object: it is read and written in place at the offset, with no
	/// pointer indirection and no barrier.
	/// </summary>
	public unsafe UrgeType currentUrge
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AIState.NativeFieldInfoPtr_currentUrge));
			return *(UrgeType*)fieldPtr.ToPointer();
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(UrgeType*)((IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(AIState.NativeFieldInfoPtr_currentUrge))).ToPointer() = value;
		}
	}

	public unsafe MansionSimulationObject simulationObject
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AIState.NativeFieldInfoPtr_simulationObject));
			IntPtr valuePtr = *(IntPtr*)fieldPtr.ToPointer();
			return (valuePtr == (IntPtr)0) ? null : new MansionSimulationObject(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(AIState.NativeFieldInfoPtr_simulationObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Converted through Il2CppObjectPtrToIl2CppObject like damageable, with zero mapping to null.
	/// </summary>
	public unsafe MonsterMood currentMood
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AIState.NativeFieldInfoPtr_currentMood));
			IntPtr valuePtr = *(IntPtr*)fieldPtr.ToPointer();
			return (valuePtr == (IntPtr)0) ? null : IL2CPP.Il2CppObjectPtrToIl2CppObject<MonsterMood>(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(AIState.NativeFieldInfoPtr_currentMood)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject equippedPrefabInstance
	{
		get
		{
			IntPtr valuePtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AIState.NativeFieldInfoPtr_equippedPrefabInstance));
			return (valuePtr == (IntPtr)0) ? null : new GameObject(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(AIState.NativeFieldInfoPtr_equippedPrefabInstance)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A plain float stored inline, so the setter writes it directly at the offset without a
	/// barrier.
	/// </summary>
	public unsafe float timeOfLastAlert
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AIState.NativeFieldInfoPtr_timeOfLastAlert));
			return *(float*)fieldPtr.ToPointer();
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(AIState.NativeFieldInfoPtr_timeOfLastAlert))).ToPointer() = value;
		}
	}

	/// <summary>
	/// Runtime field handles are filled once in the static constructor and are readonly afterwards.
	/// Each property passes its handle to il2cpp_field_get_offset to find where the field lives.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_avatar;

	private static readonly IntPtr NativeFieldInfoPtr_characterPhysics;

	private static readonly IntPtr NativeFieldInfoPtr_damageable;

	private static readonly IntPtr NativeFieldInfoPtr_walkingTarget;

	private static readonly IntPtr NativeFieldInfoPtr_target;

	private static readonly IntPtr NativeFieldInfoPtr_cheatTarget;

	private static readonly IntPtr NativeFieldInfoPtr_interactTarget;

	private static readonly IntPtr NativeFieldInfoPtr_hideTarget;

	private static readonly IntPtr NativeFieldInfoPtr_exitTarget;

	private static readonly IntPtr NativeFieldInfoPtr_peekTarget;

	private static readonly IntPtr NativeFieldInfoPtr_attentionTarget;

	private static readonly IntPtr NativeFieldInfoPtr_cinematicRequest;

	private static readonly IntPtr NativeFieldInfoPtr_weapons;

	private static readonly IntPtr NativeFieldInfoPtr_puppets;

	private static readonly IntPtr NativeFieldInfoPtr_currentUrge;

	private static readonly IntPtr NativeFieldInfoPtr_simulationObject;

	private static readonly IntPtr NativeFieldInfoPtr_currentMood;

	private static readonly IntPtr NativeFieldInfoPtr_timeOfLastAlert;

	private static readonly IntPtr NativeFieldInfoPtr_equippedPrefabInstance;

	/// <summary>
	/// Method handles are resolved by token in the static constructor. For the virtual methods they
	/// serve as the starting point for il2cpp_object_get_virtual_method; the others are invoked as
	/// stored.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_React_Public_Void_AIActionBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_DistanceToTarget_Public_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_RoomSpaceX_Public_Virtual_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_RoomInstance_Public_Virtual_RoomInstance_0;

	private static readonly IntPtr NativeMethodInfoPtr_DebugString_Public_String_0;

	/// <summary>
	/// Read-only: this wrapper offers no setter, so the field can be read here but not written.
	/// </summary>
	public unsafe MonsterInstance monsterInstance
	{
		get
		{
			IntPtr valuePtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AIState.NativeFieldInfoPtr_monsterInstance));
			return (valuePtr == (IntPtr)0) ? null : new MonsterInstance(valuePtr);
		}
	}

	/// <summary>
	/// Calls the native property getter directly with no virtual lookup and no arguments. A zero
	/// result maps to null, and any other result goes through Il2CppObjectPtrToIl2CppObject.
	/// </summary>
	public unsafe SimulationBrainComponent SimulationBrain
	{
		get
		{
			IntPtr exceptionPtr;
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(AIState.NativeMethodInfoPtr_get_SimulationBrain, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			return (resultPtr == (IntPtr)0) ? null : IL2CPP.Il2CppObjectPtrToIl2CppObject<SimulationBrainComponent>(resultPtr);
		}
	}

	/// <summary>
	/// Handle for the monsterInstance field, resolved by name in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_monsterInstance;

	/// <summary>
	/// Getter handle resolved by name and return type in the static constructor and used only by
	/// SimulationBrain.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_SimulationBrain;
}
