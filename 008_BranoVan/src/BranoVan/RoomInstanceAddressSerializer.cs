/*
 * Wraps a native serializer that turns a RoomInstance into a string address and back, forwarding
 * both conversions into the runtime. The static constructor resolves the class and its three
 * methods by metadata token once. Each call then looks up the override on the actual native
 * object, invokes it with pointer arguments, rethrows any native exception as a managed one, and
 * converts the result into a managed string or wrapper.
 */
using Il2CppInterop.Runtime;

namespace BranoVan;

public class RoomInstanceAddressSerializer : AddressSerializerBase<RoomInstance>
{
    private static readonly nint NativeMethodInfoPtr_ToAddress;
    private static readonly nint NativeMethodInfoPtr_FromAddress;
    private static readonly nint NativeMethodInfoPtr_Ctor;

    static RoomInstanceAddressSerializer()
    {
        Il2CppClassPointerStore<RoomInstanceAddressSerializer>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "RoomInstanceAddressSerializer");
        var classPtr = Il2CppClassPointerStore<RoomInstanceAddressSerializer>.NativeClassPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeMethodInfoPtr_ToAddress = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669603);
        NativeMethodInfoPtr_FromAddress = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669604);
        NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669605);
    }

    public RoomInstanceAddressSerializer(nint pointer) : base(pointer) { }

    /// <summary>
    /// Allocates a fresh native object first, binds this wrapper to it through the pointer
    /// constructor, and only then runs the native constructor on it; an exception from that
    /// constructor surfaces here as a managed exception.
    /// </summary>
    public unsafe RoomInstanceAddressSerializer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RoomInstanceAddressSerializer>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public override unsafe string ToAddress(RoomInstance obj)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
        // Resolving against the object's runtime class means an override in a native subclass is
        // the one invoked.
        var method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToAddress);
        var result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return IL2CPP.Il2CppStringToManaged(result);
    }

    public override unsafe RoomInstance FromAddress(string address)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var args = stackalloc nint[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(address);
        var method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FromAddress);
        var result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero pointer from the native method becomes null rather than a wrapper around address
        // zero.
        return result == 0 ? null : new RoomInstance(result);
    }
}
