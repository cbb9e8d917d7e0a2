/*
 * Exposes a native IL2CPP RecallShrineComponent to managed code through Il2CppInterop. The static
 * constructor finds the native class in BranoVan.dll, runs its class initializer and caches field
 * and method handles, and every member below depends on those handles. The two properties read and
 * write object references at the field's runtime offset inside the native object. Each method
 * forwards to the native implementation through il2cpp_runtime_invoke with no arguments and turns
 * a reported native exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Managed wrapper around a pointer to a native object. The class declares only static handle
/// fields, so the shrine's per-object state is held in native memory.
/// </summary>
public class RecallShrineComponent : MonoBehaviour
{
    /// <summary>
    /// Field and method handles are set once by the static constructor. The language runs that
    /// constructor before any member is used, so none of them is read while still zero.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_statusEffect;
    
    private static readonly IntPtr NativeFieldInfoPtr_standardInteractable;
    
    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_OnBossCompleted_Public_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// The getter adds the field's runtime offset to this object's native address and reads the
    /// stored reference. A zero pointer returns null; otherwise a new StatusEffect wrapper is built
    /// on each read, so two reads give two distinct managed objects over the same native one.
    /// </summary>
    public unsafe StatusEffect statusEffect
    {
        get
        {
            IntPtr unityEngineAssist = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RecallShrineComponent.NativeFieldInfoPtr_statusEffect));
            IntPtr intPtr = *(IntPtr*)unityEngineAssist;
            return (StatusEffect)((intPtr == (IntPtr)0) ? null : new StatusEffect(intPtr));
        }
        // The setter stores through il2cpp_gc_wbarrier_set_field instead of writing to memory
        // directly, so the native garbage collector's write barrier sees the new reference.
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RecallShrineComponent.NativeFieldInfoPtr_statusEffect)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }
    
    /// <summary>
    /// Same offset-based read and write-barrier store as statusEffect, applied to the
    /// standardInteractable field.
    /// </summary>
    public unsafe StandardInteractableComponent standardInteractable
    {
        get
        {
            IntPtr unityEngineAssist = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RecallShrineComponent.NativeFieldInfoPtr_standardInteractable));
            IntPtr intPtr = *(IntPtr*)unityEngineAssist;
            return (StandardInteractableComponent)((intPtr == (IntPtr)0) ? null : new StandardInteractableComponent(intPtr));
        }
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RecallShrineComponent.NativeFieldInfoPtr_standardInteractable)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54926, XrefRangeEnd = 54933, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Null is passed as the argument array because the native method takes no parameters. A
        // native exception comes back as a pointer in exc, and the next line raises it in managed
        // code.
        IL2CPP.il2cpp_runtime_invoke(RecallShrineComponent.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54933, XrefRangeEnd = 54940, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Invoked natively with no arguments; exc is checked on the next line as in OnEnable.
        IL2CPP.il2cpp_runtime_invoke(RecallShrineComponent.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54940, XrefRangeEnd = 54943, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Same invoke-then-check pattern, targeting the native Start.
        IL2CPP.il2cpp_runtime_invoke(RecallShrineComponent.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54943, XrefRangeEnd = 55011, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Same pattern, calling the native Update.
        IL2CPP.il2cpp_runtime_invoke(RecallShrineComponent.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 55011, XrefRangeEnd = 55012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnBossCompleted()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Public entry into the native OnBossCompleted, invoked with no arguments and checked for
        // a native exception.
        IL2CPP.il2cpp_runtime_invoke(RecallShrineComponent.NativeMethodInfoPtr_OnBossCompleted_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe RecallShrineComponent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RecallShrineComponent>.NativeClassPtr))
    {
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(RecallShrineComponent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    static RecallShrineComponent()
    {
        // Looked up by assembly, an empty namespace and the class name. This must run first,
        // because every field and method lookup below takes this class pointer.
        Il2CppClassPointerStore<RecallShrineComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "RecallShrineComponent");
        // Runs the native class's static initialization before any field or method handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RecallShrineComponent>.NativeClassPtr);
        RecallShrineComponent.NativeFieldInfoPtr_statusEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecallShrineComponent>.NativeClassPtr, "statusEffect");
        RecallShrineComponent.NativeFieldInfoPtr_standardInteractable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecallShrineComponent>.NativeClassPtr, "standardInteractable");
        // Methods are resolved by metadata token rather than by name, so each token must match the
        // loaded assembly's metadata.
        RecallShrineComponent.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecallShrineComponent>.NativeClassPtr, 100668204);
        RecallShrineComponent.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecallShrineComponent>.NativeClassPtr, 100668205);
        RecallShrineComponent.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecallShrineComponent>.NativeClassPtr, 100668206);
        RecallShrineComponent.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecallShrineComponent>.NativeClassPtr, 100668207);
        RecallShrineComponent.NativeMethodInfoPtr_OnBossCompleted_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecallShrineComponent>.NativeClassPtr, 100668208);
        RecallShrineComponent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecallShrineComponent>.NativeClassPtr, 100668209);
    }
    
    /// <summary>
    /// Wraps an existing native object without allocating one; the parameterless constructor calls
    /// it with a newly allocated pointer.
    /// </summary>
    public RecallShrineComponent(IntPtr pointer) : base(pointer)
    {
    }
}
