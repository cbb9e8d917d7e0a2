/*
 * Managed wrappers for three classes in the IL2CPP runtime's BranoVan.dll: a lore item with a star
 * grid, a star puzzle chest with its nested Combo struct, and a telescope star component. Each
 * static constructor finds the native class, initializes it, and caches field and method handles
 * in static readonly fields. Every property and method afterwards uses those handles, so the
 * static constructor must finish before any member works; C# runs it on first use of the type.
 * Instance fields are read and written in native memory at the offset the runtime reports for each
 * handle. Methods are dispatched through il2cpp_runtime_invoke, and any native exception is
 * rethrown on the managed side.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

/// <summary>
/// Wraps a native LoreItem subclass whose state is two GameObject references, a float margin and a
/// Combo value, all held in native memory rather than in this wrapper.
/// </summary>
public class StarGridLoreItem : LoreItem
{
    /// <summary>
    /// Allocates a native object with il2cpp_object_new and binds this wrapper to it through the
    /// pointer constructor. It then runs the native parameterless constructor on that object,
    /// because allocation alone does not run the class's own initialization.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83944, XrefRangeEnd = 83945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe StarGridLoreItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StarGridLoreItem>.NativeClassPtr))
    {
        void** __args_9 = null;
        // Args stay null because the native constructor takes no parameters; the returned value is
        // ignored because a constructor yields nothing useful.
        var __value_9 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args_9, out IntPtr __exception_tmp_9);
        Il2CppException.RaiseExceptionIfNecessary(__exception_tmp_9);
    }

    static StarGridLoreItem()
    {
        // The class is looked up by assembly, an empty namespace and its name. This must come
        // first, since every later field and method lookup takes this class pointer.
        Il2CppClassPointerStore<StarGridLoreItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "StarGridLoreItem");
        // Runs the native class initialization before any of its fields or methods are queried.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StarGridLoreItem>.NativeClassPtr);
        // Field handles are found by name; the properties turn them into byte offsets on each
        // access.
        NativeFieldInfoPtr_starFieldTemplate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StarGridLoreItem>.NativeClassPtr, "starFieldTemplate");
        NativeFieldInfoPtr_starSquarePrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StarGridLoreItem>.NativeClassPtr, "starSquarePrefab");
        NativeFieldInfoPtr_margin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StarGridLoreItem>.NativeClassPtr, "margin");
        NativeFieldInfoPtr_combo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StarGridLoreItem>.NativeClassPtr, "combo");
        // Method handles are found by metadata token rather than by name, so they stay bound to
        // one exact method.
        NativeMethodInfoPtr_PostBodyObject_Public_Virtual_GameObject_Transform_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StarGridLoreItem>.NativeClassPtr, 100670296);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StarGridLoreItem>.NativeClassPtr, 100670297);
    }

    /// <summary>
    /// Wraps a native object that already exists, without allocating or running any constructor;
    /// getters elsewhere use it to wrap a nonzero reference they read.
    /// </summary>
    public StarGridLoreItem(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Holds a field handle, not an offset; each property access asks the runtime for the offset
    /// again.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_starFieldTemplate;

    private static readonly nint NativeFieldInfoPtr_starSquarePrefab;

    private static readonly nint NativeFieldInfoPtr_margin;

    private static readonly nint NativeFieldInfoPtr_combo;

    private static readonly nint NativeMethodInfoPtr_PostBodyObject_Public_Virtual_GameObject_Transform_Int32_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe GameObject starFieldTemplate
    {
        get
        {
            // Address of the field is the object's base pointer plus the field offset, and the
            // slot holds a pointer-sized reference.
            var __pointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_starFieldTemplate);
            var __fieldValue = *(IntPtr*)__pointer;
            // A zero reference becomes null. Otherwise a new GameObject wrapper is built on every
            // read, so two reads give distinct managed objects for the same native one.
            return __fieldValue == IntPtr.Zero ? null : new GameObject(__fieldValue);
        }

        set
        {
            var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier instead of a raw pointer write, so the
            // IL2CPP garbage collector sees the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, (IntPtr)((byte*)__thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_starFieldTemplate)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe GameObject starSquarePrefab
    {
        get
        {
            var __pointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_starSquarePrefab);
            var __fieldValue = *(IntPtr*)__pointer;
            return __fieldValue == IntPtr.Zero ? null : new GameObject(__fieldValue);
        }

        set
        {
            var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, (IntPtr)((byte*)__thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_starSquarePrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe float margin
    {
        get
        {
            var __pointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_margin);
            // A float holds no reference, so it is read and written directly with no write
            // barrier.
            return *(float*)__pointer;
        }

        set
        {
            var __pointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_margin);
            *(float*)__pointer = value;
        }
    }

    /// <summary>
    /// Copies the struct out of native memory by value, which relies on Combo's managed layout
    /// matching the native one. Changing the returned copy leaves the native field alone; assign a
    /// whole value through the setter instead.
    /// </summary>
    public unsafe StarPuzzleChest.Combo combo
    {
        get
        {
            var __pointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_combo);
            return *(StarPuzzleChest.Combo*)__pointer;
        }

        set
        {
            var __pointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_combo);
            *(StarPuzzleChest.Combo*)__pointer = value;
        }
    }
}

public class StarPuzzleChest : PuzzleChestBase
{
    /// <summary>
    /// Explicit layout places three Vector2Int values of 8 bytes each (two ints) back to back: a at
    /// bytes 0–7, b at 8–15 and c at 16–23, 24 bytes in all. Raw pointer copies of this struct
    /// depend on these offsets.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct Combo
    {
        private static readonly nint NativeFieldInfoPtr_a;

        private static readonly nint NativeFieldInfoPtr_b;

        private static readonly nint NativeFieldInfoPtr_c;

        private static readonly nint NativeMethodInfoPtr_ToString_Public_String_0;

        [FieldOffset(0)]
        public Vector2Int a;

        [FieldOffset(8)]
        public Vector2Int b;

        [FieldOffset(16)]
        public Vector2Int c;

        /// <summary>
        /// The nested type is resolved through the outer StarPuzzleChest class pointer, so it
        /// relies on that pointer already being set.
        /// </summary>
        static Combo()
        {
            Il2CppClassPointerStore<StarPuzzleChest.Combo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StarPuzzleChest>.NativeClassPtr, "Combo");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StarPuzzleChest.Combo>.NativeClassPtr);
            // These handles hold the runtime's view of a, b and c. The managed struct itself reads
            // those fields at its fixed offsets.
            NativeFieldInfoPtr_a = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StarPuzzleChest.Combo>.NativeClassPtr, "a");
            NativeFieldInfoPtr_b = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StarPuzzleChest.Combo>.NativeClassPtr, "b");
            NativeFieldInfoPtr_c = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StarPuzzleChest.Combo>.NativeClassPtr, "c");
            NativeMethodInfoPtr_ToString_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StarPuzzleChest.Combo>.NativeClassPtr, 100670303);
        }
    }

    private static readonly nint NativeFieldInfoPtr_templateLoreItem;

    private static readonly nint NativeFieldInfoPtr_glyphSet;

    private static readonly nint NativeFieldInfoPtr_combo;

    private static readonly nint NativeFieldInfoPtr_adjacencies;

    private static readonly nint NativeFieldInfoPtr_starCountTable;

    private static readonly nint NativeMethodInfoPtr_GetStarCountTable_Public_Static_Il2CppObjectBase_0;

    private static readonly nint NativeMethodInfoPtr_InitializeStarCountTable_Private_Static_Void_0;

    private static readonly nint NativeMethodInfoPtr_GeneratePuzzle_Public_Virtual_Puzzle_QuestContext_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// A static native method, so IntPtr.Zero is passed as the instance. The result comes back as
    /// an untyped Il2CppObjectBase, and a caller must reinterpret it as the real table type. A zero
    /// result becomes null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84048, XrefRangeEnd = 84052, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe Il2CppObjectBase GetStarCountTable()
    {
        void** __args_9 = null;
        var __value_9 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetStarCountTable_Public_Static_Il2CppObjectBase_0, IntPtr.Zero, __args_9, out IntPtr __exception_tmp_9);
        Il2CppException.RaiseExceptionIfNecessary(__exception_tmp_9);
        IntPtr __result_9 = __value_9;
        return __value_9 == IntPtr.Zero ? null : new Il2CppObjectBase(__result_9);
    }

    /// <summary>
    /// A public wrapper over a private native static method that takes no arguments and returns
    /// nothing; a native exception still surfaces through RaiseExceptionIfNecessary.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 84095, RefRangeEnd = 84096, XrefRangeStart = 84052, XrefRangeEnd = 84095, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void InitializeStarCountTable()
    {
        void** __args_9 = null;
        var __value_9 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitializeStarCountTable_Private_Static_Void_0, IntPtr.Zero, __args_9, out IntPtr __exception_tmp_9);
        Il2CppException.RaiseExceptionIfNecessary(__exception_tmp_9);
    }

    /// <summary>
    /// Resolves the method on the object's actual native class with
    /// il2cpp_object_get_virtual_method, so an override in a native subclass runs instead of this
    /// class's version.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84096, XrefRangeEnd = 84136, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe PuzzleChestBase.Puzzle GeneratePuzzle(QuestContext context)
    {
        // Called only for its check of this wrapper, before the argument array is built; the
        // result is discarded.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A one-slot argument array on the stack carries the native pointer of context to the
        // invoke.
        IntPtr* __args_9 = stackalloc IntPtr[1];
        __args_9[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
        var __value_9 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GeneratePuzzle_Public_Virtual_Puzzle_QuestContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args_9, out IntPtr __exception_tmp_9);
        Il2CppException.RaiseExceptionIfNecessary(__exception_tmp_9);
        IntPtr __result_9 = __value_9;
        // Il2CppObjectPtrToIl2CppObject builds a wrapper typed as the nested Puzzle class from the
        // returned pointer; a zero pointer becomes null.
        return __value_9 == IntPtr.Zero ? null : IL2CPP.Il2CppObjectPtrToIl2CppObject<PuzzleChestBase.Puzzle>(__result_9);
    }

    /// <summary>
    /// Allocates and constructs a native chest in the same two steps as the other parameterless
    /// constructors.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe StarPuzzleChest() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StarPuzzleChest>.NativeClassPtr))
    {
        void** __args_9 = null;
        var __value_9 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args_9, out IntPtr __exception_tmp_9);
        Il2CppException.RaiseExceptionIfNecessary(__exception_tmp_9);
    }

    static StarPuzzleChest()
    {
        // The chest class must be found and initialized before the field and method lookups below,
        // which all take its class pointer.
        Il2CppClassPointerStore<StarPuzzleChest>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "StarPuzzleChest");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StarPuzzleChest>.NativeClassPtr);
        NativeFieldInfoPtr_templateLoreItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StarPuzzleChest>.NativeClassPtr, "templateLoreItem");
        NativeFieldInfoPtr_glyphSet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StarPuzzleChest>.NativeClassPtr, "glyphSet");
        NativeFieldInfoPtr_combo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StarPuzzleChest>.NativeClassPtr, "combo");
        NativeFieldInfoPtr_adjacencies = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StarPuzzleChest>.NativeClassPtr, "adjacencies");
        NativeFieldInfoPtr_starCountTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StarPuzzleChest>.NativeClassPtr, "starCountTable");
        NativeMethodInfoPtr_GetStarCountTable_Public_Static_Il2CppObjectBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StarPuzzleChest>.NativeClassPtr, 100670298);
        NativeMethodInfoPtr_InitializeStarCountTable_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StarPuzzleChest>.NativeClassPtr, 100670299);
        NativeMethodInfoPtr_GeneratePuzzle_Public_Virtual_Puzzle_QuestContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StarPuzzleChest>.NativeClassPtr, 100670300);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StarPuzzleChest>.NativeClassPtr, 100670301);
    }

    /// <summary>
    /// Wraps an existing native chest without allocating or running its constructor.
    /// </summary>
    public StarPuzzleChest(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// A read yields a StarGridLoreItem built through the pointer constructor, so no native
    /// constructor runs; a zero reference gives null.
    /// </summary>
    public unsafe StarGridLoreItem templateLoreItem
    {
        get
        {
            var __pointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_templateLoreItem);
            var __fieldValue = *(IntPtr*)__pointer;
            return __fieldValue == IntPtr.Zero ? null : new StarGridLoreItem(__fieldValue);
        }

        set
        {
            var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, (IntPtr)((byte*)__thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_templateLoreItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A reference field wrapped the same way: null for zero, a fresh wrapper otherwise, and stores
    /// go through the write barrier.
    /// </summary>
    public unsafe PuzzleComboGlyphSet glyphSet
    {
        get
        {
            var __pointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_glyphSet);
            var __fieldValue = *(IntPtr*)__pointer;
            return __fieldValue == IntPtr.Zero ? null : new PuzzleComboGlyphSet(__fieldValue);
        }

        set
        {
            var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, (IntPtr)((byte*)__thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_glyphSet)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The chest's own Combo, copied in and out by value like the lore item's combo. Editing a
    /// returned copy does not reach native memory.
    /// </summary>
    public unsafe StarPuzzleChest.Combo combo
    {
        get
        {
            var __pointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_combo);
            return *(StarPuzzleChest.Combo*)__pointer;
        }

        set
        {
            var __pointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_combo);
            *(StarPuzzleChest.Combo*)__pointer = value;
        }
    }

    /// <summary>
    /// A static field has no instance offset, so il2cpp_field_static_get_value copies its reference
    /// into a local. The list is shared by every chest, and each read wraps it in a new managed
    /// List.
    /// </summary>
    public static unsafe Il2CppSystem.Collections.Generic.List<StarPuzzleChest.Combo> adjacencies
    {
        get
        {
            IntPtr __fieldValue;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_adjacencies, &__fieldValue);
            return __fieldValue == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<StarPuzzleChest.Combo>(__fieldValue);
        }

        set
        {
            // Replaces the static reference itself, which affects every chest that reads
            // adjacencies afterwards.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_adjacencies, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Another static field, exposed as an untyped Il2CppObjectBase and read and written the same
    /// way as adjacencies.
    /// </summary>
    public static unsafe Il2CppObjectBase starCountTable
    {
        get
        {
            IntPtr __fieldValue;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_starCountTable, &__fieldValue);
            return __fieldValue == IntPtr.Zero ? null : new Il2CppObjectBase(__fieldValue);
        }

        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_starCountTable, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}

/// <summary>
/// Wraps a native StarFieldComponent subclass that adds a float width and its own Start method.
/// </summary>
public class TelescopePuzzleStarComponent : StarFieldComponent
{
    static TelescopePuzzleStarComponent()
    {
        Il2CppClassPointerStore<TelescopePuzzleStarComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "TelescopePuzzleStarComponent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TelescopePuzzleStarComponent>.NativeClassPtr);
        NativeFieldInfoPtr_width = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TelescopePuzzleStarComponent>.NativeClassPtr, "width");
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TelescopePuzzleStarComponent>.NativeClassPtr, 100670304);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TelescopePuzzleStarComponent>.NativeClassPtr, 100670305);
    }

    private static readonly nint NativeFieldInfoPtr_width;

    private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The native Start is private, but this wrapper exposes it publicly and calls it directly by
    /// handle, without virtual lookup.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84136, XrefRangeEnd = 84189, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        // The result is discarded; only the check on this wrapper matters before the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** __args_9 = null;
        var __value_9 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args_9, out IntPtr __exception_tmp_9);
        Il2CppException.RaiseExceptionIfNecessary(__exception_tmp_9);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84189, XrefRangeEnd = 84190, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TelescopePuzzleStarComponent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TelescopePuzzleStarComponent>.NativeClassPtr))
    {
        void** __args_9 = null;
        var __value_9 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args_9, out IntPtr __exception_tmp_9);
        Il2CppException.RaiseExceptionIfNecessary(__exception_tmp_9);
    }

    public TelescopePuzzleStarComponent(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the float in place at its runtime-reported offset on each access.
    /// </summary>
    public unsafe float width
    {
        get
        {
            var __pointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_width);
            return *(float*)__pointer;
        }

        set
        {
            var __pointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_width);
            *(float*)__pointer = value;
        }
    }
}
