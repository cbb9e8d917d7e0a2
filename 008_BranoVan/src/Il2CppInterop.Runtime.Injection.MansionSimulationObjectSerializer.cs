/*
 * Wraps a native IL2CPP serializer so managed code can convert a MansionSimulationObject to an
 * address string and back. The static constructor first finds the native class and its three
 * method handles, and every instance call depends on them. Each call packs its one argument into a
 * stack buffer and invokes the native method through the IL2CPP runtime. Any native exception is
 * rethrown as a managed one, and the native result is then converted to a managed value.
 */
#pragma warning disable CS0108
#pragma warning disable CS1591

using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public unsafe class MansionSimulationObjectSerializer : AddressSerializerBase<MansionSimulationObject>
{
    /// <summary>
    /// Resolved once in the static constructor. Each call uses it as the key for finding this
    /// object's virtual override.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_ToAddress_Public_Virtual_String_MansionSimulationObject_0;
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78799, XrefRangeEnd = 78800, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public override System.String ToAddress(MansionSimulationObject obj)
    {
        // The returned pointer is discarded, so this line only checks that the wrapper has a
        // native object before the call is set up.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // il2cpp_runtime_invoke takes arguments as an array of pointers, so one slot holds the
        // single argument. A null obj is stored as a zero pointer.
        System.IntPtr* voidPtr = stackalloc System.IntPtr[1];
        *voidPtr = IL2CPP.Il2CppObjectBaseToPtr(obj);
        System.IntPtr exceptionPtr;
        // Looks up the method on this object's runtime class, so a native subclass override runs
        // instead of the base method.
        System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToAddress_Public_Virtual_String_MansionSimulationObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)voidPtr, out exceptionPtr);
        // Runs before the result is read, because the return value is meaningless after a native
        // throw.
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        return IL2CPP.Il2CppStringToManaged(returnValue);
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_FromAddress_Public_Virtual_MansionSimulationObject_String_0;
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78800, XrefRangeEnd = 78804, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public override MansionSimulationObject FromAddress(System.String address)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr* voidPtr = stackalloc System.IntPtr[1];
        *voidPtr = IL2CPP.ManagedStringToIl2Cpp(address);
        System.IntPtr exceptionPtr;

        System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FromAddress_Public_Virtual_MansionSimulationObject_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)voidPtr, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);

        System.IntPtr objectPtr = returnValue;
        MansionSimulationObject result;
        // A zero pointer becomes null instead of a wrapper around no object.
        if (returnValue == System.IntPtr.Zero) {
            result = null;
        } else {
            result = new MansionSimulationObject(objectPtr);
        }
        return result;
    }

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78804, XrefRangeEnd = 78805, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public unsafe MansionSimulationObjectSerializer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MansionSimulationObjectSerializer>.NativeClassPtr))
    {
        System.IntPtr exceptionPtr;
        // The chained constructor has already allocated the native object, and this call runs its
        // native constructor. It passes null because there are no arguments.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    static MansionSimulationObjectSerializer()
    {
        Il2CppClassPointerStore<MansionSimulationObjectSerializer>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "MansionSimulationObjectSerializer");
        // Native static initialization runs before the method lookups below.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MansionSimulationObjectSerializer>.NativeClassPtr);
        NativeMethodInfoPtr_ToAddress_Public_Virtual_String_MansionSimulationObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MansionSimulationObjectSerializer>.NativeClassPtr, 100669828);
        NativeMethodInfoPtr_FromAddress_Public_Virtual_MansionSimulationObject_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MansionSimulationObjectSerializer>.NativeClassPtr, 100669829);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MansionSimulationObjectSerializer>.NativeClassPtr, 100669830);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public MansionSimulationObjectSerializer(System.IntPtr pointer) : base(pointer) { }

}
