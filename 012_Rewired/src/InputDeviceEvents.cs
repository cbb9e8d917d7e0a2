/*
 * Wraps two native IL2CPP objects from the Rewired_Windows assembly so managed code can call them.
 * Each static constructor looks up the native class and the method-info pointers by metadata
 * token. C# runs it before any member is used, so the pointers are set before any call. Each
 * wrapper resolves the virtual override on the live object, packs its arguments into a native
 * pointer array and calls il2cpp_runtime_invoke. A native exception comes back through an out
 * pointer and is rethrown as a managed exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

public class InputDeviceEvents : Il2CppObjectBase
{
	/// <summary>
	/// Set once in the static constructor. Each one identifies the base method that the wrappers
	/// below resolve against the actual object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_AddDeviceConnectedHandler;
	private static readonly IntPtr NativeMethodInfoPtr_RemoveDeviceConnectedHandler;
	private static readonly IntPtr NativeMethodInfoPtr_AddDeviceDisconnectedHandler;
	private static readonly IntPtr NativeMethodInfoPtr_RemoveDeviceDisconnectedHandler;
	private static readonly IntPtr NativeMethodInfoPtr_Refresh;

	[CallerCount(0)]
	public virtual unsafe void AddDeviceConnectedHandler(Il2CppSystem.Action<Il2CppSystem.EventArgs> handler)
	{
		// The result is discarded. The call is kept so that a wrapper with no native object fails
		// here, before any native call is made.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ptr = default(nint);
		// A one-slot argument array on the stack, matching the native method's single parameter. A
		// null handler is passed as a null pointer.
		IntPtr* ptr2 = stackalloc IntPtr[1];
		*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(handler);
		// The method is looked up on the object rather than invoked directly, so a native subclass
		// override runs. The returned pointer is unused because the method returns nothing.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddDeviceConnectedHandler), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
		// A non-zero ptr means the native call threw. That exception is raised here, so the caller
		// never continues after a failed call.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	public virtual unsafe void RemoveDeviceConnectedHandler(Il2CppSystem.Action<Il2CppSystem.EventArgs> handler)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ptr = default(nint);
		IntPtr* ptr2 = stackalloc IntPtr[1];
		*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(handler);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RemoveDeviceConnectedHandler), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	public virtual unsafe void AddDeviceDisconnectedHandler(Il2CppSystem.Action<Il2CppSystem.EventArgs> handler)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ptr = default(nint);
		IntPtr* ptr2 = stackalloc IntPtr[1];
		*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(handler);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddDeviceDisconnectedHandler), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	public virtual unsafe void RemoveDeviceDisconnectedHandler(Il2CppSystem.Action<Il2CppSystem.EventArgs> handler)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ptr = default(nint);
		IntPtr* ptr2 = stackalloc IntPtr[1];
		*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(handler);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RemoveDeviceDisconnectedHandler), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	public virtual unsafe void Refresh()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ptr = default(nint);
		// Refresh takes no parameters, so a null argument array is passed.
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Refresh), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	static InputDeviceEvents()
	{
		// Registers the native class pointer for this wrapper type. The method lookups below
		// depend on it, so it must be set first.
		Il2CppClassPointerStore<InputDeviceEvents>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "tOBLwidZtBzQNBsuYGadKuKRsIOl");
		// These tokens must match the loaded native assembly. A mismatch would bind each wrapper
		// to the wrong method.
		NativeMethodInfoPtr_AddDeviceConnectedHandler = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceEvents>.NativeClassPtr, 100664086);
		NativeMethodInfoPtr_RemoveDeviceConnectedHandler = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceEvents>.NativeClassPtr, 100664087);
		NativeMethodInfoPtr_AddDeviceDisconnectedHandler = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceEvents>.NativeClassPtr, 100664088);
		NativeMethodInfoPtr_RemoveDeviceDisconnectedHandler = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceEvents>.NativeClassPtr, 100664089);
		NativeMethodInfoPtr_Refresh = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceEvents>.NativeClassPtr, 100664090);
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer. It does not create a native object.
	/// </summary>
	public InputDeviceEvents(IntPtr pointer) : base(pointer)
	{
	}
}

public class DeviceInfoProvider : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_get_Descriptor;
	private static readonly IntPtr NativeMethodInfoPtr_MatchesDevice;

	public virtual unsafe DeviceDescriptor Descriptor
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ptr = default(nint);
			IntPtr* intPtr = null;
			// The runtime returns value-type results boxed, so intPtr2 points to a boxed
			// DeviceDescriptor.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Descriptor), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			// Unboxing yields a pointer into the boxed data. Dereferencing it copies the struct
			// out. If the call threw, the line above has already raised the exception, so no
			// unboxing happens.
			return *(DeviceDescriptor*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	static DeviceInfoProvider()
	{
		// Same setup as for InputDeviceEvents. The class is resolved first, and both method tokens
		// are then looked up inside it.
		Il2CppClassPointerStore<DeviceInfoProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "HseGoWxuGweBqiNuGULrjFtCriCTA");
		NativeMethodInfoPtr_get_Descriptor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceInfoProvider>.NativeClassPtr, 100664091);
		NativeMethodInfoPtr_MatchesDevice = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceInfoProvider>.NativeClassPtr, 100664092);
	}

	public DeviceInfoProvider(IntPtr pointer) : base(pointer)
	{
	}
}
