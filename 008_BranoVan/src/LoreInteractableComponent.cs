/*
 * Wraps a native LoreInteractableComponent object so managed code can read and write its two
 * reference fields and call its offer, interact and Awake methods. The static constructor resolves
 * the native class once and caches field and method handles. Every accessor and call then starts
 * from the native pointer held by the wrapper instance. Field reads add the cached field offset to
 * that pointer. Method calls go through the runtime invoke API, which turns any native exception
 * into a managed one. A nested class wraps a native object that holds a LoreItem reference and
 * exposes one callback that takes an ItemInfo and returns a bool.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class LoreInteractableComponent : InteractableComponent
{
    private static readonly IntPtr NativeFieldInfoPtr_simulationComponent;

    private static readonly IntPtr NativeFieldInfoPtr_optionalLockItem;

    private static readonly IntPtr NativeMethodInfoPtr_GetOffer_Public_Virtual_InteractOffer_0;

    private static readonly IntPtr NativeMethodInfoPtr_Interact_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static LoreInteractableComponent()
    {
        // The class pointer must be stored before any field or method lookup below, since every
        // lookup takes it as the owning class. Class init runs the native static initializer so
        // the cached handles refer to a ready class.
        Il2CppClassPointerStore<LoreInteractableComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "LoreInteractableComponent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoreInteractableComponent>.NativeClassPtr);
        NativeFieldInfoPtr_simulationComponent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoreInteractableComponent>.NativeClassPtr, "simulationComponent");
        NativeFieldInfoPtr_optionalLockItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoreInteractableComponent>.NativeClassPtr, "optionalLockItem");
        // Methods are found by metadata token rather than by name, so each cached handle is tied
        // to the exact token value passed here.
        NativeMethodInfoPtr_GetOffer_Public_Virtual_InteractOffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoreInteractableComponent>.NativeClassPtr, 100668123);
        NativeMethodInfoPtr_Interact_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoreInteractableComponent>.NativeClassPtr, 100668124);
        NativeMethodInfoPtr_Awake_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoreInteractableComponent>.NativeClassPtr, 100668125);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoreInteractableComponent>.NativeClassPtr, 100668126);
    }

    /// <summary>
    /// Wraps an existing native object without allocating anything or running a native constructor.
    /// The property getters below build their return values through constructors of this shape,
    /// using a pointer read from native memory.
    /// </summary>
    public LoreInteractableComponent(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a fresh native object of this class first, then runs its native parameterless
    /// constructor through the runtime. If that constructor throws, the exception surfaces here
    /// after the allocation has already happened.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe LoreInteractableComponent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoreInteractableComponent>.NativeClassPtr))
    {
        IntPtr intPtr;
        // Passes a null argument array because the native constructor takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public unsafe SimulationStandardInteractableComponent simulationComponent
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this));
            // The field offset is fetched from the cached handle on each access and added to the
            // object's base address. The slot at that address holds a raw object pointer.
            IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_simulationComponent);
            IntPtr intPtr3 = *(IntPtr*)(void*)intPtr2;
            SimulationStandardInteractableComponent result;
            // A zero pointer means the native field is unset and maps to null. Otherwise a new
            // wrapper is built on every read, so two reads of the same field give distinct managed
            // objects that point at the same native one.
            if (!(intPtr3 == IntPtr.Zero))
            {
                result = new SimulationStandardInteractableComponent(intPtr3);
            }
            else
            {
                result = null;
            }
            return result;
        }

        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this));
            // Stores through the GC write barrier rather than a plain pointer write, so the native
            // collector tracks the new reference. A null value is converted to a zero pointer,
            // which clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_simulationComponent)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Item optionalLockItem
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this));
            IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_optionalLockItem);
            IntPtr intPtr3 = *(IntPtr*)(void*)intPtr2;
            Item result;
            // Same rule as simulationComponent: a zero slot yields null, and anything else yields
            // a new Item wrapper.
            if (!(intPtr3 == IntPtr.Zero))
            {
                result = new Item(intPtr3);
            }
            else
            {
                result = null;
            }
            return result;
        }

        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this));
            // Same write-barrier store as the other setter; assigning null clears the lock item.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_optionalLockItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 53751, XrefRangeEnd = 53777, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override InteractOffer GetOffer()
    {
        // The result is discarded. The call only makes a null native pointer throw before any
        // dispatch happens.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this));
        IntPtr intPtr;
        // Looks up the override for the object's actual native class before invoking. This means a
        // subclass's native GetOffer runs rather than this class's own version.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase)this)), NativeMethodInfoPtr_GetOffer_Public_Virtual_InteractOffer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        InteractOffer result;
        // A zero return pointer means the native method returned null.
        if (intPtr2 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = new InteractOffer(intPtr3);
        }
        return result;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 53777, XrefRangeEnd = 53814, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Interact()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this));
        IntPtr intPtr;
        // Dispatches virtually, like GetOffer, and returns nothing. Any native exception is
        // rethrown right after the call.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase)this)), NativeMethodInfoPtr_Interact_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this));
        IntPtr intPtr;
        // Unlike GetOffer and Interact, Awake is invoked with the cached handle directly, without
        // a virtual lookup, so this class's own native Awake runs.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [ObfuscatedName("LoreInteractableComponent/<>c__DisplayClass3_0")]
    public sealed class __c__DisplayClass3_0 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_thisLore;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__Interact_b__0_Internal_Boolean_ItemInfo_0;

        static __c__DisplayClass3_0()
        {
            // The nested class is resolved through the outer class's native pointer, so that
            // pointer must already be set when this runs.
            Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LoreInteractableComponent>.NativeClassPtr, "<>c__DisplayClass3_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr);
            NativeFieldInfoPtr_thisLore = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, "thisLore");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, 100668127);
            NativeMethodInfoPtr__Interact_b__0_Internal_Boolean_ItemInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, 100668128);
        }

        public __c__DisplayClass3_0(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe LoreItem thisLore
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this));
                IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thisLore);
                // Reads the LoreItem reference the same way as the outer getters: zero maps to
                // null, and any other value gets a new wrapper.
                IntPtr intPtr3 = *(IntPtr*)(void*)intPtr2;
                LoreItem result;
                if (!(intPtr3 == IntPtr.Zero))
                {
                    result = new LoreItem(intPtr3);
                }
                else
                {
                    result = null;
                }
                return result;
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this));
                // Write-barrier store, so the collector sees the new LoreItem reference; null
                // clears it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thisLore)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocates a native instance of the nested class, then runs its native constructor with
        /// no arguments.
        /// </summary>
        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass3_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 53750, XrefRangeEnd = 53751, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _Interact_b__0(ItemInfo i)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this));
            IntPtr intPtr;
            // A one-slot argument array on the stack holds the pointer to i. A null i becomes a
            // zero pointer instead of throwing, because the plain conversion is used here rather
            // than the NotNull one.
            IntPtr* value = stackalloc IntPtr[(int)1];
            *value = IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase)i));
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Interact_b__0_Internal_Boolean_ItemInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)), (void**)value, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The native bool comes back boxed, so the returned object is unboxed and its first
            // byte read as the result.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }
}
