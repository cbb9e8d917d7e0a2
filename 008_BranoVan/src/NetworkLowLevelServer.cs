using System;
using Il2CppInterop.Runtime;

/// <summary>
/// Proxy of the game's native NetworkLowLevelServer, the server side of the low-level service; it
/// keeps the manager it reports to. Members forward to the native object.
/// </summary>
public class NetworkLowLevelServer : NetworkLowLevelService
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_NetworkManager_0;

	static NetworkLowLevelServer()
	{
		Il2CppClassPointerStore<NetworkLowLevelServer>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "NetworkLowLevelServer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetworkLowLevelServer>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_NetworkManager_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkLowLevelServer>.NativeClassPtr, false, ".ctor", "System.Void", "NetworkManager");
	}

	public NetworkLowLevelServer(nint pointer)
		: base(pointer)
	{
	}

	public unsafe NetworkLowLevelServer(NetworkManager manager)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NetworkLowLevelServer>.NativeClassPtr))
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(manager);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_NetworkManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
