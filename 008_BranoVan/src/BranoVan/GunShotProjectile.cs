/*
 * Wraps a native GunShotProjectile, a ChildDamager subclass. Its damage reference and its distance
 * and onlyHitOnce values are exposed as properties read and written at native field offsets, and
 * its Start method runs through il2cpp_runtime_invoke. A nested wrapper reaches a nested native
 * type of the same class, which holds an instance of itself and a cached delegate from RaycastHit
 * to float, both in native static fields. The nested wrapper's static constructor looks its type
 * up under the class pointer stored by the outer static constructor, and each native invoke here
 * rethrows native exceptions once it returns.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace BranoVan;

public class GunShotProjectile : ChildDamager
{
    private static readonly IntPtr NativeFieldInfoPtr_damage;
    private static readonly IntPtr NativeFieldInfoPtr_distance;
    private static readonly IntPtr NativeFieldInfoPtr_onlyHitOnce;
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static GunShotProjectile()
    {
        Il2CppClassPointerStore<GunShotProjectile>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "GunShotProjectile");
        IntPtr classPtr = Il2CppClassPointerStore<GunShotProjectile>.NativeClassPtr;
        // Runs the native static initializer of the class before its fields and methods are looked
        // up.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_damage = IL2CPP.GetIl2CppField(classPtr, "damage");
        NativeFieldInfoPtr_distance = IL2CPP.GetIl2CppField(classPtr, "distance");
        NativeFieldInfoPtr_onlyHitOnce = IL2CPP.GetIl2CppField(classPtr, "onlyHitOnce");
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668053);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668054);
    }

    public GunShotProjectile(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new native object and runs its native constructor on it. If the constructor
    /// reports an exception, it surfaces as a managed exception after the allocation has already
    /// happened.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GunShotProjectile() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GunShotProjectile>.NativeClassPtr))
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe Damage damage
    {
        get
        {
            // A zero pointer means no Damage object is assigned and yields null. Otherwise each
            // read builds a new wrapper.
            IntPtr value = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_damage);
            return value == IntPtr.Zero ? null : new Damage(value);
        }
        set
        {
            // Stored through the GC write barrier so the native collector sees the new Damage
            // reference, while distance and onlyHitOnce below are plain values written directly.
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damage), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe float distance
    {
        get { return *(float*)FieldAddress(NativeFieldInfoPtr_distance); }
        set { *(float*)FieldAddress(NativeFieldInfoPtr_distance) = value; }
    }

    public unsafe bool onlyHitOnce
    {
        get { return *(bool*)FieldAddress(NativeFieldInfoPtr_onlyHitOnce); }
        set { *(bool*)FieldAddress(NativeFieldInfoPtr_onlyHitOnce) = value; }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 53164, XrefRangeEnd = 53319, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        IntPtr exception;
        // Passes null arguments because Start takes none, then rethrows any native exception
        // before returning.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    private IntPtr FieldAddress(IntPtr fieldInfo)
    {
        return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
    }

    [Serializable]
    [ObfuscatedName("GunShotProjectile/<>c")]
    public sealed class StartLambdas : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_Instance;
        private static readonly IntPtr NativeFieldInfoPtr_HitSelector;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_StartHitSelector;

        static StartLambdas()
        {
            // Looks the nested type up under the outer class pointer, so GunShotProjectile's class
            // pointer must already be stored when this runs.
            Il2CppClassPointerStore<StartLambdas>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GunShotProjectile>.NativeClassPtr, "<>c");
            IntPtr classPtr = Il2CppClassPointerStore<StartLambdas>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Both fields are native statics, so their accessors below go through
            // il2cpp_field_static_get_value and il2cpp_field_static_set_value instead of an offset
            // into an object.
            NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(classPtr, "<>9");
            NativeFieldInfoPtr_HitSelector = IL2CPP.GetIl2CppField(classPtr, "<>9__3_0");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668056);
            NativeMethodInfoPtr_StartHitSelector = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668057);
        }

        public StartLambdas(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates and constructs a separate instance, distinct from the one held in the static
        /// Instance field.
        /// </summary>
        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe StartLambdas() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StartLambdas>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public static unsafe StartLambdas Instance
        {
            get
            {
                IntPtr value;
                // Copies the static field's pointer into a local. Zero yields null, and anything
                // else gets a new wrapper on each read.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &value);
                return value == IntPtr.Zero ? null : new StartLambdas(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static unsafe Il2CppSystem.Func<UnityEngine.RaycastHit, float> HitSelector
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HitSelector, &value);
                // Null until the native static field has been assigned. A non-zero pointer is
                // wrapped as an Il2CppSystem.Func taking a RaycastHit and returning a float.
                return value == IntPtr.Zero ? null : new Il2CppSystem.Func<UnityEngine.RaycastHit, float>(value);
            }
            set
            {
                // Writes the delegate's native pointer into the static field, replacing the cached
                // value for every later reader.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HitSelector, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
