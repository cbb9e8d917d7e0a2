/*
 * Exposes a native IL2CPP object of class DynamicObjectInstance from BranoVan.dll to managed code,
 * forwarding two of its virtual methods and three of its fields. The static constructor resolves
 * the native class, the field handles and the method handles once, and the methods and properties
 * all read those handles. Methods call il2cpp_runtime_invoke on the wrapped object's pointer and
 * turn a native exception into a managed one. Properties read or write the object's memory at the
 * field offset the runtime reports.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine;

using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;


#pragma warning disable CS0109

public class DynamicObjectInstance : MansionSimulationObject
{
    /// <summary>
    /// Field handles are resolved by name in the static constructor, and each property asks the
    /// runtime for the field's offset on every access.
    /// </summary>
    static readonly IntPtr NativeFieldInfoPtr_card;
    static readonly IntPtr NativeFieldInfoPtr_roomSpacePosition;
    static readonly IntPtr NativeFieldInfoPtr_rotation;
    /// <summary>
    /// Method handles are resolved by metadata token; the virtual ones are resolved again against
    /// the object's runtime class before each call.
    /// </summary>
    static readonly IntPtr NativeMethodInfoPtr_GetTelemetryID_Public_Virtual_String_0;
    static readonly IntPtr NativeMethodInfoPtr_SetRoomInternal_Protected_Virtual_Void_RoomInstance_Single_0;
    static readonly IntPtr NativeMethodInfoPtr_Shutdown_Public_Virtual_Void_0;
    static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 70248, XrefRangeEnd = 70254, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override string GetTelemetryID()
    {
        // The result is discarded because this call only checks up front that the wrapper points
        // at a native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Looks up the override for the object's actual class, so a subclass's GetTelemetryID runs
        // rather than this class's; the method takes no arguments, hence the null argument array.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DynamicObjectInstance.NativeMethodInfoPtr_GetTelemetryID_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Converts the returned native string pointer into a managed string.
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 70259, XrefRangeEnd = 70264, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Shutdown()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Uses the same virtual dispatch as GetTelemetryID; the native return value is ignored
        // because the method returns nothing.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DynamicObjectInstance.NativeMethodInfoPtr_Shutdown_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a fresh native object, hands its pointer to the pointer constructor, and only then
    /// runs the native parameterless constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 70264, XrefRangeEnd = 70269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DynamicObjectInstance() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DynamicObjectInstance>.NativeClassPtr))
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(DynamicObjectInstance.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static DynamicObjectInstance()
    {
        // Finds the class by assembly, an empty namespace and class name, then initialises it so
        // the field and method lookups below work against a ready class.
        Il2CppClassPointerStore<DynamicObjectInstance>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "DynamicObjectInstance");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DynamicObjectInstance>.NativeClassPtr);
        DynamicObjectInstance.NativeFieldInfoPtr_card = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicObjectInstance>.NativeClassPtr, "card");
        DynamicObjectInstance.NativeFieldInfoPtr_roomSpacePosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicObjectInstance>.NativeClassPtr, "roomSpacePosition");
        DynamicObjectInstance.NativeFieldInfoPtr_rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicObjectInstance>.NativeClassPtr, "rotation");
        DynamicObjectInstance.NativeMethodInfoPtr_GetTelemetryID_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicObjectInstance>.NativeClassPtr, 100669203);
        DynamicObjectInstance.NativeMethodInfoPtr_SetRoomInternal_Protected_Virtual_Void_RoomInstance_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicObjectInstance>.NativeClassPtr, 100669204);
        DynamicObjectInstance.NativeMethodInfoPtr_Shutdown_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicObjectInstance>.NativeClassPtr, 100669205);
        DynamicObjectInstance.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicObjectInstance>.NativeClassPtr, 100669206);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public DynamicObjectInstance(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe DynamicObjectCard card
    {
        get
        {
            // The slot address is the object pointer plus the field offset, and the slot holds a
            // pointer to another native object.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DynamicObjectInstance.NativeFieldInfoPtr_card);
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            DynamicObjectCard result;
            // A zero slot maps to null; otherwise each read builds a new wrapper, so two reads
            // give distinct managed objects over the same native one.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new DynamicObjectCard(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier so the collector sees the new reference; a null
            // value writes a zero pointer, which the getter reads back as null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DynamicObjectInstance.NativeFieldInfoPtr_card)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Vector3 roomSpacePosition
    {
        get
        {
            // Reads the Vector3 straight from object memory as three floats; value fields hold no
            // object reference, so the setter needs no write barrier.
            return *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DynamicObjectInstance.NativeFieldInfoPtr_roomSpacePosition));
        }
        set
        {
            *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DynamicObjectInstance.NativeFieldInfoPtr_roomSpacePosition)) = value;
        }
    }

    public unsafe Quaternion rotation
    {
        get
        {
            // Reads and writes directly, like roomSpacePosition, but four floats wide.
            return *(Quaternion*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DynamicObjectInstance.NativeFieldInfoPtr_rotation));
        }
        set
        {
            *(Quaternion*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DynamicObjectInstance.NativeFieldInfoPtr_rotation)) = value;
        }
    }
}
