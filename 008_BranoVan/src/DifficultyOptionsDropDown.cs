/*
 * Managed wrappers over native IL2CPP objects from BranoVan.dll. Each class resolves its native
 * class and its method or field handles once in its static constructor, and every member then
 * forwards to the runtime through those handles. DifficultyOptionsDropDown looks up GetOptions and
 * GetValue on the object's own native class before invoking them, so an override there decides the
 * result. The nested __c and __c__DisplayClass2_0 types wrap the native nested types "<>c" and
 * "<>c__DisplayClass2_0". Their properties read and write native fields through runtime calls or
 * direct memory access at field offsets. Their static constructors find their class through
 * DifficultyOptionsDropDown's class pointer, so that pointer must already be set.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using TMPro;

[Serializable]
public class DifficultyOptionsDropDown : OptionsDropDown
{
    /// <summary>
    /// Native method handles, filled once by the static constructor from tokens on this class and
    /// passed to il2cpp_runtime_invoke by the members below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetOptions_Public_Virtual_IEnumerable_1_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetValue_Public_Virtual_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetValue_Public_Virtual_Void_Int32_TMP_Dropdown_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114727, XrefRangeEnd = 114746, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe IEnumerable<string> GetOptions()
    {
        // Starts at zero; if the native call throws, the runtime writes the exception object's
        // pointer here.
        IntPtr exc = IntPtr.Zero;
        // il2cpp_object_get_virtual_method resolves the override for the object's actual native
        // class, so a subclass's GetOptions runs. There are no arguments, so the argument array is
        // null.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_GetOptions_Public_Virtual_IEnumerable_1_String_0), ((Il2CppObjectBase)(object)this).Pointer, (void**)null, out exc);
        // Turns a native exception into a managed one before the result is touched; without this a
        // failed call would return garbage silently.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero native pointer maps to null; otherwise the pointer is wrapped in an interop
        // IEnumerable<string> view of the native sequence.
        return (result == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IEnumerable<string>(result);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114746, XrefRangeEnd = 114764, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe int GetValue()
    {
        IntPtr exc = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_GetValue_Public_Virtual_Int32_0), ((Il2CppObjectBase)(object)this).Pointer, (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The runtime returns the int as a boxed object. il2cpp_object_unbox gives a pointer to
        // its payload, which is read as a 4-byte int.
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }
    
    /// <summary>
    /// Construction takes two steps. il2cpp_object_new allocates a native instance, which the
    /// pointer constructor wraps, and the body then runs the native parameterless constructor on
    /// it.
    /// </summary>
    [CallerCount(12)]
    [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe DifficultyOptionsDropDown() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DifficultyOptionsDropDown>.NativeClassPtr))
    {
        IntPtr exc = IntPtr.Zero;
        // The constructor handle is invoked directly, with no virtual lookup, because constructors
        // are not dispatched virtually.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Runs once, before the type is first used. It finds the native class by assembly, empty
    /// namespace and name, initializes it, and then resolves the four method handles from that
    /// class by token.
    /// </summary>
    static DifficultyOptionsDropDown()
    {
        Il2CppClassPointerStore<DifficultyOptionsDropDown>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "DifficultyOptionsDropDown");
        // Runs the native class's static initialization, so native statics are ready before any
        // handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DifficultyOptionsDropDown>.NativeClassPtr);
        NativeMethodInfoPtr_GetOptions_Public_Virtual_IEnumerable_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DifficultyOptionsDropDown>.NativeClassPtr, 100673015);
        NativeMethodInfoPtr_GetValue_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DifficultyOptionsDropDown>.NativeClassPtr, 100673016);
        NativeMethodInfoPtr_SetValue_Public_Virtual_Void_Int32_TMP_Dropdown_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DifficultyOptionsDropDown>.NativeClassPtr, 100673017);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DifficultyOptionsDropDown>.NativeClassPtr, 100673018);
    }
    
    /// <summary>
    /// Wraps an existing native object without running a native constructor. The field getters in
    /// __c__DisplayClass2_0 use it to hand back the owning dropdown.
    /// </summary>
    public DifficultyOptionsDropDown(IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Wraps the native nested type "&lt;&gt;c". It holds a static instance in "&lt;&gt;9", a
    /// static Func&lt;DifficultyItem, string&gt; in "&lt;&gt;9__0_0", and an instance method that
    /// maps a DifficultyItem to a string.
    /// </summary>
    [Serializable]
    [ObfuscatedName("DifficultyOptionsDropDown/<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles are used by the static get/set calls in __9 and __9__0_0. Method handles
        /// are used by the constructor and _GetOptions_b__0_0.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9;
        private static readonly IntPtr NativeFieldInfoPtr___9__0_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__GetOptions_b__0_0_Internal_String_DifficultyItem_0;

        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DifficultyOptionsDropDown.__c>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114708, XrefRangeEnd = 114709, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe string _GetOptions_b__0_0(DifficultyItem d)
        {
            // The native pointer of d is stored in a local so that its address can serve as the
            // one-element argument array for the invoke.
            IntPtr __d = IL2CPP.Il2CppObjectBaseToPtr(d);
            IntPtr exc = IntPtr.Zero;
            // Invoked through the stored handle with no virtual lookup; the wrapped type is
            // sealed, so there is no override to find.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetOptions_b__0_0_Internal_String_DifficultyItem_0, ((Il2CppObjectBase)this).Pointer, (void**)&__d, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Converts the returned native string into a new managed string.
            return IL2CPP.Il2CppStringToManaged(result);
        }

        public __c(IntPtr pointer) : base(pointer)
        {
        }
        
        static __c()
        {
            // The class is found by name inside the outer native class, so
            // Il2CppClassPointerStore<DifficultyOptionsDropDown> must already hold a valid
            // pointer.
            Il2CppClassPointerStore<DifficultyOptionsDropDown.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DifficultyOptionsDropDown>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DifficultyOptionsDropDown.__c>.NativeClassPtr);
            // Fields are resolved by name, while methods are resolved by token.
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DifficultyOptionsDropDown.__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DifficultyOptionsDropDown.__c>.NativeClassPtr, "<>9__0_0");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DifficultyOptionsDropDown.__c>.NativeClassPtr, 100673020);
            NativeMethodInfoPtr__GetOptions_b__0_0_Internal_String_DifficultyItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DifficultyOptionsDropDown.__c>.NativeClassPtr, 100673021);
        }
        
        /// <summary>
        /// Each read copies the static field's pointer into a local. A zero pointer maps to null;
        /// otherwise a new wrapper is built, so two reads return different managed objects for the
        /// same native object.
        /// </summary>
        public static unsafe DifficultyOptionsDropDown.__c __9
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
                return (value == IntPtr.Zero) ? null : new DifficultyOptionsDropDown.__c(value);
            }
            set
            {
                // Stores the native pointer behind value into the static field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Follows the same read and write pattern as __9, but wraps the pointer as an interop
        /// Func&lt;DifficultyItem, string&gt;.
        /// </summary>
        public static unsafe Il2CppSystem.Func<DifficultyItem, string> __9__0_0
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_0, &value);
                return (value == IntPtr.Zero) ? null : new Il2CppSystem.Func<DifficultyItem, string>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
    
    /// <summary>
    /// Wraps the native nested type "&lt;&gt;c__DisplayClass2_0". Its instance fields are an int
    /// "value", a TMP_Dropdown "d" and "&lt;&gt;4__this", which refers back to the
    /// DifficultyOptionsDropDown. It also has a method that takes a bool.
    /// </summary>
    [ObfuscatedName("DifficultyOptionsDropDown/<>c__DisplayClass2_0")]
    public sealed class __c__DisplayClass2_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles supply offsets for the instance properties below; method handles serve the
        /// constructor and the bool-taking method.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_value;
        private static readonly IntPtr NativeFieldInfoPtr_d;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__SetValue_b__0_Internal_Void_Boolean_0;

        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c__DisplayClass2_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DifficultyOptionsDropDown.__c__DisplayClass2_0>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public __c__DisplayClass2_0(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Uses the same pattern as __c's static constructor and likewise depends on the outer
        /// class pointer being set.
        /// </summary>
        static __c__DisplayClass2_0()
        {
            Il2CppClassPointerStore<DifficultyOptionsDropDown.__c__DisplayClass2_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DifficultyOptionsDropDown>.NativeClassPtr, "<>c__DisplayClass2_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DifficultyOptionsDropDown.__c__DisplayClass2_0>.NativeClassPtr);
            NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DifficultyOptionsDropDown.__c__DisplayClass2_0>.NativeClassPtr, "value");
            NativeFieldInfoPtr_d = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DifficultyOptionsDropDown.__c__DisplayClass2_0>.NativeClassPtr, "d");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DifficultyOptionsDropDown.__c__DisplayClass2_0>.NativeClassPtr, "<>4__this");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DifficultyOptionsDropDown.__c__DisplayClass2_0>.NativeClassPtr, 100673022);
            NativeMethodInfoPtr__SetValue_b__0_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DifficultyOptionsDropDown.__c__DisplayClass2_0>.NativeClassPtr, 100673023);
        }
        
        /// <summary>
        /// Reads and writes the int in place at Pointer plus the field offset. For example, with an
        /// offset of 16 the int sits 16 bytes past the object's start. A plain int needs no GC
        /// write barrier.
        /// </summary>
        public unsafe int value
        {
            get
            {
                return *(int*)((long)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value));
            }
            set
            {
                *(int*)((long)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value)) = value;
            }
        }
        
        public unsafe TMP_Dropdown d
        {
            get
            {
                // Reads the stored reference in place at the field offset; a zero pointer gives
                // null, and any other value is wrapped in a new TMP_Dropdown.
                IntPtr ptr = *(IntPtr*)((long)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_d));
                return (ptr != IntPtr.Zero) ? new TMP_Dropdown(ptr) : null;
            }
            set
            {
                // Reference stores go through il2cpp_gc_wbarrier_set_field so that the native
                // garbage collector sees the new reference, which a raw pointer write would skip.
                IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppObjectBase)this).Pointer, (IntPtr)((long)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_d)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe DifficultyOptionsDropDown __4__this
        {
            get
            {
                // Reads the back-reference at its offset and wraps it through
                // DifficultyOptionsDropDown's pointer constructor, so no native constructor runs.
                IntPtr ptr = *(IntPtr*)((long)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                return (ptr != IntPtr.Zero) ? new DifficultyOptionsDropDown(ptr) : null;
            }
            set
            {
                // Like the setter for d, this stores through the write barrier because the field
                // holds an object reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppObjectBase)this).Pointer, (IntPtr)((long)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
