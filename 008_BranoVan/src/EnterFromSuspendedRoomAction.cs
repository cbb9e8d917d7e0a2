/*
 * Exposes the native EnterFromSuspendedRoomAction, an AIActionBase subclass with two float
 * settings and an Act method that returns a coroutine. Act looks up the override for the object's
 * actual runtime class and invokes it with state and actionData as an argument array. It then
 * wraps the native enumerator it gets back. walkSpeed and minTime are read and written directly in
 * native memory. The static constructor loads the class from BranoVan.dll and caches the handles
 * that every member relies on.
 */
using System;
using UnityEngine;

public partial class EnterFromSuspendedRoomAction(IntPtr pointer) : AIActionBase(pointer)
{
    private static readonly System.IntPtr NativeFieldInfoPtr_walkSpeed;
    private static readonly System.IntPtr NativeFieldInfoPtr_minTime;
    private static readonly System.IntPtr NativeMethodInfoPtr_Act_Public_Virtual_IEnumerator_AIState_ActionData_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Float read and written in place at the field's runtime offset. There is no range check here,
    /// so zero or negative values are stored unchanged.
    /// </summary>
    public float walkSpeed
    {
        get
        {
            unsafe
            {
                return *(float*)((byte*)(nint)this.Pointer + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_walkSpeed));
            }
        }
        set
        {
            unsafe
            {
                *(float*)((byte*)(nint)this.Pointer + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_walkSpeed)) = value;
            }
        }
    }

    /// <summary>
    /// Second float setting, using the same in-place access as walkSpeed at its own offset.
    /// </summary>
    public float minTime
    {
        get
        {
            unsafe
            {
                return *(float*)((byte*)(nint)this.Pointer + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minTime));
            }
        }
        set
        {
            unsafe
            {
                *(float*)((byte*)(nint)this.Pointer + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minTime)) = value;
            }
        }
    }

    /// <summary>
    /// Uses virtual dispatch: il2cpp_object_get_virtual_method picks the implementation for this
    /// object's runtime class, so a native subclass's override runs instead of this class's body.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1738, XrefRangeEnd = 1741, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override global::Il2CppSystem.Collections.IEnumerator Act(AIState state, ActionData actionData)
    {
        System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ex;
        // The argument array holds two pointers in parameter order, state first and then
        // actionData. A null argument is passed as a zero pointer rather than rejected here.
        System.IntPtr* intPtr2 = stackalloc System.IntPtr[2];
        *intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(state);
        *(intPtr2 + 1) = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(actionData);
        System.IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Act_Public_Virtual_IEnumerator_AIState_ActionData_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out ex);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        System.IntPtr intPtr4 = intPtr3;
        global::Il2CppSystem.Collections.IEnumerator result;
        // A zero result becomes null, so callers must check for null before iterating. Otherwise
        // the pointer is wrapped as an Il2CppSystem.Collections.IEnumerator.
        if (intPtr3 == System.IntPtr.Zero) result = null;
        else result = new global::Il2CppSystem.Collections.IEnumerator(intPtr4);
        return result;
    }

    /// <summary>
    /// Allocates a native instance and runs the native constructor on it. An exception from that
    /// constructor is rethrown after allocation has already happened.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1741, XrefRangeEnd = 1742, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe EnterFromSuspendedRoomAction()
        : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<EnterFromSuspendedRoomAction>.NativeClassPtr))
    {
        System.IntPtr ex;
        System.IntPtr* intPtr = null;
        System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Finds the class by assembly file and class name, then initializes it. The nested classes'
    /// static constructors look up their types under the pointer stored here.
    /// </summary>
    static EnterFromSuspendedRoomAction()
    {
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<EnterFromSuspendedRoomAction>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BranoVan.dll", "", "EnterFromSuspendedRoomAction");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<EnterFromSuspendedRoomAction>.NativeClassPtr);
        NativeFieldInfoPtr_walkSpeed = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<EnterFromSuspendedRoomAction>.NativeClassPtr, "walkSpeed");
        NativeFieldInfoPtr_minTime = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<EnterFromSuspendedRoomAction>.NativeClassPtr, "minTime");
        // Both methods are found by metadata token rather than by name.
        NativeMethodInfoPtr_Act_Public_Virtual_IEnumerator_AIState_ActionData_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<EnterFromSuspendedRoomAction>.NativeClassPtr, 100663605);
        NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<EnterFromSuspendedRoomAction>.NativeClassPtr, 100663606);
    }
}
