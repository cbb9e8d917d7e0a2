/*
 * Water is a managed Il2CppInterop wrapper for the native Water MonoBehaviour in BranoVan.dll, and
 * its members run no logic of their own. The static constructor looks up the native class, then
 * its field descriptors by name and its method handles by metadata token, and stores them in
 * static pointer fields. Each wrapper method passes its handle to il2cpp_runtime_invoke and
 * rethrows any native exception as a managed one. Each field property adds the field's offset to
 * the object's native address and reads or writes that memory directly. Every instance member
 * first needs the static constructor to have filled these pointers, which C# ensures before first
 * use.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// The IntPtr constructor wraps a native object that already exists, and the parameterless one
/// allocates a new one. Either way, every field read or write in this class goes to native memory
/// and never to a managed field.
/// </summary>
public class Water : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// The NativeFieldInfoPtr_ handles are native field descriptors, written only by the static
    /// constructor. The accessors below pass them to il2cpp_field_get_offset to find where each
    /// field lives inside an instance.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_disablePixelLights;

    private static readonly IntPtr NativeFieldInfoPtr_reflectionDownsample;

    private static readonly IntPtr NativeFieldInfoPtr_clipPlaneOffset;

    private static readonly IntPtr NativeFieldInfoPtr_m_ReflectLayers;

    private static readonly IntPtr NativeFieldInfoPtr_settings;

    private static readonly IntPtr NativeFieldInfoPtr_surfaceMaterial;

    private static readonly IntPtr NativeFieldInfoPtr_groundMaterial;

    private static readonly IntPtr NativeFieldInfoPtr_sunLight;

    private static readonly IntPtr NativeFieldInfoPtr_reflectionCamera;

    private static readonly IntPtr NativeFieldInfoPtr_reflTextures;

    private static readonly IntPtr NativeFieldInfoPtr_currentTextureDimensions;

    /// <summary>
    /// insideRendering is a static field, so its handle is read with il2cpp_field_static_get_value
    /// rather than offset arithmetic on an instance.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_insideRendering;

    /// <summary>
    /// The NativeMethodInfoPtr_ handles are native method handles resolved by token in the static
    /// constructor, one per native method. The wrapper methods pass them to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Settings_Public_get_WaterSettings_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnWillRenderObject_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateMaterial_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_PreRender_Private_Void_Camera_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateCameraModes_Private_Void_Camera_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetRenderTexture_Private_RenderTexture_Camera_0;

    private static readonly IntPtr NativeMethodInfoPtr_CameraSpacePlane_Private_Vector4_Camera_Vector3_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_CalculateReflectionMatrix_Private_Static_Void_byref_Matrix4x4_Vector4_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;


    public unsafe WaterSettings Settings
    {
        // Settings calls the native getter rather than reading the settings field directly, so any
        // logic in that getter runs. For that reason it may return something other than the
        // settings property below.
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 9270, RefRangeEnd = 9277, XrefRangeStart = 9270, XrefRangeEnd = 9277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            int num = 0;
            // With no parameters, num is zero and is cast to a null argument array. The native
            // call writes any thrown exception object into ex and does not throw into managed
            // code.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Water.NativeMethodInfoPtr_get_Settings_Public_get_WaterSettings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out ex);
            // If ex is non-zero, this converts the native exception into a managed one and throws
            // it, so nothing after this line runs on failure.
            Il2CppException.RaiseExceptionIfNecessary(ex);
            IntPtr intPtr2 = intPtr;
            // A zero pointer means the native getter returned null. Any other value is wrapped in
            // a new WaterSettings object, so two calls give two distinct wrappers even for the
            // same native object.
            return (intPtr != IntPtr.Zero) ? new WaterSettings(intPtr2) : null;
        }
    }

    /// <summary>
    /// OnWillRenderObject forwards straight to the native method with no arguments. The wrapper
    /// adds no checks beyond requiring a live native object for this.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121766, XrefRangeEnd = 121839, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnWillRenderObject()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        int num = 0;
        // The return pointer is ignored because the native method returns void.
        IL2CPP.il2cpp_runtime_invoke(Water.NativeMethodInfoPtr_OnWillRenderObject_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// UpdateMaterial forwards to the native method of the same name. Whatever it changes lives on
    /// the native side and is visible through the material properties below only after this call
    /// returns.
    /// </summary>
    [CachedScanResults(RefRangeStart = 121935, RefRangeEnd = 121936, XrefRangeStart = 121839, XrefRangeEnd = 121935, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe void UpdateMaterial()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        int num = 0;
        IL2CPP.il2cpp_runtime_invoke(Water.NativeMethodInfoPtr_UpdateMaterial_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// OnEnable invokes the native method directly, and calling it by hand runs it in addition to
    /// any lifecycle call made by the engine.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121936, XrefRangeEnd = 121949, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        int num = 0;
        IL2CPP.il2cpp_runtime_invoke(Water.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// LateUpdate forwards with no arguments and returns nothing. Native exceptions surface as
    /// managed throws, as in every wrapper here.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121949, XrefRangeEnd = 121950, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void LateUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        int num = 0;
        IL2CPP.il2cpp_runtime_invoke(Water.NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// PreRender shows the one-argument calling pattern. The camera's native pointer goes into a
    /// one-slot argument array on the stack.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121950, XrefRangeEnd = 121992, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void PreRender(UnityEngine.Camera c)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        // The stack slot lives only for the duration of this call, which is enough because the
        // native method reads the argument during il2cpp_runtime_invoke.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(c);
        // Il2CppObjectBaseToPtr is used for c instead of the NotNull variant, so a null camera is
        // passed on as a zero pointer and not rejected here. The returned pointer is unused
        // because the method is void.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Water.NativeMethodInfoPtr_PreRender_Private_Void_Camera_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// OnDisable forwards with no arguments. Native exceptions come back through ex and are
    /// rethrown just as in OnEnable.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121992, XrefRangeEnd = 122047, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        int num = 0;
        IL2CPP.il2cpp_runtime_invoke(Water.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// UpdateCameraModes sends src as a single native pointer argument, in the same way as
    /// PreRender. A null src reaches native code as zero.
    /// </summary>
    [CachedScanResults(RefRangeStart = 122195, RefRangeEnd = 122196, XrefRangeStart = 122047, XrefRangeEnd = 122195, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe void UpdateCameraModes(UnityEngine.Camera src)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(src);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Water.NativeMethodInfoPtr_UpdateCameraModes_Private_Void_Camera_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// GetRenderTexture passes currentCamera as its only argument and wraps the native result in a
    /// new managed RenderTexture.
    /// </summary>
    [CachedScanResults(RefRangeStart = 122228, RefRangeEnd = 122229, XrefRangeStart = 122196, XrefRangeEnd = 122228, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe UnityEngine.RenderTexture GetRenderTexture(UnityEngine.Camera currentCamera)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(currentCamera);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Water.NativeMethodInfoPtr_GetRenderTexture_Private_RenderTexture_Camera_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        IntPtr intPtr2 = intPtr;
        // A zero result becomes null. Otherwise a fresh managed wrapper is built around the native
        // texture pointer.
        return (intPtr != IntPtr.Zero) ? new UnityEngine.RenderTexture(intPtr2) : null;
    }

    /// <summary>
    /// This constructor first allocates an uninitialised native Water through il2cpp_object_new and
    /// binds this wrapper to it via the IntPtr constructor. Only then does it run the native
    /// parameterless constructor, so the object is not fully built until that invoke returns.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122242, XrefRangeEnd = 122253, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe Water() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Water>.NativeClassPtr))
    {
        IntPtr ex;
        int num = 0;
        // A failure inside the native constructor is rethrown here, after the native allocation
        // has already happened.
        IL2CPP.il2cpp_runtime_invoke(Water.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Value-type fields such as this bool are read and written in place at object address plus
    /// field offset. No native method runs and there is no GC write barrier.
    /// </summary>
    public unsafe bool disablePixelLights
    {
        get
        {
            // For example, if the object's native address were A and il2cpp_field_get_offset
            // returned 16, the bool would be read from A + 16. The offset is looked up again on
            // every access.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Water.NativeFieldInfoPtr_disablePixelLights));
            return *(bool*)intPtr;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Water.NativeFieldInfoPtr_disablePixelLights)) = value;
        }
    }

    /// <summary>
    /// reflectionDownsample is stored as a raw int, and this accessor neither validates nor clamps
    /// what is written.
    /// </summary>
    public unsafe int reflectionDownsample
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Water.NativeFieldInfoPtr_reflectionDownsample));
            return *(int*)intPtr;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Water.NativeFieldInfoPtr_reflectionDownsample)) = value;
        }
    }

    /// <summary>
    /// clipPlaneOffset is a float read and written directly in native memory, with no range check
    /// in the wrapper.
    /// </summary>
    public unsafe float clipPlaneOffset
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Water.NativeFieldInfoPtr_clipPlaneOffset));
            return *(float*)intPtr;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Water.NativeFieldInfoPtr_clipPlaneOffset)) = value;
        }
    }

    /// <summary>
    /// LayerMask is copied as a whole struct from native memory, so the managed and native layouts
    /// of LayerMask must match for this cast to be correct.
    /// </summary>
    public unsafe UnityEngine.LayerMask m_ReflectLayers
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Water.NativeFieldInfoPtr_m_ReflectLayers));
            return *(UnityEngine.LayerMask*)intPtr;
        }
        set
        {
            *(UnityEngine.LayerMask*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Water.NativeFieldInfoPtr_m_ReflectLayers)) = value;
        }
    }

    /// <summary>
    /// The settings property reads the raw field, while Settings above calls the native getter. The
    /// setter needs the write barrier because the field holds a reference to a managed object.
    /// </summary>
    public unsafe WaterSettings settings
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Water.NativeFieldInfoPtr_settings));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 != IntPtr.Zero) ? new WaterSettings(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference fields are written through il2cpp_gc_wbarrier_set_field rather than a
            // plain pointer store, so that the garbage collector sees the new reference. Assigning
            // null stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Water.NativeFieldInfoPtr_settings)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The Material, Light, Camera and Dictionary fields follow the same pattern. Reads wrap the
    /// stored pointer in a new managed object, or return null when it is zero, and writes go
    /// through the GC write barrier.
    /// </summary>
    public unsafe UnityEngine.Material surfaceMaterial
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Water.NativeFieldInfoPtr_surfaceMaterial));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 != IntPtr.Zero) ? new UnityEngine.Material(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Water.NativeFieldInfoPtr_surfaceMaterial)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.Material groundMaterial
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Water.NativeFieldInfoPtr_groundMaterial));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 != IntPtr.Zero) ? new UnityEngine.Material(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Water.NativeFieldInfoPtr_groundMaterial)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.Light sunLight
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Water.NativeFieldInfoPtr_sunLight));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 != IntPtr.Zero) ? new UnityEngine.Light(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Water.NativeFieldInfoPtr_sunLight)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.Camera reflectionCamera
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Water.NativeFieldInfoPtr_reflectionCamera));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 != IntPtr.Zero) ? new UnityEngine.Camera(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Water.NativeFieldInfoPtr_reflectionCamera)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// reflTextures is a native Il2CppSystem dictionary keyed by camera. Each read returns a new
    /// managed wrapper over the same native dictionary, so changes made through it reach the native
    /// object.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<UnityEngine.Camera, UnityEngine.RenderTexture> reflTextures
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Water.NativeFieldInfoPtr_reflTextures));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.Dictionary<UnityEngine.Camera, UnityEngine.RenderTexture>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Water.NativeFieldInfoPtr_reflTextures)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Vector2Int is copied by value from native memory. Changing the returned struct does nothing
    /// until it is assigned back through the setter.
    /// </summary>
    public unsafe UnityEngine.Vector2Int currentTextureDimensions
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Water.NativeFieldInfoPtr_currentTextureDimensions));
            return *(UnityEngine.Vector2Int*)intPtr;
        }
        set
        {
            *(UnityEngine.Vector2Int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Water.NativeFieldInfoPtr_currentTextureDimensions)) = value;
        }
    }

    /// <summary>
    /// The static constructor runs once before any member of Water is used. If a name or token
    /// lookup fails here, the affected handle is what every later access will use.
    /// </summary>
    static Water()
    {
        // The class is resolved by assembly name, empty namespace and type name. Every later field
        // and method lookup depends on this pointer.
        Il2CppClassPointerStore<Water>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "Water");
        // il2cpp_runtime_class_init runs native static initialisation before any field or method
        // handle is fetched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Water>.NativeClassPtr);
        // Fields are resolved by their native names, so renaming a property here has no effect,
        // while the string must match the native field exactly.
        Water.NativeFieldInfoPtr_disablePixelLights = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Water>.NativeClassPtr, "disablePixelLights");
        Water.NativeFieldInfoPtr_reflectionDownsample = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Water>.NativeClassPtr, "reflectionDownsample");
        Water.NativeFieldInfoPtr_clipPlaneOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Water>.NativeClassPtr, "clipPlaneOffset");
        Water.NativeFieldInfoPtr_m_ReflectLayers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Water>.NativeClassPtr, "m_ReflectLayers");
        Water.NativeFieldInfoPtr_settings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Water>.NativeClassPtr, "settings");
        Water.NativeFieldInfoPtr_surfaceMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Water>.NativeClassPtr, "surfaceMaterial");
        Water.NativeFieldInfoPtr_groundMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Water>.NativeClassPtr, "groundMaterial");
        Water.NativeFieldInfoPtr_sunLight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Water>.NativeClassPtr, "sunLight");
        Water.NativeFieldInfoPtr_reflectionCamera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Water>.NativeClassPtr, "reflectionCamera");
        Water.NativeFieldInfoPtr_reflTextures = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Water>.NativeClassPtr, "reflTextures");
        Water.NativeFieldInfoPtr_currentTextureDimensions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Water>.NativeClassPtr, "currentTextureDimensions");
        Water.NativeFieldInfoPtr_insideRendering = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Water>.NativeClassPtr, "insideRendering");
        // Methods are resolved by metadata token, not by name, so each token must belong to the
        // native method whose handle it fills.
        Water.NativeMethodInfoPtr_get_Settings_Public_get_WaterSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Water>.NativeClassPtr, 100673563);
        Water.NativeMethodInfoPtr_OnWillRenderObject_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Water>.NativeClassPtr, 100673564);
        Water.NativeMethodInfoPtr_UpdateMaterial_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Water>.NativeClassPtr, 100673565);
        Water.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Water>.NativeClassPtr, 100673566);
        Water.NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Water>.NativeClassPtr, 100673567);
        Water.NativeMethodInfoPtr_PreRender_Private_Void_Camera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Water>.NativeClassPtr, 100673568);
        Water.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Water>.NativeClassPtr, 100673569);
        Water.NativeMethodInfoPtr_UpdateCameraModes_Private_Void_Camera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Water>.NativeClassPtr, 100673570);
        Water.NativeMethodInfoPtr_GetRenderTexture_Private_RenderTexture_Camera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Water>.NativeClassPtr, 100673571);
        Water.NativeMethodInfoPtr_CameraSpacePlane_Private_Vector4_Camera_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Water>.NativeClassPtr, 100673572);
        Water.NativeMethodInfoPtr_CalculateReflectionMatrix_Private_Static_Void_byref_Matrix4x4_Vector4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Water>.NativeClassPtr, 100673573);
        Water.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Water>.NativeClassPtr, 100673574);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running the native constructor. The
    /// engine and the parameterless constructor both reach the base class through this path.
    /// </summary>
    public Water(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// insideRendering has only a getter, so managed code can read this native static flag but not
    /// set it.
    /// </summary>
    public unsafe static bool insideRendering
    {
        get
        {
            bool result;
            // The value is copied out of native static storage into the local result, so later
            // native changes do not affect a value already returned.
            IL2CPP.il2cpp_field_static_get_value(Water.NativeFieldInfoPtr_insideRendering, (void*)(&result));
            return result;
        }
    }
}
