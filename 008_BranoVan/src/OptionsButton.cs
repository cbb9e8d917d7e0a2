/*
 * Exposes a native IL2CPP class to managed code as a thin wrapper around a native object pointer.
 * The static constructor resolves the class and its method handles once, before any member runs.
 * The methods forward each call to the native runtime through those handles and turn any native
 * exception into a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using static Il2CppInterop.Runtime.IL2CPP;

#nullable enable
public class OptionsButton : Il2CppSystem.Object
{
    /// <summary>
    /// Adopts an existing native object without running any native constructor, so the pointer has
    /// to refer to a live object of this class.
    /// </summary>
    public OptionsButton(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Looks up the override on the object's actual native class before invoking, so a subclass's
    /// implementation runs. The argument array is null because there are no parameters, and the
    /// returned native string is copied into a managed string.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe string LocalizedButtonTitle()
    {
        Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        IntPtr ptr;
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), OptionsButton.NativeMethodInfoPtr_LocalizedButtonTitle_Public_Abstract_Virtual_New_String_0), Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out ptr);
        // The out pointer receives any exception thrown by the native call, and it is rethrown
        // here before the result is used.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        return IL2CPP.Il2CppStringToManaged(intPtr2);
    }

    [CallerCount(0)]
    public virtual unsafe void OnClick()
    {
        Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        IntPtr ptr;
        IntPtr* intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), OptionsButton.NativeMethodInfoPtr_OnClick_Public_Abstract_Virtual_New_Void_0), Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Allocates a fresh native object through the class pointer and hands it to the pointer
    /// constructor. Only then does it run the native constructor on that object, called directly
    /// rather than through a virtual lookup.
    /// </summary>
    [CallerCount(12)]
    [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe OptionsButton() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OptionsButton>.NativeClassPtr))
    {
        IntPtr ptr;
        IntPtr* intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(OptionsButton.NativeMethodInfoPtr__ctor_Protected_Void_0, Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// The class has to be found and initialized first, because each method handle below is
    /// resolved by token inside that class.
    /// </summary>
    static OptionsButton()
    {
        Il2CppClassPointerStore<OptionsButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "OptionsButton");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OptionsButton>.NativeClassPtr);
        OptionsButton.NativeMethodInfoPtr_LocalizedButtonTitle_Public_Abstract_Virtual_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionsButton>.NativeClassPtr, 100673003);
        OptionsButton.NativeMethodInfoPtr_OnClick_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionsButton>.NativeClassPtr, 100673004);
        OptionsButton.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionsButton>.NativeClassPtr, 100673005);
    }

    private static readonly IntPtr NativeMethodInfoPtr_LocalizedButtonTitle_Public_Abstract_Virtual_New_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnClick_Public_Abstract_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
}
