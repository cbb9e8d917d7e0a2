/*
 * Binds this wrapper to the "<Module>" class of System.IO.Compression.dll once and wraps existing
 * native objects by pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

public class ClassCompilerGeneratedPrivate22 : Il2CppObjectBase
{
    static ClassCompilerGeneratedPrivate22()
    {
        // Runs before first use of the type, so the getter below never reads an unset class
        // pointer.
        Il2CppClassPointerStore<ClassCompilerGeneratedPrivate22>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.IO.Compression.dll", "", "<Module>");
    }

    public ClassCompilerGeneratedPrivate22(IntPtr pointer) : base(pointer)
    {
    }

    [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Converts the stored class pointer to its type handle, then to a Type object.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ClassCompilerGeneratedPrivate22>.NativeClassPtr));
        }
    }
}
