/*
 * Wraps a native IL2CPP object of the runtime's ServiceRegistry class, so managed code can create
 * one and read or write its dictionary mapping integer keys to IService instances. The static
 * constructor resolves the native class, initializes it, and looks up the field and constructor
 * handles that the other members depend on. The parameterless constructor allocates a native
 * object and runs the native constructor on it. The pointer constructor wraps an object that
 * already exists, and the property reads and writes the field directly at its native offset.
 */
using System;
using Il2CppInterop.Runtime;
using Unity.Services.Core;

namespace Unity.Services.Core.Internal
{
    public class ServiceRegistry : global::Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr__ServiceTypeHashToInstance_k__BackingField;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 656207, XrefRangeEnd = 656212, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ServiceRegistry() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ServiceRegistry>.NativeClassPtr))
        {
            // Stays null because the native constructor takes no arguments, so no argument array
            // is passed.
            IntPtr* intPtr = null;
            IntPtr returnValue;
            intPtr = (IntPtr*)IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out returnValue);
            // Any exception the native constructor raised comes back through returnValue and is
            // thrown here as a managed exception.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((IntPtr)returnValue);
            return;
        }
        static ServiceRegistry()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ServiceRegistry>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Services.Core.Internal.dll", "Unity.Services.Core.Internal", "ServiceRegistry");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init((IntPtr)Il2CppInterop.Runtime.Il2CppClassPointerStore<ServiceRegistry>.NativeClassPtr);
            ServiceRegistry.NativeFieldInfoPtr__ServiceTypeHashToInstance_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField((IntPtr)Il2CppInterop.Runtime.Il2CppClassPointerStore<ServiceRegistry>.NativeClassPtr, "<ServiceTypeHashToInstance>k__BackingField");
            // The constructor is found by metadata token, while the field above is found by name.
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ServiceRegistry>.NativeClassPtr, 100663426);
            return;
        }
        public ServiceRegistry(IntPtr pointer) : base(pointer)
        {
            return;
        }
        public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<int, Unity.Services.Core.IService> _ServiceTypeHashToInstance_k__BackingField
        {
            get
            {
                // The field's address is the object's base address plus the field's runtime
                // offset.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr__ServiceTypeHashToInstance_k__BackingField));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                // A zero pointer gives null, and any other value gets a new wrapper on each read,
                // so two reads return different managed objects over the same native dictionary.
                return ((intPtr2 == default(IntPtr)) ? null : new global::Il2CppSystem.Collections.Generic.Dictionary<int, Unity.Services.Core.IService>(intPtr2));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // The store goes through the GC write barrier, so the collector records the new
                // reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr__ServiceTypeHashToInstance_k__BackingField)), (IntPtr)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                return;
            }
        }
    }
}
