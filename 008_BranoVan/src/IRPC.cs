/*
 * Wraps a native IL2CPP object of the generic type IRPC`1 from BranoVan.dll, closed over T. The
 * static constructor builds the closed native class once per T and registers it in
 * Il2CppClassPointerStore. Instances only wrap an existing native pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

#pragma warning disable CA2211
public class IRPC<T> : Il2CppObjectBase
{
    private static readonly nint NativeMethodInfoPtr_HandleRPC_Public_Abstract_Virtual_New_Void_T_0;

    static IRPC()
    {
        var genericDefinition = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("BranoVan.dll", "", "IRPC`1")));
        // T's native class pointer must already be registered, because the closed type is built
        // from it here.
        var typeArgument = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
        var closedType = genericDefinition.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { typeArgument }));
        Il2CppClassPointerStore<IRPC<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
        NativeMethodInfoPtr_HandleRPC_Public_Abstract_Virtual_New_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRPC<T>>.NativeClassPtr, 100671214);
    }

    public IRPC(nint pointer) : base(pointer)
    {
    }
}

#pragma warning restore CA2211
