/*
 * Lets managed code use a native FX action subtype that stores a ProceduralTag and overrides Play.
 * The static constructor must run first: it resolves and initializes the class from BranoVan.dll
 * and caches one field handle and two method handles. The tag accessors read the reference at base
 * plus offset and write it through the GC write barrier. Play resolves the override for the
 * object's runtime native class before it invokes, so a further native subclass's Play is the one
 * that runs. Native exceptions are rethrown as managed ones.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

public class FXBreakBreakablesAction : FXActionBase
{
    /// <summary>
    /// Each get wraps whatever tag pointer the native object holds at that moment.
    /// </summary>
    public unsafe ProceduralTag tag
    {
        get
        {
            // The field's address is the object's base address plus the offset for tag.
            System.IntPtr objectPointer = *(System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FXBreakBreakablesAction.NativeFieldInfoPtr_tag));
            // An empty field yields null.
            return objectPointer == System.IntPtr.Zero ? null : new ProceduralTag(objectPointer);
        }
        set
        {
            System.IntPtr thisPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier records the new reference for the native collector; a null value
            // clears the field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, new System.IntPtr((byte*)thisPointer.ToPointer() + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FXBreakBreakablesAction.NativeFieldInfoPtr_tag)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The class pointer is stored first because the field and method lookups below read it.
    /// </summary>
    static FXBreakBreakablesAction()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<FXBreakBreakablesAction>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BranoVan.dll", "", "FXBreakBreakablesAction");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FXBreakBreakablesAction>.NativeClassPtr);
        FXBreakBreakablesAction.NativeFieldInfoPtr_tag = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FXBreakBreakablesAction>.NativeClassPtr, "tag");
        // Play and the constructor are resolved by metadata token on this class.
        FXBreakBreakablesAction.NativeMethodInfoPtr_Play_Public_Virtual_Void_Rand_ProceduralDropTable_FXImpactRequest_Transform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FXBreakBreakablesAction>.NativeClassPtr, 100667895);
        FXBreakBreakablesAction.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FXBreakBreakablesAction>.NativeClassPtr, 100667896);
    }

    /// <summary>
    /// Passes the existing native pointer to the FXActionBase wrapper without constructing anything
    /// natively.
    /// </summary>
    public FXBreakBreakablesAction(System.IntPtr pointer) : base(pointer)
    {
    }

    private static readonly System.IntPtr NativeFieldInfoPtr_tag;
    /// <summary>
    /// This is the declared Play method handle; the call site maps it to the runtime override.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Play_Public_Virtual_Void_Rand_ProceduralDropTable_FXImpactRequest_Transform_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Forwards all four arguments to native Play in their declared order.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51673, XrefRangeEnd = 51702, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Play(Rand rand, ProceduralDropTable dropTable, FXImpactRequest request, Transform parent)
    {
        System.IntPtr intPtr;
        // The four slots must match the native parameter order (rand, dropTable, request, parent),
        // and any null argument is passed as a zero pointer.
        System.IntPtr* intPtrPointer = stackalloc System.IntPtr[4];
        *intPtrPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(rand);
        *(intPtrPointer + 1) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(dropTable);
        *(intPtrPointer + 2) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(request);
        *(intPtrPointer + 3) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(parent);
        // il2cpp_object_get_virtual_method picks the implementation for this object's actual
        // class, unlike the direct invoke used by the constructor.
        System.IntPtr retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), FXBreakBreakablesAction.NativeMethodInfoPtr_Play_Public_Virtual_Void_Rand_ProceduralDropTable_FXImpactRequest_Transform_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPointer, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates a new native object, wraps it, then runs the native parameterless constructor.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe FXBreakBreakablesAction() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<FXBreakBreakablesAction>.NativeClassPtr))
    {
        System.IntPtr intPtr;
        System.IntPtr* intPtrPointer = null;
        // Native exceptions raised by the constructor come back through intPtr and are rethrown on
        // the next line.
        System.IntPtr retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FXBreakBreakablesAction.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPointer, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
}
