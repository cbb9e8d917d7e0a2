/*
 * Exposes a native player navigation component to managed code. The static constructor finds the
 * class in BranoVan.dll, initializes it, and caches the handles of the input field and of five
 * methods. Every member then forwards to the native side. GetTarget and GetDesiredDirection look
 * up the override for the object's actual native class before invoking and unbox the returned
 * Vector3, while Start, Update and the constructor call their cached handle directly; each call
 * rethrows any native exception.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

public class PlayerNavigationComponent : NavigationComponentBase
{
	private static readonly nint NativeFieldInfoPtr_input;
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetTarget_Public_Virtual_New_Vector3_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetDesiredDirection_Public_Virtual_New_Vector3_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;


	static PlayerNavigationComponent() {
		// The class must be found and initialized before the field and method lookups below, which
		// all take its pointer.
		Il2CppClassPointerStore<PlayerNavigationComponent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BranoVan.dll", "", "PlayerNavigationComponent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerNavigationComponent>.NativeClassPtr);
		PlayerNavigationComponent.NativeFieldInfoPtr_input = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerNavigationComponent>.NativeClassPtr, "input");
		PlayerNavigationComponent.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerNavigationComponent>.NativeClassPtr, 100666700);
		PlayerNavigationComponent.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerNavigationComponent>.NativeClassPtr, 100666701);
		PlayerNavigationComponent.NativeMethodInfoPtr_GetTarget_Public_Virtual_New_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerNavigationComponent>.NativeClassPtr, 100666702);
		PlayerNavigationComponent.NativeMethodInfoPtr_GetDesiredDirection_Public_Virtual_New_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerNavigationComponent>.NativeClassPtr, 100666703);
		PlayerNavigationComponent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerNavigationComponent>.NativeClassPtr, 100666704);
	}
	/// <summary>
	/// Wraps an existing native component without running the native constructor.
	/// </summary>
	public PlayerNavigationComponent(IntPtr pointer) : base(pointer) {}

	public unsafe InputPlayer input
	{
		get
		{
			IntPtr target = *(IntPtr*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerNavigationComponent.NativeFieldInfoPtr_input));
			// A zero pointer in the field reads as null; otherwise a new InputPlayer wrapper is
			// built on each read.
			return target != IntPtr.Zero ? new InputPlayer(target) : null;
		}
		set
		{
			IntPtr ptr = this.Pointer;
			// Storing a reference goes through the write barrier so the garbage collector tracks
			// the new input object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(PlayerNavigationComponent.NativeFieldInfoPtr_input), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public virtual unsafe Vector3 GetTarget()
	{
        IntPtr ptr = this.Pointer;
        IntPtr ptr2 = IntPtr.Zero;
        // il2cpp_object_get_virtual_method resolves the cached handle against this object's
        // runtime class, so an override in a native subclass is the one invoked.
        IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, PlayerNavigationComponent.NativeMethodInfoPtr_GetTarget_Public_Virtual_New_Vector3_0), ptr, null, out ptr2);
        // The exception check comes before unboxing, because when the native call throws, the
        // returned pointer does not hold a usable Vector3.
        Il2CppException.RaiseExceptionIfNecessary(ptr2);
        // The Vector3 is copied out of the returned box by value, so the caller gets an
        // independent struct.
        return *(Vector3*)(IL2CPP.il2cpp_object_unbox(ptr3));
    }

	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37832, XrefRangeEnd = 37835, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public virtual unsafe Vector3 GetDesiredDirection()
	{
		IntPtr ptr = this.Pointer;
		IntPtr ptr2 = IntPtr.Zero;
		// Dispatch, exception check and unboxing work the same way as in GetTarget, here for the
		// desired direction.
		IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, PlayerNavigationComponent.NativeMethodInfoPtr_GetDesiredDirection_Public_Virtual_New_Vector3_0), ptr, null, out ptr2);
		Il2CppException.RaiseExceptionIfNecessary(ptr2);
		return *(Vector3*)(IL2CPP.il2cpp_object_unbox(ptr3));
	}

	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe PlayerNavigationComponent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerNavigationComponent>.NativeClassPtr))
	{
		IntPtr ptr;
		// Runs the native constructor on the object just allocated by il2cpp_object_new in the
		// chained constructor.
		IL2CPP.il2cpp_runtime_invoke(PlayerNavigationComponent.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe void Start()
	{
		IntPtr ptr = IntPtr.Zero;
		// Start is invoked through its cached handle directly, with no virtual lookup, and its
		// return pointer is not read.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(PlayerNavigationComponent.NativeMethodInfoPtr_Start_Private_Void_0, this.Pointer, null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(12)]
	public unsafe void Update()
	{
		IntPtr ptr = IntPtr.Zero;
		// Update uses the same direct call pattern as Start; a native exception raised during the
		// call is rethrown here as a managed one.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(PlayerNavigationComponent.NativeMethodInfoPtr_Update_Private_Void_0, this.Pointer, null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}
}
