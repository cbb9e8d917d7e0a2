/*
 * Wraps a native MonoBehaviour class of the same name, found in BranoVan.dll, so that managed code
 * can drive it. The static constructor resolves the native class and runs its initialiser, then
 * caches handles for five fields and three methods; every other member depends on those handles.
 * Start, Update and the parameterless constructor forward to the native methods through
 * il2cpp_runtime_invoke and rethrow native exceptions as managed ones. The field properties read
 * and write the native object's memory in place at offsets taken from the cached handles, so they
 * see the same state the native methods work on. The nested class wraps a native helper that holds
 * a DamageValue and exposes a boolean test over a StatValue.
 */
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Buffers;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using System.Diagnostics.CodeAnalysis;
using UnityEngine;

public class DPSCounterComponent : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Field handle set once in the static constructor; the damageable property asks for its offset
    /// on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_damageable;

    private static readonly nint NativeFieldInfoPtr_damageValues;

    private static readonly nint NativeFieldInfoPtr_aggregateStart;

    private static readonly nint NativeFieldInfoPtr_cooldown;

    private static readonly nint NativeFieldInfoPtr_hits;

    /// <summary>
    /// Method handles resolved by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke by Start, Update and the parameterless constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Start_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_Update_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52853, XrefRangeEnd = 52856, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Start()
    {
        // The NotNull conversion rejects a wrapper that has no native object before anything is
        // invoked; its result is discarded and the conversion is repeated on the next line.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // No arguments are passed, so the argument array is null; the returned object is unused
        // because the native method returns void.
        var x = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // A non-zero exc means the native method threw, and it is rethrown here as a managed
        // exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52856, XrefRangeEnd = 52943, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Same pattern as Start: the native Update runs inside the runtime and works on the fields
        // exposed by the properties below.
        var x = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52943, XrefRangeEnd = 52952, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe DPSCounterComponent(): this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DPSCounterComponent>.NativeClassPtr))
    {
        // The chained constructor has already allocated a native object of this class; this call
        // runs the native constructor on it, so the object is fully built only after it returns
        // without raising.
        var x = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static DPSCounterComponent()
    {
        // The class pointer must be resolved first because every lookup below takes it as input;
        // the empty namespace places the type in the global namespace of BranoVan.dll.
        Il2CppClassPointerStore<DPSCounterComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "DPSCounterComponent");
        // Runs the native class's static initialiser before any of its handles are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DPSCounterComponent>.NativeClassPtr);
        // Fields are found by their native names; the properties pass these handles to
        // il2cpp_field_get_offset on each read and write.
        NativeFieldInfoPtr_damageable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DPSCounterComponent>.NativeClassPtr, "damageable");
        NativeFieldInfoPtr_damageValues = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DPSCounterComponent>.NativeClassPtr, "damageValues");
        NativeFieldInfoPtr_aggregateStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DPSCounterComponent>.NativeClassPtr, "aggregateStart");
        NativeFieldInfoPtr_cooldown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DPSCounterComponent>.NativeClassPtr, "cooldown");
        NativeFieldInfoPtr_hits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DPSCounterComponent>.NativeClassPtr, "hits");
        // Methods are looked up by metadata token, each token pairing one wrapper method with its
        // native counterpart.
        NativeMethodInfoPtr_Start_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DPSCounterComponent>.NativeClassPtr, 100668030);
        NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DPSCounterComponent>.NativeClassPtr, 100668031);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DPSCounterComponent>.NativeClassPtr, 100668032);
    }

    /// <summary>
    /// Wraps an existing native object by pointer without running any native constructor; the
    /// parameterless constructor chains here after allocating.
    /// </summary>
    public DPSCounterComponent(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Nested wrapper for a native helper class holding one DamageValue in field d; its handles are
    /// resolved relative to the outer class's native pointer.
    /// </summary>
    [ObfuscatedName("DPSCounterComponent/<>c__DisplayClass6_0")]
    public sealed class __c__DisplayClass6_0 : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_d;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__Update_b__0_Internal_Boolean_StatValue_0;

        [Il2CppInterop.Common.Attributes.CallerCount(12)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c__DisplayClass6_0(): this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DPSCounterComponent.__c__DisplayClass6_0>.NativeClassPtr))
        {
            var x = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52846, XrefRangeEnd = 52853, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool _Update_b__0(StatValue v)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A one-slot argument array on the stack carries v's native pointer; a null v becomes
            // a zero pointer because the plain conversion is used, not the NotNull variant.
            var __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(v);
            var x = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Update_b__0_Internal_Boolean_StatValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime returns the bool boxed, and unboxing yields a pointer to the raw value.
            // If the native method threw, the line above has already raised, so x is not
            // dereferenced in that case.
            return *(bool*) IL2CPP.il2cpp_object_unbox(x);
        }

        static __c__DisplayClass6_0()
        {
            // Found as a nested type under the outer class's native pointer, using its native
            // name.
            Il2CppClassPointerStore<DPSCounterComponent.__c__DisplayClass6_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DPSCounterComponent>.NativeClassPtr, "<>c__DisplayClass6_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DPSCounterComponent.__c__DisplayClass6_0>.NativeClassPtr);
            NativeFieldInfoPtr_d = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DPSCounterComponent.__c__DisplayClass6_0>.NativeClassPtr, "d");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DPSCounterComponent.__c__DisplayClass6_0>.NativeClassPtr, 100668033);
            NativeMethodInfoPtr__Update_b__0_Internal_Boolean_StatValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DPSCounterComponent.__c__DisplayClass6_0>.NativeClassPtr, 100668034);
        }

        public __c__DisplayClass6_0(nint pointer) : base(pointer)
        {
        }

        public unsafe DamageValue d
        {
            get
            {
                // The field address is the object's base pointer plus the offset from the cached
                // handle; the slot holds a native object reference.
                IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_d));
                ptr = *(IntPtr*) ptr;
                // A zero reference maps to null; otherwise a new wrapper is built on each read, so
                // two reads give distinct managed objects over the same native object.
                return ptr == IntPtr.Zero ? null : new DamageValue(ptr);
            }
            set
            {
                var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference fields are written through the GC write barrier rather than a raw
                // store so that the native collector tracks the new reference; a null value stores
                // a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr) ((byte*) obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_d)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    public unsafe SimulationDamageableComponent damageable
    {
        get
        {
            IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damageable));
            ptr = *(IntPtr*) ptr;
            // Converts through Il2CppObjectPtrToIl2CppObject rather than constructing the wrapper
            // directly as d and damageValues do.
            return ptr == IntPtr.Zero ? null : IL2CPP.Il2CppObjectPtrToIl2CppObject<SimulationDamageableComponent>(ptr);
        }
        set
        {
            var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr) ((byte*) obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damageable)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<StatValue> damageValues
    {
        get
        {
            IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damageValues));
            ptr = *(IntPtr*) ptr;
            // A fresh wrapper over the native list is returned, so changes made through it change
            // the list the native object holds.
            return ptr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<StatValue>(ptr);
        }
        set
        {
            var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr) ((byte*) obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damageValues)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe float aggregateStart
    {
        get
        {
            // Value-type fields sit inline in the object, so the float is read at the offset
            // directly, with no reference to follow and no null case.
            var ptr = ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aggregateStart));
            return *(float*) ptr;
        }
        // Value fields need no write barrier; the float is stored straight into the object's
        // memory.
        set
        {
            *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aggregateStart)) = value;
        }
    }

    public unsafe float cooldown
    {
        get
        {
            var ptr = ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cooldown));
            return *(float*) ptr;
        }
        set
        {
            *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cooldown)) = value;
        }
    }

    /// <summary>
    /// Read and written in place like the floats; the wrapper adds no range or overflow checks of
    /// its own.
    /// </summary>
    public unsafe int hits
    {
        get
        {
            var ptr = ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hits));
            return *(int*) ptr;
        }
        set
        {
            *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hits)) = value;
        }
    }
}
