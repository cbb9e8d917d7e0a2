/*
 * Exposes a native door-interaction component to managed code as a thin proxy in which every
 * method and property works directly on an object owned by the IL2CPP runtime. The static
 * constructor resolves the native class, its twelve field handles by name and its method handles
 * by token, and every member depends on those handles. Methods forward through
 * il2cpp_runtime_invoke and turn any native exception into a managed one. Properties compute the
 * field's address from the object pointer plus the runtime-reported offset and read or write
 * memory there. Reference-typed fields come back as fresh wrapper objects, and their writes go
 * through the GC write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

public class DoorInteractableComponent : StandardInteractableComponent
{
    /// <summary>
    /// Field handles are filled in once by the static constructor and used only to ask the runtime
    /// for each field's byte offset inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_flipped;

    private static readonly IntPtr NativeFieldInfoPtr_doorType;

    private static readonly IntPtr NativeFieldInfoPtr_doorObject;

    private static readonly IntPtr NativeFieldInfoPtr_doorAnimator;

    private static readonly IntPtr NativeFieldInfoPtr_illusory;

    private static readonly IntPtr NativeFieldInfoPtr_finalReleaseOnly;

    private static readonly IntPtr NativeFieldInfoPtr_recentInteracts;

    private static readonly IntPtr NativeFieldInfoPtr_timeAtLastInteract;

    private static readonly IntPtr NativeFieldInfoPtr_leftCloseOffer;

    private static readonly IntPtr NativeFieldInfoPtr_leftOpenOffer;

    private static readonly IntPtr NativeFieldInfoPtr_rightCloseOffer;

    private static readonly IntPtr NativeFieldInfoPtr_rightOpenOffer;

    /// <summary>
    /// Method handles are looked up by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke by the wrappers below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SetToFlipped_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnPeeked_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetWrongRoom_Public_Static_RoomInstance_0;

    private static readonly IntPtr NativeMethodInfoPtr_Interact_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetDoorType_Public_Void_DoorType_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsLocked_Public_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Unlock_Public_Void_Boolean_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetOffer_Public_Virtual_InteractOffer_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs the native method on this object with no arguments; the void return value is ignored.
    /// </summary>
    [CallerCount(0)]
    public unsafe void SetToFlipped()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // The null argument array means the native method takes no parameters, and exc receives a
        // pointer to any exception the native code throws.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetToFlipped_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        // Rethrows a native exception as a managed one when exc is non-zero, so callers see the
        // failure rather than silently continuing.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public unsafe void OnPeeked()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPeeked_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Static call: the instance pointer passed to the runtime is IntPtr.Zero because there is no
    /// receiver object.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 52705, RefRangeEnd = 52707, XrefRangeStart = 52676, XrefRangeEnd = 52705, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe RoomInstance GetWrongRoom()
    {
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetWrongRoom_Public_Static_RoomInstance_0, IntPtr.Zero, (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        // A zero result becomes null; otherwise a new RoomInstance wrapper is built around the
        // returned pointer, so two calls that return the same native room give two distinct
        // wrapper objects.
        return (intPtr == IntPtr.Zero) ? null : new RoomInstance(intPtr2);
    }

    /// <summary>
    /// Overrides the managed base member but still forwards to native code, so the managed override
    /// itself holds no door logic.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52707, XrefRangeEnd = 52762, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Interact()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // il2cpp_object_get_virtual_method resolves the slot against the object's actual runtime
        // class, so if the native object is a subclass, its override runs rather than this class's
        // implementation.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Interact_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The runtime hands the bool back boxed, so the result must be unboxed before it can be read.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool IsLocked()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsLocked_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // il2cpp_object_unbox yields a pointer to the raw value inside the box, which is read here
        // as a single bool.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Forwards to the native Start on this object; calling it by hand runs the same native code
    /// again, whatever state that code sets.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52762, XrefRangeEnd = 52800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Uses the same virtual dispatch as Interact, so a subclass's native GetOffer is the one that
    /// runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52819, XrefRangeEnd = 52846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe InteractOffer GetOffer()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetOffer_Public_Virtual_InteractOffer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        // Returns null when the native method returns no offer; otherwise returns a new
        // InteractOffer wrapper each time.
        return (intPtr == IntPtr.Zero) ? null : new InteractOffer(intPtr2);
    }

    /// <summary>
    /// Allocates a fresh native object for this class, wraps it through the pointer constructor,
    /// and then runs the native parameterless constructor on it. Allocation has to come first,
    /// because the native constructor needs an instance to run on.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DoorInteractableComponent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DoorInteractableComponent>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs before any member of this type is used; if any lookup fails here, the handles stay
    /// unset and every later call that uses them will fail.
    /// </summary>
    static DoorInteractableComponent()
    {
        // Finds the native class by assembly name, empty namespace and class name; the pointer is
        // stored per type in Il2CppClassPointerStore so the allocating constructor can reach it.
        Il2CppClassPointerStore<DoorInteractableComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "DoorInteractableComponent");
        // Makes the runtime initialise the native class's static state before any field or method
        // lookup.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DoorInteractableComponent>.NativeClassPtr);
        // Each field is looked up by its exact native name, so renaming a field here without
        // matching the native name breaks its property.
        NativeFieldInfoPtr_flipped = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoorInteractableComponent>.NativeClassPtr, "flipped");
        NativeFieldInfoPtr_doorType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoorInteractableComponent>.NativeClassPtr, "doorType");
        NativeFieldInfoPtr_doorObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoorInteractableComponent>.NativeClassPtr, "doorObject");
        NativeFieldInfoPtr_doorAnimator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoorInteractableComponent>.NativeClassPtr, "doorAnimator");
        NativeFieldInfoPtr_illusory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoorInteractableComponent>.NativeClassPtr, "illusory");
        NativeFieldInfoPtr_finalReleaseOnly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoorInteractableComponent>.NativeClassPtr, "finalReleaseOnly");
        NativeFieldInfoPtr_recentInteracts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoorInteractableComponent>.NativeClassPtr, "recentInteracts");
        NativeFieldInfoPtr_timeAtLastInteract = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoorInteractableComponent>.NativeClassPtr, "timeAtLastInteract");
        NativeFieldInfoPtr_leftCloseOffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoorInteractableComponent>.NativeClassPtr, "leftCloseOffer");
        NativeFieldInfoPtr_leftOpenOffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoorInteractableComponent>.NativeClassPtr, "leftOpenOffer");
        NativeFieldInfoPtr_rightCloseOffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoorInteractableComponent>.NativeClassPtr, "rightCloseOffer");
        NativeFieldInfoPtr_rightOpenOffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoorInteractableComponent>.NativeClassPtr, "rightOpenOffer");
        // Methods are resolved by numeric token rather than by name; each token must match the
        // native metadata for the method it is stored under.
        NativeMethodInfoPtr_SetToFlipped_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoorInteractableComponent>.NativeClassPtr, 100668020);
        NativeMethodInfoPtr_OnPeeked_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoorInteractableComponent>.NativeClassPtr, 100668021);
        NativeMethodInfoPtr_GetWrongRoom_Public_Static_RoomInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoorInteractableComponent>.NativeClassPtr, 100668022);
        NativeMethodInfoPtr_Interact_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoorInteractableComponent>.NativeClassPtr, 100668023);
        NativeMethodInfoPtr_SetDoorType_Public_Void_DoorType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoorInteractableComponent>.NativeClassPtr, 100668024);
        NativeMethodInfoPtr_IsLocked_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoorInteractableComponent>.NativeClassPtr, 100668025);
        NativeMethodInfoPtr_Start_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoorInteractableComponent>.NativeClassPtr, 100668026);
        NativeMethodInfoPtr_Unlock_Public_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoorInteractableComponent>.NativeClassPtr, 100668027);
        NativeMethodInfoPtr_GetOffer_Public_Virtual_InteractOffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoorInteractableComponent>.NativeClassPtr, 100668028);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoorInteractableComponent>.NativeClassPtr, 100668029);
    }

    /// <summary>
    /// Wraps an existing native object without allocating one or running its native constructor;
    /// the base class keeps the pointer that every member here reads.
    /// </summary>
    public DoorInteractableComponent(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Value fields are read and written as raw memory at object pointer plus offset. No write
    /// barrier is used, because a bool holds no reference for the collector to track.
    /// </summary>
    public unsafe bool flipped
    {
        get
        {
            // The offset is asked from the runtime on every access rather than cached, and it is
            // added to the object's base address.
            IntPtr intPtr2 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flipped));
            return *(bool*)(void*)intPtr2;
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flipped)) = value;
        }
    }

    /// <summary>
    /// Read and written as a raw DoorType in place, so the managed DoorType layout has to match the
    /// native field for the value to be meaningful.
    /// </summary>
    public unsafe DoorType doorType
    {
        get
        {
            IntPtr intPtr2 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_doorType));
            return *(DoorType*)(void*)intPtr2;
        }
        set
        {
            *(DoorType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_doorType)) = value;
        }
    }

    /// <summary>
    /// Holds a reference to a native GameObject; the getter wraps the stored pointer and the setter
    /// stores one.
    /// </summary>
    public unsafe GameObject doorObject
    {
        get
        {
            IntPtr intPtr2 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_doorObject));
            IntPtr intPtr3 = *(IntPtr*)(void*)intPtr2;
            // A zero pointer in the field reads as null; any other value produces a new GameObject
            // wrapper on every read, so wrappers from separate reads are different managed
            // objects.
            return (intPtr3 == IntPtr.Zero) ? null : new GameObject(intPtr3);
        }
        set
        {
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field so the runtime's garbage
            // collector records the new reference; a plain pointer write could leave it unaware of
            // the object. The value is converted without the NotNull check, so assigning null
            // clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (IntPtr)((byte*)(void*)intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_doorObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same reference-field pattern as doorObject, wrapping the stored pointer as an Animator.
    /// </summary>
    public unsafe Animator doorAnimator
    {
        get
        {
            IntPtr intPtr2 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_doorAnimator));
            IntPtr intPtr3 = *(IntPtr*)(void*)intPtr2;
            return (intPtr3 == IntPtr.Zero) ? null : new Animator(intPtr3);
        }
        set
        {
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (IntPtr)((byte*)(void*)intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_doorAnimator)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Plain bool stored in place on the native object; writes take effect immediately, with no
    /// native method invoked.
    /// </summary>
    public unsafe bool illusory
    {
        get
        {
            IntPtr intPtr2 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_illusory));
            return *(bool*)(void*)intPtr2;
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_illusory)) = value;
        }
    }

    /// <summary>
    /// Same raw bool access as illusory; nothing here checks or reacts to the value.
    /// </summary>
    public unsafe bool finalReleaseOnly
    {
        get
        {
            IntPtr intPtr2 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_finalReleaseOnly));
            return *(bool*)(void*)intPtr2;
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_finalReleaseOnly)) = value;
        }
    }

    /// <summary>
    /// Raw 32-bit int read and write; any int is accepted and nothing is clamped or validated here.
    /// </summary>
    public unsafe int recentInteracts
    {
        get
        {
            IntPtr intPtr2 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_recentInteracts));
            return *(int*)(void*)intPtr2;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_recentInteracts)) = value;
        }
    }

    /// <summary>
    /// Raw float read and write at the field's offset; the value is stored exactly as given.
    /// </summary>
    public unsafe float timeAtLastInteract
    {
        get
        {
            IntPtr intPtr2 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeAtLastInteract));
            return *(float*)(void*)intPtr2;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeAtLastInteract)) = value;
        }
    }

    /// <summary>
    /// Reference field holding an InteractOffer. The getter returns null for a zero pointer and a
    /// new wrapper otherwise; the setter writes through the GC write barrier.
    /// </summary>
    public unsafe InteractOffer leftCloseOffer
    {
        get
        {
            IntPtr intPtr2 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftCloseOffer));
            IntPtr intPtr3 = *(IntPtr*)(void*)intPtr2;
            return (intPtr3 == IntPtr.Zero) ? null : new InteractOffer(intPtr3);
        }
        set
        {
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (IntPtr)((byte*)(void*)intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftCloseOffer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same access pattern as leftCloseOffer, for a separate field with its own handle and offset.
    /// </summary>
    public unsafe InteractOffer leftOpenOffer
    {
        get
        {
            IntPtr intPtr2 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftOpenOffer));
            IntPtr intPtr3 = *(IntPtr*)(void*)intPtr2;
            return (intPtr3 == IntPtr.Zero) ? null : new InteractOffer(intPtr3);
        }
        set
        {
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (IntPtr)((byte*)(void*)intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftOpenOffer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same access pattern as the left-side offer fields, so a null assignment stores a zero
    /// pointer here too.
    /// </summary>
    public unsafe InteractOffer rightCloseOffer
    {
        get
        {
            IntPtr intPtr2 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightCloseOffer));
            IntPtr intPtr3 = *(IntPtr*)(void*)intPtr2;
            return (intPtr3 == IntPtr.Zero) ? null : new InteractOffer(intPtr3);
        }
        set
        {
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (IntPtr)((byte*)(void*)intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightCloseOffer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Last of the four offer fields; its reads and writes follow the same wrap-on-read and
    /// barrier-on-write rules as the other three.
    /// </summary>
    public unsafe InteractOffer rightOpenOffer
    {
        get
        {
            IntPtr intPtr2 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightOpenOffer));
            IntPtr intPtr3 = *(IntPtr*)(void*)intPtr2;
            return (intPtr3 == IntPtr.Zero) ? null : new InteractOffer(intPtr3);
        }
        set
        {
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (IntPtr)((byte*)(void*)intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightOpenOffer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
