/*
 * Exposes a native GameplayOptions object to managed code. The static constructor resolves the
 * class once, along with its seven fields and three methods. Each property then reads or writes
 * memory at its field's runtime offset from the wrapped native pointer. Apply, GetDifficulty, the
 * constructors and the nested CurrentSeed.GetLabel instead call into the runtime through
 * il2cpp_runtime_invoke and rethrow any native exception. C# runs each static constructor before
 * the type is first used, so the handles are set before any member reads them.
 */
using UnityEngine;
using System;

[Serializable]
public class GameplayOptions : OptionsData
{
    /// <summary>
    /// Wraps the nested native CurrentSeed class, an OptionsLabel whose label text is produced by
    /// native code.
    /// </summary>
    public class CurrentSeed : OptionsLabel
    {
        /// <summary>
        /// Handles filled in by the static constructor. The GetLabel handle acts as the base slot
        /// from which the override is looked up.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetLabel_Public_Virtual_String_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114851, XrefRangeEnd = 114864, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override string GetLabel()
        {
            // The return value is discarded, so this call serves only to validate the native
            // pointer before anything is invoked.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // GetLabel takes no parameters, so a null argument array is passed.
            IntPtr* args = null;
            // il2cpp_object_get_virtual_method resolves the override for the object's actual
            // runtime class, so a subclass's GetLabel runs rather than the base slot.
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetLabel_Public_Virtual_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            // Turns any exception pointer the call set into a managed exception, and must run
            // before the return value is trusted.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Copies the native string into a new managed string.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
        }

        /// <summary>
        /// Allocates a new native object of the nested class and binds this wrapper to it through
        /// the pointer constructor. It then runs the native parameterless constructor on that
        /// object, so a native exception there surfaces as a managed one.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(12)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe CurrentSeed(): this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameplayOptions.CurrentSeed>.NativeClassPtr))
        {
            IntPtr exc;
            IntPtr* args = null;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static CurrentSeed()
        {
            // The nested class is found through its parent's class pointer, so GameplayOptions'
            // pointer must already be set when this runs.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<GameplayOptions.CurrentSeed>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameplayOptions>.NativeClassPtr, "CurrentSeed");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameplayOptions.CurrentSeed>.NativeClassPtr);
            // Both methods are looked up by metadata token within the nested class.
            NativeMethodInfoPtr_GetLabel_Public_Virtual_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameplayOptions.CurrentSeed>.NativeClassPtr, 100673036);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameplayOptions.CurrentSeed>.NativeClassPtr, 100673037);
        }
        
