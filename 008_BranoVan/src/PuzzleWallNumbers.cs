/*
 * Wraps a native IL2CPP object of the PuzzleWallNumbers class so managed code can read and write
 * its four fields and call its GeneratePuzzle and parameterless constructor. The static
 * constructor resolves the class pointer and the field and method handles once. Every property and
 * call then uses those cached handles, and C# type initialization makes that lookup finish before
 * any member runs. Property accessors recompute each field's address as the object pointer plus
 * the field offset on every access. Method calls go through il2cpp_runtime_invoke, and a native
 * exception is rethrown on the managed side.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;

// PuzzleWallNumbers
public class PuzzleWallNumbers : PuzzleChestBase {
    private static readonly System.IntPtr NativeFieldInfoPtr_glyphSet;
    private static readonly System.IntPtr NativeFieldInfoPtr_hint;
    private static readonly System.IntPtr NativeFieldInfoPtr_minNumber;
    private static readonly System.IntPtr NativeFieldInfoPtr_maxNumber;
    private static readonly System.IntPtr NativeMethodInfoPtr_GeneratePuzzle_Public_Virtual_Puzzle_QuestContext_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83715, XrefRangeEnd = 83724, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe PuzzleChestBase.Puzzle GeneratePuzzle(QuestContext context) {
        // The returned pointer is discarded; the call only checks that this wrapper holds a native
        // object before any argument is prepared.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Native invoke takes its arguments as an array of pointers, so a one-slot stack array
        // carries the single context argument.
        System.IntPtr* param = stackalloc System.IntPtr[1];
        param[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
        System.IntPtr exc;
        // The method is looked up on the object's actual native class, so an override in a
        // subclass runs rather than only this class's body.
        System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GeneratePuzzle_Public_Virtual_Puzzle_QuestContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A null native result maps to null, otherwise to the managed puzzle that the native
        // object was made as.
        return result == System.IntPtr.Zero ? null : IL2CPP.Il2CppObjectPtrToIl2CppObject<PuzzleChestBase.Puzzle>(result);
    }

    /// <summary>
    /// The chained constructor allocates the native object, and this body then runs the native
    /// parameterless constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83724, XrefRangeEnd = 83725, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe PuzzleWallNumbers() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PuzzleWallNumbers>.NativeClassPtr)) {
        // A null argument array is passed because the native constructor takes no parameters.
        System.IntPtr* param = null;
        System.IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static PuzzleWallNumbers() {
        Il2CppClassPointerStore<PuzzleWallNumbers>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "PuzzleWallNumbers");
        // Runs the native class initializer before any field or method lookup against the class
        // pointer.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PuzzleWallNumbers>.NativeClassPtr);
        NativeFieldInfoPtr_glyphSet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PuzzleWallNumbers>.NativeClassPtr, "glyphSet");
        NativeFieldInfoPtr_hint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PuzzleWallNumbers>.NativeClassPtr, "hint");
        NativeFieldInfoPtr_minNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PuzzleWallNumbers>.NativeClassPtr, "minNumber");
        NativeFieldInfoPtr_maxNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PuzzleWallNumbers>.NativeClassPtr, "maxNumber");
        // Methods are found by metadata token, not name, so these numbers must match the loaded
        // BranoVan.dll.
        NativeMethodInfoPtr_GeneratePuzzle_Public_Virtual_Puzzle_QuestContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuzzleWallNumbers>.NativeClassPtr, 100670288);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuzzleWallNumbers>.NativeClassPtr, 100670289);
    }

    /// <summary>
    /// Wraps an existing native object as it is, without running the native constructor.
    /// </summary>
    public PuzzleWallNumbers(IntPtr pointer) : base(pointer) {
    }

    public unsafe PuzzleComboGlyphSet glyphSet {
        get {
            // Getter reads the raw reference stored at the field's offset; a zero pointer returns
            // null, and each call returns a new wrapper.
            System.IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_glyphSet);
            System.IntPtr objectPtr = *(System.IntPtr*)fieldPtr;
            return objectPtr == System.IntPtr.Zero ? null : new PuzzleComboGlyphSet(objectPtr);
        }
        set {
            System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier, as the runtime requires for reference
            // fields, rather than a raw memory write.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_glyphSet), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe LocalizedString hint {
        get {
            // Follows the same pattern as glyphSet: read the pointer at the offset, map zero to
            // null, and otherwise wrap it.
            System.IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hint);
            System.IntPtr objectPtr = *(System.IntPtr*)fieldPtr;
            return objectPtr == System.IntPtr.Zero ? null : new LocalizedString(objectPtr);
        }
        set {
            System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hint), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe int minNumber {
        // Value fields are read and written straight in object memory with no barrier, and nothing
        // here checks minNumber against maxNumber.
        get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minNumber));
        set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minNumber)) = value;
    }

    public unsafe int maxNumber {
        get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxNumber));
        set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxNumber)) = value;
    }
}
