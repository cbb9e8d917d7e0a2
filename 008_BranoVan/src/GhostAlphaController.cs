/*
 * Exposes a native IL2CPP MonoBehaviour to managed code. Each method forwards to the native method
 * of the same name through il2cpp_runtime_invoke, and each property reads or writes the native
 * object's memory at that field's offset. The static constructor resolves the class pointer and
 * caches the field and method handles that every other member depends on. A wrapper either adopts
 * an existing native object through the pointer constructor or allocates a new one and runs its
 * native constructor. After each invoke, a native exception returned through the out pointer is
 * rethrown as a managed exception, and the properties keep no managed copy of any field value.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

/// <summary>
/// Wraps a native component instance; all state lives in native memory, located through the pointer
/// held by the base wrapper.
/// </summary>
public class GhostAlphaController : MonoBehaviour
{
    /// <summary>
    /// Calls the native OnEnable with no arguments, so the parameter array passed to the invoke is
    /// null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 51928, XrefRangeStart = 51920, MetadataInitFlagRva = 0, MetadataInitTokenRva = 0)]
    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* param = null;
        IntPtr exception;
        // il2cpp_runtime_invoke does not throw; a native exception is handed back through the
        // exception out pointer instead.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
        // Rethrows any exception reported by the invoke as a managed exception, so callers see a
        // native failure the same way as any other.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards to the native OnDisable in the same way as OnEnable, with no arguments and
    /// exceptions rethrown on the managed side.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 51935, XrefRangeStart = 51928, MetadataInitFlagRva = 0, MetadataInitTokenRva = 0)]
    public unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* param = null;
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards to the native Start with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 51938, XrefRangeStart = 51935, MetadataInitFlagRva = 0, MetadataInitTokenRva = 0)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* param = null;
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards to the native TempTurnOn with no arguments, using the handle cached in the static
    /// constructor.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 51939, XrefRangeStart = 51938, MetadataInitFlagRva = 0, MetadataInitTokenRva = 0)]
    public unsafe void TempTurnOn()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* param = null;
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TempTurnOn_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards to the native TempTurnoff; the lower-case "off" matches the cached handle's name
    /// and must stay as it is.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 51940, XrefRangeStart = 51939, MetadataInitFlagRva = 0, MetadataInitTokenRva = 0)]
    public unsafe void TempTurnoff()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* param = null;
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TempTurnoff_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Calls the native PerceptionAlpha and returns its float result.
    /// </summary>
    [CallerCount(0)]
    public unsafe float PerceptionAlpha()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* param = null;
        IntPtr exception;
        // The invoke returns the float boxed as a native object, not as a raw value.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PerceptionAlpha_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Unboxing gives a pointer to the float stored inside the box, and dereferencing it copies
        // the value out before returning.
        return *(float*)((void*)IL2CPP.il2cpp_object_unbox(result));
    }

    /// <summary>
    /// Forwards to the native Update with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 52101, XrefRangeStart = 52096, MetadataInitFlagRva = 0, MetadataInitTokenRva = 0)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* param = null;
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates a fresh native object of this class, hands its pointer to the base wrapper, then
    /// runs the native constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 52107, XrefRangeStart = 52101, MetadataInitFlagRva = 0, MetadataInitTokenRva = 0)]
    public unsafe GhostAlphaController() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GhostAlphaController>.NativeClassPtr))
    {
        // The native constructor takes no arguments, so the parameter array stays null.
        IntPtr* param = null;
        IntPtr exception;
        // This must run after the base call, because only then does this wrapper hold the pointer
        // to the newly allocated object.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The next eleven handles identify native fields; each property uses one to find that field's
    /// byte offset in the object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_renderers;

    private static readonly IntPtr NativeFieldInfoPtr_alpha;

    private static readonly IntPtr NativeFieldInfoPtr_currentAlpha;

    private static readonly IntPtr NativeFieldInfoPtr_ghostBar;

    private static readonly IntPtr NativeFieldInfoPtr_sound;

    private static readonly IntPtr NativeFieldInfoPtr_perceptionAlpha;

    private static readonly IntPtr NativeFieldInfoPtr_invertAlpha;

    private static readonly IntPtr NativeFieldInfoPtr_invertParticleState;

    private static readonly IntPtr NativeFieldInfoPtr_fxCurve;

    private static readonly IntPtr NativeFieldInfoPtr_timeAlive;

    private static readonly IntPtr NativeFieldInfoPtr_damageable;

    /// <summary>
    /// Method handles used by the wrappers above. Each is resolved by metadata token against the
    /// class pointer in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_TempTurnOn_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_TempTurnoff_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetAlpha_Private_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateAlpha_Public_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_PerceptionAlpha_Public_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once before any member is used and fills every static handle. A lookup that fails here
    /// leaves the dependent members unusable.
    /// </summary>
    static GhostAlphaController()
    {
        // Finds the native class by assembly and class name. This must come first, because every
        // later lookup takes this pointer.
        Il2CppClassPointerStore<GhostAlphaController>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "GhostAlphaController");
        // Runs the native class's own static initialization before its fields and methods are
        // looked up or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GhostAlphaController>.NativeClassPtr);
        // Fields are looked up by name, so each string must match the native field name exactly.
        GhostAlphaController.NativeFieldInfoPtr_renderers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GhostAlphaController>.NativeClassPtr, "renderers");
        GhostAlphaController.NativeFieldInfoPtr_alpha = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GhostAlphaController>.NativeClassPtr, "alpha");
        GhostAlphaController.NativeFieldInfoPtr_currentAlpha = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GhostAlphaController>.NativeClassPtr, "currentAlpha");
        GhostAlphaController.NativeFieldInfoPtr_ghostBar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GhostAlphaController>.NativeClassPtr, "ghostBar");
        GhostAlphaController.NativeFieldInfoPtr_sound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GhostAlphaController>.NativeClassPtr, "sound");
        GhostAlphaController.NativeFieldInfoPtr_perceptionAlpha = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GhostAlphaController>.NativeClassPtr, "perceptionAlpha");
        GhostAlphaController.NativeFieldInfoPtr_invertAlpha = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GhostAlphaController>.NativeClassPtr, "invertAlpha");
        GhostAlphaController.NativeFieldInfoPtr_invertParticleState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GhostAlphaController>.NativeClassPtr, "invertParticleState");
        GhostAlphaController.NativeFieldInfoPtr_fxCurve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GhostAlphaController>.NativeClassPtr, "fxCurve");
        GhostAlphaController.NativeFieldInfoPtr_timeAlive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GhostAlphaController>.NativeClassPtr, "timeAlive");
        GhostAlphaController.NativeFieldInfoPtr_damageable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GhostAlphaController>.NativeClassPtr, "damageable");
        // Methods are looked up by metadata token rather than by name.
        GhostAlphaController.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GhostAlphaController>.NativeClassPtr, 100667937);
        GhostAlphaController.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GhostAlphaController>.NativeClassPtr, 100667938);
        GhostAlphaController.NativeMethodInfoPtr_Start_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GhostAlphaController>.NativeClassPtr, 100667939);
        GhostAlphaController.NativeMethodInfoPtr_TempTurnOn_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GhostAlphaController>.NativeClassPtr, 100667940);
        GhostAlphaController.NativeMethodInfoPtr_TempTurnoff_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GhostAlphaController>.NativeClassPtr, 100667941);
        GhostAlphaController.NativeMethodInfoPtr_SetAlpha_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GhostAlphaController>.NativeClassPtr, 100667942);
        GhostAlphaController.NativeMethodInfoPtr_UpdateAlpha_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GhostAlphaController>.NativeClassPtr, 100667943);
        GhostAlphaController.NativeMethodInfoPtr_PerceptionAlpha_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GhostAlphaController>.NativeClassPtr, 100667944);
        GhostAlphaController.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GhostAlphaController>.NativeClassPtr, 100667945);
        GhostAlphaController.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GhostAlphaController>.NativeClassPtr, 100667946);
    }

    /// <summary>
    /// Wraps an already existing native object without allocating one or running its constructor;
    /// the property getters below build their wrappers for other types the same way.
    /// </summary>
    public GhostAlphaController(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reference field holding an array of Renderer objects.
    /// </summary>
    public unsafe Il2CppReferenceArray<Renderer> renderers
    {
        get
        {
            IntPtr il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field address is the object's base address plus the field offset. For example,
            // an object at 0x1000 with an offset of 24 gives 0x1018.
            IntPtr pointer = (IntPtr)((void*)((byte*)((void*)il2CppObjectBase) + IL2CPP.il2cpp_field_get_offset(GhostAlphaController.NativeFieldInfoPtr_renderers)));
            // The field slot holds a pointer to the native array, not the array itself.
            IntPtr intPtr = *(IntPtr*)pointer;
            Il2CppReferenceArray<Renderer> result;
            // A zero pointer means the native field is unset, so the getter returns null instead
            // of wrapping it.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Each read builds a new wrapper over the same native array, so two reads give
                // distinct managed objects that share one native array.
                result = new Il2CppReferenceArray<Renderer>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the reference through the GC write barrier, so the native garbage collector
            // records the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBase, (IntPtr)((void*)((byte*)((void*)il2CppObjectBase) + IL2CPP.il2cpp_field_get_offset(GhostAlphaController.NativeFieldInfoPtr_renderers))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference field of type RandomSinRunner, read and written the same way as renderers.
    /// </summary>
    public unsafe RandomSinRunner alpha
    {
        get
        {
            IntPtr il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr pointer = (IntPtr)((void*)((byte*)((void*)il2CppObjectBase) + IL2CPP.il2cpp_field_get_offset(GhostAlphaController.NativeFieldInfoPtr_alpha)));
            IntPtr intPtr = *(IntPtr*)pointer;
            RandomSinRunner result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Wraps the stored pointer directly through the type's pointer constructor.
                result = new RandomSinRunner(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBase, (IntPtr)((void*)((byte*)((void*)il2CppObjectBase) + IL2CPP.il2cpp_field_get_offset(GhostAlphaController.NativeFieldInfoPtr_alpha))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Plain float field that is read and written in place at its offset.
    /// </summary>
    public unsafe float currentAlpha
    {
        get
        {
            IntPtr il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = (IntPtr)((void*)((byte*)((void*)il2CppObjectBase) + IL2CPP.il2cpp_field_get_offset(GhostAlphaController.NativeFieldInfoPtr_currentAlpha)));
            // Value fields are read straight from object memory, with no null check or wrapping.
            return *(float*)((void*)intPtr);
        }
        set
        {
            IntPtr il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // No write barrier is needed here, because a float is not a reference the garbage
            // collector tracks.
            IntPtr intPtr = (IntPtr)((void*)((byte*)((void*)il2CppObjectBase) + IL2CPP.il2cpp_field_get_offset(GhostAlphaController.NativeFieldInfoPtr_currentAlpha)));
            *(float*)((void*)intPtr) = value;
        }
    }

    /// <summary>
    /// GhostBar is stored inline in the object as an unmanaged value, not as a reference.
    /// </summary>
    public unsafe GhostBar ghostBar
    {
        get
        {
            IntPtr il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr pointer = (IntPtr)((void*)((byte*)((void*)il2CppObjectBase) + IL2CPP.il2cpp_field_get_offset(GhostAlphaController.NativeFieldInfoPtr_ghostBar)));
            // Dereferencing copies the whole struct, so changing the returned value does not touch
            // the field unless it is assigned back.
            return *(GhostBar*)((void*)pointer);
        }
        set
        {
            IntPtr il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Overwrites the inline struct bytes in place. A direct copy is enough here, since the
            // pointer type requires GhostBar to be unmanaged.
            IntPtr intPtr = (IntPtr)((void*)((byte*)((void*)il2CppObjectBase) + IL2CPP.il2cpp_field_get_offset(GhostAlphaController.NativeFieldInfoPtr_ghostBar)));
            *(GhostBar*)((void*)intPtr) = value;
        }
    }

    /// <summary>
    /// Reference field of type LoopingSoundComponent.
    /// </summary>
    public unsafe LoopingSoundComponent sound
    {
        get
        {
            IntPtr il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr pointer = (IntPtr)((void*)((byte*)((void*)il2CppObjectBase) + IL2CPP.il2cpp_field_get_offset(GhostAlphaController.NativeFieldInfoPtr_sound)));
            IntPtr intPtr = *(IntPtr*)pointer;
            LoopingSoundComponent result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Builds the wrapper through the generic helper rather than by constructing
                // LoopingSoundComponent directly from the pointer.
                result = IL2CPP.Il2CppObjectPtrToIl2CppObject<LoopingSoundComponent>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Goes through the write barrier, like the other reference fields.
            IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBase, (IntPtr)((void*)((byte*)((void*)il2CppObjectBase) + IL2CPP.il2cpp_field_get_offset(GhostAlphaController.NativeFieldInfoPtr_sound))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Float field with the same name as the PerceptionAlpha method. Reading it accesses stored
    /// memory only, while the method runs native code.
    /// </summary>
    public unsafe float perceptionAlpha
    {
        get
        {
            IntPtr il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = (IntPtr)((void*)((byte*)((void*)il2CppObjectBase) + IL2CPP.il2cpp_field_get_offset(GhostAlphaController.NativeFieldInfoPtr_perceptionAlpha)));
            return *(float*)((void*)intPtr);
        }
        set
        {
            IntPtr il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = (IntPtr)((void*)((byte*)((void*)il2CppObjectBase) + IL2CPP.il2cpp_field_get_offset(GhostAlphaController.NativeFieldInfoPtr_perceptionAlpha)));
            *(float*)((void*)intPtr) = value;
        }
    }

    /// <summary>
    /// Bool field read and written directly in object memory.
    /// </summary>
    public unsafe bool invertAlpha
    {
        get
        {
            IntPtr il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = (IntPtr)((void*)((byte*)((void*)il2CppObjectBase) + IL2CPP.il2cpp_field_get_offset(GhostAlphaController.NativeFieldInfoPtr_invertAlpha)));
            // Reads the field as a C# bool at the offset, so the native layout must use a bool of
            // the same size.
            return *(bool*)((void*)intPtr);
        }
        set
        {
            IntPtr il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = (IntPtr)((void*)((byte*)((void*)il2CppObjectBase) + IL2CPP.il2cpp_field_get_offset(GhostAlphaController.NativeFieldInfoPtr_invertAlpha)));
            *(bool*)((void*)intPtr) = value;
        }
    }

    /// <summary>
    /// Bool field handled the same way as invertAlpha.
    /// </summary>
    public unsafe bool invertParticleState
    {
        get
        {
            IntPtr il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = (IntPtr)((void*)((byte*)((void*)il2CppObjectBase) + IL2CPP.il2cpp_field_get_offset(GhostAlphaController.NativeFieldInfoPtr_invertParticleState)));
            return *(bool*)((void*)intPtr);
        }
        set
        {
            IntPtr il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = (IntPtr)((void*)((byte*)((void*)il2CppObjectBase) + IL2CPP.il2cpp_field_get_offset(GhostAlphaController.NativeFieldInfoPtr_invertParticleState)));
            *(bool*)((void*)intPtr) = value;
        }
    }

    /// <summary>
    /// Reference field holding an AnimationCurve.
    /// </summary>
    public unsafe AnimationCurve fxCurve
    {
        get
        {
            IntPtr il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr pointer = (IntPtr)((void*)((byte*)((void*)il2CppObjectBase) + IL2CPP.il2cpp_field_get_offset(GhostAlphaController.NativeFieldInfoPtr_fxCurve)));
            IntPtr intPtr = *(IntPtr*)pointer;
            AnimationCurve result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Wraps the native curve through its pointer constructor, giving a new wrapper on
                // each read.
                result = new AnimationCurve(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBase, (IntPtr)((void*)((byte*)((void*)il2CppObjectBase) + IL2CPP.il2cpp_field_get_offset(GhostAlphaController.NativeFieldInfoPtr_fxCurve))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Float field read and written in place. No member here updates it; any change comes from
    /// native code or a caller using the setter.
    /// </summary>
    public unsafe float timeAlive
    {
        get
        {
            IntPtr il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = (IntPtr)((void*)((byte*)((void*)il2CppObjectBase) + IL2CPP.il2cpp_field_get_offset(GhostAlphaController.NativeFieldInfoPtr_timeAlive)));
            return *(float*)((void*)intPtr);
        }
        set
        {
            IntPtr il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = (IntPtr)((void*)((byte*)((void*)il2CppObjectBase) + IL2CPP.il2cpp_field_get_offset(GhostAlphaController.NativeFieldInfoPtr_timeAlive)));
            *(float*)((void*)intPtr) = value;
        }
    }

    /// <summary>
    /// Reference field of type SimulationDamageableComponent.
    /// </summary>
    public unsafe SimulationDamageableComponent damageable
    {
        get
        {
            IntPtr il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr pointer = (IntPtr)((void*)((byte*)((void*)il2CppObjectBase) + IL2CPP.il2cpp_field_get_offset(GhostAlphaController.NativeFieldInfoPtr_damageable)));
            IntPtr intPtr = *(IntPtr*)pointer;
            SimulationDamageableComponent result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Resolved through the generic helper, like sound, instead of calling the type's
                // pointer constructor.
                result = IL2CPP.Il2CppObjectPtrToIl2CppObject<SimulationDamageableComponent>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the component reference through the GC write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBase, (IntPtr)((void*)((byte*)((void*)il2CppObjectBase) + IL2CPP.il2cpp_field_get_offset(GhostAlphaController.NativeFieldInfoPtr_damageable))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
