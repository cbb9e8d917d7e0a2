/*
 * Wraps a native IL2CPP room-style asset, a Unity ScriptableObject, so managed code can read and
 * write its fields and call its Validate and constructor. The static constructor runs before any
 * instance member is used. It resolves the native class from "BranoVan.dll", initializes it, and
 * caches one field handle per property and two method handles. Each property then adds that
 * field's offset to the instance's native address. Reference fields come back as new wrappers or
 * null, and value fields are read or written in place. The two PrefabReference fields come back as
 * boxed copies and have no setter. Validate and the parameterless constructor call into native
 * code through il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
public class RoomStyle : UnityEngine.ScriptableObject {
    /// <summary>
    /// Field handles like this one are filled once in the static constructor, from the native field
    /// name. Each property access asks il2cpp_field_get_offset for the byte offset again rather
    /// than caching it.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_backWall;
    private static readonly nint NativeFieldInfoPtr_leftWall;
    private static readonly nint NativeFieldInfoPtr_rightWall;
    private static readonly nint NativeFieldInfoPtr_decorators;
    private static readonly nint NativeFieldInfoPtr_materialVarianceSets;
    private static readonly nint NativeFieldInfoPtr_wallZ;
    private static readonly nint NativeFieldInfoPtr_ceilingHeight;
    private static readonly nint NativeFieldInfoPtr_background;
    private static readonly nint NativeFieldInfoPtr_lightingStyle;
    private static readonly nint NativeFieldInfoPtr_lightingPowerRequirement;
    private static readonly nint NativeFieldInfoPtr_hauntingStyle;
    private static readonly nint NativeFieldInfoPtr_incomingDoorStyles;
    private static readonly nint NativeFieldInfoPtr_ambient;
    private static readonly nint NativeFieldInfoPtr_music;
    private static readonly nint NativeFieldInfoPtr_reverbZone;
    private static readonly nint NativeFieldInfoPtr_floorFXMaterial;
    private static readonly nint NativeFieldInfoPtr_leftWallFXMaterial;
    private static readonly nint NativeFieldInfoPtr_rightWallFXMaterial;
    private static readonly nint NativeFieldInfoPtr_ambientCursedness;
    private static readonly nint NativeFieldInfoPtr_backgroundParallaxStyle;
    private static readonly nint NativeFieldInfoPtr_decorationHint;
    private static readonly nint NativeFieldInfoPtr_areaEventPropagation;
    private static readonly nint NativeFieldInfoPtr_canPlaceObjects;
    private static readonly nint NativeFieldInfoPtr_fixedCameraModeRestriction;
    /// <summary>
    /// Method handles are resolved by metadata token, not by name, in the static constructor. They
    /// are used only by Validate and the parameterless constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Validate_Public_Void_ValidationErrorCollector_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Forwards to the native Validate, passing the collector so the native code can record
    /// problems in it. The call blocks until the native method returns. A native exception surfaces
    /// here as a managed exception, after the native call has finished.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 75425, RefRangeEnd = 75426, XrefRangeStart = 75371, XrefRangeEnd = 75425, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Validate(ValidationErrorCollector errors) {
        // Converts this with the NotNull variant before the argument is marshalled, so a wrapper
        // with no native object is rejected before any native call.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(object)this));
        nint exception;
        // il2cpp_runtime_invoke takes an array of argument pointers, one slot per parameter.
        // Validate has one parameter, so one stack slot is enough. For a reference-type argument
        // the slot holds the object pointer itself.
        nint* intPtr = stackalloc nint[(int)1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase)(object)errors));
        // The native exception, if any, is returned through the out parameter instead of unwinding
        // into managed code.
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Validate_Public_Void_ValidationErrorCollector_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(object)this)), (void**)intPtr, out exception);
        // Turns a non-zero native exception pointer into a managed exception and throws it. When
        // the pointer is zero the method simply returns.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Allocates a new native RoomStyle through il2cpp_object_new and binds this wrapper to it
    /// through the pointer constructor. Only then does it run the native parameterless constructor
    /// on that object. The allocation has to come first, because the invoke needs an instance
    /// pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 75426, XrefRangeEnd = 75427, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe RoomStyle() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RoomStyle>.NativeClassPtr)) {
        nint exception;
        // The native constructor takes no parameters, so a null argument array is passed.
        nint* intPtr = (nint*)null;
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(object)this)), (void**)intPtr, out exception);
        // A failure in the native constructor is rethrown here. The native object was already
        // allocated and bound to this wrapper by that point.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Runs once, before any member of RoomStyle is used. Every property and method depends on the
    /// class pointer and the handles it stores.
    /// </summary>
    static RoomStyle() {
        // Looks the class up by assembly name, an empty namespace and the class name. The
        // resulting pointer is shared through Il2CppClassPointerStore and used by every lookup
        // below and by the parameterless constructor.
        Il2CppClassPointerStore<RoomStyle>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "RoomStyle");
        // Runs the native class initialization before its fields and methods are resolved and
        // touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RoomStyle>.NativeClassPtr);
        // Field lookups are by exact native field name, so each string must match the native
        // declaration for the matching property to resolve.
        NativeFieldInfoPtr_backWall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomStyle>.NativeClassPtr, "backWall");
        NativeFieldInfoPtr_leftWall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomStyle>.NativeClassPtr, "leftWall");
        NativeFieldInfoPtr_rightWall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomStyle>.NativeClassPtr, "rightWall");
        NativeFieldInfoPtr_decorators = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomStyle>.NativeClassPtr, "decorators");
        NativeFieldInfoPtr_materialVarianceSets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomStyle>.NativeClassPtr, "materialVarianceSets");
        NativeFieldInfoPtr_wallZ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomStyle>.NativeClassPtr, "wallZ");
        NativeFieldInfoPtr_ceilingHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomStyle>.NativeClassPtr, "ceilingHeight");
        NativeFieldInfoPtr_background = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomStyle>.NativeClassPtr, "background");
        NativeFieldInfoPtr_lightingStyle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomStyle>.NativeClassPtr, "lightingStyle");
        NativeFieldInfoPtr_lightingPowerRequirement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomStyle>.NativeClassPtr, "lightingPowerRequirement");
        NativeFieldInfoPtr_hauntingStyle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomStyle>.NativeClassPtr, "hauntingStyle");
        NativeFieldInfoPtr_incomingDoorStyles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomStyle>.NativeClassPtr, "incomingDoorStyles");
        NativeFieldInfoPtr_ambient = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomStyle>.NativeClassPtr, "ambient");
        NativeFieldInfoPtr_music = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomStyle>.NativeClassPtr, "music");
        NativeFieldInfoPtr_reverbZone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomStyle>.NativeClassPtr, "reverbZone");
        NativeFieldInfoPtr_floorFXMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomStyle>.NativeClassPtr, "floorFXMaterial");
        NativeFieldInfoPtr_leftWallFXMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomStyle>.NativeClassPtr, "leftWallFXMaterial");
        NativeFieldInfoPtr_rightWallFXMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomStyle>.NativeClassPtr, "rightWallFXMaterial");
        NativeFieldInfoPtr_ambientCursedness = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomStyle>.NativeClassPtr, "ambientCursedness");
        NativeFieldInfoPtr_backgroundParallaxStyle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomStyle>.NativeClassPtr, "backgroundParallaxStyle");
        NativeFieldInfoPtr_decorationHint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomStyle>.NativeClassPtr, "decorationHint");
        NativeFieldInfoPtr_areaEventPropagation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomStyle>.NativeClassPtr, "areaEventPropagation");
        NativeFieldInfoPtr_canPlaceObjects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomStyle>.NativeClassPtr, "canPlaceObjects");
        NativeFieldInfoPtr_fixedCameraModeRestriction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomStyle>.NativeClassPtr, "fixedCameraModeRestriction");
        // Both method lookups use the same cached class pointer as the field lookups.
        NativeMethodInfoPtr_Validate_Public_Void_ValidationErrorCollector_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomStyle>.NativeClassPtr, 100669617);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomStyle>.NativeClassPtr, 100669618);
    }
    /// <summary>
    /// Binds a wrapper to an existing native object at the given address without running any native
    /// constructor. The parameterless constructor reaches the native object through this one.
    /// </summary>
    public RoomStyle(IntPtr pointer) : base(pointer) {
    }
    /// <summary>
    /// The getter computes the field's address as the object's native address plus the field
    /// offset, then reads the pointer stored there. A zero pointer gives null. Any other value
    /// gives a newly constructed wrapper, so two reads return two distinct wrapper instances over
    /// the same native object.
    /// </summary>
    public unsafe WallGenerator backWall {
        get {
            nint intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(object)this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backWall));
            nint intPtr2 = *(nint*)intPtr;
            WallGenerator obj;
            if (intPtr2 != (nint)0) {
                obj = new WallGenerator(intPtr2);
            } else {
                obj = null;
            }

            return obj;
        }
        // Stores the new reference with il2cpp_gc_wbarrier_set_field rather than a raw pointer
        // write, so the native garbage collector records the reference held by this object. All
        // reference-typed setters below follow the same pattern.
        set {
            nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(object)this));
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backWall)), IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase)(object)value)));
        }
    }
    /// <summary>
    /// Same read-and-wrap pattern as backWall, but with the side-wall generator type. The right
    /// wall below uses the same type through its own field.
    /// </summary>
    public unsafe SideWallGenerator leftWall {
        get {
            nint intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(object)this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftWall));
            nint intPtr2 = *(nint*)intPtr;
            SideWallGenerator obj;
            if (intPtr2 != (nint)0) {
                obj = new SideWallGenerator(intPtr2);
            } else {
                obj = null;
            }

            return obj;
        }
        set {
            nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(object)this));
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftWall)), IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase)(object)value)));
        }
    }
    public unsafe SideWallGenerator rightWall {
        get {
            nint intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(object)this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightWall));
            nint intPtr2 = *(nint*)intPtr;
            SideWallGenerator obj;
            if (intPtr2 != (nint)0) {
                obj = new SideWallGenerator(intPtr2);
            } else {
                obj = null;
            }

            return obj;
        }
        set {
            nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(object)this));
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightWall)), IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase)(object)value)));
        }
    }
    /// <summary>
    /// Returns a wrapper over the native array stored in the field, or null when the field holds
    /// none. Element access goes through Il2CppReferenceArray. The setter stores the given array
    /// object's native address, so the field then refers to that same native array.
    /// </summary>
    public unsafe Il2CppReferenceArray<DecorationGenerator> decorators {
        get {
            nint intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(object)this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_decorators));
            nint intPtr2 = *(nint*)intPtr;
            Il2CppReferenceArray<DecorationGenerator> obj;
            if (intPtr2 != (nint)0) {
                obj = new Il2CppReferenceArray<DecorationGenerator>(intPtr2);
            } else {
                obj = null;
            }

            return obj;
        }
        set {
            nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(object)this));
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_decorators)), IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase)(object)value)));
        }
    }
    /// <summary>
    /// Same array pattern as decorators, over MaterialVarianceSet elements.
    /// </summary>
    public unsafe Il2CppReferenceArray<MaterialVarianceSet> materialVarianceSets {
        get {
            nint intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(object)this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_materialVarianceSets));
            nint intPtr2 = *(nint*)intPtr;
            Il2CppReferenceArray<MaterialVarianceSet> obj;
            if (intPtr2 != (nint)0) {
                obj = new Il2CppReferenceArray<MaterialVarianceSet>(intPtr2);
            } else {
                obj = null;
            }

            return obj;
        }
        set {
            nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(object)this));
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_materialVarianceSets)), IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase)(object)value)));
        }
    }
    /// <summary>
    /// A plain float stored inline in the native object, read and written directly at its offset.
    /// No write barrier is needed because it is not a reference. No range is enforced, so any
    /// float, including NaN, is stored as given.
    /// </summary>
    public unsafe float wallZ {
        get {
            nint intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(object)this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wallZ));
            return *(float*)intPtr;
        }
        set {
            *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(object)this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wallZ)) = value;
        }
    }
    /// <summary>
    /// Inline float with the same direct read and write as wallZ.
    /// </summary>
    public unsafe float ceilingHeight {
        get {
            nint intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(object)this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ceilingHeight));
            return *(float*)intPtr;
        }
        set {
            *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(object)this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ceilingHeight)) = value;
        }
    }
    /// <summary>
    /// This field holds a PrefabReference value inline, not a pointer. il2cpp_value_box copies the
    /// bytes at the field address into a new boxed object. Changes made through the returned
    /// wrapper therefore do not reach this RoomStyle, and there is no setter to write one back.
    /// </summary>
    public unsafe PrefabReference background {
        get {
            nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(object)this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_background));
            return new PrefabReference(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<PrefabReference>.NativeClassPtr, num));
        }
    }
    /// <summary>
    /// Reference field using the same null-or-new-wrapper read and barrier-guarded write as
    /// backWall.
    /// </summary>
    public unsafe LightingStyle lightingStyle {
        get {
            nint intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(object)this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lightingStyle));
            nint intPtr2 = *(nint*)intPtr;
            LightingStyle obj;
            if (intPtr2 != (nint)0) {
                obj = new LightingStyle(intPtr2);
            } else {
                obj = null;
            }

            return obj;
        }
        set {
            nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(object)this));
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lightingStyle)), IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase)(object)value)));
        }
    }
    /// <summary>
    /// Reference field holding a QuestToken. It follows the same wrap-or-null read and
    /// write-barrier store.
    /// </summary>
    public unsafe QuestToken lightingPowerRequirement {
        get {
            nint intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(object)this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lightingPowerRequirement));
            nint intPtr2 = *(nint*)intPtr;
            QuestToken obj;
            if (intPtr2 != (nint)0) {
                obj = new QuestToken(intPtr2);
            } else {
                obj = null;
            }

            return obj;
        }
        set {
            nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(object)this));
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lightingPowerRequirement)), IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase)(object)value)));
        }
    }
    /// <summary>
    /// Reference field with the standard wrap-or-null getter and write-barrier setter.
    /// </summary>
    public unsafe HauntingStyle hauntingStyle {
        get {
            nint intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(object)this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hauntingStyle));
            nint intPtr2 = *(nint*)intPtr;
            HauntingStyle obj;
            if (intPtr2 != (nint)0) {
                obj = new HauntingStyle(intPtr2);
            } else {
                obj = null;
            }

            return obj;
        }
        set {
            nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(object)this));
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hauntingStyle)), IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase)(object)value)));
        }
    }
    /// <summary>
    /// Array of IncomingDoorStyle references, read and written the same way as decorators.
    /// </summary>
    public unsafe Il2CppReferenceArray<IncomingDoorStyle> incomingDoorStyles {
        get {
            nint intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(object)this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_incomingDoorStyles));
            nint intPtr2 = *(nint*)intPtr;
            Il2CppReferenceArray<IncomingDoorStyle> obj;
            if (intPtr2 != (nint)0) {
                obj = new Il2CppReferenceArray<IncomingDoorStyle>(intPtr2);
            } else {
                obj = null;
            }

            return obj;
        }
        set {
            nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(object)this));
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_incomingDoorStyles)), IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase)(object)value)));
        }
    }
    /// <summary>
    /// MusicReference here is a reference field, unlike the boxed PrefabReference fields. It is
    /// read as a pointer and wrapped, or null when the pointer is zero.
    /// </summary>
    public unsafe MusicReference ambient {
        get {
            nint intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(object)this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ambient));
            nint intPtr2 = *(nint*)intPtr;
            MusicReference obj;
            if (intPtr2 != (nint)0) {
                obj = new MusicReference(intPtr2);
            } else {
                obj = null;
            }

            return obj;
        }
        set {
            nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(object)this));
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ambient)), IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase)(object)value)));
        }
    }
    /// <summary>
    /// Same MusicReference type as ambient, but stored in its own field through its own handle.
    /// </summary>
    public unsafe MusicReference music {
        get {
            nint intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(object)this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_music));
            nint intPtr2 = *(nint*)intPtr;
            MusicReference obj;
            if (intPtr2 != (nint)0) {
                obj = new MusicReference(intPtr2);
            } else {
                obj = null;
            }

            return obj;
        }
        set {
            nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(object)this));
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_music)), IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase)(object)value)));
        }
    }
    /// <summary>
    /// Inline PrefabReference value returned as a boxed copy, exactly like background. It is
    /// read-only from managed code.
    /// </summary>
    public unsafe PrefabReference reverbZone {
        get {
            nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(object)this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reverbZone));
            return new PrefabReference(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<PrefabReference>.NativeClassPtr, num));
        }
    }
    /// <summary>
    /// The three FXMaterial properties share one type but use three separate native fields. Each is
    /// a reference with the standard wrap-or-null getter and barrier setter.
    /// </summary>
    public unsafe FXMaterial floorFXMaterial {
        get {
            nint intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(object)this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_floorFXMaterial));
            nint intPtr2 = *(nint*)intPtr;
            FXMaterial obj;
            if (intPtr2 != (nint)0) {
                obj = new FXMaterial(intPtr2);
            } else {
                obj = null;
            }

            return obj;
        }
        set {
            nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(object)this));
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_floorFXMaterial)), IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase)(object)value)));
        }
    }
    /// <summary>
    /// Same pattern as floorFXMaterial, for the left wall's field.
    /// </summary>
    public unsafe FXMaterial leftWallFXMaterial {
        get {
            nint intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(object)this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftWallFXMaterial));
            nint intPtr2 = *(nint*)intPtr;
            FXMaterial obj;
            if (intPtr2 != (nint)0) {
                obj = new FXMaterial(intPtr2);
            } else {
                obj = null;
            }

            return obj;
        }
        set {
            nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(object)this));
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftWallFXMaterial)), IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase)(object)value)));
        }
    }
    /// <summary>
    /// Same pattern as floorFXMaterial, for the right wall's field.
    /// </summary>
    public unsafe FXMaterial rightWallFXMaterial {
        get {
            nint intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(object)this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightWallFXMaterial));
            nint intPtr2 = *(nint*)intPtr;
            FXMaterial obj;
            if (intPtr2 != (nint)0) {
                obj = new FXMaterial(intPtr2);
            } else {
                obj = null;
            }

            return obj;
        }
        set {
            nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(object)this));
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightWallFXMaterial)), IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase)(object)value)));
        }
    }
    /// <summary>
    /// Inline float accessed directly, with no validation or clamping on write.
    /// </summary>
    public unsafe float ambientCursedness {
        get {
            nint intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(object)this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ambientCursedness));
            return *(float*)intPtr;
        }
        set {
            *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(object)this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ambientCursedness)) = value;
        }
    }
    /// <summary>
    /// The enum is read by reinterpreting the field memory as the managed int-based enum. The
    /// managed enum's size must therefore match the native field. A stored number outside the
    /// declared members is returned unchanged rather than rejected.
    /// </summary>
    public unsafe BackgroundParallaxStyle backgroundParallaxStyle {
        get {
            nint intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(object)this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backgroundParallaxStyle));
            return *(BackgroundParallaxStyle*)intPtr;
        }
        set {
            *(BackgroundParallaxStyle*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(object)this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backgroundParallaxStyle)) = value;
        }
    }
    /// <summary>
    /// Inline enum field, read and written by raw pointer cast in the same way as
    /// backgroundParallaxStyle.
    /// </summary>
    public unsafe RoomDecorationHint decorationHint {
        get {
            nint intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(object)this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_decorationHint));
            return *(RoomDecorationHint*)intPtr;
        }
        set {
            *(RoomDecorationHint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(object)this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_decorationHint)) = value;
        }
    }
    /// <summary>
    /// Inline enum field, read and written by raw pointer cast like the other enum properties.
    /// </summary>
    public unsafe AreaEventPropagation areaEventPropagation {
        get {
            nint intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(object)this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_areaEventPropagation));
            return *(AreaEventPropagation*)intPtr;
        }
        set {
            *(AreaEventPropagation*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(object)this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_areaEventPropagation)) = value;
        }
    }
    /// <summary>
    /// Inline enum field with the same direct pointer-cast access. Writing any int-valued
    /// PlaceObjects, declared or not, stores it as is.
    /// </summary>
    public unsafe PlaceObjects canPlaceObjects {
        get {
            nint intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(object)this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canPlaceObjects));
            return *(PlaceObjects*)intPtr;
        }
        set {
            *(PlaceObjects*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(object)this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canPlaceObjects)) = value;
        }
    }
    /// <summary>
    /// Inline field typed by the enum nested in FixedCameraModeRestriction. It is read and written
    /// by the same pointer cast as the enums declared below.
    /// </summary>
    public unsafe FixedCameraModeRestriction.RestrictionType fixedCameraModeRestriction {
        get {
            nint intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(object)this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fixedCameraModeRestriction));
            return *(FixedCameraModeRestriction.RestrictionType*)intPtr;
        }
        set {
            *(FixedCameraModeRestriction.RestrictionType*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(object)this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fixedCameraModeRestriction)) = value;
        }
    }
    /// <summary>
    /// Raw integers are copied between native memory and these enums. Each member's explicit value
    /// must therefore equal the native value, or reads and writes will map to the wrong member.
    /// </summary>
    public enum AreaEventPropagation : int {
        Normal = 0,
        Never = 1
    }
    /// <summary>
    /// Stored inline in backgroundParallaxStyle. A native value of 2 reads back as Light.
    /// </summary>
    public enum BackgroundParallaxStyle : int {
        Normal = 0,
        None = 1,
        Light = 2
    }
    /// <summary>
    /// Stored inline in canPlaceObjects. For example, a native 1 reads back as None, and writing
    /// Raycast stores 2.
    /// </summary>
    public enum PlaceObjects : int {
        Normal = 0,
        None = 1,
        Raycast = 2
    }
    /// <summary>
    /// Stored inline in decorationHint. The member names stand as declared, and only the numbers 0
    /// to 2 have named members.
    /// </summary>
    public enum RoomDecorationHint : int {
        Normal = 0,
        Decrepid = 1,
        RustyEvil = 2
    }
}
