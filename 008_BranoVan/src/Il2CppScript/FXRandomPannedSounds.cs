/*
 * Wraps a native sound component and its nested Entry class so managed code can read and write
 * their fields and call their methods inside the IL2CPP runtime. The static constructors find each
 * native class, run its class initializer, and cache the field and method handles that every
 * property and method depends on. Properties compute a field's address as the object pointer plus
 * that field's native offset and read or write there directly. Methods pack their arguments into a
 * pointer array, call the native method through the runtime, and rethrow any native exception as a
 * managed one. Apart from the cached handles, field values live only in native memory.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Il2CppScript;

public class FXRandomPannedSounds : MonoBehaviour
{
    /// <summary>
    /// Field handle filled by the static constructor and used only to look up the field's byte
    /// offset; each property below needs the matching handle to be set first.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_sounds;

    private static readonly nint NativeFieldInfoPtr_minTime;

    private static readonly nint NativeFieldInfoPtr_maxTime;

    private static readonly nint NativeFieldInfoPtr_volume;

    private static readonly nint NativeFieldInfoPtr_dropTable;

    /// <summary>
    /// Handle for a float field that is read and written like minTime, maxTime and volume.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_timeToNext;

    /// <summary>
    /// Method handles are resolved once by metadata token and reused for every call.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe Il2CppSystem.Collections.Generic.List<Entry> sounds
    {
        get
        {
            // Address = object pointer + field offset; for example, an object at B with an offset
            // of 0x18 gives B+0x18, where the native list pointer is stored.
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sounds));
            nint valuePtr = *(nint*)fieldAddress;
            // A zero pointer maps to null; otherwise every get builds a new wrapper around the
            // same native list, so two gets may return different wrapper objects.
            return valuePtr == 0 ? null : new Il2CppSystem.Collections.Generic.List<Entry>(valuePtr);
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A reference field is stored through the garbage collector's write barrier so the
            // collector sees the new reference; a null value stores a zero pointer and clears the
            // field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sounds)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe float minTime
    {
        get
        {
            // Value-type fields hold no reference, so they are read and written in place with no
            // write barrier.
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minTime));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minTime)) = value;
        }
    }

    public unsafe float maxTime
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxTime));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxTime)) = value;
        }
    }

    public unsafe float volume
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_volume));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_volume)) = value;
        }
    }

    public unsafe ProceduralDropTable dropTable
    {
        get
        {
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dropTable));
            nint valuePtr = *(nint*)fieldAddress;
            // Same pattern as sounds: null for a zero pointer, otherwise a fresh wrapper over the
            // native table.
            return valuePtr == 0 ? null : new ProceduralDropTable(valuePtr);
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dropTable)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe float timeToNext
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeToNext));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeToNext)) = value;
        }
    }

    /// <summary>
    /// Nested wrapper for one item of the sounds list, with its own cached handles resolved by its
    /// own static constructor.
    /// </summary>
    [System.Serializable]
    public class Entry : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_clip;

        private static readonly nint NativeMethodInfoPtr_GetRarity_Public_Virtual_Final_New_Rarity_ProceduralTagSet_0;

        private static readonly nint NativeMethodInfoPtr_GetPoisonString_Public_Virtual_Final_New_String_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe AudioClip clip
        {
            get
            {
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clip));
                nint valuePtr = *(nint*)fieldAddress;
                // A zero native pointer gives null; otherwise a new wrapper around the native
                // clip.
                return valuePtr == 0 ? null : new AudioClip(valuePtr);
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clip)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(0)]
        public virtual unsafe Rarity GetRarity(ProceduralTagSet tagSet)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            // A null tagSet is passed as a zero pointer.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(tagSet);
            nint exception = 0;
            // The runtime call returns a boxed result plus any native exception through the out
            // parameter.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRarity_Public_Virtual_Final_New_Rarity_ProceduralTagSet_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The result is boxed, so it is unboxed and the Rarity value is copied out of the box.
            return *(Rarity*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe string GetPoisonString()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = 0;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPoisonString_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Converts the returned native string into a managed string.
            return IL2CPP.Il2CppStringToManaged(result);
        }

        /// <summary>
        /// Allocates a new native object first, then runs the native constructor on it; a native
        /// exception from the constructor surfaces here as a managed one.
        /// </summary>
        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Entry() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Entry>.NativeClassPtr))
        {
            nint exception = 0;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static Entry()
        {
            // The nested class is found through the outer class's cached pointer, so that pointer
            // must already be set when this runs.
            Il2CppClassPointerStore<Entry>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FXRandomPannedSounds>.NativeClassPtr, "Entry");
            // Runs the native class initializer before any field or method handle is read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Entry>.NativeClassPtr);
            NativeFieldInfoPtr_clip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Entry>.NativeClassPtr, "clip");
            NativeMethodInfoPtr_GetRarity_Public_Virtual_Final_New_Rarity_ProceduralTagSet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Entry>.NativeClassPtr, 100667923);
            NativeMethodInfoPtr_GetPoisonString_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Entry>.NativeClassPtr, 100667924);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Entry>.NativeClassPtr, 100667925);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running a native constructor; the
        /// other constructors chain here.
        /// </summary>
        public Entry(nint pointer) : base(pointer) { }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51819, XrefRangeEnd = 51824, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = 0;
        // Calls the native Start with no arguments; the native method holds the logic.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51824, XrefRangeEnd = 51850, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = 0;
        // Calls the native Update with no arguments; any native exception is rethrown on the next
        // line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates a native component and runs its native constructor.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51850, XrefRangeEnd = 51863, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe FXRandomPannedSounds() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FXRandomPannedSounds>.NativeClassPtr))
    {
        nint exception = 0;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static FXRandomPannedSounds()
    {
        // Finds the native class by assembly file, empty namespace and class name; every later
        // handle lookup depends on this pointer.
        Il2CppClassPointerStore<FXRandomPannedSounds>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "FXRandomPannedSounds");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FXRandomPannedSounds>.NativeClassPtr);
        // Field handles are looked up by their native names, so each name must match the native
        // field exactly.
        NativeFieldInfoPtr_sounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FXRandomPannedSounds>.NativeClassPtr, "sounds");
        NativeFieldInfoPtr_minTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FXRandomPannedSounds>.NativeClassPtr, "minTime");
        NativeFieldInfoPtr_maxTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FXRandomPannedSounds>.NativeClassPtr, "maxTime");
        NativeFieldInfoPtr_volume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FXRandomPannedSounds>.NativeClassPtr, "volume");
        NativeFieldInfoPtr_dropTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FXRandomPannedSounds>.NativeClassPtr, "dropTable");
        NativeFieldInfoPtr_timeToNext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FXRandomPannedSounds>.NativeClassPtr, "timeToNext");
        // Method handles are looked up by metadata token rather than by name.
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FXRandomPannedSounds>.NativeClassPtr, 100667920);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FXRandomPannedSounds>.NativeClassPtr, 100667921);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FXRandomPannedSounds>.NativeClassPtr, 100667922);
    }

    /// <summary>
    /// Wraps an existing native component pointer; the parameterless constructor also ends up here.
    /// </summary>
    public FXRandomPannedSounds(nint pointer) : base(pointer) { }


}
