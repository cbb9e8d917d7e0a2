/*
 * Lets managed code use a native game component by forwarding every field access and method call
 * into the IL2CPP runtime. The static constructor runs first: it resolves the native class,
 * initializes it, and caches the field and method handles that every accessor and wrapper below
 * uses. Field properties find the field's address from the object's native pointer plus the field
 * offset, then read or write there directly. Methods pack their arguments into a native pointer
 * array, call il2cpp_runtime_invoke, and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

public class DoorVarianceComponent : SimulationProceduralConfigurationComponent
{
    /// <summary>
    /// Wraps an existing native object, and no native constructor runs.
    /// </summary>
    public DoorVarianceComponent(IntPtr pointer) : base(pointer) { }
    public MaterialVarianceSet varianceSet 
    { 
        get 
        { 
            unsafe
            {
                // A zero field yields null. Otherwise each read gives the managed set that the native
                // object was made as.
                var ptr = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_varianceSet));
                MaterialVarianceSet f = null;
                if (ptr != IntPtr.Zero) f = IL2CPP.Il2CppObjectPtrToIl2CppObject<MaterialVarianceSet>(ptr);
                return f;
            }
        } 
        set 
        { 
            unsafe
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier rather than a plain pointer write,
                // so the collector sees the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_varianceSet)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        } 
    }
    
    public int materialIndex 
    { 
        get 
        { 
            unsafe
            {
                // An int field holds no reference, so it is read and written in place with no
                // barrier or conversion.
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_materialIndex));
                return *(int*)ptr;
            }
        } 
        set 
        { 
            unsafe
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_materialIndex)) = value; 
            }
        } 
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66206, XrefRangeEnd = 66225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void InternalConfigure(LiveRoomInstance liveRoom,RoomInstance room,Rand rand,ProceduralDropTable dropTable)
    {
        var __thisOopPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Each slot holds the native pointer of one argument, in the order of the native method's
        // parameters.
        IntPtr* __args = stackalloc IntPtr[4];
        IntPtr __retval;
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(liveRoom);
        __args[1] = IL2CPP.Il2CppObjectBaseToPtr(room);
        __args[2] = IL2CPP.Il2CppObjectBaseToPtr(rand);
        __args[3] = IL2CPP.Il2CppObjectBaseToPtr(dropTable);
        // The method is resolved on the object's runtime class, so a native override is called
        // instead of this class's own body.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InternalConfigure_Public_Virtual_Void_LiveRoomInstance_RoomInstance_Rand_ProceduralDropTable_0), __thisOopPtr, (void**)__args, out __retval);
        // A non-zero __retval holds a native exception, which is rethrown here as a managed one.
        Il2CppException.RaiseExceptionIfNecessary(__retval);
    }
    
    /// <summary>
    /// Allocates a new native object of this class, then runs its native parameterless constructor
    /// on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public DoorVarianceComponent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DoorVarianceComponent>.NativeClassPtr)) 
    {
        unsafe
        {
            // The native constructor takes no arguments, so a null argument array is passed.
            IntPtr* __args = null;
            IntPtr __retval;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __retval);
            Il2CppException.RaiseExceptionIfNecessary(__retval);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66225, XrefRangeEnd = 66243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _InternalConfigure_b__2_0(UnityEngine.Material material)
    {
        var __thisOopPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* __args = stackalloc IntPtr[1];
        IntPtr __retval;
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(material);
        // Unlike InternalConfigure, this invokes the cached method handle directly, with no
        // virtual lookup.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InternalConfigure_b__2_0_Private_Void_Material_0, __thisOopPtr, (void**)__args, out __retval);
        Il2CppException.RaiseExceptionIfNecessary(__retval);
    }

    
    private static readonly IntPtr NativeFieldInfoPtr_varianceSet;
    private static readonly IntPtr NativeFieldInfoPtr_materialIndex;
    private static readonly IntPtr NativeMethodInfoPtr_InternalConfigure_Public_Virtual_Void_LiveRoomInstance_RoomInstance_Rand_ProceduralDropTable_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__InternalConfigure_b__2_0_Private_Void_Material_0;
    static DoorVarianceComponent()
    {
        // Finds the class by assembly, empty namespace and name, and every handle below is looked
        // up on this pointer.
        Il2CppClassPointerStore<DoorVarianceComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "DoorVarianceComponent");
        // Runs the class's native static initialization before any field offset or method handle
        // is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DoorVarianceComponent>.NativeClassPtr);
        NativeFieldInfoPtr_varianceSet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoorVarianceComponent>.NativeClassPtr, "varianceSet");
        NativeFieldInfoPtr_materialIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoorVarianceComponent>.NativeClassPtr, "materialIndex");
        // Methods are resolved by metadata token, while fields are resolved by name.
        NativeMethodInfoPtr_InternalConfigure_Public_Virtual_Void_LiveRoomInstance_RoomInstance_Rand_ProceduralDropTable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoorVarianceComponent>.NativeClassPtr, 100669046);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoorVarianceComponent>.NativeClassPtr, 100669047);
        NativeMethodInfoPtr__InternalConfigure_b__2_0_Private_Void_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoorVarianceComponent>.NativeClassPtr, 100669048);
    }
}
