/*
 * Gives managed code access to a native IL2CPP animator state behaviour. The static constructor
 * resolves the native class, its four fields and its method handles once, and the properties then
 * read and write the native object's memory at those field offsets. The class pointer stored
 * during static initialization is what the parameterless constructor allocates from.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class AnimationPreserveOffsetBehaviour(IntPtr pointer) : StateMachineBehaviour(pointer)
{
    private static readonly IntPtr NativeFieldInfoPtr_parameterName;
    private static readonly IntPtr NativeFieldInfoPtr_timeAtStop;
    private static readonly IntPtr NativeFieldInfoPtr_offsetAtStop;
    private static readonly IntPtr NativeFieldInfoPtr_length;
    private static readonly IntPtr NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static AnimationPreserveOffsetBehaviour()
    {
        // Resolves the class by assembly name, an empty namespace and type name; every field and
        // method lookup below depends on this pointer.
        IntPtr classPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "AnimationPreserveOffsetBehaviour");
        Il2CppClassPointerStore<AnimationPreserveOffsetBehaviour>.NativeClassPtr = classPtr;
        // Runs the native class's static initialization so its statics are ready before any field
        // is touched.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_parameterName = IL2CPP.GetIl2CppField(classPtr, "parameterName");
        NativeFieldInfoPtr_timeAtStop = IL2CPP.GetIl2CppField(classPtr, "timeAtStop");
        NativeFieldInfoPtr_offsetAtStop = IL2CPP.GetIl2CppField(classPtr, "offsetAtStop");
        NativeFieldInfoPtr_length = IL2CPP.GetIl2CppField(classPtr, "length");
        // Methods are resolved by metadata token rather than by name.
        NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664283);
        NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664284);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664285);
    }

    /// <summary>
    /// Allocates an empty native object, wraps it, then runs the native constructor on it; a native
    /// exception is rethrown as a managed one.
    /// </summary>
    public unsafe AnimationPreserveOffsetBehaviour() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimationPreserveOffsetBehaviour>.NativeClassPtr))
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Address of a field inside the native object is the object's base pointer plus the field's
    /// byte offset, e.g. base 0x1000 with offset 0x18 gives 0x1018.
    /// </summary>
    private unsafe byte* FieldAddress(IntPtr fieldInfo)
    {
        return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(fieldInfo);
    }

    public unsafe string parameterName
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)FieldAddress(NativeFieldInfoPtr_parameterName));
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier because the field holds a reference to a native
            // string; a plain pointer write would hide the new reference from the collector.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, new IntPtr(FieldAddress(NativeFieldInfoPtr_parameterName)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe float timeAtStop
    {
        // Float fields are plain values, so they are read and written directly at their offset
        // with no barrier.
        get { return *(float*)FieldAddress(NativeFieldInfoPtr_timeAtStop); }
        set { *(float*)FieldAddress(NativeFieldInfoPtr_timeAtStop) = value; }
    }

    public unsafe float offsetAtStop
    {
        get { return *(float*)FieldAddress(NativeFieldInfoPtr_offsetAtStop); }
        set { *(float*)FieldAddress(NativeFieldInfoPtr_offsetAtStop) = value; }
    }

    public unsafe float length
    {
        get { return *(float*)FieldAddress(NativeFieldInfoPtr_length); }
        set { *(float*)FieldAddress(NativeFieldInfoPtr_length) = value; }
    }
}
