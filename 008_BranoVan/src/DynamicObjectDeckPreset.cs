/*
 * Wraps the native DynamicObjectDeckPreset, a procedural deck preset holding
 * DynamicObjectCardEntry items. It adds only the class setup and the two constructors.
 */
using System;
using Il2CppInterop.Runtime;

[Serializable]
public class DynamicObjectDeckPreset : ProceduralDeckPreset<DynamicObjectCardEntry>
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

    static DynamicObjectDeckPreset()
    {
        Il2CppClassPointerStore<DynamicObjectDeckPreset>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "DynamicObjectDeckPreset");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DynamicObjectDeckPreset>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicObjectDeckPreset>.NativeClassPtr, 100667810);
    }

    public unsafe DynamicObjectDeckPreset()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DynamicObjectDeckPreset>.NativeClassPtr))
    {
        IntPtr exception;
        // The resolved name marks the native constructor as protected, while this wrapper
        // constructor is public. The call is made through il2cpp_runtime_invoke on the freshly
        // allocated object.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public DynamicObjectDeckPreset(IntPtr pointer) : base(pointer)
    {
    }
}
