/*
 * Wraps a native PropSlightRotationComponent, a SimulationProceduralConfigurationComponent
 * subclass whose InternalConfigure receives the live room, room, Rand and drop table. Calls are
 * dispatched through the native object's own method table, so a native override in a further
 * subclass runs instead of this class's version. New instances are allocated natively and then
 * have the native constructor run on them.
 */
using System;
using Il2CppInterop.Runtime;

public class PropSlightRotationComponent : SimulationProceduralConfigurationComponent
{
    private static readonly IntPtr NativeMethodInfoPtr_InternalConfigure_Public_Virtual_Void_LiveRoomInstance_RoomInstance_Rand_ProceduralDropTable_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public PropSlightRotationComponent(IntPtr pointer) : base(pointer)
    {
    }

    public override unsafe void InternalConfigure(LiveRoomInstance liveRoom, RoomInstance room, Rand rand, ProceduralDropTable dropTable)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero;
        // Four stack slots hold the native pointers of the arguments, in the same order as the
        // native method's parameters.
        void** ptr = stackalloc void*[4];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(liveRoom);
        ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(room);
        ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(rand);
        ptr[3] = (void*)IL2CPP.Il2CppObjectBaseToPtr(dropTable);
        // il2cpp_object_get_virtual_method picks the implementation for the object's runtime
        // class, which gives override semantics on the native side.
        IntPtr ex = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PropSlightRotationComponent.NativeMethodInfoPtr_InternalConfigure_Public_Virtual_Void_LiveRoomInstance_RoomInstance_Rand_ProceduralDropTable_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    public unsafe PropSlightRotationComponent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PropSlightRotationComponent>.NativeClassPtr))
    {
        IntPtr zero;
        IntPtr ex = IL2CPP.il2cpp_runtime_invoke(PropSlightRotationComponent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    static PropSlightRotationComponent()
    {
        Il2CppClassPointerStore<PropSlightRotationComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "PropSlightRotationComponent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PropSlightRotationComponent>.NativeClassPtr);
        // The handle stored here is the declared method; InternalConfigure chooses the concrete
        // override on each call.
        PropSlightRotationComponent.NativeMethodInfoPtr_InternalConfigure_Public_Virtual_Void_LiveRoomInstance_RoomInstance_Rand_ProceduralDropTable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropSlightRotationComponent>.NativeClassPtr, 100667005);
        PropSlightRotationComponent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropSlightRotationComponent>.NativeClassPtr, 100667006);
    }
}
