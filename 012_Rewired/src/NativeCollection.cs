/*
 * Wraps a native multicast delegate type from Rewired_Windows.dll. Its static constructor resolves
 * the class and the pointers for its constructor and Invoke method by metadata token. The + and -
 * operators work through Il2CppSystem.Delegate and then convert the result back to this wrapper
 * type.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public sealed class NativeCollection : Il2CppSystem.MulticastDelegate
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_IntPtr_IntPtr_UInt32_IntPtr_IntPtr_0;

    static NativeCollection()
    {
        Il2CppClassPointerStore<NativeCollection>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "ojPfBQeZStlpBTcSXIyYaCZBNyGMb");
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeCollection>.NativeClassPtr, 100664779);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_IntPtr_IntPtr_UInt32_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeCollection>.NativeClassPtr, 100664780);
    }

    /// <summary>
    /// Wraps an existing native delegate at pointer and creates no new native object.
    /// </summary>
    public NativeCollection(IntPtr pointer)
        : base(pointer)
    {
    }

    public static NativeCollection operator +(NativeCollection left, NativeCollection right)
    {
        // Combine returns a plain Delegate wrapper, so Cast re-wraps the combined native object as
        // NativeCollection.
        return ((Il2CppObjectBase)Il2CppSystem.Delegate.Combine(left, right)).Cast<NativeCollection>();
    }

    public static NativeCollection operator -(NativeCollection left, NativeCollection right)
    {
        Il2CppSystem.Delegate result = Il2CppSystem.Delegate.Remove(left, right);
        // Remove returns null when no invocation targets remain. The cast is attempted only on a
        // non-null result, and null is returned as is.
        if (result != null)
        {
            result = ((Il2CppObjectBase)result).Cast<NativeCollection>();
        }
        return (NativeCollection)(object)result;
    }
}
