/*
 * Wraps a native IL2CPP object that answers input queries by name: a button press this frame, a
 * held button, or an axis value. The static constructor resolves the native class and one method
 * handle per query. Each query converts the name to a native string, dispatches through the
 * object's virtual method so the runtime type's override runs, rethrows any native exception, and
 * unboxes the result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

public class IDebugInputProvider : Il2CppObjectBase
{
    /// <summary>
    /// Used as the key when looking up the object's actual GetButtonDown implementation.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetButtonDown_Public_Abstract_Virtual_New_Boolean_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetButton_Public_Abstract_Virtual_New_Boolean_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetAxis_Public_Abstract_Virtual_New_Single_String_0;

    [CallerCount(0)]
    public virtual unsafe bool GetButtonDown(string input)
    {
        // Checks up front that the wrapper holds a native pointer, before the string is converted.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Single-slot argument array, since the native method takes one string.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(input);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetButtonDown_Public_Abstract_Virtual_New_Boolean_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var obj);
        // A native exception becomes a managed throw here, before the unbox reads an invalid
        // result.
        Il2CppException.RaiseExceptionIfNecessary(obj);
        // The native call returns a boxed bool, and unboxing yields a pointer to its value.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(0)]
    public virtual unsafe bool GetButton(string input)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(input);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetButton_Public_Abstract_Virtual_New_Boolean_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(0)]
    public virtual unsafe float GetAxis(string input)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(input);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetAxis_Public_Abstract_Virtual_New_Single_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
        // Same steps as GetButton, but the boxed result is read as a float.
        return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    static IDebugInputProvider()
    {
        // The class lookup must come first, because each method lookup below takes this class
        // pointer.
        Il2CppClassPointerStore<IDebugInputProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "IDebugInputProvider");
        NativeMethodInfoPtr_GetButtonDown_Public_Abstract_Virtual_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDebugInputProvider>.NativeClassPtr, 100670417);
        NativeMethodInfoPtr_GetButton_Public_Abstract_Virtual_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDebugInputProvider>.NativeClassPtr, 100670418);
        NativeMethodInfoPtr_GetAxis_Public_Abstract_Virtual_New_Single_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDebugInputProvider>.NativeClassPtr, 100670419);
    }

    /// <summary>
    /// Wraps an existing native object given by its pointer.
    /// </summary>
    public IDebugInputProvider(IntPtr pointer)
        : base(pointer)
    {
    }
}