        /// <summary>
        /// Binds a wrapper to an existing native object without running any native constructor. The
        /// property getters use it to wrap field values.
        /// </summary>
        public CurrentSeed(IntPtr pointer) : base(pointer)
        {
        }
    }
    
    /// <summary>
    /// Native field handles. Each property adds its field's runtime offset to the object address to
    /// locate the field.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_difficulty;
    private static readonly IntPtr NativeFieldInfoPtr_showHUD;
    private static readonly IntPtr NativeFieldInfoPtr_alwaysQuickItemDisplay;
    private static readonly IntPtr NativeFieldInfoPtr_fixedCameraMode;
    private static readonly IntPtr NativeFieldInfoPtr_currentSeed;
    private static readonly IntPtr NativeFieldInfoPtr_useFixedSeed;
    private static readonly IntPtr NativeFieldInfoPtr_fixedSeedCode;
    /// <summary>
    /// Native method handles for Apply, GetDifficulty and the constructor, resolved by token in the
    /// static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Apply_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetDifficulty_Public_DifficultyItem_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    public unsafe DifficultyOptionsDropDown difficulty
    {
        get
        {
            // Object address plus the field offset gives the slot that holds the referenced
            // object's pointer.
            var ptr = (IntPtr)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_difficulty));
            var ptr2 = *(IntPtr*)ptr;
            DifficultyOptionsDropDown result;
            // A zero slot means the field holds no object, so null is returned rather than a
            // wrapper around address zero.
            if (ptr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Each read builds a new wrapper, so two reads give distinct managed objects over
                // the same native object.
                result = new DifficultyOptionsDropDown(ptr2);
            }
            return result;
        }

        set
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr2 = (IntPtr)(void*)(ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_difficulty));
            // Stores through the GC write barrier so the collector sees the new reference held by
            // this object.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr2, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe bool showHUD
    {
        get
        {
            var ptr = (IntPtr)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showHUD));
            // Value fields are read straight from memory. They hold no reference, so no barrier is
            // involved.
            return *(bool*)ptr;
        }

        // Writes the bool in place, with no write barrier, because the field stores no reference.
        set
        {
            *(bool*)((void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showHUD))) = value;
        }
    }
    
    public unsafe bool alwaysQuickItemDisplay
    {
        get
        {
            var ptr = (IntPtr)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_alwaysQuickItemDisplay));
            return *(bool*)ptr;
        }

        set
        {
            *(bool*)((void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_alwaysQuickItemDisplay))) = value;
        }
    }
    
    public unsafe bool fixedCameraMode
    {
        get
        {
            var ptr = (IntPtr)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fixedCameraMode));
            return *(bool*)ptr;
        }

        set
        {
            *(bool*)((void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fixedCameraMode))) = value;
        }
    }
    
    /// <summary>
    /// Follows the same pattern as difficulty, but wraps a non-zero slot as the nested CurrentSeed
    /// type.
    /// </summary>
    public unsafe GameplayOptions.CurrentSeed currentSeed
    {
        get
        {
            var ptr = (IntPtr)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentSeed));
            var ptr2 = *(IntPtr*)ptr;
            GameplayOptions.CurrentSeed result;
            if (ptr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The nested type's pointer constructor is used here, so no native constructor
                // runs on read.
                result = new GameplayOptions.CurrentSeed(ptr2);
            }
            return result;
        }

        set
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr2 = (IntPtr)(void*)(ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentSeed));
            // Reference store through the write barrier, matching the difficulty setter.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr2, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe bool useFixedSeed
    {
        get
        {
            var ptr = (IntPtr)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useFixedSeed));
            return *(bool*)ptr;
        }

        set
        {
            *(bool*)((void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useFixedSeed))) = value;
        }
    }
    
    /// <summary>
    /// Follows the same pattern, wrapping the referenced seed text field, or returning null when
    /// the slot is zero.
    /// </summary>
    public unsafe SeedOptionsTextField fixedSeedCode
    {
        get
        {
            var ptr = (IntPtr)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fixedSeedCode));
            var ptr2 = *(IntPtr*)ptr;
            SeedOptionsTextField result;
            if (ptr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new SeedOptionsTextField(ptr2);
            }
            return result;
        }

        set
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr2 = (IntPtr)(void*)(ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fixedSeedCode));
            // Reference store through the write barrier, as in the other object-valued setters.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr2, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Invokes the Apply handle directly, without the virtual lookup that GetLabel uses. Any native
    /// exception is rethrown after the call.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(12)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Apply()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* args = null;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Apply_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114864, XrefRangeEnd = 114865, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe DifficultyItem GetDifficulty()
    {
        // The result is discarded, so this call serves only as a pointer check before invoking.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* args = null;
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDifficulty_Public_DifficultyItem_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        var ptr = ret;
        DifficultyItem result;
        // A zero return from native code becomes null; any other pointer is wrapped in a new
        // DifficultyItem.
        if (ret == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = new DifficultyItem(ptr);
        }
        return result;
    }

    /// <summary>
    /// Allocates a new native GameplayOptions, binds this wrapper to it, then runs the native
    /// constructor on it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 114874, RefRangeEnd = 114876, XrefRangeStart = 114865, XrefRangeEnd = 114874, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe GameplayOptions(): this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameplayOptions>.NativeClassPtr))
    {
        IntPtr exc;
        IntPtr* args = null;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static GameplayOptions()
    {
        // Finds the class by assembly name, empty namespace and class name, then initialises it
        // before any field or method is looked up.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<GameplayOptions>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BranoVan.dll", "", "GameplayOptions");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameplayOptions>.NativeClassPtr);
        // Fields are resolved by name, so each string must match the native field name exactly.
        NativeFieldInfoPtr_difficulty = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameplayOptions>.NativeClassPtr, "difficulty");
        NativeFieldInfoPtr_showHUD = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameplayOptions>.NativeClassPtr, "showHUD");
        NativeFieldInfoPtr_alwaysQuickItemDisplay = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameplayOptions>.NativeClassPtr, "alwaysQuickItemDisplay");
        NativeFieldInfoPtr_fixedCameraMode = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameplayOptions>.NativeClassPtr, "fixedCameraMode");
        NativeFieldInfoPtr_currentSeed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameplayOptions>.NativeClassPtr, "currentSeed");
        NativeFieldInfoPtr_useFixedSeed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameplayOptions>.NativeClassPtr, "useFixedSeed");
        NativeFieldInfoPtr_fixedSeedCode = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameplayOptions>.NativeClassPtr, "fixedSeedCode");
        // Methods are resolved by metadata token rather than by name.
        NativeMethodInfoPtr_Apply_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameplayOptions>.NativeClassPtr, 100673033);
        NativeMethodInfoPtr_GetDifficulty_Public_DifficultyItem_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameplayOptions>.NativeClassPtr, 100673034);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameplayOptions>.NativeClassPtr, 100673035);
    }
    
    /// <summary>
    /// Binds to an existing native object, as the field getters elsewhere do, without constructing
    /// anything natively.
    /// </summary>
    public GameplayOptions(IntPtr pointer) : base(pointer)
    {
    }
}
