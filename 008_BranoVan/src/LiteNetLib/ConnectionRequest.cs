/*
 * Gives managed code a view of a native IL2CPP ConnectionRequest object from the BranoVan.dll
 * image. The static constructor resolves the class once and caches its field and method handles,
 * and every instance then uses those handles against the native pointer it was built with. Methods
 * and computed properties call into the runtime through InvokeNative, which rethrows native
 * exceptions. Field properties read or write memory at the field's offset, and reference fields
 * are stored through the GC write barrier. Object pointers that come back are wrapped in fresh
 * managed wrappers, or turned into null when they are zero.
 */
namespace LiteNetLib;


using System;

using global::LiteNetLib;

using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public class ConnectionRequest : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles are resolved by name in the static constructor, and FieldAddress turns each
    /// one into a byte offset from the start of the native object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__listener;
    private static readonly nint NativeFieldInfoPtr__used;
    private static readonly nint NativeFieldInfoPtr_Data;
    private static readonly nint NativeFieldInfoPtr__Result_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__Type_k__BackingField;
    private static readonly nint NativeFieldInfoPtr_ConnectionId;
    private static readonly nint NativeFieldInfoPtr_ConnectionNumber;
    private static readonly nint NativeFieldInfoPtr_Peer;
    /// <summary>
    /// Method handles are looked up by metadata token rather than by name, so they are tied to the
    /// token numbering of the loaded BranoVan.dll.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_RemoteEndPoint_Public_get_IPEndPoint_0;
    private static readonly nint NativeMethodInfoPtr_get_Result_Public_get_ConnectionRequestResult_0;
    private static readonly nint NativeMethodInfoPtr_set_Result_Private_set_Void_ConnectionRequestResult_0;
    private static readonly nint NativeMethodInfoPtr_get_Type_Public_get_ConnectionRequestType_0;
    private static readonly nint NativeMethodInfoPtr_set_Type_Private_set_Void_ConnectionRequestType_0;
    private static readonly nint NativeMethodInfoPtr_TryActivate_Private_Boolean_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_Int64_Byte_ConnectionRequestType_NetDataReader_NetPeer_IConnectionRequestListener_0;
    private static readonly nint NativeMethodInfoPtr_AcceptIfKey_Public_NetPeer_String_0;
    private static readonly nint NativeMethodInfoPtr_Accept_Public_NetPeer_0;
    private static readonly nint NativeMethodInfoPtr_Reject_Public_Void_Il2CppStructArray_1_Byte_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_Reject_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_Reject_Public_Void_Il2CppStructArray_1_Byte_0;
    private static readonly nint NativeMethodInfoPtr_Reject_Public_Void_NetDataWriter_0;

    static ConnectionRequest()
    {
        // Storing the class pointer in Il2CppClassPointerStore lets other interop code find the
        // native class for this wrapper type.
        Il2CppClassPointerStore<ConnectionRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "LiteNetLib", "ConnectionRequest");
        nint classPtr = Il2CppClassPointerStore<ConnectionRequest>.NativeClassPtr;
        // Runs the native class initializer before any field or method lookup, so the class's
        // static state is ready before instances are touched.
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        NativeFieldInfoPtr__listener = IL2CPP.GetIl2CppField(classPtr, "_listener");
        NativeFieldInfoPtr__used = IL2CPP.GetIl2CppField(classPtr, "_used");
        NativeFieldInfoPtr_Data = IL2CPP.GetIl2CppField(classPtr, "Data");
        NativeFieldInfoPtr__Result_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Result>k__BackingField");
        NativeFieldInfoPtr__Type_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Type>k__BackingField");
        NativeFieldInfoPtr_ConnectionId = IL2CPP.GetIl2CppField(classPtr, "ConnectionId");
        NativeFieldInfoPtr_ConnectionNumber = IL2CPP.GetIl2CppField(classPtr, "ConnectionNumber");
        NativeFieldInfoPtr_Peer = IL2CPP.GetIl2CppField(classPtr, "Peer");

        NativeMethodInfoPtr_get_RemoteEndPoint_Public_get_IPEndPoint_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679489);
        NativeMethodInfoPtr_get_Result_Public_get_ConnectionRequestResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679490);
        NativeMethodInfoPtr_set_Result_Private_set_Void_ConnectionRequestResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679491);
        NativeMethodInfoPtr_get_Type_Public_get_ConnectionRequestType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679492);
        NativeMethodInfoPtr_set_Type_Private_set_Void_ConnectionRequestType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679493);
        NativeMethodInfoPtr_TryActivate_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679494);
        NativeMethodInfoPtr__ctor_Internal_Void_Int64_Byte_ConnectionRequestType_NetDataReader_NetPeer_IConnectionRequestListener_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679495);
        NativeMethodInfoPtr_AcceptIfKey_Public_NetPeer_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679496);
        NativeMethodInfoPtr_Accept_Public_NetPeer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679497);
        NativeMethodInfoPtr_Reject_Public_Void_Il2CppStructArray_1_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679498);
        NativeMethodInfoPtr_Reject_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679499);
        NativeMethodInfoPtr_Reject_Public_Void_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679500);
        NativeMethodInfoPtr_Reject_Public_Void_NetDataWriter_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679501);
    }

    /// <summary>
    /// Wraps an existing native object pointer and does not create a native object.
    /// </summary>
    public ConnectionRequest(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Shared call path for all native methods: the instance pointer is taken non-null, a null args
    /// means no parameters, and a nonzero exception pointer is rethrown as a managed exception.
    /// Value-type results come back boxed, which is why callers unbox them.
    /// </summary>
    private unsafe nint InvokeNative(nint method, void** args)
    {
        nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint result = IL2CPP.il2cpp_runtime_invoke(method, instance, args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    /// <summary>
    /// Address arithmetic: for an object at P whose field offset is 0x18, the field lives at P +
    /// 0x18. The pointer is only valid while the native object stays where it is.
    /// </summary>
    private unsafe byte* FieldAddress(nint fieldInfo)
    {
        return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
    }

    /// <summary>
    /// The GC write barrier lets the collector see the new reference, which a plain pointer store
    /// would hide. A null value becomes pointer 0, which stores a null reference.
    /// </summary>
    private void SetReferenceField(nint fieldInfo, Il2CppObjectBase value)
    {
        nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    public unsafe Il2CppSystem.Net.IPEndPoint RemoteEndPoint
    {
        [CallerCount(0)]
        get
        {
            nint result = InvokeNative(NativeMethodInfoPtr_get_RemoteEndPoint_Public_get_IPEndPoint_0, null);
            // A zero pointer means the native getter returned null. Otherwise each read builds a
            // new wrapper, so two reads give distinct managed objects over the same native
            // endpoint.
            return result == 0 ? null : new Il2CppSystem.Net.IPEndPoint(result);
        }
    }

    public unsafe ConnectionRequestResult Result
    {
        [CallerCount(0)]
        get
        {
            nint result = InvokeNative(NativeMethodInfoPtr_get_Result_Public_get_ConnectionRequestResult_0, null);
            // The enum comes back boxed, and unboxing yields a pointer to its payload, which is
            // read directly as ConnectionRequestResult.
            return *(ConnectionRequestResult*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe ConnectionRequestType Type
    {
        [CallerCount(0)]
        get
        {
            nint result = InvokeNative(NativeMethodInfoPtr_get_Type_Public_get_ConnectionRequestType_0, null);
            // Same unboxing path as Result, read as ConnectionRequestType.
            return *(ConnectionRequestType*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    [CallerCount(0)]
    public unsafe bool TryActivate()
    {
        // The boolean comes back boxed like the enums and is read from the unboxed payload.
        nint result = InvokeNative(NativeMethodInfoPtr_TryActivate_Private_Boolean_0, null);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 185768, RefRangeEnd = 185769, XrefRangeStart = 185761, XrefRangeEnd = 185768, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe NetPeer AcceptIfKey(string key)
    {
        nint* args = stackalloc nint[1];
        // The managed string is converted to a native string first, because the runtime expects
        // native object pointers in every argument slot.
        args[0] = IL2CPP.ManagedStringToIl2Cpp(key);
        nint result = InvokeNative(NativeMethodInfoPtr_AcceptIfKey_Public_NetPeer_String_0, (void**)args);
        // A zero return is passed on as null rather than wrapped.
        return result == 0 ? null : new NetPeer(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185769, XrefRangeEnd = 185771, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe NetPeer Accept()
    {
        // A zero pointer becomes null, the same as in AcceptIfKey.
        nint result = InvokeNative(NativeMethodInfoPtr_Accept_Public_NetPeer_0, null);
        return result == 0 ? null : new NetPeer(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185776, XrefRangeEnd = 185777, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Reject()
    {
        // Passes no arguments, so null is given for the argument array.
        InvokeNative(NativeMethodInfoPtr_Reject_Public_Void_0, null);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185777, XrefRangeEnd = 185778, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Reject(Il2CppStructArray<byte> rejectData)
    {
        nint* args = stackalloc nint[1];
        // A null rejectData becomes pointer 0 in the argument slot.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(rejectData);
        InvokeNative(NativeMethodInfoPtr_Reject_Public_Void_Il2CppStructArray_1_Byte_0, (void**)args);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185778, XrefRangeEnd = 185779, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Reject(LiteNetLib.Utils.NetDataWriter rejectData)
    {
        nint* args = stackalloc nint[1];
        // The writer's native pointer is passed as is, and null becomes 0.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(rejectData);
        InvokeNative(NativeMethodInfoPtr_Reject_Public_Void_NetDataWriter_0, (void**)args);
    }

    public unsafe IConnectionRequestListener _listener
    {
        get
        {
            // Reads the raw reference stored in the field without calling any native method.
            nint value = *(nint*)FieldAddress(NativeFieldInfoPtr__listener);
            return value == 0 ? null : new IConnectionRequestListener(value);
        }
        set
        {
            SetReferenceField(NativeFieldInfoPtr__listener, value);
        }
    }

    public unsafe int _used
    {
        get
        {
            // Reads and writes the int in place with no native call and no locking.
            return *(int*)FieldAddress(NativeFieldInfoPtr__used);
        }
        set
        {
            *(int*)FieldAddress(NativeFieldInfoPtr__used) = value;
        }
    }

    public unsafe LiteNetLib.Utils.NetDataReader Data
    {
        get
        {
            // A zero pointer in the field becomes null, and anything else gets a new reader
            // wrapper.
            nint value = *(nint*)FieldAddress(NativeFieldInfoPtr_Data);
            return value == 0 ? null : new LiteNetLib.Utils.NetDataReader(value);
        }
        set
        {
            SetReferenceField(NativeFieldInfoPtr_Data, value);
        }
    }

    public unsafe ConnectionRequestResult _Result_k__BackingField
    {
        get
        {
            // Reads the stored value directly and skips the native getter that the Result property
            // invokes.
            return *(ConnectionRequestResult*)FieldAddress(NativeFieldInfoPtr__Result_k__BackingField);
        }
        set
        {
            *(ConnectionRequestResult*)FieldAddress(NativeFieldInfoPtr__Result_k__BackingField) = value;
        }
    }

    public unsafe ConnectionRequestType _Type_k__BackingField
    {
        get
        {
            // Direct memory access to the backing field, bypassing the native getter used by Type.
            return *(ConnectionRequestType*)FieldAddress(NativeFieldInfoPtr__Type_k__BackingField);
        }
        set
        {
            *(ConnectionRequestType*)FieldAddress(NativeFieldInfoPtr__Type_k__BackingField) = value;
        }
    }

    public unsafe long ConnectionId
    {
        get
        {
            // The 64-bit value is read and written in place at the field offset.
            return *(long*)FieldAddress(NativeFieldInfoPtr_ConnectionId);
        }
        set
        {
            *(long*)FieldAddress(NativeFieldInfoPtr_ConnectionId) = value;
        }
    }

    public unsafe byte ConnectionNumber
    {
        get
        {
            // FieldAddress already returns a byte pointer, so the one-byte field needs no cast.
            return *FieldAddress(NativeFieldInfoPtr_ConnectionNumber);
        }
        set
        {
            *FieldAddress(NativeFieldInfoPtr_ConnectionNumber) = value;
        }
    }

    public unsafe NetPeer Peer
    {
        get
        {
            nint value = *(nint*)FieldAddress(NativeFieldInfoPtr_Peer);
            // Reads the stored peer reference, and zero becomes null. Writes go through
            // SetReferenceField so the GC tracks the new peer.
            return value == 0 ? null : new NetPeer(value);
        }
        set
        {
            SetReferenceField(NativeFieldInfoPtr_Peer, value);
        }
    }
}
