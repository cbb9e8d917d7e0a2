/*
 * Wraps a native Telemetry_Item object from BranoVan.dll that has three fields: two strings,
 * subType and card, and the int quantity. The static constructor resolves the class, the three
 * field handles and the parameterless constructor, which is found by token, and every constructor
 * and property depends on those values. The string properties convert between managed and native
 * strings on each access and store through the GC write barrier. The quantity property reads and
 * writes four raw bytes at its offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public class Telemetry_Item : Il2CppSystem.Object
{
    private static readonly nint NativeFieldInfoPtr_subType;

    private static readonly nint NativeFieldInfoPtr_card;

    private static readonly nint NativeFieldInfoPtr_quantity;

    /// <summary>
    /// Native constructor handle; the parameterless constructor below invokes it right after
    /// allocating the object.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(12)]
    [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Telemetry_Item()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Telemetry_Item>.NativeClassPtr))
    {
        IntPtr num;
        
        IntPtr* param = (IntPtr*)(void*)null;
        
        // Allocates a native object, wraps it, then invokes its constructor with a null argument
        // array because it takes no parameters.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out num);
        
        // If the native constructor reported an exception through num, it is raised here as a
        // managed one.
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    static Telemetry_Item()
    {
        // Every later lookup in this constructor takes the class pointer found here, so it has to
        // be resolved first.
        Il2CppClassPointerStore<Telemetry_Item>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "Telemetry_Item");
        
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Telemetry_Item>.NativeClassPtr);
        
        NativeFieldInfoPtr_subType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Telemetry_Item>.NativeClassPtr, "subType");
        
        NativeFieldInfoPtr_card = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Telemetry_Item>.NativeClassPtr, "card");
        
        NativeFieldInfoPtr_quantity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Telemetry_Item>.NativeClassPtr, "quantity");
        
        // The constructor is resolved by metadata token and not by name, so the token has to match
        // the loaded BranoVan.dll.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Telemetry_Item>.NativeClassPtr, 100673423);
    }

    /// <summary>
    /// Wraps an already existing native object without running its constructor.
    /// </summary>
    public Telemetry_Item(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe string subType
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subType));
            
            // The stored value is a pointer to a native string and is converted to a managed
            // string on each read.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            // Converts the managed string to a native one and stores it through the GC write
            // barrier, so the collector tracks the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subType)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string card
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_card));
            
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            // Same store path as subType: convert the string, then write the pointer through the
            // barrier at card's offset.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_card)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe int quantity
    {
        get
        {
            // The offset is queried from the runtime on every access, and the four bytes at that
            // address are read as the int.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_quantity));
            
            return *(int*)intPtr;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_quantity)) = value;
        }
    }
}
