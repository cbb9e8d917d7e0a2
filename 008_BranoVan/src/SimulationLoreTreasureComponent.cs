/*
 * Wraps a native SimulationLoreTreasureComponent so managed code can call its methods and read or
 * write its lore, explicitLore and hasRead fields. The static constructor resolves the native
 * class and caches handles for its fields and methods. Every method and property uses those
 * handles, so the static constructor must finish before any member is used. Method wrappers pack
 * their arguments into a pointer array, call il2cpp_runtime_invoke, rethrow any native exception
 * and wrap the returned pointer. Field properties read or write memory at the field's offset
 * inside the native object. The nested __c wrapper exposes the native nested type "<>c", its two
 * static fields and its ItemInfo-to-LoreItem method.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using System;

/// <summary>
/// All lore and read state lives in the native object, and the wrapper reaches it only through the
/// cached handles below.
/// </summary>
public class SimulationLoreTreasureComponent : 
    SimulationBehaviour
{

    /// <summary>
    /// Handle of the native lore field; the lore property turns it into a byte offset on every
    /// access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_lore;

    private static readonly IntPtr NativeFieldInfoPtr_explicitLore;

    private static readonly IntPtr NativeFieldInfoPtr_hasRead;

    /// <summary>
    /// Method handles are set once, by the static constructor, from metadata tokens, because
    /// readonly statics can only be assigned there.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetLore_Public_LoreItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetLore_Public_Void_LoreItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_DrawUnreadIfEmpty_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnRead_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_HasRead_Public_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [global::Il2CppInterop.Common.Attributes.CallerCount(3)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 106476, RefRangeEnd = 106479, XrefRangeStart = 106465, XrefRangeEnd = 106476, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe LoreItem GetLore()
    {
        // Fails before the native call if this wrapper has no native object behind it; the same
        // conversion then supplies the invoke target.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // The method takes no arguments, so a null argument array is passed.
        IntPtr* args = null;

        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_GetLore_Public_LoreItem_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**)args,
            out exc
        );

        // Turns a native exception reported through exc into a managed throw; without it the
        // failure would go unnoticed and obj would be used as it stands.
        Il2CppException.RaiseExceptionIfNecessary(exc);

        // A zero pointer means the native method returned null. Anything else gets a new wrapper,
        // so two calls can give distinct wrapper objects for the same native item.
        return obj == IntPtr.Zero ? null : new LoreItem(obj);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(39)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 35136, RefRangeEnd = 35175, XrefRangeStart = 35136, XrefRangeEnd = 35175, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SetLore(LoreItem lore)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // One stack slot holds the single argument, which is enough because the invoke finishes
        // before this method returns.
        IntPtr* args = stackalloc IntPtr[1];
        // Unlike the NotNull form, Il2CppObjectBaseToPtr lets a null lore through as a zero
        // pointer, so the native method receives null.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(lore);

        IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_SetLore_Public_Void_LoreItem_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**)args,
            out exc
        );

        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native routine with no arguments and no result. The __c method below with a similar
    /// name is a separate native method, resolved by its own token, that maps an ItemInfo to a
    /// LoreItem.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 106549, RefRangeEnd = 106550, XrefRangeStart = 106479, XrefRangeEnd = 106549, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void DrawUnreadIfEmpty()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* args = null;

        IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_DrawUnreadIfEmpty_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**)args,
            out exc
        );

        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void OnRead()
    {
        // Same no-argument pattern; any change to hasRead comes from the native code, not from
        // this wrapper.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* args = null;

        IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_OnRead_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**)args,
            out exc
        );

        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe bool HasRead()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* args = null;

        // A bool result comes back boxed, so obj points at a boxed value rather than the bool
        // itself.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_HasRead_Public_Boolean_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**)args,
            out exc
        );

        Il2CppException.RaiseExceptionIfNecessary(exc);

        // Unboxing gives the address of the raw bool. This relies on the invoke returning a boxed
        // object whenever no exception was raised.
        return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Allocates a new native object of this class, binds it through the pointer constructor, and
    /// then runs the native parameterless constructor on it. The invoke needs the pointer already
    /// bound, which is why this order is required.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SimulationLoreTreasureComponent()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SimulationLoreTreasureComponent>.NativeClassPtr))
    {
        IntPtr exc;
        IntPtr* args = null;

        IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr__ctor_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**)args,
            out exc
        );

        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs once, before first use. The class is looked up by assembly and type name with an empty
    /// namespace and is initialised, and only then is each field and method handle resolved against
    /// it.
    /// </summary>
    static SimulationLoreTreasureComponent()
    {
        Il2CppClassPointerStore<SimulationLoreTreasureComponent>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("BranoVan.dll", "", "SimulationLoreTreasureComponent");

        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SimulationLoreTreasureComponent>.NativeClassPtr);

        NativeFieldInfoPtr_lore = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<SimulationLoreTreasureComponent>.NativeClassPtr, "lore");

        NativeFieldInfoPtr_explicitLore = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<SimulationLoreTreasureComponent>.NativeClassPtr, "explicitLore");

        NativeFieldInfoPtr_hasRead = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<SimulationLoreTreasureComponent>.NativeClassPtr, "hasRead");

        // Methods are resolved by metadata token rather than by name, so the tokens must match the
        // loaded BranoVan.dll.
        NativeMethodInfoPtr_GetLore_Public_LoreItem_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<SimulationLoreTreasureComponent>.NativeClassPtr, 100672338);

        NativeMethodInfoPtr_SetLore_Public_Void_LoreItem_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<SimulationLoreTreasureComponent>.NativeClassPtr, 100672339);

        NativeMethodInfoPtr_DrawUnreadIfEmpty_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<SimulationLoreTreasureComponent>.NativeClassPtr, 100672340);

        NativeMethodInfoPtr_OnRead_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<SimulationLoreTreasureComponent>.NativeClassPtr, 100672341);

        NativeMethodInfoPtr_HasRead_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<SimulationLoreTreasureComponent>.NativeClassPtr, 100672342);

        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<SimulationLoreTreasureComponent>.NativeClassPtr, 100672343);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the getters above
    /// use it to wrap returned pointers.
    /// </summary>
    public SimulationLoreTreasureComponent(IntPtr pointer)
        : base(pointer) { }

    /// <summary>
    /// Reads and writes the field directly, bypassing the native GetLore and SetLore, so any logic
    /// those methods run is skipped.
    /// </summary>
    public unsafe LoreItem lore
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field offset is fetched on every access and added to the object address to reach
            // the slot that holds the reference.
            IntPtr value = *(IntPtr*)(
                ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lore)
            );

            return value == IntPtr.Zero ? null : new LoreItem(value);
        }

        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through the GC write barrier so the collector learns of the new
            // reference; a plain pointer write would bypass it. A null value stores a zero
            // pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(
                ptr,
                ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lore),
                IL2CPP.Il2CppObjectBaseToPtr(value)
            );
        }
    }

    /// <summary>
    /// Same access pattern as lore, against its own field handle.
    /// </summary>
    public unsafe LoreItem explicitLore
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = *(IntPtr*)(
                ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_explicitLore)
            );

            return value == IntPtr.Zero ? null : new LoreItem(value);
        }

        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(
                ptr,
                ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_explicitLore),
                IL2CPP.Il2CppObjectBaseToPtr(value)
            );
        }
    }

    public unsafe bool hasRead
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A bool is stored inline as a value, so it is read and written through a raw pointer
            // with no write barrier.
            return *(bool*)(
                ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasRead)
            );
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(bool*)(
                ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasRead)
            ) = value;
        }
    }

    /// <summary>
    /// Wrapper for the native nested type "&lt;&gt;c". It holds a static instance field __9, a
    /// static Func&lt;ItemInfo, LoreItem&gt; field __9__5_0 and one instance method mapping an
    /// ItemInfo to a LoreItem.
    /// </summary>
    [global::System.Serializable]
    [global::Il2CppInterop.Common.Attributes.ObfuscatedName("SimulationLoreTreasureComponent/<>c")]
    public sealed class __c : global::Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr___9;

        private static readonly IntPtr NativeFieldInfoPtr___9__5_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__DrawUnreadIfEmpty_b__5_0_Internal_LoreItem_ItemInfo_0;

        [global::Il2CppInterop.Common.Attributes.CallerCount(12)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            IntPtr exc;
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr__ctor_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)args,
                out exc
            );
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106464, XrefRangeEnd = 106465, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe LoreItem _DrawUnreadIfEmpty_b__5_0(ItemInfo i)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // The ItemInfo is passed as one pointer argument, and a null ItemInfo becomes a zero
            // pointer.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(i);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr__DrawUnreadIfEmpty_b__5_0_Internal_LoreItem_ItemInfo_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)args,
                out exc
            );
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result is returned as null rather than wrapped.
            return obj == IntPtr.Zero ? null : new LoreItem(obj);
        }

        static __c()
        {
            // Found through the outer class pointer, so the outer static constructor's lookup must
            // already have set that pointer.
            Il2CppClassPointerStore<__c>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SimulationLoreTreasureComponent>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__5_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__5_0");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100672345);
            NativeMethodInfoPtr__DrawUnreadIfEmpty_b__5_0_Internal_LoreItem_ItemInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100672346);
        }

        public __c(IntPtr pointer) : base(pointer) { }

        public static unsafe __c __9
        {
            get
            {
                // The static value is copied into a local pointer; zero means the static field is
                // unset and yields null.
                IntPtr _out; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &_out);
                return _out == IntPtr.Zero ? null : new __c(_out);
            }
            // The setter writes the pointer straight to the static field, and a null value clears
            // it.
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        public static unsafe Il2CppSystem.Func<ItemInfo, LoreItem> __9__5_0
        {
            get
            {
                IntPtr _out; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__5_0, &_out);
                // Wraps the stored delegate in a new Func wrapper on each read.
                return _out == IntPtr.Zero ? null : new Il2CppSystem.Func<ItemInfo, LoreItem>(_out);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__5_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
