/*
 * Wraps a native game type so managed code can call its BindToSimulation method. The static
 * constructor finds the native class and the method handle once. Each call resolves that method
 * for the object's actual runtime class, invokes it in the native runtime, and rethrows any native
 * exception as a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

#nullable enable
public class ILiveSimulationBoundGameComponent : Il2CppObjectBase
{
    private static readonly nint NativeMethodInfoPtr_BindToSimulation_Public_Abstract_Virtual_New_Void_MansionSimulationObject_0;

    static ILiveSimulationBoundGameComponent()
    {
        Il2CppClassPointerStore<ILiveSimulationBoundGameComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "ILiveSimulationBoundGameComponent");
        NativeMethodInfoPtr_BindToSimulation_Public_Abstract_Virtual_New_Void_MansionSimulationObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILiveSimulationBoundGameComponent>.NativeClassPtr, 100669750);
    }

    public ILiveSimulationBoundGameComponent(nint pointer) : base(pointer)
    {
    }

    [CallerCount(0)]
    public virtual unsafe void BindToSimulation(MansionSimulationObject simulationObject)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        // A null simulationObject is passed to the native method as a zero pointer.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(simulationObject);
        // Resolving the method through the object's own class makes a native override run instead
        // of the base declaration.
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BindToSimulation_Public_Abstract_Virtual_New_Void_MansionSimulationObject_0);
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
