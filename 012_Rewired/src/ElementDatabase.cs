/*
 * Exposes a native IL2CPP class and its nested element type to managed code by resolving class,
 * field and method handles once in static constructors, then reading or writing raw object memory
 * through those handles. The nested type's static constructor reads the outer class pointer from
 * the shared pointer store, which the outer static constructor sets. Instance properties on the
 * nested type find a field's address as the object's native pointer plus the offset the runtime
 * reports, and reinterpret that memory as the field's type. The static Elements property instead
 * goes through the runtime's static-field get and set calls.
 */
using System;
/// <summary>
/// Abstract on the managed side, so it cannot be constructed directly; its static members work
/// without any instance.
/// </summary>
public abstract class ElementDatabase : Il2CppSystem.Object
{
    // Fields
    private static readonly nint NativeFieldInfoPtr_Elements;

    // Methods
    private static readonly nint NativeMethodInfoPtr_IsInverted_Public_Static_Boolean_UInt16_UInt16_String_0;

    private static readonly nint NativeMethodInfoPtr_GetSensitivity_Public_Static_Single_UInt16_UInt16_String_0;

    /// <summary>
    /// Method handle whose three Int32 results are passed by reference, as its field name records;
    /// it is resolved by token in the static constructor like the other method handles.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetIndices_Public_Static_Boolean_UInt16_UInt16_String_byref_Int32_byref_Int32_byref_Int32_0;

    private static readonly nint NativeMethodInfoPtr_FindElement_Private_Static_ControllerElement_UInt16_UInt16_String_0;

