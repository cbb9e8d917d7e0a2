/*
 * Wraps a native tag component whose extra state is a reference to an AvatarTrigger object. The
 * static constructor resolves the class, the trigger field and the method handles. The trigger
 * property then reads or writes that reference directly in native memory, creating a managed
 * wrapper for whatever object it finds.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using BranoVan;
using UnityEngine;

public class AnimationSimpleTagComponent : SimpleTagComponent
{
    private static readonly IntPtr NativeFieldInfoPtr_trigger;
    private static readonly IntPtr NativeMethodInfoPtr_SetActive_Public_Virtual_Void_Boolean_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static AnimationSimpleTagComponent()
    {
        IntPtr classPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "AnimationSimpleTagComponent");
        Il2CppClassPointerStore<AnimationSimpleTagComponent>.NativeClassPtr = classPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_trigger = IL2CPP.GetIl2CppField(classPtr, "trigger");
        NativeMethodInfoPtr_SetActive_Public_Virtual_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664286);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664287);
    }

    /// <summary>
    /// Wraps an existing native object without allocating one or running any native constructor.
    /// </summary>
    public AnimationSimpleTagComponent(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates the native object, then invokes its native parameterless constructor; a native
    /// exception surfaces as a managed one.
    /// </summary>
    public unsafe AnimationSimpleTagComponent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimationSimpleTagComponent>.NativeClassPtr))
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe AvatarTrigger trigger
    {
        get
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = *(IntPtr*)((byte*)self.ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trigger));
            // A zero pointer maps to null; otherwise a new wrapper is made on every read, so two
            // reads give distinct managed objects for the same native one.
            return value == IntPtr.Zero ? null : new AvatarTrigger(value);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr @field = new IntPtr((byte*)self.ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trigger));
            // Writes through the GC write barrier since the field is an object reference the
            // collector must track.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, @field, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
