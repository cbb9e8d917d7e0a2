/*
 * Wraps a native IL2CPP object so managed code can create it, read and write its peer field, and
 * call its SendData method through the runtime. The static constructor runs first and resolves the
 * class, field and method handles that the other members use. Calls go through
 * il2cpp_runtime_invoke, and a native exception is rethrown in managed code after each call.
 */
using System;
using Il2CppInterop.Common.Attributes;

public class NetworkPeer : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_peer;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SendData_Public_Void_NetworkPeerSendSpec_0;
    
    [CallerCount(12)]
    [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe NetworkPeer() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkPeer>.NativeClassPtr))
    {
        IntPtr exception;
        var native = NetworkPeer.NativeMethodInfoPtr__ctor_Public_Void_0;
        IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The native constructor takes no arguments, so a null argument array is passed; the
        // object was already allocated by the chained il2cpp_object_new call.
        void** args = null;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(native, thisPtr, args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    static NetworkPeer()
    {
        // The class must be resolved and initialised before the field and method lookups below,
        // which all take its pointer.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkPeer>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BranoVan.dll", "", "NetworkPeer");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkPeer>.NativeClassPtr);
        NetworkPeer.NativeFieldInfoPtr_peer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkPeer>.NativeClassPtr, "peer");
        NetworkPeer.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkPeer>.NativeClassPtr, 100671231);
        NetworkPeer.NativeMethodInfoPtr_SendData_Public_Void_NetworkPeerSendSpec_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkPeer>.NativeClassPtr, false, "SendData", "System.Void", "NetworkPeerSendSpec");
    }
    
    /// <summary>
    /// Wraps an existing native object without running its constructor.
    /// </summary>
    public NetworkPeer(IntPtr pointer) : base(pointer)
    {
    }
    
    public unsafe LiteNetLib.NetPeer peer
    {
        get
        {
            // The field's address is the object's base pointer plus the offset the runtime reports
            // for peer.
            IntPtr fieldPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NetworkPeer.NativeFieldInfoPtr_peer));
            IntPtr value = *(IntPtr*)fieldPtr;
            // A zero pointer maps to null; otherwise a new wrapper is built on each read.
            return (value != IntPtr.Zero) ? new LiteNetLib.NetPeer(value) : null;
        }
        set
        {
            IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldPtr = (IntPtr)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NetworkPeer.NativeFieldInfoPtr_peer));
            // The non-NotNull conversion is used so a null value can be stored.
            IntPtr valuePtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            // The store goes through the GC write barrier rather than a raw pointer write, so the
            // collector sees the new reference.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, valuePtr);
        }
    }

    /// <summary>
    /// Hands the spec's bytes to the native peer, which sends them with the spec's packet type.
    /// </summary>
    public unsafe void SendData(NetworkPeerSendSpec spec)
    {
        IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The address of this local serves as the one-element argument array that invoke expects.
        IntPtr specPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(spec);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NetworkPeer.NativeMethodInfoPtr_SendData_Public_Void_NetworkPeerSendSpec_0, thisPtr, (void**)&specPtr, out IntPtr exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
