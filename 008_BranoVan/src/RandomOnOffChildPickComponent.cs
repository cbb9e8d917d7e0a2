/*
 * Wraps a native object so managed code can configure it. The static constructor resolves the
 * class, its two int fields and two methods once, and each member then works through those cached
 * handles. InternalConfigure packs its four arguments, dispatches to the native override for the
 * object's runtime class, and rethrows any native exception. minChildren and maxChildren read and
 * write native instance memory directly at field offsets. One constructor allocates and natively
 * constructs a new object; the other adopts an existing native pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public class RandomOnOffChildPickComponent : SimulationProceduralConfigurationComponent
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41376, XrefRangeEnd = 41415, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void InternalConfigure(LiveRoomInstance liveRoom, RoomInstance room, Rand rand, ProceduralDropTable dropTable)
    {
        // The result is discarded; this call only makes the method fail early when no native
        // object backs this wrapper.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A null managed argument becomes a zero pointer here, so it reaches the native method as
        // null instead of throwing.
        IntPtr pt1 = IL2CPP.Il2CppObjectBaseToPtr(liveRoom);
        IntPtr pt2 = IL2CPP.Il2CppObjectBaseToPtr(room);
        IntPtr pt3 = IL2CPP.Il2CppObjectBaseToPtr(rand);
        IntPtr pt4 = IL2CPP.Il2CppObjectBaseToPtr(dropTable);
        // The array order must match the native parameter list: live room, room, rand, drop table.
        IntPtr* args = stackalloc IntPtr[4] { pt1, pt2, pt3, pt4 };
        // Looks up the override for this object's actual native class, so a native subclass's
        // version runs instead of this class's.
        IntPtr il2CppMethodInfo = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InternalConfigure_Public_Virtual_Void_LiveRoomInstance_RoomInstance_Rand_ProceduralDropTable_0);
        IntPtr il2CppExceptionPtr;
        // Native exceptions do not unwind into managed code; they come back through the out
        // pointer and are rethrown as managed exceptions on the next line.
        IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out il2CppExceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(il2CppExceptionPtr);
    }

    private static readonly IntPtr NativeFieldInfoPtr_minChildren;

    private static readonly IntPtr NativeFieldInfoPtr_maxChildren;

    private static readonly IntPtr NativeMethodInfoPtr_InternalConfigure_Public_Virtual_Void_LiveRoomInstance_RoomInstance_Rand_ProceduralDropTable_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe int minChildren
    {
        get
        {
            // The address is the native object start plus the field's byte offset, which is looked
            // up on every access; with an offset of 16, the int is read from the 4 bytes at
            // object+16.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minChildren));
            return *(int*)intPtr;
        }
        set
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minChildren));
            *(int*)intPtr = value;
        }
    }

    public unsafe int maxChildren
    {
        get
        {
            // maxChildren uses the same addressing, and nothing here enforces any order between it
            // and minChildren.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxChildren));
            return *(int*)intPtr;
        }
        set
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxChildren));
            *(int*)intPtr = value;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41415, XrefRangeEnd = 41418, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe RandomOnOffChildPickComponent()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RandomOnOffChildPickComponent>.NativeClassPtr))
    {
        // The base constructor has already allocated a native object of this class; this call runs
        // its native parameterless constructor on it.
        IntPtr il2CppMethodInfo = NativeMethodInfoPtr__ctor_Public_Void_0;
        IntPtr il2CppExceptionPtr;
        IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2CppExceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(il2CppExceptionPtr);
    }

    /// <summary>
    /// Runs before any member above uses the cached handles.
    /// </summary>
    static RandomOnOffChildPickComponent()
    {
        Il2CppClassPointerStore<RandomOnOffChildPickComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "RandomOnOffChildPickComponent");
        // Class initialization must come before the field and method lookups below, because each
        // of them takes this class pointer.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RandomOnOffChildPickComponent>.NativeClassPtr);
        NativeFieldInfoPtr_minChildren = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomOnOffChildPickComponent>.NativeClassPtr, "minChildren");
        NativeFieldInfoPtr_maxChildren = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomOnOffChildPickComponent>.NativeClassPtr, "maxChildren");
        // Both methods are looked up by metadata token rather than by name.
        NativeMethodInfoPtr_InternalConfigure_Public_Virtual_Void_LiveRoomInstance_RoomInstance_Rand_ProceduralDropTable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomOnOffChildPickComponent>.NativeClassPtr, 100667010);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomOnOffChildPickComponent>.NativeClassPtr, 100667011);
    }

    /// <summary>
    /// Adopts an existing native object without allocating one or running its constructor.
    /// </summary>
    public RandomOnOffChildPickComponent(IntPtr pointer)
        : base(pointer)
    {
    }
}
