/*
 * Exposes the native fields of a MainCameraController object, and builds native FixedModeTile
 * objects, by working directly on IL2CPP memory. Each instance property gets the object's native
 * address from the wrapper, adds the field's byte offset found through its NativeFieldInfoPtr_
 * handle, and reads or writes raw bytes there. Value fields (floats, a Vector3 and a bool) are
 * copied in place. Reference fields are read as pointers and wrapped, and written through the
 * runtime's write barrier. The static profiler markers are copied out of native static storage,
 * and the nested tile's constructor allocates a native object and then runs its native
 * constructor.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Vector3 = UnityEngine.Vector3;

public partial class MainCameraController : MonoBehaviour
{
    /// <summary>
    /// Float field read and written in place on the native object. The getter returns a copy, so
    /// changing the returned value has no effect until it is assigned back.
    /// </summary>
    public unsafe float defaultFOV
    {
        get
        {
            // Il2CppObjectBaseToPtrNotNull yields the native address this wrapper refers to. The
            // field offset is then looked up again on every access rather than being kept here.
            void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The runtime's byte offset is added to the object's base address. For example, an
            // offset of 24 makes bytes 24 to 27 of the object the four-byte float read here.
            return *(float*)((IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(MainCameraController.NativeFieldInfoPtr_defaultFOV));
        }
        set
        {
            // The value is copied into a local before the address is formed, then stored with a
            // plain write, because a float holds no reference the collector must track.
            float num = value;
            void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)((IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(MainCameraController.NativeFieldInfoPtr_defaultFOV)) = num;
        }
    }
    
    /// <summary>
    /// Uses the same in-place float access as defaultFOV, keyed by its own field handle. The handle
    /// alone decides which bytes are touched.
    /// </summary>
    public unsafe float defaultFixedFOV
    {
        get
        {
            void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(float*)((IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(MainCameraController.NativeFieldInfoPtr_defaultFixedFOV));
        }
        set
        {
            float num = value;
            void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)((IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(MainCameraController.NativeFieldInfoPtr_defaultFixedFOV)) = num;
        }
    }
    
    /// <summary>
    /// The near and far plane floats below follow the same read and write pattern. No range checks
    /// are made, so any float, including a negative value or NaN, is stored as given.
    /// </summary>
    public unsafe float defaultNearPlane
    {
        get
        {
            void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(float*)((IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(MainCameraController.NativeFieldInfoPtr_defaultNearPlane));
        }
        set
        {
            float num = value;
            void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)((IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(MainCameraController.NativeFieldInfoPtr_defaultNearPlane)) = num;
        }
    }
    
    public unsafe float expandedNearPlane
    {
        get
        {
            void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(float*)((IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(MainCameraController.NativeFieldInfoPtr_expandedNearPlane));
        }
        set
        {
            float num = value;
            void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)((IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(MainCameraController.NativeFieldInfoPtr_expandedNearPlane)) = num;
        }
    }
    
    public unsafe float defaultFarPlane
    {
        get
        {
            void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(float*)((IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(MainCameraController.NativeFieldInfoPtr_defaultFarPlane));
        }
        set
        {
            float num = value;
            void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)((IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(MainCameraController.NativeFieldInfoPtr_defaultFarPlane)) = num;
        }
    }
    
    public unsafe float expandedFarPlane
    {
        get
        {
            void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(float*)((IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(MainCameraController.NativeFieldInfoPtr_expandedFarPlane));
        }
        set
        {
            float num = value;
            void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)((IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(MainCameraController.NativeFieldInfoPtr_expandedFarPlane)) = num;
        }
    }
    
    /// <summary>
    /// Plain float with no clamping on either path.
    /// </summary>
    public unsafe float globalAmbientLightScale
    {
        get
        {
            void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(float*)((IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(MainCameraController.NativeFieldInfoPtr_globalAmbientLightScale));
        }
        set
        {
            float num = value;
            void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)((IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(MainCameraController.NativeFieldInfoPtr_globalAmbientLightScale)) = num;
        }
    }
    
    /// <summary>
    /// Reference field. The getter reads the stored pointer and the setter stores a pointer, and
    /// neither touches the referenced object's contents.
    /// </summary>
    public unsafe RoomInstance lastRecordedRoom
    {
        get
        {
            void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = *(IntPtr*)((IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(MainCameraController.NativeFieldInfoPtr_lastRecordedRoom));
            // A zero pointer gives null. Any other pointer builds a new RoomInstance wrapper on
            // each read, so two reads of the same field give distinct managed objects for one
            // native object and should not be compared by reference.
            return (value == IntPtr.Zero) ? null : new RoomInstance(value);
        }
        set
        {
            // The base address is kept as an IntPtr here because the write barrier call needs both
            // the owning object and the slot address.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr destination = intPtr + (int)IL2CPP.il2cpp_field_get_offset(MainCameraController.NativeFieldInfoPtr_lastRecordedRoom);
            IntPtr source = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Storing through the write barrier, rather than with a raw pointer write, lets the
            // garbage collector record the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, destination, source);
        }
    }
    
    /// <summary>
    /// Follows the same pointer-and-wrapper pattern, with GameObject. An empty slot reads as null.
    /// </summary>
    public unsafe GameObject player
    {
        get
        {
            void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = *(IntPtr*)((IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(MainCameraController.NativeFieldInfoPtr_player));
            return (value == IntPtr.Zero) ? null : new GameObject(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr destination = intPtr + (int)IL2CPP.il2cpp_field_get_offset(MainCameraController.NativeFieldInfoPtr_player);
            IntPtr source = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, destination, source);
        }
    }
    
    /// <summary>
    /// Same pattern as player, on a separate field slot.
    /// </summary>
    public unsafe GameObject currentBackgroundInstance
    {
        get
        {
            void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = *(IntPtr*)((IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(MainCameraController.NativeFieldInfoPtr_currentBackgroundInstance));
            return (value == IntPtr.Zero) ? null : new GameObject(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr destination = intPtr + (int)IL2CPP.il2cpp_field_get_offset(MainCameraController.NativeFieldInfoPtr_currentBackgroundInstance);
            IntPtr source = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, destination, source);
        }
    }
    
    /// <summary>
    /// Same RoomInstance pattern as lastRecordedRoom, on a separate field slot.
    /// </summary>
    public unsafe RoomInstance currentBackgroundRoom
    {
        get
        {
            void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = *(IntPtr*)((IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(MainCameraController.NativeFieldInfoPtr_currentBackgroundRoom));
            return (value == IntPtr.Zero) ? null : new RoomInstance(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr destination = intPtr + (int)IL2CPP.il2cpp_field_get_offset(MainCameraController.NativeFieldInfoPtr_currentBackgroundRoom);
            IntPtr source = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, destination, source);
        }
    }
    
    /// <summary>
    /// A Vector3 is a struct of three floats, so all 12 bytes are copied in and out at the field's
    /// offset as one value. This requires the managed Vector3 layout to match the native one.
    /// </summary>
    public unsafe Vector3 frozenPosition
    {
        get
        {
            void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(Vector3*)((IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(MainCameraController.NativeFieldInfoPtr_frozenPosition));
        }
        set
        {
            Vector3 vector = value;
            void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(Vector3*)((IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(MainCameraController.NativeFieldInfoPtr_frozenPosition)) = vector;
        }
    }
    
    /// <summary>
    /// Stored natively as a single byte.
    /// </summary>
    public unsafe bool isFrozen
    {
        get
        {
            void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            byte b = *(byte*)((IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(MainCameraController.NativeFieldInfoPtr_isFrozen));
            // Any nonzero byte reads as true, not only 1.
            return b != 0;
        }
        set
        {
            // The setter always writes exactly 1 or 0, so a value written here reads back as the
            // same bool.
            byte b = (byte)(value ? 1 : 0);
            void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(byte*)((IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(MainCameraController.NativeFieldInfoPtr_isFrozen)) = b;
        }
    }
    
    /// <summary>
    /// Float accessed in place like the others. Setting it changes only the stored number and
    /// updates no other field.
    /// </summary>
    public unsafe float resolutionScale
    {
        get
        {
            void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(float*)((IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(MainCameraController.NativeFieldInfoPtr_resolutionScale));
        }
        set
        {
            float num = value;
            void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)((IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(MainCameraController.NativeFieldInfoPtr_resolutionScale)) = num;
        }
    }
    
    public unsafe float screenAspectRatio
    {
        get
        {
            void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(float*)((IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(MainCameraController.NativeFieldInfoPtr_screenAspectRatio));
        }
        set
        {
            float num = value;
            void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)((IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(MainCameraController.NativeFieldInfoPtr_screenAspectRatio)) = num;
        }
    }
    
    /// <summary>
    /// The three vantage-set fields share one pattern. A zero slot reads as null, a nonzero slot
    /// yields a fresh FixedCameraModeVantageSet wrapper, and writes go through the write barrier.
    /// </summary>
    public unsafe FixedCameraModeVantageSet fixedVantagePoints
    {
        get
        {
            void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = *(IntPtr*)((IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(MainCameraController.NativeFieldInfoPtr_fixedVantagePoints));
            return (value == IntPtr.Zero) ? null : new FixedCameraModeVantageSet(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr destination = intPtr + (int)IL2CPP.il2cpp_field_get_offset(MainCameraController.NativeFieldInfoPtr_fixedVantagePoints);
            IntPtr source = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, destination, source);
        }
    }
    
    /// <summary>
    /// Same as fixedVantagePoints, on its own slot.
    /// </summary>
    public unsafe FixedCameraModeVantageSet leftFixedVantagePoints
    {
        get
        {
            void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = *(IntPtr*)((IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(MainCameraController.NativeFieldInfoPtr_leftFixedVantagePoints));
            return (value == IntPtr.Zero) ? null : new FixedCameraModeVantageSet(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr destination = intPtr + (int)IL2CPP.il2cpp_field_get_offset(MainCameraController.NativeFieldInfoPtr_leftFixedVantagePoints);
            IntPtr source = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, destination, source);
        }
    }
    
    /// <summary>
    /// Same as fixedVantagePoints, on its own slot.
    /// </summary>
    public unsafe FixedCameraModeVantageSet rightFixedVantagePoints
    {
        get
        {
            void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = *(IntPtr*)((IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(MainCameraController.NativeFieldInfoPtr_rightFixedVantagePoints));
            return (value == IntPtr.Zero) ? null : new FixedCameraModeVantageSet(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr destination = intPtr + (int)IL2CPP.il2cpp_field_get_offset(MainCameraController.NativeFieldInfoPtr_rightFixedVantagePoints);
            IntPtr source = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, destination, source);
        }
    }
    
    public partial class FixedModeTile : Il2CppSystem.Object
    {
        /// <summary>
        /// Static handle for a native field of the tile. It is readonly, so it holds one value for
        /// the life of the type.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_minX;
        
        private static readonly IntPtr NativeFieldInfoPtr_maxX;
        
        private static readonly IntPtr NativeFieldInfoPtr_cameraCenterX;
        
        private static readonly IntPtr NativeFieldInfoPtr_vantage;
        
        /// <summary>
        /// Handle of the native parameterless constructor, which the constructor below passes to
        /// il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Creates a native FixedModeTile. The chained this(...) call first allocates a native
        /// object of the tile class and wraps it, and only after that does the body run the native
        /// constructor on that object.
        /// </summary>
        [CallerCount(12)]
        [CachedScanResults(RefRangeEnd = 174, RefRangeStart = 162, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe FixedModeTile() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MainCameraController.FixedModeTile>.NativeClassPtr))
        {
            IntPtr intPtr;
            // The native constructor is invoked on this object's pointer with null arguments,
            // since it takes none. Any exception raised natively comes back as a pointer in intPtr
            // instead of propagating.
            IL2CPP.il2cpp_runtime_invoke(MainCameraController.FixedModeTile.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // A nonzero exception pointer is turned into a thrown managed exception, so a failed
            // native constructor surfaces here. When intPtr is zero, nothing happens.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }
    
    /// <summary>
    /// Single FixedCameraModeVantagePoint reference, read and written with the same
    /// pointer-and-barrier pattern as the vantage sets.
    /// </summary>
    public unsafe FixedCameraModeVantagePoint lastVantagePoint
    {
        get
        {
            void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = *(IntPtr*)((IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(MainCameraController.NativeFieldInfoPtr_lastVantagePoint));
            return (value == IntPtr.Zero) ? null : new FixedCameraModeVantagePoint(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr destination = intPtr + (int)IL2CPP.il2cpp_field_get_offset(MainCameraController.NativeFieldInfoPtr_lastVantagePoint);
            IntPtr source = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, destination, source);
        }
    }
    
    /// <summary>
    /// Texture2D reference slot. The getter wraps a nonzero pointer in a new Texture2D on each
    /// read.
    /// </summary>
    public unsafe Texture2D m_AttenTex
    {
        get
        {
            void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = *(IntPtr*)((IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(MainCameraController.NativeFieldInfoPtr_m_AttenTex));
            return (value == IntPtr.Zero) ? null : new Texture2D(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr destination = intPtr + (int)IL2CPP.il2cpp_field_get_offset(MainCameraController.NativeFieldInfoPtr_m_AttenTex);
            IntPtr source = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, destination, source);
        }
    }
    
    /// <summary>
    /// Reference to a lighting style instance, null when the slot is zero.
    /// </summary>
    public unsafe LightingStyleLiveInstance pitchBlackLighting
    {
        get
        {
            void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = *(IntPtr*)((IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(MainCameraController.NativeFieldInfoPtr_pitchBlackLighting));
            return (value == IntPtr.Zero) ? null : new LightingStyleLiveInstance(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr destination = intPtr + (int)IL2CPP.il2cpp_field_get_offset(MainCameraController.NativeFieldInfoPtr_pitchBlackLighting);
            IntPtr source = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, destination, source);
        }
    }
    
    /// <summary>
    /// The getter wraps the stored list pointer rather than reading any elements, so the wrapper
    /// refers to the list this object holds. Assigning the property replaces which list is held.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<AssetManager.LoadRequestReceipt> receipts
    {
        get
        {
            void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = *(IntPtr*)((IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(MainCameraController.NativeFieldInfoPtr_receipts));
            return (value == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<AssetManager.LoadRequestReceipt>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr destination = intPtr + (int)IL2CPP.il2cpp_field_get_offset(MainCameraController.NativeFieldInfoPtr_receipts);
            IntPtr source = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, destination, source);
        }
    }
    
    /// <summary>
    /// List of camera shakes, handled exactly like receipts: null when unset, and stored through
    /// the write barrier when assigned.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<CameraShake> cameraShakes
    {
        get
        {
            void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = *(IntPtr*)((IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(MainCameraController.NativeFieldInfoPtr_cameraShakes));
            return (value == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<CameraShake>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr destination = intPtr + (int)IL2CPP.il2cpp_field_get_offset(MainCameraController.NativeFieldInfoPtr_cameraShakes);
            IntPtr source = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, destination, source);
        }
    }
    
    /// <summary>
    /// List whose elements use the nested FixedModeTile wrapper defined above.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<MainCameraController.FixedModeTile> fixedModeTiles
    {
        get
        {
            void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = *(IntPtr*)((IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(MainCameraController.NativeFieldInfoPtr_fixedModeTiles));
            return (value == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<MainCameraController.FixedModeTile>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr destination = intPtr + (int)IL2CPP.il2cpp_field_get_offset(MainCameraController.NativeFieldInfoPtr_fixedModeTiles);
            IntPtr source = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, destination, source);
        }
    }
    
    /// <summary>
    /// Static and read-only from here. The marker struct is copied out of native static storage
    /// into a local on every get.
    /// </summary>
    public static unsafe Unity.Profiling.ProfilerMarker s_Perf_POI
    {
        get
        {
            Unity.Profiling.ProfilerMarker result;
            // il2cpp_field_static_get_value writes the field's bytes to the address of result, so
            // result must be a struct that matches the native field's size.
            IL2CPP.il2cpp_field_static_get_value(MainCameraController.NativeFieldInfoPtr_s_Perf_POI, &result);
            // A copy is returned, and there is no setter, so the native static cannot be changed
            // through this property.
            return result;
        }
    }
    
    /// <summary>
    /// Same copy-out access as s_Perf_POI, for a second marker.
    /// </summary>
    public static unsafe Unity.Profiling.ProfilerMarker s_Perf_Precache
    {
        get
        {
            Unity.Profiling.ProfilerMarker result;
            IL2CPP.il2cpp_field_static_get_value(MainCameraController.NativeFieldInfoPtr_s_Perf_Precache, &result);
            return result;
        }
    }
    
    /// <summary>
    /// Same copy-out access, for the third marker.
    /// </summary>
    public static unsafe Unity.Profiling.ProfilerMarker s_Perf_Lighting
    {
        get
        {
            Unity.Profiling.ProfilerMarker result;
            IL2CPP.il2cpp_field_static_get_value(MainCameraController.NativeFieldInfoPtr_s_Perf_Lighting, &result);
            return result;
        }
    }
}
