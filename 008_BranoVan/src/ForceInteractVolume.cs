/// <summary>
/// Lets managed code drive a native runtime object: call five of its methods and read or write its
/// one enum field. Each method wrapper turns this wrapper and any arguments into raw pointers. It
/// hands them, with a method handle, to il2cpp_runtime_invoke and rethrows any exception the native
/// call reports. The static constructor must run first, because it looks up the native class and
/// stores every field and method handle the members read. The teamBehavior property makes no call;
/// it reads and writes the field's memory at its runtime offset.
/// </summary>
public class ForceInteractVolume : UnityEngine.MonoBehaviour
{
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52986, XrefRangeEnd = 52993, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		// The result is discarded; the call only checks that the wrapper still refers to a native
		// object, so that the runtime is not handed a null instance.
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr ptr;
		// There are no arguments, so the argument array is null. ptr receives a native exception
		// object, or zero when the call finished normally.
		global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::ForceInteractVolume.NativeMethodInfoPtr_OnEnable_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		// A nonzero exception pointer becomes a thrown managed exception, so a failure inside the
		// native method reaches the caller here instead of passing silently.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52993, XrefRangeEnd = 53000, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr ptr;
		// Same invoke-and-check sequence as OnEnable; only the method handle differs.
		global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::ForceInteractVolume.NativeMethodInfoPtr_OnDisable_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe global::UnityEngine.Vector2 GetLiveRange()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr ptr;
		// The native method returns its Vector2 boxed, so intPtr points to a runtime object, not
		// to the value itself.
		global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::ForceInteractVolume.NativeMethodInfoPtr_GetLiveRange_Public_Virtual_Final_New_Vector2_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
		// Unboxing gives a pointer to the box's raw payload, read here as two floats. It is
		// reached only after the exception check has passed, because that check throws first when
		// the call failed.
		return *(global::UnityEngine.Vector2*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 53000, XrefRangeEnd = 53026, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnTouch(global::CharacterPhysicsComponent physics, global::TeamDefinition team)
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Two pointer slots on the stack, in native parameter order: physics first, team second.
		// Il2CppObjectBaseToPtr maps a null argument to a zero pointer instead of throwing, so
		// either argument may be null on this side.
		global::System.IntPtr* ptr = stackalloc global::System.IntPtr[2];
		*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(physics);
		*(ptr + 1) = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(team);
		global::System.IntPtr ptr2;
		// The stack array is passed as void**. It stays valid because the invoke completes before
		// this method returns.
		global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::ForceInteractVolume.NativeMethodInfoPtr_OnTouch_Public_Virtual_Final_New_Void_CharacterPhysicsComponent_TeamDefinition_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ptr2);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr2);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 53026, XrefRangeEnd = 53040, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDrawGizmosSelected()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr ptr;
		// Same pattern again; a failure raised inside the native method is rethrown by the next
		// line.
		global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::ForceInteractVolume.NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Creates a new native object. il2cpp_object_new allocates it, the IntPtr constructor binds
	/// this wrapper to it, and only then is the native parameterless constructor invoked, so native
	/// initialisation runs on an already-bound object.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ForceInteractVolume() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ForceInteractVolume>.NativeClassPtr))
	{
		global::System.IntPtr ptr;
		global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::ForceInteractVolume.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Resolves every handle once. The class pointer must be stored first, because class
	/// initialisation and every field and method lookup read it back from Il2CppClassPointerStore.
	/// </summary>
	static ForceInteractVolume()
	{
		// The class is found by assembly file name, an empty namespace and the class name.
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ForceInteractVolume>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BranoVan.dll", "", "ForceInteractVolume");
		// Initialises the native class before any of its handles are used.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ForceInteractVolume>.NativeClassPtr);
		// The field is found by name; methods below are found by metadata token.
		global::ForceInteractVolume.NativeFieldInfoPtr_teamBehavior = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ForceInteractVolume>.NativeClassPtr, "teamBehavior");
		global::ForceInteractVolume.NativeMethodInfoPtr_OnEnable_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ForceInteractVolume>.NativeClassPtr, 100668037);
		global::ForceInteractVolume.NativeMethodInfoPtr_OnDisable_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ForceInteractVolume>.NativeClassPtr, 100668038);
		global::ForceInteractVolume.NativeMethodInfoPtr_GetLiveRange_Public_Virtual_Final_New_Vector2_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ForceInteractVolume>.NativeClassPtr, 100668039);
		global::ForceInteractVolume.NativeMethodInfoPtr_OnTouch_Public_Virtual_Final_New_Void_CharacterPhysicsComponent_TeamDefinition_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ForceInteractVolume>.NativeClassPtr, 100668040);
		global::ForceInteractVolume.NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ForceInteractVolume>.NativeClassPtr, 100668041);
		global::ForceInteractVolume.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ForceInteractVolume>.NativeClassPtr, 100668042);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without allocating or running any constructor;
	/// the allocating constructor above chains to it.
	/// </summary>
	public ForceInteractVolume(global::System.IntPtr pointer) : base(pointer)
	{
	}

	public unsafe global::ForceInteractVolume.TeamBehavior teamBehavior
	{
		get
		{
			// Field address = object pointer + runtime offset. For example, an object at 0x1000
			// with offset 0x18 is read at 0x1018. The offset is queried on every access, not
			// cached.
			global::System.IntPtr ptr = (global::System.IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::ForceInteractVolume.NativeFieldInfoPtr_teamBehavior));
			// The enum is read straight from memory as its int value, so 0 gives All and 1 gives
			// PlayerOnly.
			return *(global::ForceInteractVolume.TeamBehavior*)ptr;
		}
		// Writes the value in place with no GC write barrier, which this field does not need
		// because it holds no object reference.
		set
		{
			*(global::ForceInteractVolume.TeamBehavior*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::ForceInteractVolume.NativeFieldInfoPtr_teamBehavior)) = value;
		}
	}

	/// <summary>
	/// Handle to the native field. It is set only in the static constructor and used by both
	/// property accessors to find the offset.
	/// </summary>
	private static readonly global::System.IntPtr NativeFieldInfoPtr_teamBehavior;

	/// <summary>
	/// This and the following method handles are resolved by token in the static constructor and
	/// passed to il2cpp_runtime_invoke by the matching wrapper.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_GetLiveRange_Public_Virtual_Final_New_Vector2_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_OnTouch_Public_Virtual_Final_New_Void_CharacterPhysicsComponent_TeamDefinition_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Members take the implicit values All = 0 and PlayerOnly = 1. These must match what native
	/// code stores, since the property reinterprets raw memory as this type.
	/// </summary>
	public enum TeamBehavior
	{
		All,
		PlayerOnly
	}
}
