/*
 * Exposes a native runtime object, a quick-action interactable component, to managed code by
 * holding only its native pointer and reaching its state and methods through the IL2CPP runtime.
 * The static constructor runs once before any member is used. It locates the native class,
 * initializes it, and caches handles for six fields and six methods. Property accessors then read
 * or write memory at the cached field offsets, and each method forwards to the runtime's invoke
 * call and rethrows any native exception as a managed one. Object references that cross the
 * boundary come back as new wrapper objects, or as null when the native pointer is zero.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using UnityEngine;
namespace BranoVan;

/// <summary>
/// Keeps no managed state of its own; each instance is a view over one native object whose pointer
/// is passed down through the base constructor.
/// </summary>
public class QuickActionInteractableComponent : InteractableComponent
{
    /// <summary>
    /// Handle to the native field descriptor for offer, like the five handles below. It is set once
    /// in the static constructor, and the accessors use it to ask the runtime for the field's byte
    /// offset inside the object.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_offer;
    
    private static readonly global::System.IntPtr NativeFieldInfoPtr_action;
    
    private static readonly global::System.IntPtr NativeFieldInfoPtr_optionalRequiredItem;
    
    private static readonly global::System.IntPtr NativeFieldInfoPtr_optionalCompletedQuest;
    
    private static readonly global::System.IntPtr NativeFieldInfoPtr_optionalRequiredRoom;
    
    private static readonly global::System.IntPtr NativeFieldInfoPtr_actAsCinematicOnAI;
    
    /// <summary>
    /// Method handles. The four virtual ones are resolved against the object's actual class at call
    /// time, while Update and the constructor handles are invoked as stored.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetOffer_Public_Virtual_InteractOffer_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetInteractCenter_Public_Virtual_Vector3_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Interact_Public_Virtual_Void_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_InAction_Public_Virtual_Boolean_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Update_Public_Void_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    public unsafe InteractOffer offer
    {
        get
        {
            // The field's address is the object's native base pointer plus the offset the runtime
            // reports for the field. For example, base 0x1000 with offset 0x18 gives 0x1018.
            global::System.IntPtr intPtr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offer));
            // Reads the raw object reference stored in that field.
            global::System.IntPtr intPtr2 = *(global::System.IntPtr*) (void*) intPtr;
            // A zero reference maps to null. Otherwise a new wrapper is built on every read, so
            // two reads of the same native object give two distinct managed objects.
            return intPtr2 == global::System.IntPtr.Zero ? null : new InteractOffer(intPtr2);
        }
        set
        {
            global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the runtime's write barrier rather than with a plain pointer write,
            // so the native garbage collector records the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Same read and write pattern as offer, wrapping the stored reference as an ActionBase.
    /// </summary>
    public unsafe ActionBase action
    {
        get
        {
            global::System.IntPtr intPtr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_action));
            global::System.IntPtr intPtr2 = *(global::System.IntPtr*) (void*) intPtr;
            return intPtr2 == global::System.IntPtr.Zero ? null : new ActionBase(intPtr2);
        }
        set
        {
            global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_action)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// The optional requirement properties here and below follow the same pattern, and each getter
    /// returns null when its field holds a zero reference.
    /// </summary>
    public unsafe Item optionalRequiredItem
    {
        get
        {
            global::System.IntPtr intPtr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_optionalRequiredItem));
            global::System.IntPtr intPtr2 = *(global::System.IntPtr*) (void*) intPtr;
            return intPtr2 == global::System.IntPtr.Zero ? null : new Item(intPtr2);
        }
        set
        {
            global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_optionalRequiredItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe CompletableQuestToken optionalCompletedQuest
    {
        get
        {
            global::System.IntPtr intPtr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_optionalCompletedQuest));
            global::System.IntPtr intPtr2 = *(global::System.IntPtr*) (void*) intPtr;
            return intPtr2 == global::System.IntPtr.Zero ? null : new CompletableQuestToken(intPtr2);
        }
        set
        {
            global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_optionalCompletedQuest)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe RoomCard optionalRequiredRoom
    {
        get
        {
            global::System.IntPtr intPtr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_optionalRequiredRoom));
            global::System.IntPtr intPtr2 = *(global::System.IntPtr*) (void*) intPtr;
            return intPtr2 == global::System.IntPtr.Zero ? null : new RoomCard(intPtr2);
        }
        set
        {
            global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_optionalRequiredRoom)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe bool actAsCinematicOnAI
    {
        get
        {
            // A bool is stored inline in the object, so the value at the field offset is read
            // directly and no wrapper is built.
            return *(bool*) (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actAsCinematicOnAI));
        }
        // A plain store with no write barrier is enough here, because the field holds a value and
        // not a reference the collector must track.
        set
        {
            *(bool*) (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actAsCinematicOnAI)) = value;
        }
    }
    
    static QuickActionInteractableComponent()
	{
		// The class pointer has to be stored first, because every field and method lookup below
		// passes it in.
		Il2CppClassPointerStore<QuickActionInteractableComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "QuickActionInteractableComponent");
        // Runs the native class's static initialization before any of its fields or methods are
        // touched through the handles.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuickActionInteractableComponent>.NativeClassPtr);
        // Fields are found by their names in the native class.
        QuickActionInteractableComponent.NativeFieldInfoPtr_offer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickActionInteractableComponent>.NativeClassPtr, "offer");
        QuickActionInteractableComponent.NativeFieldInfoPtr_action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickActionInteractableComponent>.NativeClassPtr, "action");
        QuickActionInteractableComponent.NativeFieldInfoPtr_optionalRequiredItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickActionInteractableComponent>.NativeClassPtr, "optionalRequiredItem");
        QuickActionInteractableComponent.NativeFieldInfoPtr_optionalCompletedQuest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickActionInteractableComponent>.NativeClassPtr, "optionalCompletedQuest");
        QuickActionInteractableComponent.NativeFieldInfoPtr_optionalRequiredRoom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickActionInteractableComponent>.NativeClassPtr, "optionalRequiredRoom");
        QuickActionInteractableComponent.NativeFieldInfoPtr_actAsCinematicOnAI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickActionInteractableComponent>.NativeClassPtr, "actAsCinematicOnAI");
        // Methods are found by metadata token rather than by name. The six tokens run
        // consecutively, in the same order as the handles they fill.
        QuickActionInteractableComponent.NativeMethodInfoPtr_GetOffer_Public_Virtual_InteractOffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickActionInteractableComponent>.NativeClassPtr, 100666705);
        QuickActionInteractableComponent.NativeMethodInfoPtr_GetInteractCenter_Public_Virtual_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickActionInteractableComponent>.NativeClassPtr, 100666706);
        QuickActionInteractableComponent.NativeMethodInfoPtr_Interact_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickActionInteractableComponent>.NativeClassPtr, 100666707);
        QuickActionInteractableComponent.NativeMethodInfoPtr_InAction_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickActionInteractableComponent>.NativeClassPtr, 100666708);
        QuickActionInteractableComponent.NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickActionInteractableComponent>.NativeClassPtr, 100666709);
        QuickActionInteractableComponent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickActionInteractableComponent>.NativeClassPtr, 100666710);
	}
    
    /// <summary>
    /// Wraps a native object that already exists at the given pointer, without allocating anything
    /// or running a constructor.
    /// </summary>
    public QuickActionInteractableComponent(global::System.IntPtr pointer) : base(pointer)
    {
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37835, XrefRangeEnd = 37868, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe InteractOffer GetOffer()
    {
        global::System.IntPtr obj;
        global::System.IntPtr obj2;
        // Looks up the implementation for this object's actual native class, so an override
        // further down the native hierarchy runs instead of this class's own body.
        global::System.IntPtr methodInfo = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetOffer_Public_Virtual_InteractOffer_0);
        // The method takes no arguments, so a null argument array is passed.
        void* value = null;
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Invokes the method with this object's native pointer as the receiver. A native exception
        // is reported through obj2 instead of being thrown.
        global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) value, out obj2);
        // Turns a reported native exception into a managed throw before the result is touched.
        Il2CppException.RaiseExceptionIfNecessary(obj2);
        obj = intPtr;
        // A zero result becomes null; any other result is wrapped in a new InteractOffer.
        return intPtr == global::System.IntPtr.Zero ? null : new InteractOffer(obj);
    }
    
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37868, XrefRangeEnd = 37875, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public override unsafe Vector3 GetInteractCenter()
    {
        global::System.IntPtr obj;
        global::System.IntPtr methodInfo = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetInteractCenter_Public_Virtual_Vector3_0);
        void* value = null;
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) value, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
        // Value-type results come back boxed. The Vector3 is unboxed and copied out, so the caller
        // gets its own copy.
        return *(Vector3*) (void*) IL2CPP.il2cpp_object_unbox(intPtr);
    }
    
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37875, XrefRangeEnd = 37877, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public override unsafe void Interact()
    {
        global::System.IntPtr obj;
        global::System.IntPtr methodInfo = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Interact_Public_Virtual_Void_0);
        void* value = null;
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // No result is used; the call runs only for its effect on the native object.
        IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) value, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }
    
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37877, XrefRangeEnd = 37889, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public override unsafe bool InAction()
    {
        global::System.IntPtr obj;
        global::System.IntPtr methodInfo = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InAction_Public_Virtual_Boolean_0);
        void* value = null;
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) value, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
        // The bool result is read from the boxed value the runtime returns, the same way as the
        // Vector3 above.
        return *(bool*) (void*) IL2CPP.il2cpp_object_unbox(intPtr);
    }
    
    [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(12)]
    public unsafe void Update()
    {
        global::System.IntPtr obj;
        void* value = null;
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Unlike the virtual methods above, the cached handle is invoked directly with no
        // per-object lookup, so the Update found for this class is the one that runs.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) value, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }
    
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe QuickActionInteractableComponent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QuickActionInteractableComponent>.NativeClassPtr))
    {
        global::System.IntPtr obj;
        void* value = null;
        // Then runs the native constructor on the newly allocated object, because allocation alone
        // leaves its fields unconstructed.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) value, out obj);
        // A failure inside the native constructor surfaces here as a managed exception, after the
        // native object has already been allocated.
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }
}
