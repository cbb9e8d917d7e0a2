/*
 * Wraps a native IL2CPP interface type so managed code can call its one method,
 * RegisterMeatyPusher, which hands a MeatyPushInstance to whatever native class implements it; the
 * static constructor must resolve the class and method handles before any call.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;

public class IMeatyPusher : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_RegisterMeatyPusher_Public_Abstract_Virtual_New_Void_MeatyPushInstance_0;

	[CallerCount(0)]
	public unsafe virtual void RegisterMeatyPusher(MeatyPushInstance pushee)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(pushee);
		// Resolves the override on the receiver's actual runtime class instead of invoking the
		// abstract slot, then passes the one-element argument array.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IMeatyPusher.NativeMethodInfoPtr_RegisterMeatyPusher_Public_Abstract_Virtual_New_Void_MeatyPushInstance_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
		// Rethrows any native exception as a managed one.
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	public IMeatyPusher(IntPtr pointer) : base(pointer)
	{
	}

	static IMeatyPusher()
	{
		Il2CppClassPointerStore<IMeatyPusher>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "IMeatyPusher");
		IMeatyPusher.NativeMethodInfoPtr_RegisterMeatyPusher_Public_Abstract_Virtual_New_Void_MeatyPushInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMeatyPusher>.NativeClassPtr, 100666817);
	}
}
