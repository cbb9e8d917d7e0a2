/*
 * Lets managed code use a native IL2CPP component object: it reads and writes the object's two
 * reference fields, and it forwards the trigger handler and constructor into native code. The
 * static constructor must run before any other member. It resolves the native class in
 * BranoVan.dll, initializes that class, and caches the field and method handles that every
 * accessor and call below reads. Each field is located at the native object's base pointer plus
 * the offset the runtime reports for that field. Each method call packs its arguments into a
 * pointer array, passes them to il2cpp_runtime_invoke, and rethrows any native exception.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

public class FXActionCollisionTriggerComponent : MonoBehaviour
{
    /// <summary>
    /// No managed copy of the native action field is kept, so each get builds a fresh wrapper
    /// around whatever pointer is stored at that moment.
    /// </summary>
    public unsafe FXActionBase action
    {
        get
        {
            // The field's address is the object's base address plus the offset looked up from the
            // cached field handle; dereferencing that address gives the stored object reference.
            System.IntPtr objectPointer = *(System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FXActionCollisionTriggerComponent.NativeFieldInfoPtr_action));
            // A zero pointer means the native field is empty, and it maps to null instead of a
            // wrapper around address zero.
            return objectPointer == System.IntPtr.Zero ? null : new FXActionBase(objectPointer);
        }
        set
        {
            System.IntPtr thisPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier, not a raw pointer write, so the native
            // collector sees the new reference; the plain Il2CppObjectBaseToPtr form lets a null
            // value clear the field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, new System.IntPtr((byte*)thisPointer.ToPointer() + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FXActionCollisionTriggerComponent.NativeFieldInfoPtr_action)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Follows the same pattern as action, here for the fxRoot GameObject field.
    /// </summary>
    public unsafe GameObject fxRoot
    {
        get
        {
            System.IntPtr objectPointer = *(System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FXActionCollisionTriggerComponent.NativeFieldInfoPtr_fxRoot));
            return objectPointer == System.IntPtr.Zero ? null : new GameObject(objectPointer);
        }
        set
        {
            System.IntPtr thisPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, new System.IntPtr((byte*)thisPointer.ToPointer() + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FXActionCollisionTriggerComponent.NativeFieldInfoPtr_fxRoot)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Steps run in order because the field and method lookups below need the class pointer stored
    /// in the first step.
    /// </summary>
    static FXActionCollisionTriggerComponent()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<FXActionCollisionTriggerComponent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BranoVan.dll", "", "FXActionCollisionTriggerComponent");
        // Runs the native class's static initialization before any of its fields or methods are
        // touched.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FXActionCollisionTriggerComponent>.NativeClassPtr);
        FXActionCollisionTriggerComponent.NativeFieldInfoPtr_fxRoot = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FXActionCollisionTriggerComponent>.NativeClassPtr, "fxRoot");
        FXActionCollisionTriggerComponent.NativeFieldInfoPtr_action = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FXActionCollisionTriggerComponent>.NativeClassPtr, "action");
        // These methods are resolved by metadata token rather than by name.
        FXActionCollisionTriggerComponent.NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FXActionCollisionTriggerComponent>.NativeClassPtr, 100667891);
        FXActionCollisionTriggerComponent.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FXActionCollisionTriggerComponent>.NativeClassPtr, 100667892);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the getters and the
    /// parameterless constructor both rely on this.
    /// </summary>
    public FXActionCollisionTriggerComponent(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Field handles are resolved once, and the property accessors use them to look up per-field
    /// offsets.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_fxRoot;
    private static readonly System.IntPtr NativeFieldInfoPtr_action;
    /// <summary>
    /// These method handles are passed directly to il2cpp_runtime_invoke, so the call is not
    /// dispatched virtually.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Forwards the collider to the native OnTriggerEnter on this object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51661, XrefRangeEnd = 51666, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnTriggerEnter(Collider other)
    {
        System.IntPtr intPtr;
        // A one-slot stack array holds the argument pointer; a null collider is passed as a zero
        // pointer.
        System.IntPtr* intPtrPointer = stackalloc System.IntPtr[1];
        *intPtrPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(other);
        // The return value goes unused because the native method returns void; a thrown native
        // exception is reported through intPtr.
        System.IntPtr retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FXActionCollisionTriggerComponent.NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPointer, out intPtr);
        // Turns a non-zero exception pointer into a managed exception thrown at this point.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates a new native object with il2cpp_object_new, wraps it through the pointer
    /// constructor, then runs the native parameterless constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe FXActionCollisionTriggerComponent() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<FXActionCollisionTriggerComponent>.NativeClassPtr))
    {
        System.IntPtr intPtr;
        // The native constructor takes no parameters, so a null argument array is passed.
        System.IntPtr* intPtrPointer = null;
        System.IntPtr retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FXActionCollisionTriggerComponent.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPointer, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
}
