/*
 * Wraps a native map-screen object so managed code can read and write its fields and call its
 * methods through the IL2CPP runtime. The static constructor must run first. It resolves the
 * native class, looks up every field handle by name and every method handle by token, and all
 * other members rely on those handles. Properties find each field's address as the object pointer
 * plus a runtime field offset, then copy the value in or out; stores of object references go
 * through the GC write barrier. Methods pack their arguments into a stack array of pointers, call
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. A nested type gives
 * access to a shared instance and a cached delegate that maps flag info to icon flags.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using TMPro;
using UnityEngine;
using UnityEngine.UI;


/// <summary>
/// Managed view over one native instance that declares no instance fields of its own, so every
/// property read and write goes straight to native memory. Two wrappers around the same pointer
/// therefore always see the same data.
/// </summary>
public class FullMapUIController : ItemDisplayUIBase
{
    /// <summary>
    /// Wraps an existing native object at the given address without running any native constructor.
    /// Use it when the pointer came from the runtime, as the property getters below do.
    /// </summary>
    public FullMapUIController(nint pointer) : base(pointer) { }

    /// <summary>
    /// Field handles for the native instance fields. Each is set once in the static constructor by
    /// name lookup and turned into a byte offset on every property access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_infoPrefab;

    private static readonly nint NativeFieldInfoPtr_infoArea;

    private static readonly nint NativeFieldInfoPtr_infoGroup;

    private static readonly nint NativeFieldInfoPtr_infoTransitionSpeed;

    private static readonly nint NativeFieldInfoPtr_reticle;

    private static readonly nint NativeFieldInfoPtr_infoRoomName;

    private static readonly nint NativeFieldInfoPtr_display;

    private static readonly nint NativeFieldInfoPtr_zoomedInMoveSpeed;

    private static readonly nint NativeFieldInfoPtr_zoomedOutMoveSpeed;

    private static readonly nint NativeFieldInfoPtr_zoomSpeed;

    private static readonly nint NativeFieldInfoPtr_minZoom;

    private static readonly nint NativeFieldInfoPtr_maxZoom;

    private static readonly nint NativeFieldInfoPtr_rightPanelHelpText;

    private static readonly nint NativeFieldInfoPtr_rightPanelButton;

    private static readonly nint NativeFieldInfoPtr_overRoomFX;

    private static readonly nint NativeFieldInfoPtr_overRoomSound;

    private static readonly nint NativeFieldInfoPtr_animationSpeed;

    private static readonly nint NativeFieldInfoPtr_centerOffset;

    private static readonly nint NativeFieldInfoPtr_currentInfoRoom;

    private static readonly nint NativeFieldInfoPtr_animationTargetRoom;

    private static readonly nint NativeFieldInfoPtr_mouseDownLocation;

    private static readonly nint NativeFieldInfoPtr_mouseDownOffset;

    private static readonly nint NativeFieldInfoPtr_inDrag;

    private static readonly nint NativeFieldInfoPtr_zoomState;

    private static readonly nint NativeFieldInfoPtr_interactability;

    /// <summary>
    /// Method handles, resolved from metadata tokens in the static constructor and passed to
    /// il2cpp_runtime_invoke by the wrapper methods.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ShutDown_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_ShowItem_Public_Virtual_Void_Item_String_0;

    private static readonly nint NativeMethodInfoPtr_Refresh_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_SetInfoToRoom_Private_Void_RoomInstance_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_Center_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_LateUpdate_Public_Void_0;

    /// <summary>
    /// Used by the parameterless constructor only, after the native object has been allocated.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CachedScanResults(RefRangeStart = 125293, RefRangeEnd = 125295, XrefRangeStart = 125291, XrefRangeEnd = 125293, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(2)]
    public unsafe void ShutDown()
    {
        // Fetches the native pointer once as a check and discards the result; the invoke below
        // fetches it again.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        // Receives a native exception pointer from the invoke and stays zero when the call returns
        // normally.
        IntPtr exc = default(IntPtr);
        // Non-virtual call with no argument array: the handle is invoked as is, so this exact
        // native ShutDown body runs even when the object is of a native subclass.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShutDown_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
        // Turns a nonzero exc into a managed exception, so a native failure surfaces at this call
        // site instead of being lost.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125295, XrefRangeEnd = 125315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe void ShowItem(Item curItem, [DefaultParameterValue("")][Optional] string quantity)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr exc = default(IntPtr);
        // Two-slot argument block on the stack, in native parameter order: item first, then
        // quantity. It only needs to live for the duration of the invoke, which is synchronous.
        void** ptr = stackalloc void*[2];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)curItem);
        *(ptr + 1) = (void*)IL2CPP.ManagedStringToIl2Cpp(quantity);
        // Looks up the override for this object's actual native class before invoking, so a
        // subclass's ShowItem runs. This differs from the other wrappers, which call their handle
        // directly. The item is converted without the not-null check that is applied to this.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_ShowItem_Public_Virtual_Void_Item_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125315, XrefRangeEnd = 125316, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void Refresh()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr exc = default(IntPtr);
        // Has the same call shape as ShutDown: no arguments and no return value, and any native
        // exception is rethrown.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public unsafe void Center()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr exc = default(IntPtr);
        // Uses the same non-virtual, argument-free invoke as Refresh.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Center_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125341, XrefRangeEnd = 125604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void LateUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr exc = default(IntPtr);
        // Uses the same non-virtual, argument-free invoke, so calling it from managed code runs
        // the native body immediately.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a new native object of this class and then runs the native parameterless
    /// constructor on it. Allocation alone leaves every field at its zero value until that
    /// constructor runs.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125604, XrefRangeEnd = 125607, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe FullMapUIController()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FullMapUIController>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        // Runs the native constructor body on the freshly allocated object. Without this step,
        // fields such as zoomState would simply read as 0.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Mirrors the native enum behind zoomState. With default numbering, In is 0 and Out is 1. The
    /// property reads these raw values from native memory, so the member order and underlying type
    /// must match the native definition.
    /// </summary>
    public enum ZoomState
    {
        In,
        Out
    }

    /// <summary>
    /// Mirrors the native enum behind interactability: Interactable is 0 and Teleport is 1. The
    /// same rule applies: order and size must match the native type.
    /// </summary>
    public enum Interactability
    {
        Interactable,
        Teleport
    }

    /// <summary>
    /// Wrapper for a native nested type that holds a shared instance in __9 and a cached Func in
    /// __9__30_0. Its _SetInfoToRoom_b__30_0 method maps one FlagInfo to a MapRoomIconFlags value.
    /// </summary>
    [Serializable]
    [ObfuscatedName("FullMapUIController/<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps an existing native instance of the nested type without constructing a new one.
        /// </summary>
        public __c(nint pointer) : base(pointer) { }

        /// <summary>
        /// Handles for the two native static fields. Static fields live outside any instance, so
        /// they are read with il2cpp_field_static_get_value rather than through an offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___9;

        private static readonly nint NativeFieldInfoPtr___9__30_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Handle for the FlagInfo-to-MapRoomIconFlags method, invoked by _SetInfoToRoom_b__30_0
        /// below.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__SetInfoToRoom_b__30_0_Internal_MapRoomIconFlags_FlagInfo_0;

        /// <summary>
        /// Allocates a new native instance and runs its native constructor, following the same
        /// two-step pattern as the outer class.
        /// </summary>
        [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(12)]
        public unsafe __c()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe MapRoomIconFlags _SetInfoToRoom_b__30_0(MapDisplayComponent.FlagInfo f)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)f);
            // Passes f's native pointer as the only argument, converted without the not-null
            // check. The native method returns a value type, and il2cpp_runtime_invoke hands that
            // back boxed as an object pointer.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetInfoToRoom_b__30_0_Internal_MapRoomIconFlags_FlagInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxes the result and copies the enum value out. MapRoomIconFlags must have the
            // same size as the native enum for this read to be correct.
            return *(MapRoomIconFlags*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }

        /// <summary>
        /// Each read copies the native static field into a local pointer. Zero yields null;
        /// anything else is wrapped in a new __c object.
        /// </summary>
        public static unsafe FullMapUIController.__c __9
        {
            get
            {
                IntPtr obj = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&obj));
                IntPtr intPtr = obj;
                object result = ((intPtr == (IntPtr)0) ? ((object)null) : ((object)new FullMapUIController.__c(intPtr)));
                return (FullMapUIController.__c)result;
            }
            set
            {
                // Writes through the runtime's static-field setter, because static storage is not
                // reachable at an offset from any instance pointer.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Same read and write pattern as __9, but the stored object is wrapped as an
        /// Il2CppSystem.Func taking a FlagInfo and returning MapRoomIconFlags. A zero field reads
        /// as null.
        /// </summary>
        public static unsafe Il2CppSystem.Func<MapDisplayComponent.FlagInfo, MapRoomIconFlags> __9__30_0
        {
            get
            {
                IntPtr obj = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__30_0, (void*)(&obj));
                IntPtr intPtr = obj;
                object result = ((intPtr == (IntPtr)0) ? ((object)null) : ((object)new Il2CppSystem.Func<MapDisplayComponent.FlagInfo, MapRoomIconFlags>(intPtr)));
                return (Il2CppSystem.Func<MapDisplayComponent.FlagInfo, MapRoomIconFlags>)result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__30_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Resolves the nested type by its native name under the outer class pointer, runs its
        /// class initializer, then looks up both static fields by name and both methods by token.
        /// </summary>
        static __c()
        {
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FullMapUIController>.NativeClassPtr, "<>c");
            // The class initializer must run before the static fields are read through __9 or
            // __9__30_0; otherwise those reads could see storage that the native static
            // constructor has not yet filled.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__30_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__30_0");
            // Methods are resolved by metadata token, not by name, so these numbers must match the
            // loaded BranoVan assembly.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100673860);
            NativeMethodInfoPtr__SetInfoToRoom_b__30_0_Internal_MapRoomIconFlags_FlagInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100673861);
        }
    }

    /// <summary>
    /// The getter reads the pointer stored at object pointer plus field offset. A stored zero reads
    /// as null, and anything else is wrapped in a new GameObject on each read, so two reads give
    /// two separate wrapper objects over one native object.
    /// </summary>
    public unsafe GameObject infoPrefab
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr newValue = *(IntPtr*)(void*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_infoPrefab));
            object result = ((newValue == (IntPtr)0) ? ((object)null) : ((object)new GameObject(newValue)));
            return (GameObject)result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage
            // collector records the new reference; a plain memory write would bypass that barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_infoPrefab)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Uses the same read-and-wrap getter and write-barrier setter as infoPrefab, for a second
    /// GameObject reference.
    /// </summary>
    public unsafe GameObject infoArea
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr newValue = *(IntPtr*)(void*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_infoArea));
            object result = ((newValue == (IntPtr)0) ? ((object)null) : ((object)new GameObject(newValue)));
            return (GameObject)result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_infoArea)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Follows the infoPrefab pattern, but the stored pointer is wrapped as a CanvasGroup without
    /// any check of its native type.
    /// </summary>
    public unsafe CanvasGroup infoGroup
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr newValue = *(IntPtr*)(void*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_infoGroup));
            object result = ((newValue == (IntPtr)0) ? ((object)null) : ((object)new CanvasGroup(newValue)));
            return (CanvasGroup)result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_infoGroup)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Value fields hold no object reference, so both accessors copy the float directly at the
    /// field offset with no write barrier.
    /// </summary>
    public unsafe float infoTransitionSpeed
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            return *(float*)(void*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_infoTransitionSpeed));
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            *(float*)(void*)(obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_infoTransitionSpeed)) = value;
        }
    }

    /// <summary>
    /// Same reference pattern, wrapped as a RawImage.
    /// </summary>
    public unsafe RawImage reticle
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr newValue = *(IntPtr*)(void*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reticle));
            object result = ((newValue == (IntPtr)0) ? ((object)null) : ((object)new RawImage(newValue)));
            return (RawImage)result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reticle)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Same reference pattern, wrapped as a TextMeshProUGUI.
    /// </summary>
    public unsafe TextMeshProUGUI infoRoomName
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr newValue = *(IntPtr*)(void*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_infoRoomName));
            object result = ((newValue == (IntPtr)0) ? ((object)null) : ((object)new TextMeshProUGUI(newValue)));
            return (TextMeshProUGUI)result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_infoRoomName)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Wrapped as FullMapDisplayComponent. The getter builds that wrapper from whatever pointer is
    /// stored and does not verify the native type.
    /// </summary>
    public unsafe FullMapDisplayComponent display
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr newValue = *(IntPtr*)(void*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_display));
            object result = ((newValue == (IntPtr)0) ? ((object)null) : ((object)new FullMapDisplayComponent(newValue)));
            return (FullMapDisplayComponent)result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_display)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Plain float copied in place at its offset, like infoTransitionSpeed.
    /// </summary>
    public unsafe float zoomedInMoveSpeed
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            return *(float*)(void*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zoomedInMoveSpeed));
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            *(float*)(void*)(obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zoomedInMoveSpeed)) = value;
        }
    }

    /// <summary>
    /// Plain float copied in place at its offset.
    /// </summary>
    public unsafe float zoomedOutMoveSpeed
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            return *(float*)(void*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zoomedOutMoveSpeed));
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            *(float*)(void*)(obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zoomedOutMoveSpeed)) = value;
        }
    }

    /// <summary>
    /// Plain float copied in place at its offset.
    /// </summary>
    public unsafe float zoomSpeed
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            return *(float*)(void*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zoomSpeed));
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            *(float*)(void*)(obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zoomSpeed)) = value;
        }
    }

    /// <summary>
    /// Written exactly as given; no accessor here compares it with maxZoom or clamps it.
    /// </summary>
    public unsafe float minZoom
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            return *(float*)(void*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minZoom));
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            *(float*)(void*)(obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minZoom)) = value;
        }
    }

    /// <summary>
    /// Written exactly as given; no accessor here compares it with minZoom.
    /// </summary>
    public unsafe float maxZoom
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            return *(float*)(void*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxZoom));
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            *(float*)(void*)(obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxZoom)) = value;
        }
    }

    /// <summary>
    /// Same reference pattern as infoRoomName: another TextMeshProUGUI wrapper.
    /// </summary>
    public unsafe TextMeshProUGUI rightPanelHelpText
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr newValue = *(IntPtr*)(void*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightPanelHelpText));
            object result = ((newValue == (IntPtr)0) ? ((object)null) : ((object)new TextMeshProUGUI(newValue)));
            return (TextMeshProUGUI)result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightPanelHelpText)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Same reference pattern, wrapped as a Button.
    /// </summary>
    public unsafe Button rightPanelButton
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr newValue = *(IntPtr*)(void*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightPanelButton));
            object result = ((newValue == (IntPtr)0) ? ((object)null) : ((object)new Button(newValue)));
            return (Button)result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightPanelButton)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Same reference pattern, wrapped as an FXActionBase.
    /// </summary>
    public unsafe FXActionBase overRoomFX
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr newValue = *(IntPtr*)(void*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_overRoomFX));
            object result = ((newValue == (IntPtr)0) ? ((object)null) : ((object)new FXActionBase(newValue)));
            return (FXActionBase)result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_overRoomFX)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Same reference pattern, wrapped as an AudioClip.
    /// </summary>
    public unsafe AudioClip overRoomSound
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr newValue = *(IntPtr*)(void*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_overRoomSound));
            object result = ((newValue == (IntPtr)0) ? ((object)null) : ((object)new AudioClip(newValue)));
            return (AudioClip)result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_overRoomSound)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Plain float copied in place at its offset.
    /// </summary>
    public unsafe float animationSpeed
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            return *(float*)(void*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animationSpeed));
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            *(float*)(void*)(obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animationSpeed)) = value;
        }
    }

    /// <summary>
    /// The Vector2 is copied as a raw block, so the managed layout of two floats must match the
    /// native field. Changing the returned copy does not write back; assign the whole property
    /// instead.
    /// </summary>
    public unsafe Vector2 centerOffset
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            return *(Vector2*)(void*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_centerOffset));
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            *(Vector2*)(void*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_centerOffset)) = value;
        }
    }

    /// <summary>
    /// A RoomInstance reference, read and stored with the same wrap and write-barrier rules as the
    /// GameObject fields.
    /// </summary>
    public unsafe RoomInstance currentInfoRoom
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr newValue = *(IntPtr*)(void*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentInfoRoom));
            object result = ((newValue == (IntPtr)0) ? ((object)null) : ((object)new RoomInstance(newValue)));
            return (RoomInstance)result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentInfoRoom)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// A second RoomInstance reference with the same rules as currentInfoRoom.
    /// </summary>
    public unsafe RoomInstance animationTargetRoom
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr newValue = *(IntPtr*)(void*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animationTargetRoom));
            object result = ((newValue == (IntPtr)0) ? ((object)null) : ((object)new RoomInstance(newValue)));
            return (RoomInstance)result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animationTargetRoom)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// A raw Vector2 copy, with the same layout rule as centerOffset.
    /// </summary>
    public unsafe Vector2 mouseDownLocation
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            return *(Vector2*)(void*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mouseDownLocation));
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            *(Vector2*)(void*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mouseDownLocation)) = value;
        }
    }

    /// <summary>
    /// A raw Vector2 copy, with the same layout rule as centerOffset.
    /// </summary>
    public unsafe Vector2 mouseDownOffset
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            return *(Vector2*)(void*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mouseDownOffset));
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            *(Vector2*)(void*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mouseDownOffset)) = value;
        }
    }

    /// <summary>
    /// The native bool is one byte. Any nonzero byte reads as true (for example, 2 reads as true),
    /// and the setter always writes exactly 1 or 0.
    /// </summary>
    public unsafe bool inDrag
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            return *(byte*)(void*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inDrag)) != 0;
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            *(byte*)(void*)(obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inDrag)) = (byte)(value ? 1 : 0);
        }
    }

    /// <summary>
    /// Reads the enum as raw memory. A native value outside In and Out, for example 2, still comes
    /// back as an undefined ZoomState instead of failing.
    /// </summary>
    public unsafe FullMapUIController.ZoomState zoomState
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            return *(FullMapUIController.ZoomState*)(void*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zoomState));
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            *(FullMapUIController.ZoomState*)(void*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zoomState)) = value;
        }
    }

    /// <summary>
    /// Read and written as the raw Interactability value, with no range check, in the same way as
    /// zoomState.
    /// </summary>
    public unsafe FullMapUIController.Interactability interactability
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            return *(FullMapUIController.Interactability*)(void*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interactability));
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            *(FullMapUIController.Interactability*)(void*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interactability)) = value;
        }
    }

    /// <summary>
    /// Must finish before any member of this class can work. It finds the native class in
    /// BranoVan.dll under an empty namespace, runs the native class initializer, then fills every
    /// field handle by name and every method handle by token.
    /// </summary>
    static FullMapUIController()
    {
        Il2CppClassPointerStore<FullMapUIController>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "FullMapUIController");
        // Initializes the native class before handles are taken, so its static state is ready when
        // the first method is invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FullMapUIController>.NativeClassPtr);
        // Field lookups are by name, so each string here must match the native field name exactly,
        // including case.
        NativeFieldInfoPtr_infoPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FullMapUIController>.NativeClassPtr, "infoPrefab");
        NativeFieldInfoPtr_infoArea = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FullMapUIController>.NativeClassPtr, "infoArea");
        NativeFieldInfoPtr_infoGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FullMapUIController>.NativeClassPtr, "infoGroup");
        NativeFieldInfoPtr_infoTransitionSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FullMapUIController>.NativeClassPtr, "infoTransitionSpeed");
        NativeFieldInfoPtr_reticle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FullMapUIController>.NativeClassPtr, "reticle");
        NativeFieldInfoPtr_infoRoomName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FullMapUIController>.NativeClassPtr, "infoRoomName");
        NativeFieldInfoPtr_display = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FullMapUIController>.NativeClassPtr, "display");
        NativeFieldInfoPtr_zoomedInMoveSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FullMapUIController>.NativeClassPtr, "zoomedInMoveSpeed");
        NativeFieldInfoPtr_zoomedOutMoveSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FullMapUIController>.NativeClassPtr, "zoomedOutMoveSpeed");
        NativeFieldInfoPtr_zoomSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FullMapUIController>.NativeClassPtr, "zoomSpeed");
        NativeFieldInfoPtr_minZoom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FullMapUIController>.NativeClassPtr, "minZoom");
        NativeFieldInfoPtr_maxZoom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FullMapUIController>.NativeClassPtr, "maxZoom");
        NativeFieldInfoPtr_rightPanelHelpText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FullMapUIController>.NativeClassPtr, "rightPanelHelpText");
        NativeFieldInfoPtr_rightPanelButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FullMapUIController>.NativeClassPtr, "rightPanelButton");
        NativeFieldInfoPtr_overRoomFX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FullMapUIController>.NativeClassPtr, "overRoomFX");
        NativeFieldInfoPtr_overRoomSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FullMapUIController>.NativeClassPtr, "overRoomSound");
        NativeFieldInfoPtr_animationSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FullMapUIController>.NativeClassPtr, "animationSpeed");
        NativeFieldInfoPtr_centerOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FullMapUIController>.NativeClassPtr, "centerOffset");
        NativeFieldInfoPtr_currentInfoRoom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FullMapUIController>.NativeClassPtr, "currentInfoRoom");
        NativeFieldInfoPtr_animationTargetRoom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FullMapUIController>.NativeClassPtr, "animationTargetRoom");
        NativeFieldInfoPtr_mouseDownLocation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FullMapUIController>.NativeClassPtr, "mouseDownLocation");
        NativeFieldInfoPtr_mouseDownOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FullMapUIController>.NativeClassPtr, "mouseDownOffset");
        NativeFieldInfoPtr_inDrag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FullMapUIController>.NativeClassPtr, "inDrag");
        NativeFieldInfoPtr_zoomState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FullMapUIController>.NativeClassPtr, "zoomState");
        NativeFieldInfoPtr_interactability = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FullMapUIController>.NativeClassPtr, "interactability");
        NativeMethodInfoPtr_ShutDown_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FullMapUIController>.NativeClassPtr, 100673852);
        NativeMethodInfoPtr_ShowItem_Public_Virtual_Void_Item_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FullMapUIController>.NativeClassPtr, 100673853);
        NativeMethodInfoPtr_Refresh_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FullMapUIController>.NativeClassPtr, 100673854);
        NativeMethodInfoPtr_SetInfoToRoom_Private_Void_RoomInstance_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FullMapUIController>.NativeClassPtr, 100673855);
        NativeMethodInfoPtr_Center_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FullMapUIController>.NativeClassPtr, 100673856);
        NativeMethodInfoPtr_LateUpdate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FullMapUIController>.NativeClassPtr, 100673857);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FullMapUIController>.NativeClassPtr, 100673858);
    }
}
