/*
 * Gives managed code access to a native IL2CPP puzzle-chest object and its two nested value types
 * through Il2CppInterop. Static constructors look up the native class, field and method handles
 * once, by name or metadata token, and keep them in static fields. Each property finds its field
 * by adding the runtime field offset to the object's native address. Each method packs its
 * arguments into a pointer array, calls il2cpp_runtime_invoke and rethrows any native exception in
 * managed code. The nested types look themselves up inside the outer class, so the outer class
 * pointer has to be set before their static constructors can succeed.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

// ReSharper disable once InconsistentNaming
public class PuzzleChestMurderAlgebra : PuzzleChestBase
{
    /// <summary>
    /// Managed wrapper over a native value-type instance holding two strings and two counts. It
    /// keeps no copy of the data: each getter and setter goes through the native pointer the
    /// wrapper was built on, so writes land straight in native memory.
    /// </summary>
    public sealed class Pop : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Finds this nested type inside the outer class and runs the native class initializer. It
        /// then caches one handle per field plus one method handle; the properties below turn the
        /// field handles into byte offsets.
        /// </summary>
        static Pop()
        {
            // Reads the outer class pointer, so it relies on the outer static constructor having
            // stored it already.
            Il2CppClassPointerStore<Pop>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PuzzleChestMurderAlgebra>.NativeClassPtr, "Pop");
            // Runs the native class's static initialization before any field handle is requested
            // from it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Pop>.NativeClassPtr);
            NativeFieldInfoPtr_singular = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Pop>.NativeClassPtr, "singular");
            NativeFieldInfoPtr_plural = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Pop>.NativeClassPtr, "plural");
            NativeFieldInfoPtr_initialCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Pop>.NativeClassPtr, "initialCount");
            NativeFieldInfoPtr_finalCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Pop>.NativeClassPtr, "finalCount");
            // The method is found by metadata token rather than by name.
            NativeMethodInfoPtr_For_Public_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pop>.NativeClassPtr, 100670227);
        }

        /// <summary>
        /// Wraps an existing native instance at the given address without running any native
        /// constructor. The pointer has to stay valid for as long as the wrapper is used.
        /// </summary>
        public Pop(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The getter reads the native string pointer stored in the field and converts it, so each
        /// read returns a fresh managed string rather than a live view of the native one.
        /// </summary>
        public unsafe string singular
        {
            get
            {
                // The field offset is asked from the runtime on every access rather than cached.
                // The NotNull conversion guards against a null wrapper before any pointer
                // arithmetic is done.
                IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_singular));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
            }
            set
            {
                // The object address is fetched once here because the write barrier needs both the
                // owning object and the address of the field inside it.
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The managed string is converted to a native string and stored through the GC
                // write barrier, which lets the collector track a reference written into a heap
                // object. A bare pointer store would skip that tracking.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_singular)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same layout, conversion and write-barrier rules as singular, applied to the second
        /// string field.
        /// </summary>
        public unsafe string plural
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plural));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plural)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Plain 32-bit integer read and written in place at its offset. No write barrier is needed
        /// because no reference is stored.
        /// </summary>
        public unsafe int initialCount
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_initialCount));
                return *(int*)fieldPtr;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_initialCount)) = value;
            }
        }

        /// <summary>
        /// Same in-place access as initialCount. The wrapper checks no range and no relation
        /// between the two counts; any value is written as given.
        /// </summary>
        public unsafe int finalCount
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_finalCount));
                return *(int*)fieldPtr;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_finalCount)) = value;
            }
        }

        /// <summary>
        /// Filled once by the static constructor and only read afterwards; properties derive field
        /// offsets from them on each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_singular;
        private static readonly IntPtr NativeFieldInfoPtr_plural;
        private static readonly IntPtr NativeFieldInfoPtr_initialCount;
        private static readonly IntPtr NativeFieldInfoPtr_finalCount;
        private static readonly IntPtr NativeMethodInfoPtr_For_Public_String_Int32_0;
    }

    /// <summary>
    /// Explicit layout pins the four 32-bit integers at offsets 0, 4, 8 and 12, so the struct is
    /// one 16-byte block that can be copied as raw memory. These offsets must stay in step with the
    /// native struct for such a copy to be read correctly.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct MurderStep
    {
        private static readonly IntPtr NativeFieldInfoPtr_from;
        private static readonly IntPtr NativeFieldInfoPtr_to;
        private static readonly IntPtr NativeFieldInfoPtr_multiple;
        private static readonly IntPtr NativeFieldInfoPtr_deathCount;

        /// <summary>
        /// Each field is a plain int that travels by value with the struct, so editing a copy never
        /// changes native memory until that copy is written back somewhere.
        /// </summary>
        [FieldOffset( 0)] public int from;
        [FieldOffset( 4)] public int to;
        [FieldOffset( 8)] public int multiple;
        [FieldOffset(12)] public int deathCount;

        /// <summary>
        /// Same lookup sequence as Pop: find the nested type in the outer class, initialize it,
        /// then resolve each field handle by name.
        /// </summary>
        static MurderStep()
        {
            Il2CppClassPointerStore<MurderStep>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PuzzleChestMurderAlgebra>.NativeClassPtr, "MurderStep");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MurderStep>.NativeClassPtr);
            NativeFieldInfoPtr_from = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MurderStep>.NativeClassPtr, "from");
            NativeFieldInfoPtr_to = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MurderStep>.NativeClassPtr, "to");
            NativeFieldInfoPtr_multiple = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MurderStep>.NativeClassPtr, "multiple");
            NativeFieldInfoPtr_deathCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MurderStep>.NativeClassPtr, "deathCount");
        }
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82895, XrefRangeEnd = 82986, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe PuzzleChestBase.Puzzle GeneratePuzzle(QuestContext context)
    {
        // The return value is discarded; the call only serves as a null guard on this wrapper
        // before the native invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // One-slot argument array on the stack holding the native pointer of context. A null
        // context becomes a zero pointer and is passed on unchanged to the native method.
        var args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(context);
        // The handle is first resolved through the object's virtual method table. If the native
        // object is a subclass that overrides GeneratePuzzle, that override runs. GenerateTitle
        // and GenerateText differ here: they invoke their cached handle directly.
        var returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GeneratePuzzle_Public_Virtual_Puzzle_QuestContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        // Turns a non-zero native exception pointer into a managed throw, so a native failure
        // surfaces before any returned pointer is wrapped.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        var puzzlePtr = returned;
        Puzzle result;
        // A zero return means the native method produced null; it is passed back as null rather
        // than as a wrapper around an empty address.
        if (returned == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            // Builds a managed Puzzle wrapper over the returned native object.
            result = IL2CPP.Il2CppObjectPtrToIl2CppObject<Puzzle>(puzzlePtr);
        }
        return result;
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82986, XrefRangeEnd = 82987, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe string GenerateTitle(Rand rand)
    {
        // Same null guard on this as in GeneratePuzzle; the result is unused.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        var args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(rand);
        // Invoked directly on the cached handle with no virtual lookup, so this class's own method
        // body is the one called.
        var returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GenerateTitle_Public_String_Rand_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        // Checked before the returned pointer is converted, for the same reason as in
        // GeneratePuzzle.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Converts the returned native string into a managed string.
        return IL2CPP.Il2CppStringToManaged(returned);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82987, XrefRangeEnd = 82988, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe string GenerateText(Rand rand)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        var args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(rand);
        // Same direct, non-virtual invoke pattern as GenerateTitle, with rand as the single
        // argument.
        var returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GenerateText_Public_String_Rand_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The native result is converted to a managed string before it is returned.
        return IL2CPP.Il2CppStringToManaged(returned);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83205, XrefRangeEnd = 83254, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe PuzzleChestMurderAlgebra() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PuzzleChestMurderAlgebra>.NativeClassPtr))
    {
        IntPtr exception;
        // The chained constructor has only allocated a native object of this class. This call runs
        // its native parameterless constructor, with a null argument array since it takes none.
        // The wrapper holds a fully built object only once this returns and the exception check
        // below passes.
        var returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Resolves the class by assembly and class name and runs its native initializer. It then
    /// caches handles for thirteen fields and five methods. Every property, every method and both
    /// nested types' lookups depend on these values, and the language runs this constructor before
    /// any of them is first used.
    /// </summary>
    static PuzzleChestMurderAlgebra()
    {
        Il2CppClassPointerStore<PuzzleChestMurderAlgebra>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "PuzzleChestMurderAlgebra");
        // Initializing before the field and method lookups ensures the native class is ready when
        // they are queried.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PuzzleChestMurderAlgebra>.NativeClassPtr);
        NativeFieldInfoPtr_intros = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PuzzleChestMurderAlgebra>.NativeClassPtr, "intros");
        NativeFieldInfoPtr_cities = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PuzzleChestMurderAlgebra>.NativeClassPtr, "cities");
        NativeFieldInfoPtr_profession = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PuzzleChestMurderAlgebra>.NativeClassPtr, "profession");
        NativeFieldInfoPtr_profession_plural = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PuzzleChestMurderAlgebra>.NativeClassPtr, "profession_plural");
        NativeFieldInfoPtr_setups = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PuzzleChestMurderAlgebra>.NativeClassPtr, "setups");
        NativeFieldInfoPtr_murderAdjectives = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PuzzleChestMurderAlgebra>.NativeClassPtr, "murderAdjectives");
        NativeFieldInfoPtr_murderStep = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PuzzleChestMurderAlgebra>.NativeClassPtr, "murderStep");
        NativeFieldInfoPtr_suicideStep = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PuzzleChestMurderAlgebra>.NativeClassPtr, "suicideStep");
        NativeFieldInfoPtr_stepWrapper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PuzzleChestMurderAlgebra>.NativeClassPtr, "stepWrapper");
        NativeFieldInfoPtr_outro = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PuzzleChestMurderAlgebra>.NativeClassPtr, "outro");
        NativeFieldInfoPtr_templateLoreItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PuzzleChestMurderAlgebra>.NativeClassPtr, "templateLoreItem");
        NativeFieldInfoPtr_glyphSet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PuzzleChestMurderAlgebra>.NativeClassPtr, "glyphSet");
        NativeFieldInfoPtr_pictures = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PuzzleChestMurderAlgebra>.NativeClassPtr, "pictures");
        // Methods are located by metadata token rather than by name, so each handle points at
        // exactly one method even where names are shared. The tokens must match the assembly that
        // is actually loaded.
        NativeMethodInfoPtr_GeneratePuzzle_Public_Virtual_Puzzle_QuestContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuzzleChestMurderAlgebra>.NativeClassPtr, 100670222);
        NativeMethodInfoPtr_GenerateTitle_Public_String_Rand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuzzleChestMurderAlgebra>.NativeClassPtr, 100670223);
        NativeMethodInfoPtr_GenerateText_Public_String_Rand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuzzleChestMurderAlgebra>.NativeClassPtr, 100670224);
        NativeMethodInfoPtr_CreateLoreText_Private_Void_Rand_byref_String_byref_String_byref_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuzzleChestMurderAlgebra>.NativeClassPtr, 100670225);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuzzleChestMurderAlgebra>.NativeClassPtr, 100670226);
    }
    
    /// <summary>
    /// Wraps an existing native object at this address and runs no native constructor. Use it for
    /// pointers coming back from native code; the parameterless constructor is the path that
    /// allocates and constructs a new object.
    /// </summary>
    public PuzzleChestMurderAlgebra(IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Each read builds a new WordBag wrapper around the stored pointer. Two reads of the same
    /// field therefore give two managed objects over one native object, and the getter does not
    /// preserve reference identity between them.
    /// </summary>
    public unsafe WordBag intros
    {
        get
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr valuePtr = *(IntPtr*)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_intros));
            WordBag result;
            // A zero pointer in the field is reported as null, not wrapped.
            if (valuePtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new WordBag(valuePtr);
            }
            return result;
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null value is stored as a zero pointer and clears the field. The store goes
            // through the GC write barrier so the collector sees the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_intros)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Same read and write pattern as intros; only the cached field handle differs.
    /// </summary>
    public unsafe WordBag cities
    {
        get
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr valuePtr = *(IntPtr*)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cities));
            WordBag result;
            if (valuePtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new WordBag(valuePtr);
            }
            return result;
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cities)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Same pattern again, with its own field handle, returning a fresh wrapper on each read.
    /// </summary>
    public unsafe WordBag profession
    {
        get
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr valuePtr = *(IntPtr*)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_profession));
            WordBag result;
            if (valuePtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new WordBag(valuePtr);
            }
            return result;
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_profession)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Separate native field from profession with its own handle; setting one leaves the other
    /// untouched.
    /// </summary>
    public unsafe WordBag profession_plural
    {
        get
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr valuePtr = *(IntPtr*)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_profession_plural));
            WordBag result;
            if (valuePtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new WordBag(valuePtr);
            }
            return result;
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_profession_plural)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Same wrapper-per-read and write-barrier pattern as the other WordBag fields.
    /// </summary>
    public unsafe WordBag setups
    {
        get
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr valuePtr = *(IntPtr*)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_setups));
            WordBag result;
            if (valuePtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new WordBag(valuePtr);
            }
            return result;
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_setups)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Same pattern; null in the native field comes back as null.
    /// </summary>
    public unsafe WordBag murderAdjectives
    {
        get
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr valuePtr = *(IntPtr*)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_murderAdjectives));
            WordBag result;
            if (valuePtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new WordBag(valuePtr);
            }
            return result;
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_murderAdjectives)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// A WordBag field, not the MurderStep struct, despite the similar name. It follows the same
    /// reference-field pattern as the others.
    /// </summary>
    public unsafe WordBag murderStep
    {
        get
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr valuePtr = *(IntPtr*)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_murderStep));
            WordBag result;
            if (valuePtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new WordBag(valuePtr);
            }
            return result;
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_murderStep)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Same pattern as murderStep, using its own field handle.
    /// </summary>
    public unsafe WordBag suicideStep
    {
        get
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr valuePtr = *(IntPtr*)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_suicideStep));
            WordBag result;
            if (valuePtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new WordBag(valuePtr);
            }
            return result;
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_suicideStep)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Same pattern; the setter replaces the whole reference and does not modify the object it
    /// pointed to.
    /// </summary>
    public unsafe WordBag stepWrapper
    {
        get
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr valuePtr = *(IntPtr*)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stepWrapper));
            WordBag result;
            if (valuePtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new WordBag(valuePtr);
            }
            return result;
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stepWrapper)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Last of the WordBag fields; it has the same null and write-barrier handling.
    /// </summary>
    public unsafe WordBag outro
    {
        get
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr valuePtr = *(IntPtr*)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outro));
            WordBag result;
            if (valuePtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new WordBag(valuePtr);
            }
            return result;
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outro)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Same pattern with a LoreItem wrapper. Writing through the returned wrapper changes the
    /// shared native object, whereas the setter swaps which object the field points to.
    /// </summary>
    public unsafe LoreItem templateLoreItem
    {
        get
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr valuePtr = *(IntPtr*)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_templateLoreItem));
            LoreItem result;
            if (valuePtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new LoreItem(valuePtr);
            }
            return result;
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_templateLoreItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Same pattern with a PuzzleComboGlyphSet wrapper.
    /// </summary>
    public unsafe PuzzleComboGlyphSet glyphSet
    {
        get
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr valuePtr = *(IntPtr*)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_glyphSet));
            PuzzleComboGlyphSet result;
            if (valuePtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new PuzzleComboGlyphSet(valuePtr);
            }
            return result;
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_glyphSet)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// The returned list wrapper acts on the native list itself, so adding or removing entries
    /// changes what this object holds. The setter instead replaces the whole list reference, and
    /// null clears it.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<TextureVariance> pictures
    {
        get
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr valuePtr = *(IntPtr*)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pictures));
            Il2CppSystem.Collections.Generic.List<TextureVariance> result;
            if (valuePtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A new list wrapper is made on every read, as with the other reference fields.
                result = new Il2CppSystem.Collections.Generic.List<TextureVariance>(valuePtr);
            }
            return result;
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pictures)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Handles set once by the static constructor and read-only afterwards; every field accessor
    /// and invoke above depends on them.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_intros;
    private static readonly IntPtr NativeFieldInfoPtr_cities;
    private static readonly IntPtr NativeFieldInfoPtr_profession;
    private static readonly IntPtr NativeFieldInfoPtr_profession_plural;
    private static readonly IntPtr NativeFieldInfoPtr_setups;
    private static readonly IntPtr NativeFieldInfoPtr_murderAdjectives;
    private static readonly IntPtr NativeFieldInfoPtr_murderStep;
    private static readonly IntPtr NativeFieldInfoPtr_suicideStep;
    private static readonly IntPtr NativeFieldInfoPtr_stepWrapper;
    private static readonly IntPtr NativeFieldInfoPtr_outro;
    private static readonly IntPtr NativeFieldInfoPtr_templateLoreItem;
    private static readonly IntPtr NativeFieldInfoPtr_glyphSet;
    private static readonly IntPtr NativeFieldInfoPtr_pictures;
    /// <summary>
    /// Looked up by token here, then resolved again through the object's virtual table on each
    /// GeneratePuzzle call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GeneratePuzzle_Public_Virtual_Puzzle_QuestContext_0;
    private static readonly IntPtr NativeMethodInfoPtr_GenerateTitle_Public_String_Rand_0;
    private static readonly IntPtr NativeMethodInfoPtr_GenerateText_Public_String_Rand_0;
    private static readonly IntPtr NativeMethodInfoPtr_CreateLoreText_Private_Void_Rand_byref_String_byref_String_byref_Il2CppStructArray_1_Int32_0;
    /// <summary>
    /// Used only by the parameterless constructor to run the native constructor on a freshly
    /// allocated object.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
