/*
 * Lets managed code use a native component that holds an FX action, a ParticleSystem and an int
 * counter, and forwards Unity's Update and the constructor into native code. The static
 * constructor first resolves and initializes the class from BranoVan.dll, then caches three field
 * handles and two method handles. Every accessor and call depends on those handles. Reference
 * fields are read at base plus offset and written through the GC write barrier. lastCount is a
 * plain int that is read and written directly in native memory. Native exceptions from either call
 * are rethrown as managed exceptions.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

public class FXActionOnParticleBirth : MonoBehaviour
{
    /// <summary>
    /// Each get wraps the pointer stored in the native fx field at that moment, and no wrapper is
    /// cached between calls.
    /// </summary>
    public unsafe FXActionBase fx
    {
        get
        {
            // The field's address is the object's base address plus the runtime-reported offset
            // for fx.
            System.IntPtr objectPointer = *(System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FXActionOnParticleBirth.NativeFieldInfoPtr_fx));
            // An empty native field comes back as null rather than a wrapper around a zero
            // pointer.
            return objectPointer == System.IntPtr.Zero ? null : new FXActionBase(objectPointer);
        }
        set
        {
            System.IntPtr thisPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier keeps the native collector aware of the new reference; passing
            // null stores a zero pointer.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, new System.IntPtr((byte*)thisPointer.ToPointer() + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FXActionOnParticleBirth.NativeFieldInfoPtr_fx)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Follows the same read and write pattern as fx, for the ParticleSystem reference.
    /// </summary>
    public unsafe ParticleSystem particleSystem
    {
        get
        {
            System.IntPtr objectPointer = *(System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FXActionOnParticleBirth.NativeFieldInfoPtr_particleSystem));
            // A zero pointer maps to null, so callers must check the result before using it.
            return objectPointer == System.IntPtr.Zero ? null : new ParticleSystem(objectPointer);
        }
        set
        {
            System.IntPtr thisPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // This reference store also goes through the GC write barrier instead of a raw write.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, new System.IntPtr((byte*)thisPointer.ToPointer() + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FXActionOnParticleBirth.NativeFieldInfoPtr_particleSystem)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// lastCount is a value field, so unlike the object fields it needs no write barrier and has no
    /// null case.
    /// </summary>
    public unsafe int lastCount
    {
        get
        {
            // Reads four bytes at base plus offset; for example, an offset of 0x20 reads the int
            // at base+0x20.
            return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FXActionOnParticleBirth.NativeFieldInfoPtr_lastCount));
        }
        // Writes the int straight into native memory; no barrier is needed because an int holds no
        // object reference.
        set
        {
            *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FXActionOnParticleBirth.NativeFieldInfoPtr_lastCount)) = value;
        }
    }

    /// <summary>
    /// The class pointer must be set first, because every field and method lookup below takes it as
    /// input.
    /// </summary>
    static FXActionOnParticleBirth()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<FXActionOnParticleBirth>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BranoVan.dll", "", "FXActionOnParticleBirth");
        // Initializes the native class's statics before any field or method on it is used.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FXActionOnParticleBirth>.NativeClassPtr);
        FXActionOnParticleBirth.NativeFieldInfoPtr_fx = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FXActionOnParticleBirth>.NativeClassPtr, "fx");
        FXActionOnParticleBirth.NativeFieldInfoPtr_particleSystem = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FXActionOnParticleBirth>.NativeClassPtr, "particleSystem");
        FXActionOnParticleBirth.NativeFieldInfoPtr_lastCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FXActionOnParticleBirth>.NativeClassPtr, "lastCount");
        // Both methods are resolved by metadata token and kept for later il2cpp_runtime_invoke
        // calls.
        FXActionOnParticleBirth.NativeMethodInfoPtr_Update_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FXActionOnParticleBirth>.NativeClassPtr, 100667893);
        FXActionOnParticleBirth.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FXActionOnParticleBirth>.NativeClassPtr, 100667894);
    }

    /// <summary>
    /// Wraps an existing native object without running the native constructor.
    /// </summary>
    public FXActionOnParticleBirth(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// These field handles supply the offsets that the property accessors add to the object's base
    /// address.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_fx;
    private static readonly System.IntPtr NativeFieldInfoPtr_particleSystem;
    private static readonly System.IntPtr NativeFieldInfoPtr_lastCount;
    /// <summary>
    /// The Update handle is invoked directly, not looked up virtually per object.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Each call runs the native Update once on this object; the per-frame logic runs in native
    /// code.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51666, XrefRangeEnd = 51673, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Update()
    {
        System.IntPtr intPtr;
        // Update takes no parameters, so a null argument pointer is passed.
        System.IntPtr retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FXActionOnParticleBirth.NativeMethodInfoPtr_Update_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // Rethrows any native exception reported through intPtr.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates a new native object, wraps it, then runs the native parameterless constructor on
    /// it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe FXActionOnParticleBirth() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<FXActionOnParticleBirth>.NativeClassPtr))
    {
        System.IntPtr intPtr;
        // A null argument array matches the constructor's empty parameter list.
        System.IntPtr* intPtrPointer = null;
        System.IntPtr retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FXActionOnParticleBirth.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPointer, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
}
