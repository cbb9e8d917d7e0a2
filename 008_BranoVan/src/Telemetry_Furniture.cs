/*
 * Exposes a native Telemetry_Furniture object from BranoVan.dll to managed code: a reference field
 * furniture that holds a Telemetry_SimID, and a string field state. The static constructor looks
 * up the class, both fields and the parameterless constructor, and all later calls use those
 * handles. The furniture getter reads the stored pointer and wraps it in a managed view. Both
 * setters store their reference through the GC write barrier; state first converts its managed
 * string into a native one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public class Telemetry_Furniture : Il2CppSystem.Object
{
    /// <summary>
    /// Handle for the SimID reference field; the slot in the object holds a pointer to another
    /// native object, not the SimID data itself.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_furniture;

    private static readonly nint NativeFieldInfoPtr_state;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(12)]
    [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Telemetry_Furniture()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Telemetry_Furniture>.NativeClassPtr))
    {
        IntPtr num;
        
        IntPtr* param = (IntPtr*)(void*)null;
        
        // Allocates the native object, wraps it, then runs its native constructor with no
        // arguments.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out num);
        
        // Rethrows as a managed exception anything the native constructor reported through num.
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    static Telemetry_Furniture()
    {
        Il2CppClassPointerStore<Telemetry_Furniture>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "Telemetry_Furniture");
        
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Telemetry_Furniture>.NativeClassPtr);
        
        NativeFieldInfoPtr_furniture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Telemetry_Furniture>.NativeClassPtr, "furniture");
        
        NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Telemetry_Furniture>.NativeClassPtr, "state");
        
        // Constructor found by token; it must match the loaded BranoVan.dll.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Telemetry_Furniture>.NativeClassPtr, 100673424);
    }

    /// <summary>
    /// Wraps an existing native object by pointer, with no allocation and no constructor call.
    /// </summary>
    public Telemetry_Furniture(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe Telemetry_SimID furniture
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_furniture));
            
            // Reads the raw object pointer stored in the field.
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            
            Telemetry_SimID result;
            
            // A zero pointer means the field is empty and maps to null. Otherwise a fresh wrapper
            // is built on every read, so two reads return different managed objects over the same
            // native SimID, and reference equality between them is false.
            if (intPtr2 != (IntPtr)0)
            {
                result = new Telemetry_SimID(intPtr2);
            }
            else
            {
                result = null;
            }
            
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            // The value becomes a pointer through Il2CppObjectBaseToPtr rather than the NotNull
            // form used for this object, so a null SimID stores an empty reference that the getter
            // reads back as null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_furniture)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe string state
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state));
            
            // Converts the stored native string pointer into a managed string on each read.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            // The native string is written through the GC write barrier so the collector sees the
            // new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
