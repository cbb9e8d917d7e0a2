/*
 * Wraps a native IL2CPP object of the generic type IRPCWithSender`1 from BranoVan.dll, closed over
 * T. The static constructor runs once per T. It closes the generic definition over T's registered
 * native class, stores the result in Il2CppClassPointerStore, then resolves a method token against
 * that class.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

#pragma warning disable CA2211
public class IRPCWithSender<T> : Il2CppObjectBase
{
    private static readonly nint NativeMethodInfoPtr_HandleRPC_Public_Abstract_Virtual_New_Void_T_NetworkPeer_0;

    static IRPCWithSender()
    {
        var genericDefinition = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("BranoVan.dll", "", "IRPCWithSender`1")));
        var typeArgument = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
        var closedType = genericDefinition.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { typeArgument }));
        Il2CppClassPointerStore<IRPCWithSender<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
        // This lookup reads the pointer stored on the line above, so the two steps must stay in
        // this order; the token is resolved on the closed class, not the generic definition.
        NativeMethodInfoPtr_HandleRPC_Public_Abstract_Virtual_New_Void_T_NetworkPeer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRPCWithSender<T>>.NativeClassPtr, 100671215);
    }

    public IRPCWithSender(nint pointer) : base(pointer)
    {
    }
}

#pragma warning restore CA2211
