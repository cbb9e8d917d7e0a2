/*
 * Managed wrapper for the native SimulationPrefabAppenderComponent, which holds a GameObject
 * template and offers a static CopyComponent helper and an OnMadeLive override. CopyComponent
 * needs no instance: it passes a component and a destination to the native static method and
 * returns a plain Component wrapper. OnMadeLive is dispatched through the object's native method
 * table with the live GameObject as its argument. The template property reads and writes the
 * native field in place, and all handles come from the static constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class SimulationPrefabAppenderComponent : SimulationBehaviour
{
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 107447, RefRangeEnd = 107449, XrefRangeStart = 107439, XrefRangeEnd = 107447, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static Component CopyComponent(Component original, GameObject destination)
    {
        // Two-slot argument array on the stack; the order, original then destination, must match
        // the native parameter order.
        IntPtr* param = stackalloc IntPtr[2];
        param[0] = IL2CPP.Il2CppObjectBaseToPtr(original);
        param[1] = IL2CPP.Il2CppObjectBaseToPtr(destination);
        // The method is static, so the instance pointer passed is zero.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SimulationPrefabAppenderComponent.NativeMethodInfoPtr_CopyComponent_Public_Static_Component_Component_GameObject_0, IntPtr.Zero, (void**)(param), out var ex);
        // A native exception is rethrown before the result is examined.
        Il2CppException.RaiseExceptionIfNecessary(ex);
        IntPtr intPtr2 = intPtr;
        Component result;
        // A zero result maps to null rather than to an empty wrapper.
        if (intPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            // The result is wrapped as the base Component type whatever its concrete native type,
            // so callers needing a subtype must convert it themselves.
            result = new Component(intPtr2);
        }
        return result;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107449, XrefRangeEnd = 107471, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnMadeLive(GameObject liveObject)
    {
        // The result is discarded; it only makes the call fail early if this wrapper has no native
        // object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* param = stackalloc IntPtr[1];
        // The single argument is liveObject's native pointer, or zero when it is null.
        param[0] = IL2CPP.Il2CppObjectBaseToPtr(liveObject);
        // Virtual dispatch resolves OnMadeLive for the object's actual native class before
        // invoking it.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SimulationPrefabAppenderComponent.NativeMethodInfoPtr_OnMadeLive_Public_Virtual_Void_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(param), out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SimulationPrefabAppenderComponent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SimulationPrefabAppenderComponent>.NativeClassPtr))
    {
        // Runs the native constructor on the newly allocated object and rethrows any native
        // exception.
        IL2CPP.il2cpp_runtime_invoke(SimulationPrefabAppenderComponent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    static SimulationPrefabAppenderComponent()
    {
        Il2CppClassPointerStore<SimulationPrefabAppenderComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "SimulationPrefabAppenderComponent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SimulationPrefabAppenderComponent>.NativeClassPtr);
        // The template handle is found by field name; the three method handles that follow are
        // found by metadata token.
        SimulationPrefabAppenderComponent.NativeFieldInfoPtr_template = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationPrefabAppenderComponent>.NativeClassPtr, "template");
        SimulationPrefabAppenderComponent.NativeMethodInfoPtr_CopyComponent_Public_Static_Component_Component_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationPrefabAppenderComponent>.NativeClassPtr, 100672437);
        SimulationPrefabAppenderComponent.NativeMethodInfoPtr_OnMadeLive_Public_Virtual_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationPrefabAppenderComponent>.NativeClassPtr, 100672438);
        SimulationPrefabAppenderComponent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationPrefabAppenderComponent>.NativeClassPtr, 100672439);
    }

    /// <summary>
    /// Wraps an existing native pointer without constructing anything.
    /// </summary>
    public SimulationPrefabAppenderComponent(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe GameObject template
    {
        get
        {
            // The address of template is the object's native base plus the offset the runtime
            // reports for that field.
            IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SimulationPrefabAppenderComponent.NativeFieldInfoPtr_template));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            GameObject result;
            // An unset template reads as null.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Each read returns a new GameObject wrapper over the same native object.
                result = new GameObject(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store uses the GC write barrier; assigning null clears the template field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SimulationPrefabAppenderComponent.NativeFieldInfoPtr_template)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Written only by the static constructor, like the method handles below.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_template;

    private static readonly IntPtr NativeMethodInfoPtr_CopyComponent_Public_Static_Component_Component_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnMadeLive_Public_Virtual_Void_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
