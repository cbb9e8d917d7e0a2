/*
 * Binds a managed proxy to the native BZip2 class in BranoVan.dll. The static constructor looks up
 * the class, runs its native static initialiser, and caches method handles for the static
 * Decompress and Compress entry points by metadata token. Because the class is abstract, instances
 * are made only by wrapping an existing native pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ISystem = Il2CppSystem;
namespace ICSharpCode.SharpZipLib.BZip2;
// Namespace: ICSharpCode.SharpZipLib.BZip2


public abstract class BZip2 : Il2CppSystem.Object
{
    static BZip2()
    {
        Il2CppClassPointerStore<BZip2>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "ICSharpCode.SharpZipLib.BZip2", "BZip2");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BZip2>.NativeClassPtr);
        // Both handle lookups use the class pointer stored above, so the class must be resolved
        // first.
        BZip2.NativeMethodInfoPtr_Decompress_Public_Static_Void_Stream_Stream_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BZip2>.NativeClassPtr, 100678461);
        BZip2.NativeMethodInfoPtr_Compress_Public_Static_Void_Stream_Stream_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BZip2>.NativeClassPtr, 100678462);
    }

    public BZip2(IntPtr pointer) : base(pointer)
    {

    }

    private static readonly IntPtr NativeMethodInfoPtr_Decompress_Public_Static_Void_Stream_Stream_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Compress_Public_Static_Void_Stream_Stream_Boolean_Int32_0;
}
