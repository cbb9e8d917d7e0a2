/*
 * Gives managed code access to a native IL2CPP NetSocket object. The static constructor resolves
 * the class, field handles and method handles once, before any member is used, and each instance
 * member then acts on the native object pointer held by the base class. Method calls and property
 * getters go through InvokeNative, which runs the native method and rethrows any native exception
 * as a managed one. Instance fields are read and written straight in native memory at the offset
 * IL2CPP reports for each field. Reference fields are stored through the GC write barrier, while
 * value fields are written in place. Static fields use the IL2CPP static field get and set calls.
 */
using System;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime;

namespace LiteNetLib
{
    public sealed class NetSocket : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr__udpSocketv4;
        private static readonly IntPtr NativeFieldInfoPtr__udpSocketv6;
        private static readonly IntPtr NativeFieldInfoPtr__threadv4;
        private static readonly IntPtr NativeFieldInfoPtr__threadv6;
        private static readonly IntPtr NativeFieldInfoPtr__running;
        private static readonly IntPtr NativeFieldInfoPtr__listener;
        private static readonly IntPtr NativeFieldInfoPtr_MulticastAddressV6;
        private static readonly IntPtr NativeFieldInfoPtr_IPv6Support;
        private static readonly IntPtr NativeFieldInfoPtr__LocalPort_k__BackingField;
        private static readonly IntPtr NativeMethodInfoPtr_get_LocalPort;
        private static readonly IntPtr NativeMethodInfoPtr_set_LocalPort;
        private static readonly IntPtr NativeMethodInfoPtr_get_Ttl;
        private static readonly IntPtr NativeMethodInfoPtr_set_Ttl;
        private static readonly IntPtr NativeMethodInfoPtr_ctor;
        private static readonly IntPtr NativeMethodInfoPtr_ReceiveLogic;
        private static readonly IntPtr NativeMethodInfoPtr_Bind;
        private static readonly IntPtr NativeMethodInfoPtr_BindSocket;
        private static readonly IntPtr NativeMethodInfoPtr_SendBroadcast;
        private static readonly IntPtr NativeMethodInfoPtr_SendTo;
        private static readonly IntPtr NativeMethodInfoPtr_Close;