    /// <summary>
    /// Runs once before first use of the type. It finds the native class by assembly and type name,
    /// runs the runtime's class initializer, then resolves the one field by name and each method by
    /// token against that class pointer.
    /// </summary>
    static ElementDatabase()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ElementDatabase>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "nJdbhMwbrllYmOYsQaQMvgJOJRPN");
        // Initializing the class before any field is resolved means a later static read of
        // Elements sees storage the native class initializer has already set up.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElementDatabase>.NativeClassPtr);
        NativeFieldInfoPtr_Elements = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElementDatabase>.NativeClassPtr, "ALfugDwfVLpBNNYgifLHGiHnbTFf");
        // Each token binds one method handle; the four tokens are consecutive, and swapping two
        // would bind a handle to a different native method.
        NativeMethodInfoPtr_IsInverted_Public_Static_Boolean_UInt16_UInt16_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElementDatabase>.NativeClassPtr, 0x60008C7);
        NativeMethodInfoPtr_GetSensitivity_Public_Static_Single_UInt16_UInt16_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElementDatabase>.NativeClassPtr, 0x60008C8);
        NativeMethodInfoPtr_GetIndices_Public_Static_Boolean_UInt16_UInt16_String_byref_Int32_byref_Int32_byref_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElementDatabase>.NativeClassPtr, 0x60008C9);
        NativeMethodInfoPtr_FindElement_Private_Static_ControllerElement_UInt16_UInt16_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElementDatabase>.NativeClassPtr, 0x60008CA);
    }

    // Constructors
    public ElementDatabase(nint pointer) : base(pointer)
    {
    }

    // Properties
    public unsafe static Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<ElementDatabase.ControllerElement> Elements
    {
        // Reads the array reference held in the native static field rather than any managed copy.
        get
        {
            nint w;
            // The runtime writes the raw pointer-sized value into w; it is an object address, not
            // a managed object.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Elements, (void*)(&w));
            nint value = w;
            // A zero pointer means the native field holds no array and maps to null; otherwise a
            // new wrapper is built around the same native array, so each read returns a distinct
            // wrapper object over shared data.
            return (value == 0) ? null : new(value);
        }
        set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Elements, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    // Nested Types
    public class ControllerElement : Il2CppSystem.Object
    {
        // Fields
        private static readonly nint NativeFieldInfoPtr_ActionId;

        /// <summary>
        /// Field handles are only identifiers; each property asks the runtime for the byte offset
        /// on every access instead of caching it.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_ElementId;

        private static readonly nint NativeFieldInfoPtr_Name;

        private static readonly nint NativeFieldInfoPtr_IsInverted;

        private static readonly nint NativeFieldInfoPtr_ButtonIndex;

        private static readonly nint NativeFieldInfoPtr_AxisIndex;

        private static readonly nint NativeFieldInfoPtr_Category;

        private static readonly nint NativeFieldInfoPtr_Sensitivity;

        // Methods
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_UInt16_UInt16_String_Boolean_Int32_Int32_Int32_Single_0;

        private static readonly nint NativeMethodInfoPtr_Matches_Public_Boolean_UInt16_UInt16_0;

        private static readonly nint NativeMethodInfoPtr_Matches_Public_Boolean_UInt16_UInt16_String_0;

        /// <summary>
        /// Looks up the nested class inside the outer class pointer, so the outer pointer must
        /// already be nonzero. It then initializes the class and resolves its eight fields by name
        /// and its three methods by token.
        /// </summary>
        static ControllerElement()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ElementDatabase.ControllerElement>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElementDatabase>.NativeClassPtr, "RNcbsSbGgjOLaUVPSZwmKuzoogwg");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElementDatabase.ControllerElement>.NativeClassPtr);
            NativeFieldInfoPtr_ActionId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElementDatabase.ControllerElement>.NativeClassPtr, "geCmgVQMCtPrftLALFQxDFPXlzRD");
            NativeFieldInfoPtr_ElementId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElementDatabase.ControllerElement>.NativeClassPtr, "KawnOuyVWlvcZigEHHMCzlaphghz");
            NativeFieldInfoPtr_Name = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElementDatabase.ControllerElement>.NativeClassPtr, "jDREIYayTCvyXxlaNHdtELoiANrz");
            NativeFieldInfoPtr_IsInverted = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElementDatabase.ControllerElement>.NativeClassPtr, "xduSZJgaJDfisiloYzGlvRNvBeiyA");
            NativeFieldInfoPtr_ButtonIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElementDatabase.ControllerElement>.NativeClassPtr, "ABnaZaFIoSlWwMAbiKGqxUQQccVcA");
            NativeFieldInfoPtr_AxisIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElementDatabase.ControllerElement>.NativeClassPtr, "BiCkftgJLyMLzOrwwHJZqQOgHYql");
            NativeFieldInfoPtr_Category = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElementDatabase.ControllerElement>.NativeClassPtr, "HFUXvLQecghMHPlBGWsuGMNQwrNh");
            NativeFieldInfoPtr_Sensitivity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElementDatabase.ControllerElement>.NativeClassPtr, "LAFiWfiKFrfBQEfyIMfbvDrCVPKBb");
            // The two Matches overloads differ only by the extra String parameter, so each gets
            // its own handle and token.
            NativeMethodInfoPtr__ctor_Public_Void_UInt16_UInt16_String_Boolean_Int32_Int32_Int32_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElementDatabase.ControllerElement>.NativeClassPtr, 0x60008CC);
            NativeMethodInfoPtr_Matches_Public_Boolean_UInt16_UInt16_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElementDatabase.ControllerElement>.NativeClassPtr, 0x60008CD);
            NativeMethodInfoPtr_Matches_Public_Boolean_UInt16_UInt16_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElementDatabase.ControllerElement>.NativeClassPtr, 0x60008CE);
        }

        // Constructors
        public ControllerElement(nint pointer) : base(pointer)
        {
        }

        // Properties
        public unsafe ushort ActionId
        {
            // Adds the runtime field offset to the object's native address and reads two bytes as
            // an unsigned 16-bit value; the wrapper must hold a live native object.
            get
            {
                nint num = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActionId));
                return *(ushort*)num;
            }
            // A plain memory write is enough here because a ushort holds no reference the garbage
            // collector must track.
            set => *(ushort*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActionId)) = value;
        }

        /// <summary>
        /// Same layout rule as ActionId: for an object at address A with a field offset of 0x12,
        /// the two bytes at A+0x12 are read or written.
        /// </summary>
        public unsafe ushort ElementId
        {
            get
            {
                nint num = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementId));
                return *(ushort*)num;
            }
            set => *(ushort*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementId)) = value;
        }

        public unsafe string Name
        {
            get
            {
                nint num = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name));
                // The field stores a pointer to a native string; it is dereferenced and converted
                // to a new managed string, so changing the returned string does not change the
                // native field.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
            }
            set {
                nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Unlike the value-type setters, this converts the value to a native string and
                // stores it through the write-barrier call, so the garbage collector records the
                // new reference; a raw pointer write would bypass that.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe bool IsInverted
        {
            get
            {
                nint num = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsInverted));
                // The bool occupies one byte; any nonzero byte reads as true, while the setter
                // always writes exactly 1 or 0.
                return *(byte*)num != 0;
            }
            set => *((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsInverted)) = (byte)(value ? 1 : 0);
        }

        /// <summary>
        /// Four-byte signed value read and written in place with no range check, so negative
        /// indices pass through unchanged.
        /// </summary>
        public unsafe int ButtonIndex
        {
            get
            {
                nint num = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonIndex));
                return *(int*)num;
            }
            set => *(int*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonIndex)) = value;
        }

        public unsafe int AxisIndex
        {
            get
            {
                nint num = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AxisIndex));
                return *(int*)num;
            }
            set => *(int*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AxisIndex)) = value;
        }

        /// <summary>
        /// Returned as a raw Int32 with no mapping to any named set of values.
        /// </summary>
        public unsafe int Category
        {
            get
            {
                nint num = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Category));
                return *(int*)num;
            }
            set => *(int*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Category)) = value;
        }

        public unsafe float Sensitivity
        {
            get
            {
                nint num = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Sensitivity));
                // Reads four bytes as an IEEE single-precision float with no clamping, so zero,
                // negative or NaN values come back exactly as stored.
                return *(float*)num;
            }
            set => *(float*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Sensitivity)) = value;
        }
    }
}
