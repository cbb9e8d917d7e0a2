/*
 * Exposes two native game component classes to managed code through the IL2CPP runtime, so callers
 * can read and write their fields and call their methods. Each class's static constructor resolves
 * the native class by assembly and name, initialises it, and caches field and method handles;
 * every accessor, method and constructor below relies on those handles. Field accessors add a
 * field's runtime offset to the wrapped object's pointer and read or write memory there. Methods
 * pack arguments into a native pointer array, invoke through the runtime, and rethrow any reported
 * native exception on the managed side.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

/// <summary>
/// Managed view of a native PaintingComponent; the instance only carries a pointer, and every field
/// value is read from or written to the native object it points at.
/// </summary>
public class PaintingComponent : SimulationProceduralConfigurationComponent
{
    /// <summary>
    /// Native field descriptors, set once by the static constructor; accessors pass them to
    /// il2cpp_field_get_offset on each access rather than caching the offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_left;

    private static readonly IntPtr NativeFieldInfoPtr_right;

    private static readonly IntPtr NativeFieldInfoPtr_top;

    private static readonly IntPtr NativeFieldInfoPtr_bottom;

    private static readonly IntPtr NativeFieldInfoPtr_painting;

    private static readonly IntPtr NativeFieldInfoPtr_texture;

    private static readonly IntPtr NativeFieldInfoPtr_widthCentimeters;

    private static readonly IntPtr NativeFieldInfoPtr_verticalFudgeScale;

    private static readonly IntPtr NativeFieldInfoPtr_useCollision;

    /// <summary>
    /// Native method descriptors, likewise resolved once in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_InternalConfigure_Public_Virtual_Void_LiveRoomInstance_RoomInstance_Rand_ProceduralDropTable_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetTransform_Private_Void_Transform_Bounds_Vector3_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetBounds_Private_Bounds_GameObject_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe GameObject left
    {
        get
        {
            // Field address is the wrapped object's base pointer plus the field's byte offset
            // inside the native object.
            IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_left));
            // The slot holds a reference, so its content is itself a pointer to another native
            // object.
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            // A zero pointer maps to null; otherwise a new GameObject wrapper is built on every
            // read, so two reads return distinct wrapper instances over the same native object.
            return (intPtr2 == IntPtr.Zero) ? null : new GameObject(intPtr2);
        }
        set
        {
            IntPtr pointer = base.Pointer;
            // Reference stores go through the collector's write barrier instead of a raw memory
            // write, so the native garbage collector learns about the new reference held by this
            // object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_left)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// right, top, bottom and painting repeat the exact pattern of left for their own GameObject
    /// fields.
    /// </summary>
    public unsafe GameObject right
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_right));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : new GameObject(intPtr2);
        }
        set
        {
            IntPtr pointer = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_right)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe GameObject top
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_top));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : new GameObject(intPtr2);
        }
        set
        {
            IntPtr pointer = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_top)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe GameObject bottom
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bottom));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : new GameObject(intPtr2);
        }
        set
        {
            IntPtr pointer = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bottom)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe GameObject painting
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_painting));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : new GameObject(intPtr2);
        }
        set
        {
            IntPtr pointer = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_painting)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and barrier-write pattern as the GameObject fields, but the pointer is wrapped as
    /// a Texture2D.
    /// </summary>
    public unsafe Texture2D texture
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_texture));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : new Texture2D(intPtr2);
        }
        set
        {
            IntPtr pointer = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_texture)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Value-typed field: read and written in place at its offset, with no wrapper and no write
    /// barrier since it holds no reference.
    /// </summary>
    public unsafe float widthCentimeters
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_widthCentimeters));
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)(void*)((IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_widthCentimeters))) = value;
        }
    }

    /// <summary>
    /// Same in-place float access as widthCentimeters.
    /// </summary>
    public unsafe float verticalFudgeScale
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_verticalFudgeScale));
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)(void*)((IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_verticalFudgeScale))) = value;
        }
    }

    /// <summary>
    /// Read and written in place like the float fields, but through a bool pointer.
    /// </summary>
    public unsafe bool useCollision
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useCollision));
            return *(bool*)(void*)intPtr;
        }
        set
        {
            *(bool*)(void*)((IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useCollision))) = value;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54505, XrefRangeEnd = 54516, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void InternalConfigure(LiveRoomInstance liveRoom, RoomInstance room, Rand rand, ProceduralDropTable dropTable)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        // The runtime invoke takes an array of argument pointers in parameter order: liveRoom,
        // room, rand, dropTable; the stack buffer only needs to live for this single call.
        IntPtr* args = stackalloc IntPtr[4];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(liveRoom);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(room);
        args[2] = IL2CPP.Il2CppObjectBaseToPtr(rand);
        args[3] = IL2CPP.Il2CppObjectBaseToPtr(dropTable);
        // The method is resolved against the object's actual runtime class, so an override on a
        // native subclass runs instead of this class's body; the returned pointer is not used
        // because the method is void.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InternalConfigure_Public_Virtual_Void_LiveRoomInstance_RoomInstance_Rand_ProceduralDropTable_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ptr);
        // Surfaces any native exception written to ptr as a managed exception before returning.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54572, XrefRangeEnd = 54660, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Start is invoked through its own descriptor with no virtual lookup and a null argument
        // array, since it takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(12)]
    [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Same direct, argument-free invoke as Start.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static PaintingComponent()
    {
        // The class is looked up by name in the global namespace of BranoVan.dll; every later
        // lookup uses this class pointer, so this step must come first.
        Il2CppClassPointerStore<PaintingComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "PaintingComponent");
        // Runs native class initialisation before any field or method handle of the class is
        // resolved.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PaintingComponent>.NativeClassPtr);
        // Fields are resolved by their native names, which must match the native class's field
        // names exactly.
        NativeFieldInfoPtr_left = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PaintingComponent>.NativeClassPtr, "left");
        NativeFieldInfoPtr_right = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PaintingComponent>.NativeClassPtr, "right");
        NativeFieldInfoPtr_top = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PaintingComponent>.NativeClassPtr, "top");
        NativeFieldInfoPtr_bottom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PaintingComponent>.NativeClassPtr, "bottom");
        NativeFieldInfoPtr_painting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PaintingComponent>.NativeClassPtr, "painting");
        NativeFieldInfoPtr_texture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PaintingComponent>.NativeClassPtr, "texture");
        NativeFieldInfoPtr_widthCentimeters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PaintingComponent>.NativeClassPtr, "widthCentimeters");
        NativeFieldInfoPtr_verticalFudgeScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PaintingComponent>.NativeClassPtr, "verticalFudgeScale");
        NativeFieldInfoPtr_useCollision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PaintingComponent>.NativeClassPtr, "useCollision");
        // Methods are resolved by metadata token rather than by name, and tokens are only
        // meaningful for the assembly they were read from.
        NativeMethodInfoPtr_InternalConfigure_Public_Virtual_Void_LiveRoomInstance_RoomInstance_Rand_ProceduralDropTable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PaintingComponent>.NativeClassPtr, 100668172);
        NativeMethodInfoPtr_SetTransform_Private_Void_Transform_Bounds_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PaintingComponent>.NativeClassPtr, 100668173);
        NativeMethodInfoPtr_GetBounds_Private_Bounds_GameObject_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PaintingComponent>.NativeClassPtr, 100668174);
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PaintingComponent>.NativeClassPtr, 100668175);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PaintingComponent>.NativeClassPtr, 100668176);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PaintingComponent>.NativeClassPtr, 100668177);
    }

    /// <summary>
    /// Wraps an already existing native object; no native constructor runs, so the pointer must
    /// already refer to a live instance of this class.
    /// </summary>
    public PaintingComponent(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new native object of this class through the base constructor, then runs the
    /// native parameterless constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54660, XrefRangeEnd = 54663, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PaintingComponent()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PaintingComponent>.NativeClassPtr))
    {
        IntPtr ptr;
        // The returned pointer is ignored because a constructor yields no value; only the
        // exception output matters.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
}

/// <summary>
/// Managed view of a native PickPocketInteractableComponent, adding a float tolerance field and its
/// own GetOffer on top of StandardInteractableComponent.
/// </summary>
public class PickPocketInteractableComponent : StandardInteractableComponent
{
    /// <summary>
    /// Field and method descriptors filled by the static constructor below and read by the
    /// accessor, GetOffer and the constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_tolerance;

    private static readonly IntPtr NativeMethodInfoPtr_GetOffer_Public_Virtual_InteractOffer_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe float tolerance
    {
        get
        {
            // Address is the object pointer plus the runtime field offset, and the float is read
            // in place there.
            IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tolerance));
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)(void*)((IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tolerance))) = value;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54663, XrefRangeEnd = 54681, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe InteractOffer GetOffer()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        // Virtual lookup selects the override on the object's runtime class; the null argument
        // array reflects that GetOffer takes no parameters.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetOffer_Public_Virtual_InteractOffer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        IntPtr pointer = intPtr;
        // A zero return becomes null; otherwise the native offer is wrapped in a new
        // InteractOffer.
        return (intPtr == IntPtr.Zero) ? null : new InteractOffer(pointer);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54681, XrefRangeEnd = 54682, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PickPocketInteractableComponent()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PickPocketInteractableComponent>.NativeClassPtr))
    {
        IntPtr ptr;
        // As in PaintingComponent, the native constructor runs on the freshly allocated object and
        // its result pointer is ignored.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    static PickPocketInteractableComponent()
    {
        // The class is looked up by name in the global namespace of BranoVan.dll; the
        // constructor and GetOffer depend on this having succeeded.
        Il2CppClassPointerStore<PickPocketInteractableComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "PickPocketInteractableComponent");
        // The class must be initialised before its field and method handles are resolved below.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PickPocketInteractableComponent>.NativeClassPtr);
        NativeFieldInfoPtr_tolerance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PickPocketInteractableComponent>.NativeClassPtr, "tolerance");
        // Methods are resolved by metadata token against this class, as in PaintingComponent.
        NativeMethodInfoPtr_GetOffer_Public_Virtual_InteractOffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PickPocketInteractableComponent>.NativeClassPtr, 100668178);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PickPocketInteractableComponent>.NativeClassPtr, 100668179);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public PickPocketInteractableComponent(IntPtr pointer)
        : base(pointer)
    {
    }
}
