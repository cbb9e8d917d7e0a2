/*
 * Exposes a native IL2CPP class to C# by forwarding each call and field access to the native
 * runtime. The static constructor resolves the class pointer and the field and method handles
 * once. Every wrapper member below depends on those handles. GenerateWalls and Validate pack their
 * arguments into a stack array of native pointers, call the method through the object's virtual
 * table, and rethrow any native exception as a managed one. Properties read and write the native
 * object's memory directly, at the offsets the runtime reports for each field.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;

/// <summary>
/// The state reached through this wrapper lives in the native object and is read and written
/// through the pointer that Il2CppObjectBaseToPtrNotNull returns.
/// </summary>
public class StandardWallGenerator : WallGenerator
{
    /// <summary>
    /// Native field descriptors set by the static constructor. Each property access turns one of
    /// them into a byte offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_wall;
    private static readonly nint NativeFieldInfoPtr_doorway;
    private static readonly nint NativeFieldInfoPtr_doorCard;
    private static readonly nint NativeFieldInfoPtr_leftFurniturePadding;
    private static readonly nint NativeFieldInfoPtr_rightFurniturePadding;
    private static readonly nint NativeFieldInfoPtr_extraFurniturePadding;
    /// <summary>
    /// Native method descriptors looked up by token in the static constructor. For the virtual
    /// ones, each call resolves them again against the actual object's class.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_AddSection_Public_Static_RoomPrefabInstance_WallSectionStyle_Vector3_Single_List_1_RoomPrefabInstance_0;
    private static readonly nint NativeMethodInfoPtr_GenerateDoorInternal_Protected_Virtual_New_Single_Rand_WallGeneratorConfig_Single_Int32_0;
    private static readonly nint NativeMethodInfoPtr_GenerateWallsInternal_Protected_Single_Rand_WallGeneratorConfig_Single_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_GenerateWalls_Public_Virtual_Single_Rand_WallGeneratorConfig_0;
    private static readonly nint NativeMethodInfoPtr_Validate_Public_Virtual_Void_ValidationErrorCollector_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76014, XrefRangeEnd = 76015, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override float GenerateWalls(Rand rand, WallGenerator.WallGeneratorConfig config)
    {
        // Throws if this wrapper's native pointer is null, before any argument is prepared. The
        // returned pointer is discarded here.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The native invoke takes one pointer per parameter, in declaration order. This array
        // lives on the stack for the duration of this call only.
        nint* args = stackalloc nint[2];
        // A null rand becomes a zero pointer and is passed as is. Unlike config, it is not
        // checked.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) rand);
        // config is a value type held boxed on the managed side. Unboxing yields a pointer to its
        // raw data, which is the form the runtime takes for value-type arguments. A null config
        // throws here.
        args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) config));
        // The method is looked up on the object itself, so an override in a native subclass runs
        // in place of this class's body.
        nint obj = IL2CPP.il2cpp_runtime_invoke((nint) IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GenerateWalls_Public_Virtual_Single_Rand_WallGeneratorConfig_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out var exception);
        // Turns a native exception reported through the out parameter into a managed throw.
        // Without this step, the unbox below would run on a failed call's result.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The float result comes back boxed. It is unboxed and read as a raw float.
        return *(float*)(nint)IL2CPP.il2cpp_object_unbox(obj);
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76015, XrefRangeEnd = 76029, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Validate(ValidationErrorCollector errorsOut)
    {
        // Null check on this wrapper. As in GenerateWalls, the pointer itself is not kept.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        // Passes the pointer to the caller's native collector, so anything the native method adds
        // is visible through the caller's wrapper. A null collector is passed as zero.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) errorsOut);
        // Resolved virtually, as in GenerateWalls. There is no return value to unbox.
        IL2CPP.il2cpp_runtime_invoke((nint) IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Validate_Public_Virtual_Void_ValidationErrorCollector_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates a fresh native object of this class, then runs the native parameterless
    /// constructor on it. Allocation alone leaves the native fields zeroed.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe StandardWallGenerator()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StandardWallGenerator>.NativeClassPtr))
    {
        // Runs the native constructor on the object just allocated through the pointer
        // constructor.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static StandardWallGenerator()
    {
        // Looks the class up by assembly, an empty namespace and the class name. Every handle
        // below depends on this pointer.
        Il2CppClassPointerStore<StandardWallGenerator>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "StandardWallGenerator");
        // Runs the native class's static initialisation before any field or method handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StandardWallGenerator>.NativeClassPtr);
        // Field descriptors are found by their native names, which must match exactly.
        NativeFieldInfoPtr_wall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StandardWallGenerator>.NativeClassPtr, "wall");
        NativeFieldInfoPtr_doorway = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StandardWallGenerator>.NativeClassPtr, "doorway");
        NativeFieldInfoPtr_doorCard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StandardWallGenerator>.NativeClassPtr, "doorCard");
        NativeFieldInfoPtr_leftFurniturePadding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StandardWallGenerator>.NativeClassPtr, "leftFurniturePadding");
        NativeFieldInfoPtr_rightFurniturePadding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StandardWallGenerator>.NativeClassPtr, "rightFurniturePadding");
        NativeFieldInfoPtr_extraFurniturePadding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StandardWallGenerator>.NativeClassPtr, "extraFurniturePadding");
        // Methods are found by token rather than by name, so two methods with the same name cannot
        // be mixed up.
        NativeMethodInfoPtr_AddSection_Public_Static_RoomPrefabInstance_WallSectionStyle_Vector3_Single_List_1_RoomPrefabInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandardWallGenerator>.NativeClassPtr, 100669650);
        NativeMethodInfoPtr_GenerateDoorInternal_Protected_Virtual_New_Single_Rand_WallGeneratorConfig_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandardWallGenerator>.NativeClassPtr, 100669651);
        NativeMethodInfoPtr_GenerateWallsInternal_Protected_Single_Rand_WallGeneratorConfig_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandardWallGenerator>.NativeClassPtr, 100669652);
        NativeMethodInfoPtr_GenerateWalls_Public_Virtual_Single_Rand_WallGeneratorConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandardWallGenerator>.NativeClassPtr, 100669653);
        NativeMethodInfoPtr_Validate_Public_Virtual_Void_ValidationErrorCollector_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandardWallGenerator>.NativeClassPtr, 100669654);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandardWallGenerator>.NativeClassPtr, 100669655);
    }

    /// <summary>
    /// Wraps an existing native object without allocating it or running its constructor. The
    /// parameterless constructor uses this to attach to the object it just allocated.
    /// </summary>
    public StandardWallGenerator(nint pointer)
        : base(pointer)
    {
    }

    public unsafe WallSectionStyle wall
    {
        get
        {
            // The field's address is the object's base address plus the offset the runtime reports
            // for the field descriptor.
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wall);
            // The field holds a reference, so the slot contains a native object pointer, which is
            // zero when unset.
            nint num2 = *(nint*)num;
            WallSectionStyle result;
            // A zero pointer maps to null. Otherwise each read creates a new wrapper, so two reads
            // give two distinct wrapper objects over the same native object.
            if (num2 != 0)
                result = new WallSectionStyle(num2);
            else
                result = null;
            return result;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the runtime's write barrier so the garbage collector tracks the new
            // reference, which a plain memory write would bypass. A null value stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wall)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    public unsafe WallSectionStyle doorway
    {
        get
        {
            // Same pointer read as wall: the offset comes from this field's own descriptor, and a
            // zero slot yields null.
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_doorway);
            nint num2 = *(nint*)num;
            WallSectionStyle result;
            if (num2 != 0)
                result = new WallSectionStyle(num2);
            else
                result = null;
            return result;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference field, so the write goes through the barrier, as for wall.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_doorway)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    public unsafe FurnitureCard doorCard
    {
        get
        {
            // Same pattern as wall, but the non-zero pointer is wrapped as a FurnitureCard.
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_doorCard);
            nint num2 = *(nint*)num;
            FurnitureCard result;
            if (num2 != 0)
                result = new FurnitureCard(num2);
            else
                result = null;
            return result;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Write-barrier store, as with the other reference fields.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_doorCard)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    public unsafe float leftFurniturePadding
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftFurniturePadding);
            // Floats are stored inline in the object, so the value is read directly, with no
            // wrapping and no null case.
            return *(float*)num;
        }
        // A plain write is enough here, because only reference fields need the write barrier.
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftFurniturePadding)) = value;
        }
    }

    public unsafe float rightFurniturePadding
    {
        get
        {
            // Inline float, read and written the same way as leftFurniturePadding.
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightFurniturePadding);
            return *(float*)num;
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightFurniturePadding)) = value;
        }
    }

    public unsafe float extraFurniturePadding
    {
        get
        {
            // Inline float with the same direct access as the other padding values.
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraFurniturePadding);
            return *(float*)num;
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraFurniturePadding)) = value;
        }
    }

    /// <summary>
    /// The explicit layout mirrors the native struct byte for byte: the enum (int-sized) at offset
    /// 0, the float at 4, and the two ints at 8 and 12, which is 16 bytes in all.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct FurnitureRun
    {
        /// <summary>
        /// Descriptors kept for lookup. The struct's data itself is accessed through the
        /// fixed-offset fields below.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_runType;
        private static readonly nint NativeFieldInfoPtr_width;
        private static readonly nint NativeFieldInfoPtr_startFurnitureIndex;
        private static readonly nint NativeFieldInfoPtr_endFurnitureIndex;
        [FieldOffset(0)]
        public StandardWallGenerator.FurnitureRunType runType;
        [FieldOffset(4)]
        public float width;
        [FieldOffset(8)]
        public int startFurnitureIndex;
        [FieldOffset(12)]
        public int endFurnitureIndex;

        static FurnitureRun()
        {
            // Resolved as a nested type of the outer class, so the outer class pointer must
            // already be set.
            Il2CppClassPointerStore<StandardWallGenerator.FurnitureRun>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StandardWallGenerator>.NativeClassPtr, "FurnitureRun");
            // Initialises the nested native type before its field descriptors are read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StandardWallGenerator.FurnitureRun>.NativeClassPtr);
            StandardWallGenerator.FurnitureRun.NativeFieldInfoPtr_runType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StandardWallGenerator.FurnitureRun>.NativeClassPtr, "runType");
            StandardWallGenerator.FurnitureRun.NativeFieldInfoPtr_width = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StandardWallGenerator.FurnitureRun>.NativeClassPtr, "width");
            StandardWallGenerator.FurnitureRun.NativeFieldInfoPtr_startFurnitureIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StandardWallGenerator.FurnitureRun>.NativeClassPtr, "startFurnitureIndex");
            StandardWallGenerator.FurnitureRun.NativeFieldInfoPtr_endFurnitureIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StandardWallGenerator.FurnitureRun>.NativeClassPtr, "endFurnitureIndex");
        }
    }

    [ObfuscatedName("StandardWallGenerator/<>c__DisplayClass10_0")]
    public sealed class __c__DisplayClass10_0 : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_i;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__GenerateWallsInternal_b__0_Internal_Boolean_Int32_0;
        /// <summary>
        /// Allocates and constructs a native instance in the same order as the outer class's
        /// parameterless constructor.
        /// </summary>
        [CallerCount(12), CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass10_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StandardWallGenerator.__c__DisplayClass10_0>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static __c__DisplayClass10_0()
        {
            // The nested type is found by its exact native name under the outer class.
            Il2CppClassPointerStore<StandardWallGenerator.__c__DisplayClass10_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StandardWallGenerator>.NativeClassPtr, "<>c__DisplayClass10_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StandardWallGenerator.__c__DisplayClass10_0>.NativeClassPtr);
            StandardWallGenerator.__c__DisplayClass10_0.NativeFieldInfoPtr_i = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StandardWallGenerator.__c__DisplayClass10_0>.NativeClassPtr, "i");
            StandardWallGenerator.__c__DisplayClass10_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandardWallGenerator.__c__DisplayClass10_0>.NativeClassPtr, 100669656);
            // Method handle looked up by token. No wrapper method for it appears in this class.
            StandardWallGenerator.__c__DisplayClass10_0.NativeMethodInfoPtr__GenerateWallsInternal_b__0_Internal_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandardWallGenerator.__c__DisplayClass10_0>.NativeClassPtr, 100669657);
        }

        /// <summary>
        /// Attaches to an existing native instance without constructing it.
        /// </summary>
        public __c__DisplayClass10_0(nint pointer)
            : base(pointer)
        {
        }

        public unsafe int i
        {
            get
            {
                // The int is stored inline, so it is read and written directly at the reported
                // offset.
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass10_0.NativeFieldInfoPtr_i);
                return *(int*)num;
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass10_0.NativeFieldInfoPtr_i)) = value;
            }
        }
    }

    /// <summary>
    /// Values follow declaration order, Normal as 0 and Door as 1, and must keep that order to
    /// match the native runType values held in FurnitureRun.
    /// </summary>
    public enum FurnitureRunType
    {
        Normal,
        Door,
    }
}
