/*
 * Wraps the native IL2CPP types IUpdateableSimulationBehaviour and UpdateableSimulationBehaviour
 * from BranoVan.dll so that managed code can call into them. Each static constructor finds the
 * native class pointer by assembly and type name. It then resolves method-info pointers by
 * metadata token and caches them in static fields. Each instance method turns this into its native
 * object pointer, looks up the object's own implementation of the cached method, and runs it
 * through il2cpp_runtime_invoke. Any native exception is rethrown as a managed one. C# runs each
 * static constructor before the type is first used, so the pointers are set before any call.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Binds the native interface type, and instances only wrap a pointer that the caller supplies.
/// </summary>
public class IUpdateableSimulationBehaviour : Il2CppObjectBase
{
    private static readonly IntPtr NativeMethodInfoPtr_UpdateSim_Public_Abstract_Virtual_New_SimulationUpdateRate_Single_0;
    static IUpdateableSimulationBehaviour()
    {
        // The namespace argument is empty, so the class is found by assembly and bare type name
        // alone.
        Il2CppClassPointerStore<IUpdateableSimulationBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "IUpdateableSimulationBehaviour");
        IUpdateableSimulationBehaviour.NativeMethodInfoPtr_UpdateSim_Public_Abstract_Virtual_New_SimulationUpdateRate_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUpdateableSimulationBehaviour>.NativeClassPtr, 100669845);
    }
    /// <summary>
    /// Wraps an existing native object without allocating a new one.
    /// </summary>
    public IUpdateableSimulationBehaviour(IntPtr pointer) : base(pointer) { }
}
public class UpdateableSimulationBehaviour : SimulationBehaviour
{
    private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Shutdown_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateSim_Public_Abstract_Virtual_New_SimulationUpdateRate_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78846, XrefRangeEnd = 78850, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Initialize()
    {
        // Checks that this wraps a native object before dispatching, and the returned pointer is
        // discarded.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr ptr1;
        // Initialize takes no arguments, so a null argument array is passed.
        IntPtr* ptr = (IntPtr*)(void*)null;
        // il2cpp_object_get_virtual_method maps the cached base method to the object's override,
        // so a native subclass's Initialize runs instead.
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), UpdateableSimulationBehaviour.NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out ptr1);
        // A native exception is reported through ptr1 instead of unwinding, and this call rethrows
        // it as a managed exception when ptr1 is set.
        Il2CppException.RaiseExceptionIfNecessary(ptr1);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78850, XrefRangeEnd = 78854, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Shutdown()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr ptr1;
        IntPtr* ptr = (IntPtr*)(void*)null;
        // Dispatches the same way as Initialize, and only the cached method pointer differs.
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), UpdateableSimulationBehaviour.NativeMethodInfoPtr_Shutdown_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out ptr1);
        Il2CppException.RaiseExceptionIfNecessary(ptr1);
    }
    /// <summary>
    /// Abstract natively: resolved through the object's virtual table, so the subclass's body runs.
    /// </summary>
    public virtual unsafe void UpdateSim(SimulationUpdateRate updateRate, float dt)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr ptr1;
        // Arguments are passed by address in native parameter order, updateRate first and then dt.
        // The two locals must stay on this frame until the invoke returns.
        IntPtr* ptr = stackalloc IntPtr[2];
        ptr[0] = (IntPtr)(&updateRate);
        ptr[1] = (IntPtr)(&dt);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), UpdateableSimulationBehaviour.NativeMethodInfoPtr_UpdateSim_Public_Abstract_Virtual_New_SimulationUpdateRate_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out ptr1);
        Il2CppException.RaiseExceptionIfNecessary(ptr1);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UpdateableSimulationBehaviour() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UpdateableSimulationBehaviour>.NativeClassPtr))
    {
        IntPtr ptr1;
        IntPtr* ptr = (IntPtr*)(void*)null;
        // Invoked directly rather than through the virtual table, because the constructor of this
        // exact class must run.
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(UpdateableSimulationBehaviour.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out ptr1);
        Il2CppException.RaiseExceptionIfNecessary(ptr1);
    }
    static UpdateableSimulationBehaviour()
    {
        Il2CppClassPointerStore<UpdateableSimulationBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "UpdateableSimulationBehaviour");
        // Runs the native class's static initializer before any of its methods are resolved or
        // called.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateableSimulationBehaviour>.NativeClassPtr);
        // Each token resolves one method of this class, and the instance methods above dispatch on
        // these pointers.
        UpdateableSimulationBehaviour.NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateableSimulationBehaviour>.NativeClassPtr, 100669846);
        UpdateableSimulationBehaviour.NativeMethodInfoPtr_Shutdown_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateableSimulationBehaviour>.NativeClassPtr, 100669847);
        UpdateableSimulationBehaviour.NativeMethodInfoPtr_UpdateSim_Public_Abstract_Virtual_New_SimulationUpdateRate_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateableSimulationBehaviour>.NativeClassPtr, 100669848);
        UpdateableSimulationBehaviour.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateableSimulationBehaviour>.NativeClassPtr, 100669849);
    }
    public UpdateableSimulationBehaviour(IntPtr pointer) : base(pointer) { }
}
