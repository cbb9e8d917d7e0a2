/*
 * Wraps a native IL2CPP object so managed code can call its room-entry handler. OnEnterRoom
 * resolves the override that belongs to the object's actual native class and invokes it with the
 * room. The static constructor must resolve the class and method handles first, and C# runs it
 * before any member is used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public class IRoomChange : Il2CppObjectBase
{
    [CallerCount(0)]
    public virtual unsafe void OnEnterRoom(RoomInstance room)
    {
        // Checks that this wrapper has a native object before any arguments are built.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        IntPtr* arguments = stackalloc IntPtr[1];
        *arguments = IL2CPP.Il2CppObjectBaseToPtr(room);
        // Looking the method up on the object's runtime class means a subclass override runs, not
        // the abstract slot stored in the static field.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IRoomChange.NativeMethodInfoPtr_OnEnterRoom_Public_Abstract_Virtual_New_Void_RoomInstance_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        // A native exception written to the out pointer is rethrown here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static IRoomChange()
    {
        Il2CppClassPointerStore<IRoomChange>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "IRoomChange");
        // The method is located by metadata token, so the number must match the loaded
        // BranoVan.dll.
        IRoomChange.NativeMethodInfoPtr_OnEnterRoom_Public_Abstract_Virtual_New_Void_RoomInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRoomChange>.NativeClassPtr, 100669719);
    }

    public IRoomChange(IntPtr pointer)
        : base(pointer)
    {
    }

    private static readonly IntPtr NativeMethodInfoPtr_OnEnterRoom_Public_Abstract_Virtual_New_Void_RoomInstance_0;
}