        static NetSocket()
        {
            // The class pointer is stored for the type and kept in a local, because every field
            // and method lookup below needs it.
            IntPtr classPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "LiteNetLib", "NetSocket");
            Il2CppClassPointerStore<NetSocket>.NativeClassPtr = classPtr;
            NativeFieldInfoPtr__udpSocketv4 = IL2CPP.GetIl2CppField(classPtr, "_udpSocketv4");
            NativeFieldInfoPtr__udpSocketv6 = IL2CPP.GetIl2CppField(classPtr, "_udpSocketv6");
            NativeFieldInfoPtr__threadv4 = IL2CPP.GetIl2CppField(classPtr, "_threadv4");
            NativeFieldInfoPtr__threadv6 = IL2CPP.GetIl2CppField(classPtr, "_threadv6");
            NativeFieldInfoPtr__running = IL2CPP.GetIl2CppField(classPtr, "_running");
            NativeFieldInfoPtr__listener = IL2CPP.GetIl2CppField(classPtr, "_listener");
            NativeFieldInfoPtr_MulticastAddressV6 = IL2CPP.GetIl2CppField(classPtr, "MulticastAddressV6");
            NativeFieldInfoPtr_IPv6Support = IL2CPP.GetIl2CppField(classPtr, "IPv6Support");
            NativeFieldInfoPtr__LocalPort_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<LocalPort>k__BackingField");
            NativeMethodInfoPtr_get_LocalPort = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679753);
            NativeMethodInfoPtr_set_LocalPort = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679754);
            NativeMethodInfoPtr_get_Ttl = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679755);
            NativeMethodInfoPtr_set_Ttl = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679756);
            NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679758);
            NativeMethodInfoPtr_ReceiveLogic = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679759);
            NativeMethodInfoPtr_Bind = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679760);
            NativeMethodInfoPtr_BindSocket = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679761);
            NativeMethodInfoPtr_SendBroadcast = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679762);
            NativeMethodInfoPtr_SendTo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679763);
            NativeMethodInfoPtr_Close = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679764);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public NetSocket(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates an uninitialized native object and wraps it through the pointer constructor.
        /// The body then runs the native constructor with the listener as its only argument, so the
        /// object must not be used until that call returns.
        /// </summary>
        public unsafe NetSocket(INetSocketListener listener) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NetSocket>.NativeClassPtr))
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(listener);
            InvokeNative(NativeMethodInfoPtr_ctor, (void**)args);
        }

        public unsafe int LocalPort
        {
            get
            {
                IntPtr result = InvokeNative(NativeMethodInfoPtr_get_LocalPort, null);
                // The native getter returns its int boxed, so the box is unboxed to get the
                // address of the value, which is then read as an int.
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public unsafe short Ttl
        {
            get
            {
                IntPtr result = InvokeNative(NativeMethodInfoPtr_get_Ttl, null);
                // The result is unboxed the same way as LocalPort, but read as a 16-bit short.
                return *(short*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public unsafe void ReceiveLogic(Il2CppSystem.Object state)
        {
            // The state object is passed as the native method's single argument, in a one-slot
            // array on the stack.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(state);
            InvokeNative(NativeMethodInfoPtr_ReceiveLogic, (void**)args);
        }

        public unsafe void Close()
        {
            // Runs the native Close with no arguments. Any exception it throws reaches the caller
            // through InvokeNative.
            InvokeNative(NativeMethodInfoPtr_Close, null);
        }

        public Il2CppSystem.Net.Sockets.Socket _udpSocketv4
        {
            get
            {
                IntPtr pointer = ReadPointerField(NativeFieldInfoPtr__udpSocketv4);
                // A zero pointer is returned as null rather than as a wrapper around zero. Each
                // read builds a new wrapper, so two reads are never the same managed object.
                return pointer == IntPtr.Zero ? null : new Il2CppSystem.Net.Sockets.Socket(pointer);
            }
            set { WritePointerField(NativeFieldInfoPtr__udpSocketv4, value); }
        }

        public Il2CppSystem.Net.Sockets.Socket _udpSocketv6
        {
            get
            {
                IntPtr pointer = ReadPointerField(NativeFieldInfoPtr__udpSocketv6);
                return pointer == IntPtr.Zero ? null : new Il2CppSystem.Net.Sockets.Socket(pointer);
            }
            set { WritePointerField(NativeFieldInfoPtr__udpSocketv6, value); }
        }

        public Il2CppSystem.Threading.Thread _threadv4
        {
            get
            {
                IntPtr pointer = ReadPointerField(NativeFieldInfoPtr__threadv4);
                return pointer == IntPtr.Zero ? null : new Il2CppSystem.Threading.Thread(pointer);
            }
            set { WritePointerField(NativeFieldInfoPtr__threadv4, value); }
        }

        public Il2CppSystem.Threading.Thread _threadv6
        {
            get
            {
                IntPtr pointer = ReadPointerField(NativeFieldInfoPtr__threadv6);
                return pointer == IntPtr.Zero ? null : new Il2CppSystem.Threading.Thread(pointer);
            }
            set { WritePointerField(NativeFieldInfoPtr__threadv6, value); }
        }

        public unsafe bool _running
        {
            // Reads and writes the bool directly at its field address, so no native getter or
            // setter logic runs.
            get { return *(bool*)FieldAddress(NativeFieldInfoPtr__running); }
            set { *(bool*)FieldAddress(NativeFieldInfoPtr__running) = value; }
        }

        public INetSocketListener _listener
        {
            get
            {
                IntPtr pointer = ReadPointerField(NativeFieldInfoPtr__listener);
                // The listener is wrapped the same way as the socket fields, with zero mapped to
                // null.
                return pointer == IntPtr.Zero ? null : new INetSocketListener(pointer);
            }
            set { WritePointerField(NativeFieldInfoPtr__listener, value); }
        }

        public static unsafe Il2CppSystem.Net.IPAddress MulticastAddressV6
        {
            get
            {
                IntPtr pointer;
                // The static field's value, an object pointer, is copied into the local before it
                // is wrapped.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MulticastAddressV6, &pointer);
                return pointer == IntPtr.Zero ? null : new Il2CppSystem.Net.IPAddress(pointer);
            }
            set
            {
                // Stores the native pointer of the given wrapper into the static field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MulticastAddressV6, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static unsafe bool IPv6Support
        {
            get
            {
                bool supported;
                // The static bool is copied out of native memory into the local.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IPv6Support, &supported);
                return supported;
            }
        }

        public unsafe int _LocalPort_k__BackingField
        {
            // This is the storage behind LocalPort. Writing here changes the value directly
            // without calling the native setter.
            get { return *(int*)FieldAddress(NativeFieldInfoPtr__LocalPort_k__BackingField); }
            set { *(int*)FieldAddress(NativeFieldInfoPtr__LocalPort_k__BackingField) = value; }
        }

        private unsafe IntPtr InvokeNative(IntPtr method, void** args)
        {
            // Takes the native pointer of this wrapper, which the native method receives as its
            // instance.
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // IL2CPP sets exception to a nonzero pointer when the native method throws.
            // RaiseExceptionIfNecessary turns that into a managed exception, so a result is
            // returned only when the call succeeded.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        private IntPtr FieldAddress(IntPtr fieldInfo)
        {
            // The field's address is the object pointer plus the offset IL2CPP reports. For
            // example, an object at 0x1000 with a field offset of 0x10 gives 0x1010.
            return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
        }

        private unsafe IntPtr ReadPointerField(IntPtr fieldInfo)
        {
            // Reads the object reference stored at the field address and may return zero.
            return *(IntPtr*)FieldAddress(fieldInfo);
        }

        private void WritePointerField(IntPtr fieldInfo, Il2CppObjectBase value)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the reference through the GC write barrier rather than a plain memory write,
            // so the collector is told about the new reference stored in the object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
