using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public class AWS3 : Il2CppSystem.Object
{
    private static readonly nint uploadTextMethodInfo;
    private static readonly nint uploadFileMethodInfo;
    private static readonly nint constructorMethodInfo;

    [CallerCount(3)]
    public unsafe static void UploadTextToAWS3(string url, string FileName, Il2CppStructArray<byte> rawBytes)
    {
        nint* arguments = stackalloc nint[3];
        arguments[0] = IL2CPP.ManagedStringToIl2Cpp(url);
        arguments[1] = IL2CPP.ManagedStringToIl2Cpp(FileName);
        arguments[2] = IL2CPP.Il2CppObjectBaseToPtr(rawBytes);
        // Static method, so the instance argument is 0; the three slots must match the native
        // parameter order.
        IL2CPP.il2cpp_runtime_invoke(uploadTextMethodInfo, 0, (void**)arguments, out nint exception);
        // Rethrows any exception raised in native code as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public unsafe static void UploadFileToAWS3(string url, string FileName, string FilePath)
    {
        nint* arguments = stackalloc nint[3];
        arguments[0] = IL2CPP.ManagedStringToIl2Cpp(url);
        arguments[1] = IL2CPP.ManagedStringToIl2Cpp(FileName);
        arguments[2] = IL2CPP.ManagedStringToIl2Cpp(FilePath);
        IL2CPP.il2cpp_runtime_invoke(uploadFileMethodInfo, 0, (void**)arguments, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(12)]
    public unsafe AWS3() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AWS3>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(constructorMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor.
    /// </summary>
    public AWS3(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Static constructor runs before any member is used, so the class pointer and method handles
    /// are resolved before any call reads them.
    /// </summary>
    static AWS3()
    {
        Il2CppClassPointerStore<AWS3>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "AWS3");
        // Class init must precede the method lookups so the native static state is ready.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AWS3>.NativeClassPtr);
        uploadTextMethodInfo = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AWS3>.NativeClassPtr, 100672721);
        uploadFileMethodInfo = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AWS3>.NativeClassPtr, 100672722);
        constructorMethodInfo = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AWS3>.NativeClassPtr, 100672723);
    }
}
