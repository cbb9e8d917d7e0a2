/*
 * Exposes two native IL2CPP classes, FXSound and FXSoundAction, to managed code as proxies that
 * each wrap a pointer to a native object. Every property reads or writes native memory directly,
 * at a field offset looked up at runtime. Each class's static constructor resolves the native
 * class, initializes it, and caches the field and method handles that all accessors and methods
 * depend on. Method calls pack their arguments into a pointer array, go through
 * il2cpp_runtime_invoke, and rethrow any native exception as a managed one. FXSoundAction holds
 * two lists of FXSound entries, and its Play override dispatches to whichever native
 * implementation the object's runtime class provides.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Object = Il2CppSystem.Object;

/// <summary>
/// Proxy for a native FXSound object. The wrapper holds no data of its own: rarity and clip live in
/// native memory, reached through the pointer kept by the base Object.
/// </summary>
[Serializable]
public class FXSound : Object
{
    // Fields
    static readonly nint NativeFieldInfoPtr_rarity;
    static readonly nint NativeFieldInfoPtr_clip;
    
    // Methods
    static readonly nint NativeMethodInfoPtr_GetRarity_Public_Virtual_Final_New_Rarity_ProceduralTagSet_0;
    static readonly nint NativeMethodInfoPtr_GetPoisonString_Public_Virtual_Final_New_String_0;
    static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    // Properties
    public unsafe Rarity rarity
    {
        // The getter adds the field's byte offset to the object's native address and reads the
        // Rarity value in place, so the result always reflects the native object's current state.
        get => *(Rarity*)(nint)(((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rarity));
        // Value-type fields are written straight into native memory with no GC write barrier,
        // because the stored value holds no object reference.
        set => *(Rarity*)(nint)(((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rarity)) = value;
    }

    public unsafe UnityEngine.AudioClip clip
    {
        get
        {
            // Reads the raw reference stored in the field. A zero pointer becomes C# null;
            // otherwise a new AudioClip wrapper is built on each call, so two reads give different
            // managed objects around the same native clip. Compare the wrappers' pointers, not the
            // references.
            IntPtr fieldValue = *(IntPtr*)(nint)(((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clip));
            return fieldValue == IntPtr.Zero ? null : new UnityEngine.AudioClip(fieldValue);
        }
        // Reference fields are stored through il2cpp_gc_wbarrier_set_field so the native garbage
        // collector records the new reference. Writing the pointer directly, as the value-type
        // setters do, would bypass that barrier.
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)(((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clip)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    // Constructors
    [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(12)]
    public unsafe FXSound() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FXSound>.NativeClassPtr))
    {
        // The native constructor takes no parameters, so a null argument array is passed.
        IntPtr** __args = null;
        IntPtr ___methodPtr;
        // The chained constructor has already allocated the native object; this call runs its
        // native constructor body. The returned pointer is unused, and any native exception comes
        // back through ___methodPtr.
        IntPtr ___returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ___methodPtr);
        // Turns a non-zero exception pointer from the native call into a thrown managed exception.
        // Without this check, a native failure would go unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(___methodPtr);
    }
    
    static FXSound()
    {
        // Looks up the class by assembly, an empty namespace and its class name. Every handle
        // below is resolved against this class pointer.
        Il2CppClassPointerStore<FXSound>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "FXSound");
        // Initializes the native class before any field or method handle is taken from it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FXSound>.NativeClassPtr);
        NativeFieldInfoPtr_rarity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FXSound>.NativeClassPtr, "rarity");
        NativeFieldInfoPtr_clip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FXSound>.NativeClassPtr, "clip");
        // Methods are resolved by metadata token rather than by name, so these numbers must match
        // the loaded BranoVan.dll exactly or the handles will point at the wrong method.
        NativeMethodInfoPtr_GetRarity_Public_Virtual_Final_New_Rarity_ProceduralTagSet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FXSound>.NativeClassPtr, 100671089);
        NativeMethodInfoPtr_GetPoisonString_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FXSound>.NativeClassPtr, 100671090);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FXSound>.NativeClassPtr, 100671091);
    }
    
    [CachedScanResults(RefRangeStart = 6631, RefRangeEnd = 6636, XrefRangeStart = 6631, XrefRangeEnd = 6636, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(5)]
    public virtual unsafe Rarity GetRarity(ProceduralTagSet tagSet)
    {
        // One slot holds the single tagSet argument, passed as its native object pointer.
        IntPtr* __args = stackalloc IntPtr[1];
        *__args = IL2CPP.Il2CppObjectBaseToPtr(tagSet);
        IntPtr ___methodPtr;
        // Invokes the cached handle directly on this object, with no lookup of an override on the
        // runtime class; Play below does perform that lookup.
        IntPtr ___returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRarity_Public_Virtual_Final_New_Rarity_ProceduralTagSet_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ___methodPtr);
        Il2CppException.RaiseExceptionIfNecessary(___methodPtr);
        // The runtime returns the Rarity result boxed as a native object. Unboxing yields a
        // pointer to the value, which is dereferenced and returned.
        return *(Rarity*)(nint)IL2CPP.il2cpp_object_unbox(___returnValue);
    }
    
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93039, XrefRangeEnd = 93053, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public virtual unsafe string GetPoisonString()
    {
        // Takes no arguments, so no argument array is built.
        IntPtr* __args = null;
        IntPtr ___methodPtr;
        IntPtr ___returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPoisonString_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ___methodPtr);
        Il2CppException.RaiseExceptionIfNecessary(___methodPtr);
        // Converts the returned native string pointer into a managed string for the caller.
        return IL2CPP.Il2CppStringToManaged(___returnValue);
    }
    
    /// <summary>
    /// Wraps an existing native object without allocating one or running its native constructor.
    /// Getters that return FXSound or other proxies use this path.
    /// </summary>
    public FXSound(IntPtr pointer) : base(pointer) { }
}

/// <summary>
/// Proxy for a native FXSoundAction, which extends FXActionBase. Every property below reads or
/// writes a field of the same native object through offsets cached by the static constructor.
/// </summary>
public class FXSoundAction : FXActionBase
{
    // Fields
    static readonly nint NativeFieldInfoPtr_eventSize;
    /// <summary>
    /// soundPool and layerPool both resolve to lists of FXSound; their separate handles address
    /// separate native fields.
    /// </summary>
    static readonly nint NativeFieldInfoPtr_soundPool;
    static readonly nint NativeFieldInfoPtr_layerPool;
    static readonly nint NativeFieldInfoPtr_minPitch;
    static readonly nint NativeFieldInfoPtr_maxPitch;
    static readonly nint NativeFieldInfoPtr_volume;
    static readonly nint NativeFieldInfoPtr_startOffset;
    static readonly nint NativeFieldInfoPtr_layerRarity;
    static readonly nint NativeFieldInfoPtr_layerVolume;
    static readonly nint NativeFieldInfoPtr_rumbleWaveform;
    static readonly nint NativeFieldInfoPtr_soundGroup;
    
    // Methods
    static readonly nint NativeMethodInfoPtr_Play_Public_Virtual_Void_Rand_ProceduralDropTable_FXImpactRequest_Transform_0;
    static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    // Properties
    public unsafe MansionSimulationEventSize eventSize
    {
        // Reads the eventSize value in place at its field offset; the setter writes it back the
        // same way.
        get => *(MansionSimulationEventSize*)(nint)(((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventSize));
        set => *(MansionSimulationEventSize*)(nint)(((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventSize)) = value;
    }

    public unsafe Il2CppSystem.Collections.Generic.List<FXSound> soundPool
    {
        get
        {
            IntPtr fieldValue = *(IntPtr*)(nint)(((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_soundPool));
            // A zero pointer gives null, so a missing list is not the same as an empty one. Each
            // read builds a new list wrapper around the same native list.
            return fieldValue == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<FXSound>(fieldValue);
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)(((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_soundPool)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    public unsafe Il2CppSystem.Collections.Generic.List<FXSound> layerPool
    {
        get
        {
            IntPtr fieldValue = *(IntPtr*)(nint)(((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layerPool));
            return fieldValue == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<FXSound>(fieldValue);
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)(((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layerPool)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// minPitch and maxPitch are plain floats; these setters store any value and do not check that
    /// minPitch is at most maxPitch.
    /// </summary>
    public unsafe float minPitch
    {
        get => *(float*)(nint)(((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minPitch));
        set => *(float*)(nint)(((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minPitch)) = value;
    }

    public unsafe float maxPitch
    {
        get => *(float*)(nint)(((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxPitch));
        set => *(float*)(nint)(((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxPitch)) = value;
    }

    public unsafe float volume
    {
        get => *(float*)(nint)(((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_volume));
        set => *(float*)(nint)(((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_volume)) = value;
    }

    /// <summary>
    /// startOffset, like the other float fields, is read and written in place with no range check.
    /// </summary>
    public unsafe float startOffset
    {
        get => *(float*)(nint)(((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startOffset));
        set => *(float*)(nint)(((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startOffset)) = value;
    }

    public unsafe Rarity layerRarity
    {
        get => *(Rarity*)(nint)(((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layerRarity));
        set => *(Rarity*)(nint)(((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layerRarity)) = value;
    }

    public unsafe float layerVolume
    {
        get => *(float*)(nint)(((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layerVolume));
        set => *(float*)(nint)(((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layerVolume)) = value;
    }

    public unsafe RumbleWaveform rumbleWaveform
    {
        get
        {
            IntPtr fieldValue = *(IntPtr*)(nint)(((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rumbleWaveform));
            // Unlike the other reference getters, this one builds its result through
            // Il2CppObjectPtrToIl2CppObject instead of calling a wrapper constructor directly.
            return fieldValue == IntPtr.Zero ? null : IL2CPP.Il2CppObjectPtrToIl2CppObject<RumbleWaveform>(fieldValue);
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)(((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rumbleWaveform)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    public unsafe FXSoundGroup soundGroup
    {
        get
        {
            IntPtr fieldValue = *(IntPtr*)(nint)(((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_soundGroup));
            // A null native reference gives null; otherwise a fresh FXSoundGroup wrapper is
            // created around the stored pointer.
            return fieldValue == IntPtr.Zero ? null : new FXSoundGroup(fieldValue);
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)(((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_soundGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    // Constructors
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93096, XrefRangeEnd = 93097, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe FXSoundAction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FXSoundAction>.NativeClassPtr))
    {
        IntPtr** __args = null;
        IntPtr ___methodPtr;
        // Runs the native parameterless constructor on the object allocated by the chained
        // constructor. The result is discarded, and the exception pointer is checked on the next
        // line.
        IntPtr ___returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ___methodPtr);
        Il2CppException.RaiseExceptionIfNecessary(___methodPtr);
    }
    
    static FXSoundAction()
    {
        // Field names passed below are looked up as strings on this class, so they must match the
        // native field names exactly.
        Il2CppClassPointerStore<FXSoundAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "FXSoundAction");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FXSoundAction>.NativeClassPtr);
        NativeFieldInfoPtr_eventSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FXSoundAction>.NativeClassPtr, "eventSize");
        NativeFieldInfoPtr_soundPool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FXSoundAction>.NativeClassPtr, "soundPool");
        NativeFieldInfoPtr_layerPool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FXSoundAction>.NativeClassPtr, "layerPool");
        NativeFieldInfoPtr_minPitch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FXSoundAction>.NativeClassPtr, "minPitch");
        NativeFieldInfoPtr_maxPitch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FXSoundAction>.NativeClassPtr, "maxPitch");
        NativeFieldInfoPtr_volume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FXSoundAction>.NativeClassPtr, "volume");
        NativeFieldInfoPtr_startOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FXSoundAction>.NativeClassPtr, "startOffset");
        NativeFieldInfoPtr_layerRarity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FXSoundAction>.NativeClassPtr, "layerRarity");
        NativeFieldInfoPtr_layerVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FXSoundAction>.NativeClassPtr, "layerVolume");
        NativeFieldInfoPtr_rumbleWaveform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FXSoundAction>.NativeClassPtr, "rumbleWaveform");
        NativeFieldInfoPtr_soundGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FXSoundAction>.NativeClassPtr, "soundGroup");
        NativeMethodInfoPtr_Play_Public_Virtual_Void_Rand_ProceduralDropTable_FXImpactRequest_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FXSoundAction>.NativeClassPtr, 100671092);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FXSoundAction>.NativeClassPtr, 100671093);
    }
    
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93053, XrefRangeEnd = 93096, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public override unsafe void Play(Rand rand, ProceduralDropTable dropTable, FXImpactRequest request, UnityEngine.Transform parent)
    {
        // Four slots, filled in the order of the native parameters: rand, dropTable, request,
        // parent. Changing the order would hand the native method the wrong object in each
        // position.
        IntPtr* __args = stackalloc IntPtr[4];
        *__args = IL2CPP.Il2CppObjectBaseToPtr(rand);
        __args[1] = IL2CPP.Il2CppObjectBaseToPtr(dropTable);
        __args[2] = IL2CPP.Il2CppObjectBaseToPtr(request);
        __args[3] = IL2CPP.Il2CppObjectBaseToPtr(parent);
        IntPtr ___methodPtr;
        // il2cpp_object_get_virtual_method resolves the cached Play handle against this object's
        // runtime class, so a native subclass's override runs instead of this class's own body.
        IntPtr ___returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Play_Public_Virtual_Void_Rand_ProceduralDropTable_FXImpactRequest_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ___methodPtr);
        Il2CppException.RaiseExceptionIfNecessary(___methodPtr);
    }
    
    /// <summary>
    /// Wraps an existing native FXSoundAction pointer. It neither allocates nor runs the native
    /// constructor, and passes the pointer to FXActionBase.
    /// </summary>
    public FXSoundAction(IntPtr pointer) : base(pointer) { }
}
