/*
 * Exposes a native IL2CPP class, AssetPreloader from BranoVan.dll, as a managed proxy whose
 * members all forward to the native runtime. The static constructor resolves the class, its two
 * fields and its four methods into cached handles once. Each method then packs its arguments into
 * a pointer array, calls il2cpp_runtime_invoke, rethrows any native exception and unboxes or wraps
 * the result. Properties read and write native fields directly at their runtime offsets. The
 * nested __c wraps a native helper type holding a shared instance and cached delegates, and a
 * generic nested store builds one closed native method per type argument for GetObject.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;

public class AssetPreloader : Il2CppSystem.Object
{
    /// <summary>
    /// Native field and method handles, set only by the static constructor and read by every member
    /// below; the runtime's static-constructor rule makes sure they are filled before any instance
    /// exists or any member runs.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_receipts;
    private static readonly IntPtr NativeFieldInfoPtr_parent;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_Request_Public_Void_AssetReference_0;
    private static readonly IntPtr NativeMethodInfoPtr_Done_Public_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetObject_Public_T_AssetReference_0;

    /// <summary>
    /// Construction has two phases: the chained constructor allocates a bare native object and
    /// wraps its pointer, then this body runs the native constructor on it with parent as the
    /// single argument.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 73721, RefRangeEnd = 73724, XrefRangeStart = 73715, XrefRangeEnd = 73721, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AssetPreloader(GameObject parent) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AssetPreloader>.NativeClassPtr))
    {
        IntPtr obj;
        // A one-slot argument array on the stack. il2cpp_runtime_invoke takes the arguments as an
        // array of pointers, one per parameter.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(parent);
        // Any exception thrown on the native side does not propagate by itself; it comes back
        // through obj, which is zero when the call succeeded.
        IL2CPP.il2cpp_runtime_invoke(AssetPreloader.NativeMethodInfoPtr__ctor_Public_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
        // Turns a non-zero native exception pointer into a managed exception, so a failed native
        // call never returns silently.
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    [CallerCount(7)]
    [CachedScanResults(RefRangeStart = 73757, RefRangeEnd = 73764, XrefRangeStart = 73724, XrefRangeEnd = 73757, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Request(AssetReference reference)
    {
        // The result is discarded; the call only checks that this proxy wraps a native object
        // before any argument is marshalled.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(reference));
        IL2CPP.il2cpp_runtime_invoke(AssetPreloader.NativeMethodInfoPtr_Request_Public_Void_AssetReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 73787, RefRangeEnd = 73791, XrefRangeStart = 73764, XrefRangeEnd = 73787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool Done()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj;
        // Done takes no parameters, so a null argument array is passed instead of a stack slot.
        IntPtr* ptr = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(AssetPreloader.NativeMethodInfoPtr_Done_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
        // il2cpp_runtime_invoke returns value-type results boxed. The bool is read from the boxed
        // object's data, and the box itself is not kept.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
    }

    [CallerCount(8)]
    [CachedScanResults(RefRangeStart = 73801, RefRangeEnd = 73809, XrefRangeStart = 73791, XrefRangeEnd = 73801, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe T GetObject<T>(AssetReference reference) where T : global::UnityEngine.Object
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(reference));
        // The open generic handle from the static constructor cannot be invoked directly. The
        // closed method for this T comes from the per-T store at the end of the class.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(AssetPreloader.MethodInfoStoreGeneric_GetObject_Public_T_AssetReference_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
        // Converts the returned native object pointer into the managed wrapper type T.
        return IL2CPP.PointerToValueGeneric<T>(value, false, true);
    }

    unsafe static AssetPreloader()
    {
        // The class is found by assembly file name, an empty namespace and the class name. Every
        // later lookup hangs off this pointer, so it must be assigned first.
        Il2CppClassPointerStore<AssetPreloader>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "AssetPreloader");
        // Runs the native class's static initialization before any of its fields or methods are
        // looked up or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AssetPreloader>.NativeClassPtr);
        AssetPreloader.NativeFieldInfoPtr_receipts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetPreloader>.NativeClassPtr, "receipts");
        AssetPreloader.NativeFieldInfoPtr_parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetPreloader>.NativeClassPtr, "parent");
        // Methods are resolved by metadata token and fields by name. The four tokens are taken as
        // given.
        AssetPreloader.NativeMethodInfoPtr__ctor_Public_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetPreloader>.NativeClassPtr, 100669489);
        AssetPreloader.NativeMethodInfoPtr_Request_Public_Void_AssetReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetPreloader>.NativeClassPtr, 100669490);
        AssetPreloader.NativeMethodInfoPtr_Done_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetPreloader>.NativeClassPtr, 100669491);
        AssetPreloader.NativeMethodInfoPtr_GetObject_Public_T_AssetReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetPreloader>.NativeClassPtr, 100669492);
    }

    /// <summary>
    /// Wraps a native object that already exists without running any native constructor. The
    /// allocating constructor above also goes through this one.
    /// </summary>
    public AssetPreloader(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe Il2CppSystem.Collections.Generic.List<AssetManager.LoadRequestReceipt> receipts
    {
        get
        {
            // The field's address is the native object's address plus the field offset that the
            // runtime reports for it.
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AssetPreloader.NativeFieldInfoPtr_receipts));
            IntPtr value2 = *(IntPtr*)(void*)value;
            Il2CppSystem.Collections.Generic.List<AssetManager.LoadRequestReceipt> result;
            // A zero field value maps to null, so no wrapper is ever built around a zero pointer.
            if (value2 == IntPtr.Zero)
            {
                 result = null;
            }
            else
            {
                 // Each read builds a new managed wrapper. Two reads of an unchanged field give
                 // two distinct managed objects over the same native list.
                 result = new Il2CppSystem.Collections.Generic.List<AssetManager.LoadRequestReceipt>(value2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier rather than a raw pointer write, so the
            // native collector sees the new reference. A null value is stored as a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AssetPreloader.NativeFieldInfoPtr_receipts)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe GameObject parent
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AssetPreloader.NativeFieldInfoPtr_parent));
            IntPtr value2 = *(IntPtr*)(void*)value;
            GameObject result;
            if (value2 == IntPtr.Zero)
            {
                 result = null;
            }
            else
            {
                 // Wrapped the same way as receipts: zero gives null, and each read gives a new
                 // GameObject proxy.
                 result = new GameObject(value2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AssetPreloader.NativeFieldInfoPtr_parent)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Proxy for the native nested type "&lt;&gt;c", which holds the shared instance __9, the two
    /// cached delegate fields below, and the native methods _Request_b__3_0 and _Done_b__4_0.
    /// </summary>
    [global::System.Serializable]
    [global::Il2CppInterop.Common.Attributes.ObfuscatedName("AssetPreloader/<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr___9;
        private static readonly IntPtr NativeFieldInfoPtr___9__3_0;
        private static readonly IntPtr NativeFieldInfoPtr___9__4_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__Request_b__3_0_Internal_Void_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr__Done_b__4_0_Internal_Boolean_LoadRequestReceipt_0;

        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AssetPreloader.__c>.NativeClassPtr))
        {
            IntPtr obj;
            // The parameterless native constructor is invoked with a null argument array, and its
            // result pointer is not used.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(AssetPreloader.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Request_b__3_0(global::UnityEngine.Object obj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj2;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
            IL2CPP.il2cpp_runtime_invoke(AssetPreloader.__c.NativeMethodInfoPtr__Request_b__3_0_Internal_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj2);
            Il2CppException.RaiseExceptionIfNecessary(obj2);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 73714, XrefRangeEnd = 73715, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _Done_b__4_0(AssetManager.LoadRequestReceipt r)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(r);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(AssetPreloader.__c.NativeMethodInfoPtr__Done_b__4_0_Internal_Boolean_LoadRequestReceipt_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            // Same boxed-bool handling as Done in the outer class.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }

        unsafe static __c()
        {
            // The type is looked up as a nested type of the outer class pointer, so that pointer
            // must already be set when this runs.
            Il2CppClassPointerStore<AssetPreloader.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AssetPreloader>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AssetPreloader.__c>.NativeClassPtr);
            AssetPreloader.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetPreloader.__c>.NativeClassPtr, "<>9");
            AssetPreloader.__c.NativeFieldInfoPtr___9__3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetPreloader.__c>.NativeClassPtr, "<>9__3_0");
            AssetPreloader.__c.NativeFieldInfoPtr___9__4_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetPreloader.__c>.NativeClassPtr, "<>9__4_0");
            AssetPreloader.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetPreloader.__c>.NativeClassPtr, 100669494);
            AssetPreloader.__c.NativeMethodInfoPtr__Request_b__3_0_Internal_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetPreloader.__c>.NativeClassPtr, 100669495);
            AssetPreloader.__c.NativeMethodInfoPtr__Done_b__4_0_Internal_Boolean_LoadRequestReceipt_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetPreloader.__c>.NativeClassPtr, 100669496);
        }

        public __c(IntPtr pointer) : base(pointer)
        {
        }

        public static unsafe AssetPreloader.__c __9
        {
            get
            {
                IntPtr intPtr;
                // A static field is read by having the runtime copy its pointer into a local,
                // because there is no instance to add an offset to.
                IL2CPP.il2cpp_field_static_get_value(AssetPreloader.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
                IntPtr value = intPtr;
                AssetPreloader.__c result;
                if (value == IntPtr.Zero)
                {
                     result = null;
                }
                else
                {
                     result = new AssetPreloader.__c(value);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(AssetPreloader.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static delegate field of type AssetReference.OnLoad&lt;Object&gt;. It reads and writes
        /// the same way as __9: zero maps to null, and each read builds a new wrapper.
        /// </summary>
        public static unsafe AssetReference.OnLoad<global::UnityEngine.Object> __9__3_0
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(AssetPreloader.__c.NativeFieldInfoPtr___9__3_0, (void*)(&intPtr));
                IntPtr value = intPtr;
                AssetReference.OnLoad<global::UnityEngine.Object> result;
                if (value == IntPtr.Zero)
                {
                     result = null;
                }
                else
                {
                     result = new AssetReference.OnLoad<global::UnityEngine.Object>(value);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(AssetPreloader.__c.NativeFieldInfoPtr___9__3_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The delegate type, from receipt to bool, matches the signature of _Done_b__4_0.
        /// </summary>
        public static unsafe Il2CppSystem.Func<AssetManager.LoadRequestReceipt, bool> __9__4_0
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(AssetPreloader.__c.NativeFieldInfoPtr___9__4_0, (void*)(&intPtr));
                IntPtr value = intPtr;
                Il2CppSystem.Func<AssetManager.LoadRequestReceipt, bool> result;
                if (value == IntPtr.Zero)
                {
                     result = null;
                }
                else
                {
                     result = new Il2CppSystem.Func<AssetManager.LoadRequestReceipt, bool>(value);
                }
                return result;
            }
            set
            {
                // A null value is written as a zero pointer, which clears the cached delegate.
                IL2CPP.il2cpp_field_static_set_value(AssetPreloader.__c.NativeFieldInfoPtr___9__4_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// One closed native method pointer per type argument. The runtime keeps a separate static
    /// Pointer for each T, so the lookup runs once per distinct T, on first use.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_GetObject_Public_T_AssetReference_0<T>
    {
        /// <summary>
        /// Turns the open method handle into a reflection MethodInfo, closes it over T's native
        /// type with MakeGenericMethod, and converts the result back into a native method pointer.
        /// This requires T to have a native class pointer registered.
        /// </summary>
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(AssetPreloader.NativeMethodInfoPtr_GetObject_Public_T_AssetReference_0, Il2CppClassPointerStore<AssetPreloader>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
        }))));
    }
}
