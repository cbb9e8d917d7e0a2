/*
 * Wraps a native Unity component that holds an on-screen icon's settings: a parent Transform, a
 * Vector3 offset, a display time, an icon type, two textures, a progress value, a start alpha and
 * a RawImage. Its Start and Update methods run natively and are only forwarded from here. The
 * static constructor resolves the class and caches a handle per field and method before any
 * instance is touched. Each accessor reads or writes at the object's native address plus the
 * field's offset. Reference fields are stored through the GC write barrier, while value-type
 * fields are written directly.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class MonsterCanvasIcon : global::UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Each handle is filled once by the static constructor and used to fetch that field's byte
    /// offset within a native instance.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_parent;
    private static readonly IntPtr NativeFieldInfoPtr_offset;
    private static readonly IntPtr NativeFieldInfoPtr_displayTime;
    private static readonly IntPtr NativeFieldInfoPtr_iconType;
    private static readonly IntPtr NativeFieldInfoPtr_question;
    private static readonly IntPtr NativeFieldInfoPtr_exclamation;
    private static readonly IntPtr NativeFieldInfoPtr_progress;
    private static readonly IntPtr NativeFieldInfoPtr_startAlpha;
    private static readonly IntPtr NativeFieldInfoPtr_image;
    /// <summary>
    /// Handles for the native Start, Update and parameterless constructor, all located by metadata
    /// token in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe global::UnityEngine.Transform parent
    {
        get
        {
            // Reads the pointer stored at the object's address plus the field offset. A zero
            // pointer gives null; otherwise a new Transform wrapper is built around it.
            var val = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parent));
            return val == IntPtr.Zero ? null : new global::UnityEngine.Transform(val);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the write barrier so the collector sees the new reference. A null Transform is
            // stored as a zero pointer.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parent)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public unsafe global::UnityEngine.Vector3 offset
    {
        get
        {
            // Vector3 is a value type stored inline in the native object, so its three floats are
            // read straight out of the field slot.
            var val = *(global::UnityEngine.Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offset));
            return val;
        }
        // Writes the vector directly into the slot. No write barrier is needed because the field
        // holds no object reference.
        set
        {
            *(global::UnityEngine.Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offset)) = value;
        }
    }
    public unsafe float displayTime
    {
        get
        {
            // Plain float read at the field offset, with no null handling since the slot is a
            // value.
            var val = *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_displayTime));
            return val;
        }
        // Direct write, as with offset, because a float holds no reference for the collector to
        // track.
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_displayTime)) = value;
        }
    }
    public unsafe MonsterCanvasIconType iconType
    {
        get
        {
            // The slot is read through the managed MonsterCanvasIconType pointer type, so that
            // enum's size must match the native field's underlying type.
            var val = *(MonsterCanvasIconType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iconType));
            return val;
        }
        // Writes the enum value directly into the slot, with no barrier.
        set
        {
            *(MonsterCanvasIconType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iconType)) = value;
        }
    }
    public unsafe global::UnityEngine.Texture2D question
    {
        get
        {
            var val = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_question));
            // A zero slot gives null; otherwise a new Texture2D wrapper is created for the native
            // texture on every read.
            return val == IntPtr.Zero ? null : new global::UnityEngine.Texture2D(val);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the texture pointer through the write barrier; null becomes a zero pointer.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_question)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public unsafe global::UnityEngine.Texture2D exclamation
    {
        get
        {
            var val = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_exclamation));
            // Same null check and per-read wrapper construction as question.
            return val == IntPtr.Zero ? null : new global::UnityEngine.Texture2D(val);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_exclamation)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public unsafe float progress
    {
        get
        {
            // Direct float read at the field offset.
            var val = *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_progress));
            return val;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_progress)) = value;
        }
    }
    public unsafe float startAlpha
    {
        get
        {
            // Direct float read, following the same pattern as progress and displayTime.
            var val = *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startAlpha));
            return val;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startAlpha)) = value;
        }
    }
    public unsafe global::UnityEngine.UI.RawImage image
    {
        get
        {
            var val = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_image));
            // A zero slot gives null; otherwise a new RawImage wrapper is built.
            return val == IntPtr.Zero ? null : new global::UnityEngine.UI.RawImage(val);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference store through the write barrier, like the texture fields.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_image)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Wraps an existing native component at the given address without running any native
    /// constructor.
    /// </summary>
    public MonsterCanvasIcon(IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Invokes the native Start on this instance with no arguments.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 15434, XrefRangeEnd = 15438, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void Start()
    {
        // The result is discarded; this call only checks that the wrapper refers to a native
        // object before the invoke below.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
        // Rethrows any native exception from Start as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    
    /// <summary>
    /// Invokes the native Update on this instance with no arguments, using the same
    /// check-invoke-rethrow sequence as Start.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 15438, XrefRangeEnd = 15446, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    
    /// <summary>
    /// Allocates a new native instance from the class pointer set in the static constructor, then
    /// runs the native parameterless constructor on it.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 15446, XrefRangeEnd = 15449, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe MonsterCanvasIcon() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<MonsterCanvasIcon>.NativeClassPtr))
    {
        IntPtr ex;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
        // A non-zero ex from the native constructor becomes a managed throw.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    
    /// <summary>
    /// Must finish before any field or method handle is used. The class lookup and class
    /// initialization come first because every later lookup takes the class pointer.
    /// </summary>
    static MonsterCanvasIcon()
    {
        // Finds the class by assembly name, an empty namespace and the class name. Every field and
        // method lookup below depends on this pointer.
        Il2CppClassPointerStore<MonsterCanvasIcon>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "MonsterCanvasIcon");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MonsterCanvasIcon>.NativeClassPtr);
        NativeFieldInfoPtr_parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterCanvasIcon>.NativeClassPtr, "parent");
        NativeFieldInfoPtr_offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterCanvasIcon>.NativeClassPtr, "offset");
        NativeFieldInfoPtr_displayTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterCanvasIcon>.NativeClassPtr, "displayTime");
        NativeFieldInfoPtr_iconType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterCanvasIcon>.NativeClassPtr, "iconType");
        NativeFieldInfoPtr_question = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterCanvasIcon>.NativeClassPtr, "question");
        NativeFieldInfoPtr_exclamation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterCanvasIcon>.NativeClassPtr, "exclamation");
        NativeFieldInfoPtr_progress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterCanvasIcon>.NativeClassPtr, "progress");
        NativeFieldInfoPtr_startAlpha = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterCanvasIcon>.NativeClassPtr, "startAlpha");
        NativeFieldInfoPtr_image = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterCanvasIcon>.NativeClassPtr, "image");
        // Start, Update and the constructor are found by metadata token rather than by name; each
        // token selects one method of this class.
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterCanvasIcon>.NativeClassPtr, 100665126);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterCanvasIcon>.NativeClassPtr, 100665127);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterCanvasIcon>.NativeClassPtr, 100665128);
    }
}
