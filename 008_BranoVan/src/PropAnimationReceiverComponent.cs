/*
 * Wraps a native PropAnimationReceiverComponent, exposing its trigger string and its
 * ReceiveAnimation method, which takes one Unity object. The trigger accessors convert between
 * managed and native strings on every access, so each get builds a new managed string.
 * ReceiveAnimation packs its argument and forwards it through il2cpp_runtime_invoke, raising any
 * native exception. Field and method handles come from the static constructor.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

public class PropAnimationReceiverComponent : MonoBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr_trigger;

    private static readonly IntPtr NativeMethodInfoPtr_ReceiveAnimation_Public_Void_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe string trigger
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PropAnimationReceiverComponent.NativeFieldInfoPtr_trigger));
            // The slot holds a pointer to a native string, which is converted into a managed
            // string here.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The managed value is first turned into a new native string, then stored through the
            // write barrier so the collector tracks the reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PropAnimationReceiverComponent.NativeFieldInfoPtr_trigger)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public PropAnimationReceiverComponent(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe void ReceiveAnimation(UnityEngine.Object obj)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero;
        // One pointer slot on the stack carries the native pointer of obj as the sole argument.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
        IntPtr ex = IL2CPP.il2cpp_runtime_invoke(PropAnimationReceiverComponent.NativeMethodInfoPtr_ReceiveAnimation_Public_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    public unsafe PropAnimationReceiverComponent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PropAnimationReceiverComponent>.NativeClassPtr))
    {
        IntPtr zero;
        IntPtr ex = IL2CPP.il2cpp_runtime_invoke(PropAnimationReceiverComponent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    static PropAnimationReceiverComponent()
    {
        // The class is resolved and initialized before the field and method lookups that depend on
        // it.
        Il2CppClassPointerStore<PropAnimationReceiverComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "PropAnimationReceiverComponent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PropAnimationReceiverComponent>.NativeClassPtr);
        PropAnimationReceiverComponent.NativeFieldInfoPtr_trigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropAnimationReceiverComponent>.NativeClassPtr, "trigger");
        PropAnimationReceiverComponent.NativeMethodInfoPtr_ReceiveAnimation_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropAnimationReceiverComponent>.NativeClassPtr, 100667003);
        PropAnimationReceiverComponent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropAnimationReceiverComponent>.NativeClassPtr, 100667004);
    }
}
