/*
 * Exposes a native IL2CPP game class to managed code through the Il2CppInterop library, so each
 * member forwards to the native object rather than holding data itself. The static constructor
 * must run first: it resolves the native class, initialises it, and caches the field and method
 * handles that every other member depends on. The two properties read and write native fields at
 * runtime-computed offsets. The methods call native code through `il2cpp_runtime_invoke`, then
 * rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;


/// <summary>
/// Managed proxy around a native widget object; the pointer passed to the base constructor
/// identifies which native instance every member acts on.
/// </summary>
public class EnterSeedWidgetController : EnterComboUIWidgetBase
{
    /// <summary>
    /// Reads the native reference at the `glyphSet` offset and wraps it; a fresh wrapper is built
    /// on every read, so two reads can give different managed objects for the same native one.
    /// </summary>
    public unsafe PuzzleComboGlyphSet glyphSet
    {
        get
        {
            // The address is the object's native base plus the field offset from the cached
            // handle; the NotNull conversion throws if this wrapper has no native object behind
            // it.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EnterSeedWidgetController.NativeFieldInfoPtr_glyphSet);
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            PuzzleComboGlyphSet result;
            // A zero native pointer maps to a managed null instead of a wrapper around address
            // zero.
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new PuzzleComboGlyphSet(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing goes through the GC write barrier so the native collector sees the new
            // reference; a null value converts to a zero pointer, which clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(EnterSeedWidgetController.NativeFieldInfoPtr_glyphSet), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }


    /// <summary>
    /// Same read and write pattern as `glyphSet`, but the native string array is wrapped in an
    /// `Il2CppStringArray`.
    /// </summary>
    public unsafe Il2CppStringArray latin
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EnterSeedWidgetController.NativeFieldInfoPtr_latin);
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Il2CppStringArray result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new Il2CppStringArray(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(EnterSeedWidgetController.NativeFieldInfoPtr_latin), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124755, XrefRangeEnd = 124757, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        IntPtr intPtr4;
        // `Start` is invoked through its cached method pointer with no argument array, so the
        // native body runs directly without a virtual lookup.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EnterSeedWidgetController.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr4);
        // Turns a non-zero native exception pointer into a thrown managed exception; the return
        // value is ignored.
        Il2CppException.RaiseExceptionIfNecessary(intPtr4);
    }

    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 58842, RefRangeEnd = 58846, XrefRangeStart = 58842, XrefRangeEnd = 58846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe PuzzleComboGlyphSet GetGlyphSet()
    {
        IntPtr intPtr4;
        // The virtual lookup on the object's actual native class makes a native subclass override
        // run, matching managed `override` semantics.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EnterSeedWidgetController.NativeMethodInfoPtr_GetGlyphSet_Protected_Virtual_PuzzleComboGlyphSet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr4);
        Il2CppException.RaiseExceptionIfNecessary(intPtr4);
        IntPtr intPtr2 = intPtr;
        PuzzleComboGlyphSet result;
        // A null native result becomes a managed null; otherwise the returned pointer is wrapped
        // in a new `PuzzleComboGlyphSet`.
        if (intPtr == (IntPtr)0)
        {
            result = null;
        }
        else
        {
            result = new PuzzleComboGlyphSet(intPtr2);
        }
        return result;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124757, XrefRangeEnd = 124779, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void PreRoutine()
    {
        IntPtr intPtr2;
        // Same virtual dispatch as `GetGlyphSet`, with no arguments and no result.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EnterSeedWidgetController.NativeMethodInfoPtr_PreRoutine_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    [CallerCount(0)]
    public override unsafe bool ShouldPause()
    {
        IntPtr intPtr2;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EnterSeedWidgetController.NativeMethodInfoPtr_ShouldPause_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        // The native bool comes back boxed, so it is unboxed to get a pointer to the value, and
        // that value is read.
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124794, XrefRangeEnd = 124946, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe EnterSeedWidgetController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnterSeedWidgetController>.NativeClassPtr))
    {
        IntPtr intPtr2;
        IL2CPP.il2cpp_runtime_invoke(EnterSeedWidgetController.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    static EnterSeedWidgetController()
    {
        // The class is found by assembly file, empty namespace and name;
        // `il2cpp_runtime_class_init` runs native static setup before any field or method handle
        // is looked up.
        Il2CppClassPointerStore<EnterSeedWidgetController>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "EnterSeedWidgetController");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnterSeedWidgetController>.NativeClassPtr);
        EnterSeedWidgetController.NativeFieldInfoPtr_glyphSet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnterSeedWidgetController>.NativeClassPtr, "glyphSet");
        EnterSeedWidgetController.NativeFieldInfoPtr_latin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnterSeedWidgetController>.NativeClassPtr, "latin");
        EnterSeedWidgetController.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnterSeedWidgetController>.NativeClassPtr, 100673828);
        EnterSeedWidgetController.NativeMethodInfoPtr_GetGlyphSet_Protected_Virtual_PuzzleComboGlyphSet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnterSeedWidgetController>.NativeClassPtr, 100673829);
        EnterSeedWidgetController.NativeMethodInfoPtr_PreRoutine_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnterSeedWidgetController>.NativeClassPtr, 100673830);
        EnterSeedWidgetController.NativeMethodInfoPtr_Finish_Protected_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnterSeedWidgetController>.NativeClassPtr, 100673831);
        EnterSeedWidgetController.NativeMethodInfoPtr_ShouldPause_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnterSeedWidgetController>.NativeClassPtr, 100673832);
        EnterSeedWidgetController.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnterSeedWidgetController>.NativeClassPtr, 100673833);
    }

    /// <summary>
    /// Wraps an existing native object without running the native constructor, for pointers
    /// obtained from native calls.
    /// </summary>
    public EnterSeedWidgetController(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Native field handle whose offset locates `glyphSet` inside each instance.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_glyphSet;

    private static readonly IntPtr NativeFieldInfoPtr_latin;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetGlyphSet_Protected_Virtual_PuzzleComboGlyphSet_0;

    private static readonly IntPtr NativeMethodInfoPtr_PreRoutine_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Finish_Protected_Virtual_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_ShouldPause_Protected_Virtual_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
