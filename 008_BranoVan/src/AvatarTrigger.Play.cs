/*
 * Wraps a native IL2CPP AvatarTrigger object as a managed Unity ScriptableObject. The static
 * constructor resolves the native class, method handles and field handle once, and each member
 * then forwards to the native runtime through those handles. Calls go through
 * il2cpp_runtime_invoke with an array of argument pointers, and any native exception reported in
 * the out parameter is rethrown as a managed one before a result is read. The triggerStatus
 * property reads its field straight from native memory and hands back an IAvatarTriggerStatus
 * wrapper.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Il2CppSystem.Diagnostics.CodeAnalysis;
using UnityEngine.Serialization;

[Serializable]
public class AvatarTrigger : ScriptableObject
{
    // Fields
    private static readonly nint NativeMethodInfoPtr__Play_Public_Abstract_Virtual_New_IEnumerator_AnimatorHelper_Single_Action_1_IAvatarTriggerStatus_0;
    private static readonly nint NativeMethodInfoPtr__ToString_Public_Virtual_String_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;
    private static readonly nint NativeMethodInfoPtr_SetTriggerEnabled;
    private static readonly nint NativeFieldInfoPtr_triggerStatus;
    
    
    // Methods
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86981, XrefRangeEnd = 86983, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe string ToString()
    {
        // Fails early when this wrapper has no native pointer, because the virtual lookup below
        // uses the unchecked conversion.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = null;
        nint exception;
        // Resolves the override for the object's actual native class, so a subclass's ToString
        // runs, then invokes it with no arguments. The result is a native string pointer.
        nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr__ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return IL2CPP.Il2CppStringToManaged(result);
    }
    
    
    /// <summary>
    /// Allocates a fresh native object of this class and passes it to the pointer constructor, then
    /// runs the native parameterless constructor on it.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AvatarTrigger() : 
            this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<AvatarTrigger>.NativeClassPtr))
    {
        nint* args = null;
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    
    public unsafe void SetTriggerEnabled(bool enabled)
    {
        // The native invoke takes value-type arguments by address, so the one slot holds a pointer
        // to the bool on this stack frame.
        nint* args = stackalloc nint[1];
        args[0] = (nint)(&enabled);
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetTriggerEnabled, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    
    public unsafe IAvatarTriggerStatus triggerStatus
    {
        get
        {
            // Adds the field's runtime offset to the object's base address and reads the stored
            // reference. For example, an offset of 24 reads the pointer-sized value 24 bytes past
            // the object's start.
            nint value = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_triggerStatus));
            // Zero means the native field is null. Any other value gets a new wrapper on every
            // read.
            return (value == 0) ? null : new IAvatarTriggerStatus(value);
        }
    }
    
    
    // Constructors and Destructors
    static AvatarTrigger()
    {
        // The class must be found before any handle below can be resolved from it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<AvatarTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "AvatarTrigger");
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AvatarTrigger>.NativeClassPtr);
        // These handles are looked up by metadata token. SetTriggerEnabled is looked up by name
        // and by its signature, which returns void and takes one bool.
        AvatarTrigger.NativeMethodInfoPtr__Play_Public_Abstract_Virtual_New_IEnumerator_AnimatorHelper_Single_Action_1_IAvatarTriggerStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AvatarTrigger>.NativeClassPtr, 100670545);
        AvatarTrigger.NativeMethodInfoPtr__ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AvatarTrigger>.NativeClassPtr, 100670546);
        AvatarTrigger.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AvatarTrigger>.NativeClassPtr, 100670547);
        AvatarTrigger.NativeMethodInfoPtr_SetTriggerEnabled = IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<AvatarTrigger>.NativeClassPtr, false, "SetTriggerEnabled", "System.Void", "System.Boolean");
        AvatarTrigger.NativeFieldInfoPtr_triggerStatus = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AvatarTrigger>.NativeClassPtr, "triggerStatus");
    }
    
    /// <summary>
    /// Wraps an existing native object without running its constructor. The parameterless
    /// constructor chains here.
    /// </summary>
    public AvatarTrigger(nint pointer) : base(pointer)
    {
    }
}
