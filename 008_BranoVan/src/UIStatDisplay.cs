/*
 * Gives managed code access to a native IL2CPP UIStatDisplay object. The static constructor
 * resolves the native class and its field and method handles once, and every later member relies
 * on them. Methods forward to the native implementation through il2cpp_runtime_invoke, packing
 * arguments as an array of object pointers and rethrowing any native exception as a managed one.
 * Properties read and write the native object's memory at byte offsets taken from the field
 * handles; reference-typed fields are wrapped on read and stored through the garbage collector's
 * write barrier.
 */
using System;
using Il2CppInterop.Runtime;

public class UIStatDisplay : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Field handles into native metadata, each set once in the static constructor and used on
    /// every property access to look up that field's byte offset inside the object.
    /// </summary>
    static readonly IntPtr NativeFieldInfoPtr_iconOnly;
    static readonly IntPtr NativeFieldInfoPtr_text;
    static readonly IntPtr NativeFieldInfoPtr_icon;
    static readonly IntPtr NativeFieldInfoPtr_status;
    static readonly IntPtr NativeFieldInfoPtr_barUnder;
    static readonly IntPtr NativeFieldInfoPtr_barOver;
    static readonly IntPtr NativeFieldInfoPtr_isForPlayer;
    static readonly IntPtr NativeFieldInfoPtr_setShaderStatusProgress;
    static readonly IntPtr NativeFieldInfoPtr_hasIt;
    static readonly IntPtr NativeFieldInfoPtr_currentIconGUID;
    static readonly IntPtr NativeFieldInfoPtr_currentIconTexture;
    /// <summary>
    /// Method handles, resolved by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke by the matching wrapper method.
    /// </summary>
    static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    static readonly IntPtr NativeMethodInfoPtr_SetStats_Public_Void_SimulationDamageableComponent_0;
    static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    static readonly IntPtr NativeMethodInfoPtr__SetStats_b__12_0_Private_Void_Texture2D_0;
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134880, XrefRangeEnd = 134890, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Start() {
        // The result is discarded; the call only checks that the wrapper has a native object
        // before invoking, and the pointer is fetched again for the invoke itself.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        // Start takes no parameters, so the argument array passed to the runtime is null.
        IntPtr* intPtr1 = null;
        // The return value is unused because the native method returns void; a native exception,
        // if thrown, comes back through ptr instead.
        IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr1, out ptr);
        // A zero ptr means the native call completed normally; a non-zero one is turned into a
        // managed exception thrown here.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    /// <summary>
    /// Forwards to the native SetStats with one argument, the native pointer behind damageable.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 134992, RefRangeEnd = 134993, XrefRangeStart = 134890, XrefRangeEnd = 134992, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SetStats(SimulationDamageableComponent damageable) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        // A one-slot stack array holds the argument; Il2CppObjectBaseToPtr yields IntPtr.Zero for
        // a null damageable, so a null argument is passed to the native side as null rather than
        // being rejected here the way a null this would be.
        IntPtr* intPtr1 = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(damageable) };
        IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStats_Public_Void_SimulationDamageableComponent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr1, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    /// <summary>
    /// Allocates a new native object with il2cpp_object_new, binds this wrapper to it through the
    /// pointer constructor, and only then runs the native constructor on it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe UIStatDisplay() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIStatDisplay>.NativeClassPtr))
    {
        IntPtr ptr;
        IntPtr* intPtr1 = null;
        // The native constructor takes no arguments, so a null argument array is passed, as in
        // Start.
        IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr1, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    /// <summary>
    /// Forwards one Texture2D to the native _SetStats_b__12_0 using the same single-pointer
    /// argument pattern as SetStats.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134993, XrefRangeEnd = 135004, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _SetStats_b__12_0(UnityEngine.Texture2D i) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        IntPtr* intPtr1 = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(i) };
        IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetStats_b__12_0_Private_Void_Texture2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr1, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    /// <summary>
    /// Order matters: the class pointer must exist before the class can be initialized, and both
    /// must be in place before fields and methods can be looked up on it.
    /// </summary>
    static UIStatDisplay() {
        // Looks the class up by assembly name and an empty namespace string, storing it where the
        // parameterless constructor later reads it for allocation.
        Il2CppClassPointerStore<UIStatDisplay>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "UIStatDisplay");
        // Runs the native class's static initialization before any handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIStatDisplay>.NativeClassPtr);
        // Fields are found by name, so each string must match the native field's name exactly.
        NativeFieldInfoPtr_iconOnly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIStatDisplay>.NativeClassPtr, "iconOnly");
        NativeFieldInfoPtr_text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIStatDisplay>.NativeClassPtr, "text");
        NativeFieldInfoPtr_icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIStatDisplay>.NativeClassPtr, "icon");
        NativeFieldInfoPtr_status = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIStatDisplay>.NativeClassPtr, "status");
        NativeFieldInfoPtr_barUnder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIStatDisplay>.NativeClassPtr, "barUnder");
        NativeFieldInfoPtr_barOver = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIStatDisplay>.NativeClassPtr, "barOver");
        NativeFieldInfoPtr_isForPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIStatDisplay>.NativeClassPtr, "isForPlayer");
        NativeFieldInfoPtr_setShaderStatusProgress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIStatDisplay>.NativeClassPtr, "setShaderStatusProgress");
        NativeFieldInfoPtr_hasIt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIStatDisplay>.NativeClassPtr, "hasIt");
        NativeFieldInfoPtr_currentIconGUID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIStatDisplay>.NativeClassPtr, "currentIconGUID");
        NativeFieldInfoPtr_currentIconTexture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIStatDisplay>.NativeClassPtr, "currentIconTexture");
        // Methods are found by metadata token rather than by name, so each constant must match its
        // native method.
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIStatDisplay>.NativeClassPtr, 100674625);
        NativeMethodInfoPtr_SetStats_Public_Void_SimulationDamageableComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIStatDisplay>.NativeClassPtr, 100674626);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIStatDisplay>.NativeClassPtr, 100674627);
        NativeMethodInfoPtr__SetStats_b__12_0_Private_Void_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIStatDisplay>.NativeClassPtr, 100674628);
    }
    /// <summary>
    /// Wraps an existing native object without allocating one; property getters in this type use
    /// the same kind of constructor on other types, and the parameterless constructor chains here
    /// after allocating.
    /// </summary>
    public UIStatDisplay(IntPtr pointer) : base(pointer) {
    }
    /// <summary>
    /// A bool field is stored inline in the object, so it is read and written directly at its
    /// offset with no wrapper and no write barrier.
    /// </summary>
    public unsafe bool iconOnly {
        get {
            // The offset is looked up on every access; for example, with an offset of 0x20 the
            // value is the byte 0x20 bytes past the object's base address.
            var unityObjectPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iconOnly));
            return *(bool*)unityObjectPtr;
        }
        set {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iconOnly)) = value;
        }
    }
    /// <summary>
    /// The field slot holds a pointer: zero becomes null, otherwise a new wrapper is built on each
    /// read, so two reads return distinct managed instances over the same native object.
    /// </summary>
    public unsafe TMPro.TextMeshProUGUI text {
        get {
            var unityObjectPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text));
            var __result = unityObjectPtr != IntPtr.Zero ? new TMPro.TextMeshProUGUI(unityObjectPtr) : null;
            return __result;
        }
        set {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing through il2cpp_gc_wbarrier_set_field lets the native garbage collector track
            // the new reference; assigning null stores IntPtr.Zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Same pointer-slot pattern as text, wrapping the native object as a RawImage.
    /// </summary>
    public unsafe UnityEngine.UI.RawImage icon {
        get {
            var unityObjectPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_icon));
            var __result = unityObjectPtr != IntPtr.Zero ? new UnityEngine.UI.RawImage(unityObjectPtr) : null;
            return __result;
        }
        set {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_icon)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Same pointer-slot pattern, wrapping the native object as a StatusEffect.
    /// </summary>
    public unsafe StatusEffect status {
        get {
            var unityObjectPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_status));
            var __result = unityObjectPtr != IntPtr.Zero ? new StatusEffect(unityObjectPtr) : null;
            return __result;
        }
        set {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_status)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Same pointer-slot pattern as icon, for a second RawImage reference.
    /// </summary>
    public unsafe UnityEngine.UI.RawImage barUnder {
        get {
            var unityObjectPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_barUnder));
            var __result = unityObjectPtr != IntPtr.Zero ? new UnityEngine.UI.RawImage(unityObjectPtr) : null;
            return __result;
        }
        set {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_barUnder)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Same pointer-slot pattern as barUnder, for a third RawImage reference.
    /// </summary>
    public unsafe UnityEngine.UI.RawImage barOver {
        get {
            var unityObjectPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_barOver));
            var __result = unityObjectPtr != IntPtr.Zero ? new UnityEngine.UI.RawImage(unityObjectPtr) : null;
            return __result;
        }
        set {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_barOver)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Inline bool read and written at its offset, like iconOnly.
    /// </summary>
    public unsafe bool isForPlayer {
        get {
            var unityObjectPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isForPlayer));
            return *(bool*)unityObjectPtr;
        }
        set {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isForPlayer)) = value;
        }
    }
    /// <summary>
    /// Inline bool read and written at its offset, like iconOnly.
    /// </summary>
    public unsafe bool setShaderStatusProgress {
        get {
            var unityObjectPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_setShaderStatusProgress));
            return *(bool*)unityObjectPtr;
        }
        set {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_setShaderStatusProgress)) = value;
        }
    }
    /// <summary>
    /// Inline bool read and written at its offset, like iconOnly.
    /// </summary>
    public unsafe bool hasIt {
        get {
            var unityObjectPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasIt));
            return *(bool*)unityObjectPtr;
        }
        set {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasIt)) = value;
        }
    }
    /// <summary>
    /// The slot holds a pointer to a native string; the getter converts it to a managed string on
    /// each read.
    /// </summary>
    public unsafe string currentIconGUID {
        get {
            var unityObjectPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentIconGUID));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)unityObjectPtr);
        }
        set {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The setter converts value into a native string and stores that pointer through the
            // write barrier, so the field refers to the converted string rather than to the
            // managed value.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentIconGUID)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    /// <summary>
    /// Same pointer-slot pattern, wrapping the native object as a Texture2D, with a new wrapper on
    /// every read.
    /// </summary>
    public unsafe UnityEngine.Texture2D currentIconTexture {
        get {
            var unityObjectPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentIconTexture));
            var __result = unityObjectPtr != IntPtr.Zero ? new UnityEngine.Texture2D(unityObjectPtr) : null;
            return __result;
        }
        set {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentIconTexture)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
