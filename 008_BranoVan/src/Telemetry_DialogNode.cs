/*
 * Wraps a native IL2CPP object of class Telemetry_DialogNode from BranoVan.dll so managed code can
 * create one and read or write its integer field nodeIndex. The static constructor resolves the
 * class, the field and the parameterless constructor once. The constructors and the property then
 * reuse those handles, so every access works directly on memory owned by the IL2CPP runtime.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public class Telemetry_DialogNode : Il2CppSystem.Object
{
    /// <summary>
    /// Field handle for nodeIndex; the property asks the runtime for its byte offset inside the
    /// native object on each access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_nodeIndex;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(12)]
    [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Telemetry_DialogNode()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Telemetry_DialogNode>.NativeClassPtr))
    {
        IntPtr num;
        
        IntPtr* param = (IntPtr*)(void*)null;
        
        // Allocates a native object, wraps it through the pointer constructor, then runs the
        // native constructor on it; it takes no parameters, so the argument array is a null
        // pointer.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out num);
        
        // Any exception the native constructor reported through num is rethrown here as a managed
        // exception.
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    static Telemetry_DialogNode()
    {
        Il2CppClassPointerStore<Telemetry_DialogNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "Telemetry_DialogNode");
        
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Telemetry_DialogNode>.NativeClassPtr);
        
        NativeFieldInfoPtr_nodeIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Telemetry_DialogNode>.NativeClassPtr, "nodeIndex");
        
        // Token-based lookup ties this wrapper to one build of BranoVan.dll.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Telemetry_DialogNode>.NativeClassPtr, 100673422);
    }

    /// <summary>
    /// Wraps an existing native object without allocating one or running any constructor.
    /// </summary>
    public Telemetry_DialogNode(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe int nodeIndex
    {
        get
        {
            // The field's address is the object start plus the field offset, and the four bytes
            // there are read as the int.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nodeIndex));
            
            return *(int*)intPtr;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nodeIndex)) = value;
        }
    }
}
