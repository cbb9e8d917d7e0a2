/*
 * Wraps a native IL2CPP object so managed code can read and write its fields and call its methods.
 * Each field property adds the field's byte offset to the object's native address and reads or
 * writes memory there. Each method forwards to `il2cpp_runtime_invoke` and rethrows any native
 * exception as a managed one. The static constructor must resolve the class pointer first, and
 * then the field and method handles, because every accessor below uses them. C# runs that
 * constructor before the first instance or static member is used. Setters for reference-typed
 * fields go through the GC write barrier, while the integer field is written directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Rewired;
using Rewired.Utils.Classes.Utility;

public partial class PlatformInputManagerProxy : PlatformInputManager
{
    public partial class AxisContainer : Il2CppSystem.Object
    {
        /// <summary>
        /// Integer field stored inline in the native object. Because it is a value, not a
        /// reference, reads and writes touch memory directly and need no GC write barrier.
        /// </summary>
        public unsafe int UpdateCount
        {
            get
            {
                // The offset from `il2cpp_field_get_offset` is a byte count measured from the
                // start of the object, header included. That is why the base is cast to byte*
                // before adding. For example, an object at 0x1000 with offset 0x18 gives the
                // address 0x1018.
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputManagerProxy.AxisContainer.NativeFieldInfoPtr_QqTRaZNFicdJWSxFrdLSmvEqCfMA));
                // Reads 4 bytes at the computed address. Each get re-reads native memory, so it
                // sees changes made by native code between calls.
                return *(int*)fieldAddress;
            }
            // Writes the 4 bytes in place with no barrier. This is correct only because the field
            // holds no object reference.
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputManagerProxy.AxisContainer.NativeFieldInfoPtr_QqTRaZNFicdJWSxFrdLSmvEqCfMA)) = value;
            }
        }

        /// <summary>
        /// Reference-typed field. The getter wraps the stored native pointer, and the setter stores
        /// a native pointer through the write barrier.
        /// </summary>
        public unsafe ButtonLoopSet ButtonLoops
        {
            get
            {
                // The same base-plus-offset calculation as the integer property, but here the slot
                // holds a pointer to another native object.
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputManagerProxy.AxisContainer.NativeFieldInfoPtr_SRQxwRvFiglXRXQwAulnxaoeHvzL));
                // The slot contains an object address, not the object itself, so it is read as
                // IntPtr.
                IntPtr pointer = *(IntPtr*)fieldAddress;
                // A zero pointer means the native field is unset, and this becomes null. Otherwise
                // a new wrapper is built on every call, so two reads of the same native object
                // give different managed instances. Compare wrappers by their pointer, not by
                // reference.
                return pointer == IntPtr.Zero ? null : new ButtonLoopSet(pointer);
            }
            // Storing an object reference into a native object must go through the runtime's write
            // barrier. A plain pointer write could hide the new reference from the GC, and the
            // referenced object could then be collected while still in use.
            set
            {
                // The owning object must have a native pointer. The value, by contrast, is
                // converted with the non-NotNull helper so that a null value can be passed.
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // `il2cpp_gc_wbarrier_set_field` takes the owner, the exact slot address (owner
                // plus offset) and the new reference. It both writes the slot and notifies the GC.
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputManagerProxy.AxisContainer.NativeFieldInfoPtr_SRQxwRvFiglXRXQwAulnxaoeHvzL)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference field with the same null-wrapping getter and write-barrier setter as
        /// ButtonLoops, using its own field handle.
        /// </summary>
        public unsafe DualThreadLowLevelInputEventQueue LowLevelEventQueue
        {
            get
            {
                // The offset comes from this property's own handle. Reusing another property's
                // handle would read an unrelated slot.
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputManagerProxy.AxisContainer.NativeFieldInfoPtr_EjLaXVTTpyCXJfvjCMfHsQQBwLTZ));
                IntPtr pointer = *(IntPtr*)fieldAddress;
                // Zero gives null; otherwise a fresh wrapper is created on each get.
                return pointer == IntPtr.Zero ? null : new DualThreadLowLevelInputEventQueue(pointer);
            }
            set
            {
                // The owner pointer is fetched once and used both as the barrier's object argument
                // and as the base for the slot address.
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputManagerProxy.AxisContainer.NativeFieldInfoPtr_EjLaXVTTpyCXJfvjCMfHsQQBwLTZ)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference field following the same read and write pattern as the other object-typed
        /// properties.
        /// </summary>
        public unsafe InputDeviceInfo LoopSettings
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputManagerProxy.AxisContainer.NativeFieldInfoPtr_MRZBoBnLNYSkqTTXjPgXTGISeKYu));
                IntPtr pointer = *(IntPtr*)fieldAddress;
                // A new wrapper is created on each read, or null when the slot is zero.
                return pointer == IntPtr.Zero ? null : new InputDeviceInfo(pointer);
            }
            set
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier keeps the GC informed of the new reference stored in this
                // slot.
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputManagerProxy.AxisContainer.NativeFieldInfoPtr_MRZBoBnLNYSkqTTXjPgXTGISeKYu)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference field using the same pattern, bound to its own field handle.
        /// </summary>
        public unsafe InputSourceList InputSources
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputManagerProxy.AxisContainer.NativeFieldInfoPtr_nFdKtZQyAjxorTzSwfhbQbwVDAqf));
                IntPtr pointer = *(IntPtr*)fieldAddress;
                // A zero slot becomes null; otherwise the pointer is wrapped.
                return pointer == IntPtr.Zero ? null : new InputSourceList(pointer);
            }
            set
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The barriered store, as in the other reference setters.
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputManagerProxy.AxisContainer.NativeFieldInfoPtr_nFdKtZQyAjxorTzSwfhbQbwVDAqf)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Calls a parameterless native instance method through a handle resolved by token in the
        /// static constructor.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 448194, RefRangeEnd = 448198, XrefRangeStart = 448185, XrefRangeEnd = 448194, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RunUpdateLoop()
        {
            // Gets the receiver's native address. The call cannot proceed without an object to run
            // on.
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The runtime fills this out-parameter with a native exception object if the method
            // throws, and leaves it zero otherwise.
            IntPtr exception = IntPtr.Zero;
            // The argument array is null because the target method takes no parameters. The method
            // handle is used directly rather than resolved virtually.
            IL2CPP.il2cpp_runtime_invoke(PlatformInputManagerProxy.AxisContainer.NativeMethodInfoPtr_lNuBnXGgQKqzRpLpdjVRlkmPDPFqA_Private_Void_0, instance, (void**)null, out exception);
            // Converts a non-zero native exception into a thrown managed exception. Without this
            // line, native failures would pass silently.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native Dispose through a fixed method handle. Because there is no
        /// virtual lookup, exactly that implementation runs regardless of the object's runtime
        /// class.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 448198, XrefRangeEnd = 448205, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void Dispose()
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // Invoked with no arguments. Any exception comes back through the out-parameter and is
            // rethrown on the next line.
            IL2CPP.il2cpp_runtime_invoke(PlatformInputManagerProxy.AxisContainer.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, instance, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Finalize, unlike Dispose, resolves the target method virtually against the object's
        /// runtime class before invoking it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Finalize()
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // `il2cpp_object_get_virtual_method` maps the declared method handle to the override
            // in the object's actual native class. A native subclass's override therefore runs
            // instead of the base method.
            IntPtr virtualMethod = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlatformInputManagerProxy.AxisContainer.NativeMethodInfoPtr_sHfdtkxvkHHxsbbSGyhXqgIsPQEY_Protected_Virtual_Void_0);
            // Invokes the resolved override with no arguments.
            IL2CPP.il2cpp_runtime_invoke(virtualMethod, instance, (void**)null, out exception);
            // Rethrows a native exception as managed, as the other methods do.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Field handles. Each is filled by name lookup in the static constructor and stays zero
        /// until it runs. The properties read offsets through these handles on every access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_MRZBoBnLNYSkqTTXjPgXTGISeKYu;
        private static readonly nint NativeFieldInfoPtr_MqfwKtJQjlaNsWZsnSJwqdYlHZeK;
        private static readonly nint NativeFieldInfoPtr_QqTRaZNFicdJWSxFrdLSmvEqCfMA;
        private static readonly nint NativeFieldInfoPtr_ahcZDuiomaDtXiyZDQFJPTUzSzNO;
        private static readonly nint NativeFieldInfoPtr_fRBoiTDJJvQpTTuiBLfEaoScFrVw;
        private static readonly nint NativeFieldInfoPtr_kiWcpZkjHFIAuQEJLqbUjSyxxZkV;
        private static readonly nint NativeFieldInfoPtr_nFdKtZQyAjxorTzSwfhbQbwVDAqf;
        private static readonly nint NativeMethodInfoPtr_giprTzKCYedBYWTDNtgYXrHPTOwc_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_mewiGfAewoJMVnHYOqFFRiSSOaEvA_Private_Void_0;

        /// <summary>
        /// Further field handles, then method handles resolved by metadata token. Every invoke in
        /// this class passes one of these handles to the runtime.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_AIHVLLWIpzmbiIYLhrwqILOKIZjO;
        private static readonly nint NativeFieldInfoPtr_EjLaXVTTpyCXJfvjCMfHsQQBwLTZ;
        private static readonly nint NativeFieldInfoPtr_MuzclDKWYairLgSSinXxfKhXcTmXA;
        private static readonly nint NativeFieldInfoPtr_SRQxwRvFiglXRXQwAulnxaoeHvzL;
        private static readonly nint NativeMethodInfoPtr_BoqBXjnPKMWzRJxSIPEUKbSZHsYi_Public_get_Il2CppStructArray_1_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_EPUsyZjDqJuXSXDYYMUtyIgsIhnk_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_HGNxvqFOQeTztjkJFVHoGsZiptRB_Public_get_OensMbRyqxuHIDhdhJjgokAtAexhA_0;
        private static readonly nint NativeMethodInfoPtr_KvayxzRvmbEebLGOHclcPXxhGHCF_Private_Static_Single_Int32_0;
        private static readonly nint NativeMethodInfoPtr_RpMczwhHDuAVRbhEowYcKeoUPqpi_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_RvnBMAMOWXDIBlGHLAgAdKjfcWFFb_Public_Void_zlNgOBFEFVmJzhUwLOSUqXpPRtCd_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_WZSiRUYeQyITremszjgrTpdaPPWO_UpdateLoopSetting_0;
        private static readonly nint NativeMethodInfoPtr_cgvNwqXBbAfZAuTMmuNxjeBxyxHm_Public_Void_Int32_Int32_Int32_Single_0;
        private static readonly nint NativeMethodInfoPtr_dTDedSBknBnstZKhHYRCdoBeKpJFA_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_lNuBnXGgQKqzRpLpdjVRlkmPDPFqA_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_sHfdtkxvkHHxsbbSGyhXqgIsPQEY_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_xZpPIraIKVKpqALdYQOUUCXbCMId_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_yDDqsyfmBZDokKvrcmigzMFbnUCr_Protected_Virtual_New_Void_Boolean_0;

        /// <summary>
        /// Type initializer. It runs once, before first use of the class, and fills every handle
        /// above in a fixed order.
        /// </summary>
        static AxisContainer()
        {
            // Finds this class as a nested type inside the parent class's native class. It depends
            // on the parent's class pointer already being stored.
            Il2CppClassPointerStore<AxisContainer>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlatformInputManagerProxy>.NativeClassPtr, "zlNgOBFEFVmJzhUwLOSUqXpPRtCd");
            // Runs the native class initializer so the native type is ready before any of its
            // fields or methods are accessed through these handles.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AxisContainer>.NativeClassPtr);
            // Field handles are looked up by their native field names on the resolved class. Each
            // handle is later passed to `il2cpp_field_get_offset`.
            PlatformInputManagerProxy.AxisContainer.NativeFieldInfoPtr_QqTRaZNFicdJWSxFrdLSmvEqCfMA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisContainer>.NativeClassPtr, "QqTRaZNFicdJWSxFrdLSmvEqCfMA");
            PlatformInputManagerProxy.AxisContainer.NativeFieldInfoPtr_SRQxwRvFiglXRXQwAulnxaoeHvzL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisContainer>.NativeClassPtr, "SRQxwRvFiglXRXQwAulnxaoeHvzL");
            PlatformInputManagerProxy.AxisContainer.NativeFieldInfoPtr_EjLaXVTTpyCXJfvjCMfHsQQBwLTZ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisContainer>.NativeClassPtr, "EjLaXVTTpyCXJfvjCMfHsQQBwLTZ");
            PlatformInputManagerProxy.AxisContainer.NativeFieldInfoPtr_MRZBoBnLNYSkqTTXjPgXTGISeKYu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisContainer>.NativeClassPtr, "MRZBoBnLNYSkqTTXjPgXTGISeKYu");
            PlatformInputManagerProxy.AxisContainer.NativeFieldInfoPtr_nFdKtZQyAjxorTzSwfhbQbwVDAqf = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisContainer>.NativeClassPtr, "nFdKtZQyAjxorTzSwfhbQbwVDAqf");
            PlatformInputManagerProxy.AxisContainer.NativeFieldInfoPtr_ahcZDuiomaDtXiyZDQFJPTUzSzNO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisContainer>.NativeClassPtr, "ahcZDuiomaDtXiyZDQFJPTUzSzNO");
            PlatformInputManagerProxy.AxisContainer.NativeFieldInfoPtr_MqfwKtJQjlaNsWZsnSJwqdYlHZeK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisContainer>.NativeClassPtr, "MqfwKtJQjlaNsWZsnSJwqdYlHZeK");
            PlatformInputManagerProxy.AxisContainer.NativeFieldInfoPtr_MuzclDKWYairLgSSinXxfKhXcTmXA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisContainer>.NativeClassPtr, "MuzclDKWYairLgSSinXxfKhXcTmXA");
            PlatformInputManagerProxy.AxisContainer.NativeFieldInfoPtr_fRBoiTDJJvQpTTuiBLfEaoScFrVw = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisContainer>.NativeClassPtr, "fRBoiTDJJvQpTTuiBLfEaoScFrVw");
            PlatformInputManagerProxy.AxisContainer.NativeFieldInfoPtr_kiWcpZkjHFIAuQEJLqbUjSyxxZkV = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisContainer>.NativeClassPtr, "kiWcpZkjHFIAuQEJLqbUjSyxxZkV");
            PlatformInputManagerProxy.AxisContainer.NativeFieldInfoPtr_AIHVLLWIpzmbiIYLhrwqILOKIZjO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisContainer>.NativeClassPtr, "AIHVLLWIpzmbiIYLhrwqILOKIZjO");
            // Method handles are looked up by metadata token rather than by name, which separates
            // overloads that share a name. Each token must match the metadata the runtime has
            // loaded.
            PlatformInputManagerProxy.AxisContainer.NativeMethodInfoPtr_BoqBXjnPKMWzRJxSIPEUKbSZHsYi_Public_get_Il2CppStructArray_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisContainer>.NativeClassPtr, 100663723);
            PlatformInputManagerProxy.AxisContainer.NativeMethodInfoPtr_HGNxvqFOQeTztjkJFVHoGsZiptRB_Public_get_OensMbRyqxuHIDhdhJjgokAtAexhA_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisContainer>.NativeClassPtr, 100663724);
            PlatformInputManagerProxy.AxisContainer.NativeMethodInfoPtr__ctor_Public_Void_WZSiRUYeQyITremszjgrTpdaPPWO_UpdateLoopSetting_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisContainer>.NativeClassPtr, 100663725);
            PlatformInputManagerProxy.AxisContainer.NativeMethodInfoPtr_xZpPIraIKVKpqALdYQOUUCXbCMId_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisContainer>.NativeClassPtr, 100663726);
            PlatformInputManagerProxy.AxisContainer.NativeMethodInfoPtr_RpMczwhHDuAVRbhEowYcKeoUPqpi_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisContainer>.NativeClassPtr, 100663727);
            PlatformInputManagerProxy.AxisContainer.NativeMethodInfoPtr_dTDedSBknBnstZKhHYRCdoBeKpJFA_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisContainer>.NativeClassPtr, 100663728);
            PlatformInputManagerProxy.AxisContainer.NativeMethodInfoPtr_EPUsyZjDqJuXSXDYYMUtyIgsIhnk_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisContainer>.NativeClassPtr, 100663729);
            PlatformInputManagerProxy.AxisContainer.NativeMethodInfoPtr_RvnBMAMOWXDIBlGHLAgAdKjfcWFFb_Public_Void_zlNgOBFEFVmJzhUwLOSUqXpPRtCd_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisContainer>.NativeClassPtr, 100663730);
            PlatformInputManagerProxy.AxisContainer.NativeMethodInfoPtr_cgvNwqXBbAfZAuTMmuNxjeBxyxHm_Public_Void_Int32_Int32_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisContainer>.NativeClassPtr, 100663731);
            PlatformInputManagerProxy.AxisContainer.NativeMethodInfoPtr_giprTzKCYedBYWTDNtgYXrHPTOwc_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisContainer>.NativeClassPtr, 100663732);
            PlatformInputManagerProxy.AxisContainer.NativeMethodInfoPtr_mewiGfAewoJMVnHYOqFFRiSSOaEvA_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisContainer>.NativeClassPtr, 100663733);
            PlatformInputManagerProxy.AxisContainer.NativeMethodInfoPtr_lNuBnXGgQKqzRpLpdjVRlkmPDPFqA_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisContainer>.NativeClassPtr, 100663734);
            PlatformInputManagerProxy.AxisContainer.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisContainer>.NativeClassPtr, 100663735);
            // Finalize passes this handle to the virtual-method lookup, so it serves as the
            // declared slot rather than the method that is finally run.
            PlatformInputManagerProxy.AxisContainer.NativeMethodInfoPtr_sHfdtkxvkHHxsbbSGyhXqgIsPQEY_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisContainer>.NativeClassPtr, 100663736);
            PlatformInputManagerProxy.AxisContainer.NativeMethodInfoPtr_yDDqsyfmBZDokKvrcmigzMFbnUCr_Protected_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisContainer>.NativeClassPtr, 100663737);
            PlatformInputManagerProxy.AxisContainer.NativeMethodInfoPtr_KvayxzRvmbEebLGOHclcPXxhGHCF_Private_Static_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisContainer>.NativeClassPtr, 100663738);
        }

        /// <summary>
        /// Wraps an existing native object pointer without allocating anything native. The wrappers
        /// returned by the property getters are built through this constructor.
        /// </summary>
        public AxisContainer(IntPtr pointer) : base(pointer)
        {
        }
    }
}
