/*
 * Managed proxy for the native LightAction class loaded from BranoVan.dll. The static constructor
 * resolves the class, its turnOn field and two method handles. Act dispatches virtually on the
 * native object and wraps the returned enumerator, the parameterless constructor allocates a
 * native object and runs its native constructor, and turnOn reads and writes native memory
 * directly.
 */
using System;
using System.Collections;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

public partial class LightAction : ActionBase
{    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76412, XrefRangeEnd = 76415, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Il2CppSystem.Collections.IEnumerator Act(ActionState state, ActionData actionData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Arguments go to the native method as an array of two object pointers on the stack; a
        // null state or actionData is passed as a zero pointer rather than rejected.
        IntPtr* arguments = stackalloc IntPtr[2];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(state);
        arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(actionData);
        IntPtr intPtr;
        // The handle is resolved against the object's runtime class first, so an override in a
        // native subclass is the one that runs.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Act_Public_Virtual_IEnumerator_ActionState_ActionData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        Il2CppSystem.Collections.IEnumerator result;
        if (intPtr2 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            // A non-null result is wrapped as the interface type; its MoveNext and Current calls
            // go back to the native enumerator.
            result = new Il2CppSystem.Collections.IEnumerator(intPtr2);
        }
        return result;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe LightAction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LightAction>.NativeClassPtr))
    {
        IntPtr intPtr;
        // The native object was allocated in the this(...) chain; the native constructor then runs
        // on it, and any exception it throws is rethrown.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    private static readonly nint NativeFieldInfoPtr_turnOn;
    private static readonly nint NativeMethodInfoPtr_Act_Public_Virtual_IEnumerator_ActionState_ActionData_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static LightAction()
    {
        // The class is found by assembly name, an empty namespace and class name; this must happen
        // before the field and method lookups below.
        Il2CppClassPointerStore<LightAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "LightAction");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LightAction>.NativeClassPtr);
        NativeFieldInfoPtr_turnOn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightAction>.NativeClassPtr, "turnOn");
        NativeMethodInfoPtr_Act_Public_Virtual_IEnumerator_ActionState_ActionData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightAction>.NativeClassPtr, 100669720);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightAction>.NativeClassPtr, 100669721);
    }

    public LightAction(nint pointer) : base(pointer)
    {
    }

    public unsafe bool turnOn
    {
        get
        {
            // The address is the object's base pointer plus the turnOn field offset, reported by
            // the runtime on each access.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_turnOn));
            return *(bool*)(void*)intPtr;
        }
        set
        {
            // The bool is written straight into native memory; as a value field it needs no write
            // barrier.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_turnOn));
            *(bool*)(void*)intPtr = value;
        }
    }
}
