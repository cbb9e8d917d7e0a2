/*
 * Gives managed code access to a native Telemetry_DialogTree object from BranoVan.dll, exposing
 * its string field tree and its boolean field started. Handles for the class, both fields and the
 * parameterless constructor are resolved in the static constructor, which runs before any other
 * member, so the properties can rely on them. Reads and writes go straight to the native object's
 * memory at each field's offset, and strings are converted between managed and runtime form on
 * every access.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public class Telemetry_DialogTree : Il2CppSystem.Object
{
    private static readonly nint NativeFieldInfoPtr_tree;

    private static readonly nint NativeFieldInfoPtr_started;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(12)]
    [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Telemetry_DialogTree()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Telemetry_DialogTree>.NativeClassPtr))
    {
        IntPtr num;
        
        IntPtr* param = (IntPtr*)(void*)null;
        
        // Runs the native parameterless constructor on the freshly allocated object; the null
        // argument array matches its empty parameter list.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out num);
        
        // Turns an exception reported by the native constructor into a managed throw.
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    static Telemetry_DialogTree()
    {
        Il2CppClassPointerStore<Telemetry_DialogTree>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "Telemetry_DialogTree");
        
        // Class initialisation runs the native static initialiser before the field and method
        // lookups below use the class pointer.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Telemetry_DialogTree>.NativeClassPtr);
        
        NativeFieldInfoPtr_tree = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Telemetry_DialogTree>.NativeClassPtr, "tree");
        
        NativeFieldInfoPtr_started = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Telemetry_DialogTree>.NativeClassPtr, "started");
        
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Telemetry_DialogTree>.NativeClassPtr, 100673421);
    }

    public Telemetry_DialogTree(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe string tree
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tree));
            
            // The field holds a pointer to a native string, which is converted to a managed string
            // on each read; because managed strings are immutable, changing the result never
            // reaches the native object.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            // The converted native string is stored through the GC write barrier rather than by a
            // raw pointer write, so the runtime's collector is told about the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tree)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe bool started
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_started));
            
            // Stored as a single byte, and any non-zero value reads as true, so a stored byte of 2
            // also gives true; the setter only ever writes 1 or 0.
            return *(byte*)intPtr != 0;
        }
        set
        {
            *(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_started)) = (sbyte)(value ? 1 : 0);
        }
    }
}
