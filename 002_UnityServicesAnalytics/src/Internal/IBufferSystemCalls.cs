/*
 * Gives managed code a view of the native IBufferSystemCalls interface type, whose single
 * GenerateGuid call reaches whichever implementation the wrapped native object carries. The static
 * constructor stores the class pointer and the method handle, and GenerateGuid then resolves and
 * invokes the object's own method for that handle.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using System;
using UnityEngine;
using Unity.Services.Analytics.Internal;

namespace Unity.Services.Analytics.Internal;

public class IBufferSystemCalls : Il2CppObjectBase
{
    private static readonly IntPtr NativeMethodInfoPtr_GenerateGuid_Public_Abstract_Virtual_New_String_0;

    [CallerCount(0)]
    public unsafe virtual string GenerateGuid()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        void** num = null;
        // The stored handle names the abstract declaration, so il2cpp_object_get_virtual_method
        // maps it to the concrete method of the wrapped object's runtime class before the call.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GenerateGuid_Public_Abstract_Virtual_New_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return IL2CPP.Il2CppStringToManaged(ptr);
    }

    static IBufferSystemCalls()
    {
        Il2CppClassPointerStore<IBufferSystemCalls>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Analytics.dll", "Unity.Services.Analytics.Internal", "IBufferSystemCalls");
        NativeMethodInfoPtr_GenerateGuid_Public_Abstract_Virtual_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBufferSystemCalls>.NativeClassPtr, 100663398);
    }

    public IBufferSystemCalls(IntPtr pointer) : base(pointer)
    {
    }
}
