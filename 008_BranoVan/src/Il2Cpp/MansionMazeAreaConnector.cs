/*
 * Wraps a native IL2CPP class so managed code can call its methods and read or write its fields in
 * place. The static constructor resolves the class pointer, field handles and method handles once.
 * Each property then adds a field offset to the object's native address. Each method packs its
 * arguments as native pointers into a stack array, calls il2cpp_runtime_invoke, and rethrows any
 * native exception as a managed one. Connect is dispatched through the object's virtual method
 * table, while Draw and the four _Connect_b__8_n methods call their handles directly, and the
 * nested LayerSize class follows the same pattern for three value fields.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Il2Cpp;

/// <summary>
/// The static handle fields below start at zero, and the runtime runs the static constructor that
/// fills them before any member of this class is first used, so no member reads a handle that is
/// still zero.
/// </summary>
public class MansionMazeAreaConnector : MansionAreaConnector
{
    /// <summary>
    /// Field handle for layerSizes; it is turned into a byte offset on every property access rather
    /// than cached as an offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_layerSizes;

    /// <summary>
    /// Field handle for introCard, resolved by name in the static constructor.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_introCard;

    private static readonly nint NativeFieldInfoPtr_mainPathCard;

    private static readonly nint NativeFieldInfoPtr_endCard;

    /// <summary>
    /// Field handle for offPathQuests, the only field here typed as QuestCardDeck.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_offPathQuests;

    /// <summary>
    /// Field handle for an enum field stored inline in the native object, not as a reference.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_progressDoorType;

    /// <summary>
    /// Handle for the static Draw method; it is invoked with no instance.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Draw_Private_Static_RoomInstanceConfig_Rand_List_1_RoomInstanceConfig_0;

    /// <summary>
    /// Handle for Connect as declared on this class; each call resolves it against the object's
    /// actual class first.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Connect_Public_Virtual_Void_Rand_MansionAreaInstance_RoomInstanceConfig_List_1_RoomInstanceConfig_QuestDatabase_ProceduralDropTable_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Handles for four one-argument methods that return bool, each paired with one of the
    /// _Connect_b__8_n wrappers below.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__Connect_b__8_0_Private_Boolean_RoomInstanceConfig_0;

    private static readonly nint NativeMethodInfoPtr__Connect_b__8_1_Private_Boolean_RoomInstanceConfig_0;

    private static readonly nint NativeMethodInfoPtr__Connect_b__8_2_Private_Boolean_RoomInstanceConfig_0;

    private static readonly nint NativeMethodInfoPtr__Connect_b__8_3_Private_Boolean_RoomInstanceConfig_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76580, XrefRangeEnd = 76586, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static RoomInstanceConfig Draw(Rand rand, Il2CppSystem.Collections.Generic.List<RoomInstanceConfig> pool)
    {
        // Two argument slots in the native parameter order, rand then pool; swapping them would
        // hand each native parameter the wrong object.
        IntPtr* ptr = stackalloc IntPtr[2]
        {
            IL2CPP.Il2CppObjectBaseToPtr(rand),
            IL2CPP.Il2CppObjectBaseToPtr(pool)
        };
        // IntPtr.Zero as the instance pointer is how a static method is invoked; a native
        // exception comes back through the out parameter instead of unwinding.
        IntPtr val = IL2CPP.il2cpp_runtime_invoke(MansionMazeAreaConnector.NativeMethodInfoPtr_Draw_Private_Static_RoomInstanceConfig_Rand_List_1_RoomInstanceConfig_0, IntPtr.Zero, (void**)ptr, out var ___exception);
        // Throws a managed exception if the native call failed, so the result below is read only
        // after a successful call.
        Il2CppException.RaiseExceptionIfNecessary(___exception);
        IntPtr intPtr = val;
        // A zero result becomes null; otherwise a new wrapper is built, so two calls returning the
        // same native object still yield two distinct managed wrappers.
        return (intPtr == IntPtr.Zero) ? null : new RoomInstanceConfig(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76586, XrefRangeEnd = 76752, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void Connect(Rand rand, MansionAreaInstance areaInstance, RoomInstanceConfig room, Il2CppSystem.Collections.Generic.List<RoomInstanceConfig> children, QuestDatabase questDatabase, ProceduralDropTable dropTable)
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Six argument slots in the native parameter order: rand, areaInstance, room, children,
        // questDatabase, dropTable.
        IntPtr* ptr = stackalloc IntPtr[6]
        {
            IL2CPP.Il2CppObjectBaseToPtr(rand),
            IL2CPP.Il2CppObjectBaseToPtr(areaInstance),
            IL2CPP.Il2CppObjectBaseToPtr(room),
            IL2CPP.Il2CppObjectBaseToPtr(children),
            IL2CPP.Il2CppObjectBaseToPtr(questDatabase),
            IL2CPP.Il2CppObjectBaseToPtr(dropTable)
        };
        // il2cpp_object_get_virtual_method looks the handle up in the object's own native class,
        // so an override in a native subclass runs instead of this class's version.
        IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MansionMazeAreaConnector.NativeMethodInfoPtr_Connect_Public_Virtual_Void_Rand_MansionAreaInstance_RoomInstanceConfig_List_1_RoomInstanceConfig_QuestDatabase_ProceduralDropTable_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ___exception);
        // Connect returns nothing, so the only outcome checked is whether native code threw.
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    /// <summary>
    /// Allocates a fresh native object, wraps it through the pointer constructor, and then runs the
    /// native parameterless constructor on it, because allocation alone leaves the native
    /// constructor unrun.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe MansionMazeAreaConnector()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MansionMazeAreaConnector>.NativeClassPtr))
    {
        // A null argument array, since the native constructor takes no parameters.
        IntPtr* intPtr = null;
        IntPtr val = IL2CPP.il2cpp_runtime_invoke(MansionMazeAreaConnector.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    /// <summary>
    /// Calls the native method with one RoomInstanceConfig and returns its bool result.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76752, XrefRangeEnd = 76759, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool _Connect_b__8_0(RoomInstanceConfig r)
    {
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One argument slot holding the native pointer of r.
        IntPtr* ptr2 = stackalloc IntPtr[1];
        *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(r);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MansionMazeAreaConnector.NativeMethodInfoPtr__Connect_b__8_0_Private_Boolean_RoomInstanceConfig_0, ptr, (void**)ptr2, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
        // runtime_invoke hands back value-type results boxed; il2cpp_object_unbox yields a pointer
        // to the bool inside the box, which is then dereferenced.
        return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Same calling pattern as _Connect_b__8_0, with its own method handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76759, XrefRangeEnd = 76766, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool _Connect_b__8_1(RoomInstanceConfig r)
    {
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr2 = stackalloc IntPtr[1];
        *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(r);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MansionMazeAreaConnector.NativeMethodInfoPtr__Connect_b__8_1_Private_Boolean_RoomInstanceConfig_0, ptr, (void**)ptr2, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
        return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Same calling pattern as _Connect_b__8_0, with its own method handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76766, XrefRangeEnd = 76805, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool _Connect_b__8_2(RoomInstanceConfig r)
    {
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr2 = stackalloc IntPtr[1];
        *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(r);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MansionMazeAreaConnector.NativeMethodInfoPtr__Connect_b__8_2_Private_Boolean_RoomInstanceConfig_0, ptr, (void**)ptr2, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
        return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Same calling pattern as _Connect_b__8_0, with its own method handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76805, XrefRangeEnd = 76812, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool _Connect_b__8_3(RoomInstanceConfig r)
    {
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr2 = stackalloc IntPtr[1];
        *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(r);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MansionMazeAreaConnector.NativeMethodInfoPtr__Connect_b__8_3_Private_Boolean_RoomInstanceConfig_0, ptr, (void**)ptr2, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
        return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Order matters here: the class must be found, then initialised, then queried for field and
    /// method handles.
    /// </summary>
    static MansionMazeAreaConnector()
    {
        // Finds the native class by assembly, namespace and class name and stores it where the
        // generic pointer store can serve it to every wrapper of this type.
        Il2CppClassPointerStore<MansionMazeAreaConnector>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "MansionMazeAreaConnector");
        // Runs native static initialisation before any handle lookup or invoke touches the class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MansionMazeAreaConnector>.NativeClassPtr);
        // Field handles are looked up by their native field names; the names must match the native
        // class exactly.
        MansionMazeAreaConnector.NativeFieldInfoPtr_layerSizes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MansionMazeAreaConnector>.NativeClassPtr, "layerSizes");
        MansionMazeAreaConnector.NativeFieldInfoPtr_introCard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MansionMazeAreaConnector>.NativeClassPtr, "introCard");
        MansionMazeAreaConnector.NativeFieldInfoPtr_mainPathCard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MansionMazeAreaConnector>.NativeClassPtr, "mainPathCard");
        MansionMazeAreaConnector.NativeFieldInfoPtr_endCard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MansionMazeAreaConnector>.NativeClassPtr, "endCard");
        MansionMazeAreaConnector.NativeFieldInfoPtr_offPathQuests = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MansionMazeAreaConnector>.NativeClassPtr, "offPathQuests");
        MansionMazeAreaConnector.NativeFieldInfoPtr_progressDoorType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MansionMazeAreaConnector>.NativeClassPtr, "progressDoorType");
        // Method handles are fetched by metadata token, and each token must belong to the method
        // whose handle field it fills.
        MansionMazeAreaConnector.NativeMethodInfoPtr_Draw_Private_Static_RoomInstanceConfig_Rand_List_1_RoomInstanceConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MansionMazeAreaConnector>.NativeClassPtr, 100669742);
        MansionMazeAreaConnector.NativeMethodInfoPtr_Connect_Public_Virtual_Void_Rand_MansionAreaInstance_RoomInstanceConfig_List_1_RoomInstanceConfig_QuestDatabase_ProceduralDropTable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MansionMazeAreaConnector>.NativeClassPtr, 100669743);
        MansionMazeAreaConnector.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MansionMazeAreaConnector>.NativeClassPtr, 100669744);
        MansionMazeAreaConnector.NativeMethodInfoPtr__Connect_b__8_0_Private_Boolean_RoomInstanceConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MansionMazeAreaConnector>.NativeClassPtr, 100669745);
        MansionMazeAreaConnector.NativeMethodInfoPtr__Connect_b__8_1_Private_Boolean_RoomInstanceConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MansionMazeAreaConnector>.NativeClassPtr, 100669746);
        MansionMazeAreaConnector.NativeMethodInfoPtr__Connect_b__8_2_Private_Boolean_RoomInstanceConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MansionMazeAreaConnector>.NativeClassPtr, 100669747);
        MansionMazeAreaConnector.NativeMethodInfoPtr__Connect_b__8_3_Private_Boolean_RoomInstanceConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MansionMazeAreaConnector>.NativeClassPtr, 100669748);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the parameterless
    /// constructor reaches the base through this one.
    /// </summary>
    public MansionMazeAreaConnector(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Native array of LayerSize objects held by reference in this object.
    /// </summary>
    public unsafe Il2CppReferenceArray<LayerSize> layerSizes
    {
        get
        {
            // Field address is the object address plus the field offset; for an object at 0x1000
            // with offset 0x18, the reference is read from 0x1018.
            IntPtr atPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MansionMazeAreaConnector.NativeFieldInfoPtr_layerSizes));
            IntPtr val = *(IntPtr*)atPtr;
            // A zero reference reads back as null rather than as an empty array.
            return (val == IntPtr.Zero) ? null : new Il2CppReferenceArray<LayerSize>(val);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw write so the
            // native garbage collector records the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(MansionMazeAreaConnector.NativeFieldInfoPtr_layerSizes)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// RoomCard reference read and written in the same way as layerSizes.
    /// </summary>
    public unsafe RoomCard introCard
    {
        get
        {
            IntPtr atPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MansionMazeAreaConnector.NativeFieldInfoPtr_introCard));
            IntPtr intPtr = *(IntPtr*)atPtr;
            // Each read builds a new wrapper, so comparing two reads by managed reference will not
            // match.
            return (intPtr == IntPtr.Zero) ? null : new RoomCard(intPtr);
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Written through the write barrier because the field holds a managed reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(nint)ptr + (int)IL2CPP.il2cpp_field_get_offset(MansionMazeAreaConnector.NativeFieldInfoPtr_introCard)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// RoomCard reference with the same read and write rules as introCard.
    /// </summary>
    public unsafe RoomCard mainPathCard
    {
        get
        {
            IntPtr atPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MansionMazeAreaConnector.NativeFieldInfoPtr_mainPathCard));
            IntPtr intPtr = *(IntPtr*)atPtr;
            return (intPtr == IntPtr.Zero) ? null : new RoomCard(intPtr);
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(nint)ptr + (int)IL2CPP.il2cpp_field_get_offset(MansionMazeAreaConnector.NativeFieldInfoPtr_mainPathCard)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// RoomCard reference with the same read and write rules as introCard.
    /// </summary>
    public unsafe RoomCard endCard
    {
        get
        {
            IntPtr atPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MansionMazeAreaConnector.NativeFieldInfoPtr_endCard));
            IntPtr intPtr = *(IntPtr*)atPtr;
            return (intPtr == IntPtr.Zero) ? null : new RoomCard(intPtr);
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(nint)ptr + (int)IL2CPP.il2cpp_field_get_offset(MansionMazeAreaConnector.NativeFieldInfoPtr_endCard)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// QuestCardDeck reference, null when the native field is zero.
    /// </summary>
    public unsafe QuestCardDeck offPathQuests
    {
        get
        {
            IntPtr atPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MansionMazeAreaConnector.NativeFieldInfoPtr_offPathQuests));
            IntPtr intPtr = *(IntPtr*)atPtr;
            return (intPtr == IntPtr.Zero) ? null : new QuestCardDeck(intPtr);
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Write-barrier store, as with the other reference fields.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(nint)ptr + (int)IL2CPP.il2cpp_field_get_offset(MansionMazeAreaConnector.NativeFieldInfoPtr_offPathQuests)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Enum value stored inline, so it is read and written directly with no wrapper and no write
    /// barrier.
    /// </summary>
    public unsafe DoorInstance.DoorLockType progressDoorType
    {
        get
        {
            byte* ptr = (byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MansionMazeAreaConnector.NativeFieldInfoPtr_progressDoorType);
            // Read at the enum's own width straight from the object's memory.
            return *(DoorInstance.DoorLockType*)ptr;
        }
        set
        {
            byte* ptr = (byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MansionMazeAreaConnector.NativeFieldInfoPtr_progressDoorType);
            *(DoorInstance.DoorLockType*)ptr = value;
        }
    }

    /// <summary>
    /// Nested native type whose fields are plain values; it is found inside the outer class's
    /// native pointer, so that pointer has to be set first.
    /// </summary>
    [Serializable]
    public class LayerSize : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles for the two int bounds and the bool flag, filled in the nested static
        /// constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_layerSizeMin;

        private static readonly nint NativeFieldInfoPtr_layerSizeMax;

        private static readonly nint NativeFieldInfoPtr_useOffPathCards;

        /// <summary>
        /// Handle for the native parameterless constructor of LayerSize.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Allocates a native LayerSize and runs its native constructor, in the same two steps as
        /// the outer constructor.
        /// </summary>
        [CallerCount(0)]
        public unsafe LayerSize()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LayerSize>.NativeClassPtr))
        {
            IntPtr* intPtr = null;
            IntPtr val = IL2CPP.il2cpp_runtime_invoke(MansionMazeAreaConnector.LayerSize.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        static LayerSize()
        {
            // Looks up LayerSize as a nested type of MansionMazeAreaConnector rather than by
            // assembly and name.
            Il2CppClassPointerStore<LayerSize>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MansionMazeAreaConnector>.NativeClassPtr, "LayerSize");
            // Native static initialisation for LayerSize, done before its field and method handles
            // are read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LayerSize>.NativeClassPtr);
            MansionMazeAreaConnector.LayerSize.NativeFieldInfoPtr_layerSizeMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LayerSize>.NativeClassPtr, "layerSizeMin");
            MansionMazeAreaConnector.LayerSize.NativeFieldInfoPtr_layerSizeMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LayerSize>.NativeClassPtr, "layerSizeMax");
            MansionMazeAreaConnector.LayerSize.NativeFieldInfoPtr_useOffPathCards = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LayerSize>.NativeClassPtr, "useOffPathCards");
            // Constructor handle fetched by token, as in the outer class.
            MansionMazeAreaConnector.LayerSize.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayerSize>.NativeClassPtr, 100669749);
        }

        /// <summary>
        /// Wraps an existing native LayerSize without running its constructor.
        /// </summary>
        public LayerSize(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Inline int read and written at its field offset; the code here does not check it against
        /// layerSizeMax.
        /// </summary>
        public unsafe int layerSizeMin
        {
            get
            {
                byte* ptr = (byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MansionMazeAreaConnector.LayerSize.NativeFieldInfoPtr_layerSizeMin);
                return *(int*)ptr;
            }
            set
            {
                // Direct write with no write barrier, which value fields do not need.
                byte* ptr = (byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MansionMazeAreaConnector.LayerSize.NativeFieldInfoPtr_layerSizeMin);
                *(int*)ptr = value;
            }
        }

        /// <summary>
        /// Inline int read and written the same way as layerSizeMin.
        /// </summary>
        public unsafe int layerSizeMax
        {
            get
            {
                byte* ptr = (byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MansionMazeAreaConnector.LayerSize.NativeFieldInfoPtr_layerSizeMax);
                return *(int*)ptr;
            }
            set
            {
                byte* ptr = (byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MansionMazeAreaConnector.LayerSize.NativeFieldInfoPtr_layerSizeMax);
                *(int*)ptr = value;
            }
        }

        /// <summary>
        /// Inline bool flag, read and written as one byte at its field offset.
        /// </summary>
        public unsafe bool useOffPathCards
        {
            get
            {
                byte* ptr = (byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MansionMazeAreaConnector.LayerSize.NativeFieldInfoPtr_useOffPathCards);
                return *(bool*)ptr;
            }
            set
            {
                byte* ptr = (byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MansionMazeAreaConnector.LayerSize.NativeFieldInfoPtr_useOffPathCards);
                *(bool*)ptr = value;
            }
        }
    }
}
