/*
 * Wraps a native IL2CPP class as a managed object: the static constructor finds the class in
 * BranoVan.dll and a method by metadata token, and instances hold a native object pointer.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace ICSharpCode.SharpZipLib.Zip;

public class ITaggedDataFactory : Il2CppObjectBase
{
    private static readonly nint NativeMethodInfoPtr_Create_Public_Abstract_Virtual_New_ITaggedData_Int16_Il2CppStructArray_1_Byte_Int32_Int32_0;

    static ITaggedDataFactory()
    {
        Il2CppClassPointerStore<ITaggedDataFactory>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "ICSharpCode.SharpZipLib.Zip", "ITaggedDataFactory");
        NativeMethodInfoPtr_Create_Public_Abstract_Virtual_New_ITaggedData_Int16_Il2CppStructArray_1_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITaggedDataFactory>.NativeClassPtr, 100677170);
    }

    /// <summary>
    /// Wraps an existing native object and passes its pointer to the base unchanged.
    /// </summary>
    public ITaggedDataFactory(nint pointer)
        : base(pointer)
    {
    }
}
