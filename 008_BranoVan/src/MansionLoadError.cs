/*
 * Managed wrapper for a native exception type that carries a message string. Building one from a
 * string first allocates an uninitialized native object. It then runs the native constructor on
 * that object, with the message converted to a native string. The pointer constructor instead
 * wraps a native object that already exists and runs no constructor.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

#nullable enable
public class MansionLoadError : Il2CppSystem.Exception
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;

    static MansionLoadError()
    {
        Il2CppClassPointerStore<MansionLoadError>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "MansionLoadError");
        // The native class's static initialization has to run before the constructor handle is
        // looked up and used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MansionLoadError>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MansionLoadError>.NativeClassPtr, 100669752);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76812, XrefRangeEnd = 76816, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MansionLoadError(string s) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MansionLoadError>.NativeClassPtr))
    {
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(s);
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public MansionLoadError(nint pointer) : base(pointer)
    {
    }
}
