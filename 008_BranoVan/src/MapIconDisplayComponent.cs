/*
 * Exposes a native IL2CPP MonoBehaviour's eleven Texture2D fields to managed code as properties,
 * and lets managed code create new instances of it. The static constructor runs first. It resolves
 * and initializes the native class, then looks up one field-info pointer per field and two
 * method-info pointers, keeping them in static readonly fields. Each property getter and setter
 * asks the runtime for its field's byte offset from that field-info pointer, then reads or writes
 * the reference slot at that offset inside the native object. The parameterless constructor
 * allocates a native object and runs its native constructor through the runtime.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

/// <summary>
/// The primary-constructor pointer is the address of an existing native object. Passing it to the
/// MonoBehaviour base makes this instance a wrapper over that object rather than allocating a new
/// one.
/// </summary>
public class MapIconDisplayComponent(System.IntPtr pointer) : MonoBehaviour(pointer)
{
    /// <summary>
    /// Each of the eleven Texture2D properties uses these same read and write steps. They differ
    /// only in which NativeFieldInfoPtr_ field supplies the offset.
    /// </summary>
    public Texture2D secret
    {
        get
        {
            unsafe
            {
                // The slot address is the object's native address plus the field offset. For
                // example, an object at 0x1000 with a field offset of 0x18 gives 0x1018, and the
                // pointer-sized value stored there is the native texture's address.
                System.IntPtr intPtr = *(System.IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_secret));
                // A zero slot means no texture is assigned and maps to null. Otherwise a new
                // Texture2D wrapper is built around the pointer, so two reads of the same field
                // give distinct managed objects that wrap one native texture.
                return !(intPtr == (System.IntPtr)0) ? new Texture2D(intPtr) : null;
            }
        }
        set
        {
            unsafe
            {
                // The NotNull conversion is used for this because the write needs a real native
                // object to hold the field.
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Only the slot's address is computed here; nothing is written through this
                // pointer directly.
                System.IntPtr* value3 = (System.IntPtr*)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_secret));
                // The store goes through the runtime's write barrier rather than assigning
                // *value3. That lets the IL2CPP garbage collector record the new reference. A
                // plain pointer write could leave the texture unseen by the collector and
                // reclaimed while the field still points at it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)value3, value2);
            }
        }
    }
    /// <summary>
    /// Reading or writing any property first triggers the static constructor, as C# guarantees for
    /// static field access. So NativeFieldInfoPtr_npc is resolved before its first use here.
    /// </summary>
    public Texture2D npc
    {
        get
        {
            unsafe
            {
                System.IntPtr intPtr = *(System.IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npc));
                return !(intPtr == (System.IntPtr)0) ? new Texture2D(intPtr) : null;
            }
        }
        set
        {
            unsafe
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                System.IntPtr* value3 = (System.IntPtr*)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npc));
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)value3, value2);
            }
        }
    }
    public Texture2D crafting
    {
        get
        {
            unsafe
            {
                // The offset is requested from the runtime on every access, not cached. Each read
                // or write therefore costs one extra runtime call.
                System.IntPtr intPtr = *(System.IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_crafting));
                return !(intPtr == (System.IntPtr)0) ? new Texture2D(intPtr) : null;
            }
        }
        set
        {
            unsafe
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                System.IntPtr* value3 = (System.IntPtr*)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_crafting));
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)value3, value2);
            }
        }
    }
    public Texture2D unremembered
    {
        get
        {
            unsafe
            {
                System.IntPtr intPtr = *(System.IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unremembered));
                return !(intPtr == (System.IntPtr)0) ? new Texture2D(intPtr) : null;
            }
        }
        set
        {
            unsafe
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The setter queries the offset separately from the getter. The two touch the same
                // slot only because both pass NativeFieldInfoPtr_unremembered. Pointing either at
                // another field pointer would make them read and write different slots.
                System.IntPtr* value3 = (System.IntPtr*)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unremembered));
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)value3, value2);
            }
        }
    }
    public Texture2D remembered
    {
        get
        {
            unsafe
            {
                System.IntPtr intPtr = *(System.IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_remembered));
                return !(intPtr == (System.IntPtr)0) ? new Texture2D(intPtr) : null;
            }
        }
        set
        {
            unsafe
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                System.IntPtr* value3 = (System.IntPtr*)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_remembered));
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)value3, value2);
            }
        }
    }
    public Texture2D recall
    {
        get
        {
            unsafe
            {
                System.IntPtr intPtr = *(System.IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_recall));
                return !(intPtr == (System.IntPtr)0) ? new Texture2D(intPtr) : null;
            }
        }
        set
        {
            unsafe
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                System.IntPtr* value3 = (System.IntPtr*)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_recall));
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)value3, value2);
            }
        }
    }
    public Texture2D mirrorCovered
    {
        get
        {
            unsafe
            {
                System.IntPtr intPtr = *(System.IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mirrorCovered));
                // Reads of mirrorCovered and mirrorUncovered use separate field pointers, so
                // setting one slot leaves the other's texture as it was.
                return !(intPtr == (System.IntPtr)0) ? new Texture2D(intPtr) : null;
            }
        }
        set
        {
            unsafe
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                System.IntPtr* value3 = (System.IntPtr*)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mirrorCovered));
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)value3, value2);
            }
        }
    }
    public Texture2D mirrorUncovered
    {
        get
        {
            unsafe
            {
                System.IntPtr intPtr = *(System.IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mirrorUncovered));
                return !(intPtr == (System.IntPtr)0) ? new Texture2D(intPtr) : null;
            }
        }
        set
        {
            unsafe
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                System.IntPtr* value3 = (System.IntPtr*)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mirrorUncovered));
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)value3, value2);
            }
        }
    }
    public Texture2D secretPassageIcon
    {
        get
        {
            unsafe
            {
                System.IntPtr intPtr = *(System.IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_secretPassageIcon));
                return !(intPtr == (System.IntPtr)0) ? new Texture2D(intPtr) : null;
            }
        }
        set
        {
            unsafe
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                System.IntPtr* value3 = (System.IntPtr*)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_secretPassageIcon));
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)value3, value2);
            }
        }
    }
    public Texture2D safeIcon
    {
        get
        {
            unsafe
            {
                System.IntPtr intPtr = *(System.IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_safeIcon));
                // A null result here means only that the slot holds zero. Callers that draw the
                // icon need their own null check.
                return !(intPtr == (System.IntPtr)0) ? new Texture2D(intPtr) : null;
            }
        }
        set
        {
            unsafe
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                System.IntPtr* value3 = (System.IntPtr*)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_safeIcon));
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)value3, value2);
            }
        }
    }
    public Texture2D enchantedArmorIcon
    {
        get
        {
            unsafe
            {
                System.IntPtr intPtr = *(System.IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enchantedArmorIcon));
                return !(intPtr == (System.IntPtr)0) ? new Texture2D(intPtr) : null;
            }
        }
        set
        {
            unsafe
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                System.IntPtr* value3 = (System.IntPtr*)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enchantedArmorIcon));
                // After this call the native object holds the reference. The managed value wrapper
                // can be dropped without clearing the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)value3, value2);
            }
        }
    }
    /// <summary>
    /// These field-info pointers are resolved once, by field name, in the static constructor. Being
    /// readonly, they keep those values for the life of the process.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_secret;
    private static readonly System.IntPtr NativeFieldInfoPtr_npc;
    private static readonly System.IntPtr NativeFieldInfoPtr_crafting;
    private static readonly System.IntPtr NativeFieldInfoPtr_unremembered;
    private static readonly System.IntPtr NativeFieldInfoPtr_remembered;
    private static readonly System.IntPtr NativeFieldInfoPtr_recall;
    private static readonly System.IntPtr NativeFieldInfoPtr_mirrorCovered;
    private static readonly System.IntPtr NativeFieldInfoPtr_mirrorUncovered;
    private static readonly System.IntPtr NativeFieldInfoPtr_secretPassageIcon;
    private static readonly System.IntPtr NativeFieldInfoPtr_safeIcon;
    private static readonly System.IntPtr NativeFieldInfoPtr_enchantedArmorIcon;
    /// <summary>
    /// Method-info pointers are looked up by token rather than by name, so they depend on the
    /// loaded native assembly matching those tokens.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_SetIcon_Public_Void_MapRoomIconFlags_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The order matters. The class pointer must be stored and the class initialized before any
    /// field or method lookup, because every lookup below reads NativeClassPtr.
    /// </summary>
    static MapIconDisplayComponent()
    {
        // The class is found by assembly name, an empty namespace and the class name. It is stored
        // in the shared generic store so other interop code asking for this type's class pointer
        // gets the same value.
        Il2CppClassPointerStore<MapIconDisplayComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "MapIconDisplayComponent");
        // Runs the native class's static initialization before any native instance is created or
        // any of its fields are touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapIconDisplayComponent>.NativeClassPtr);
        // Each name passed must match the native field's name exactly, since that string is the
        // only link between a property and its slot.
        NativeFieldInfoPtr_secret = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapIconDisplayComponent>.NativeClassPtr, "secret");
        NativeFieldInfoPtr_npc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapIconDisplayComponent>.NativeClassPtr, "npc");
        NativeFieldInfoPtr_crafting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapIconDisplayComponent>.NativeClassPtr, "crafting");
        NativeFieldInfoPtr_unremembered = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapIconDisplayComponent>.NativeClassPtr, "unremembered");
        NativeFieldInfoPtr_remembered = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapIconDisplayComponent>.NativeClassPtr, "remembered");
        NativeFieldInfoPtr_recall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapIconDisplayComponent>.NativeClassPtr, "recall");
        NativeFieldInfoPtr_mirrorCovered = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapIconDisplayComponent>.NativeClassPtr, "mirrorCovered");
        NativeFieldInfoPtr_mirrorUncovered = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapIconDisplayComponent>.NativeClassPtr, "mirrorUncovered");
        NativeFieldInfoPtr_secretPassageIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapIconDisplayComponent>.NativeClassPtr, "secretPassageIcon");
        NativeFieldInfoPtr_safeIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapIconDisplayComponent>.NativeClassPtr, "safeIcon");
        NativeFieldInfoPtr_enchantedArmorIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapIconDisplayComponent>.NativeClassPtr, "enchantedArmorIcon");
        // Both method pointers come from the same class pointer as the fields. The constructor
        // further down depends on the second one.
        NativeMethodInfoPtr_SetIcon_Public_Void_MapRoomIconFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapIconDisplayComponent>.NativeClassPtr, 100674115);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapIconDisplayComponent>.NativeClassPtr, 100674116);
    }

    /// <summary>
    /// new MapIconDisplayComponent() first allocates a bare native object of the resolved class
    /// through the this(pointer) chain, so the wrapper exists before native construction. The body
    /// then runs the native constructor on that object.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe MapIconDisplayComponent()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapIconDisplayComponent>.NativeClassPtr))
    {
        // Receives the address of any exception the native constructor throws, or zero if it
        // completes.
        System.IntPtr exc;
        // The null argument array matches the parameterless native constructor, and this object's
        // native address is passed as the instance.
        System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        // A nonzero exc is turned into a managed exception thrown here, so a failing native
        // constructor surfaces at the new expression that created the wrapper.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
