/*
 * Binds a managed proxy type to the native IL2CPP class GridComponent in BranoVan.dll, so managed
 * code can read and write that object's fields and call some of its methods. The static
 * constructor runs once and resolves the native class, field and method handles that every other
 * member depends on. Instance properties reach fields by adding a runtime field offset to the
 * object's native address, and the two static properties copy their values out through the
 * runtime. Method wrappers pass the native object pointer to il2cpp_runtime_invoke and rethrow any
 * native exception as a managed one. The nested NodeRecord proxy follows the same pattern for its
 * own four fields.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Priority_Queue;
using UnityEngine;

/// <summary>
/// Instances hold no grid state in managed memory: every property below reads or writes the native
/// object behind the wrapper's pointer, so two wrappers around the same pointer see the same
/// values.
/// </summary>
public class GridComponent : MonoBehaviour
{
    /// <summary>
    /// Runs once, before any member of the type is used, and must finish before any property or
    /// method works, since each one reads the handles it stores. The class pointer is stored first
    /// because every field and method lookup below is made against it.
    /// </summary>
    static GridComponent()
    {
        Il2CppClassPointerStore<GridComponent>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("BranoVan.dll", "", "GridComponent");
        // Runs the native class initializer, so static fields such as D and D2 hold their
        // initialized values before the getters below read them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GridComponent>.NativeClassPtr);
        // Field handles are looked up by name and kept as opaque handles; the byte offset inside
        // an object is fetched from each handle on every access rather than being cached here.
        GridComponent.NativeFieldInfoPtr_gridScale =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridComponent>.NativeClassPtr, "gridScale");
        GridComponent.NativeFieldInfoPtr_agentHeight =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridComponent>.NativeClassPtr, "agentHeight");
        GridComponent.NativeFieldInfoPtr_agentRadius =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridComponent>.NativeClassPtr, "agentRadius");
        GridComponent.NativeFieldInfoPtr_stepHeight =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridComponent>.NativeClassPtr, "stepHeight");
        GridComponent.NativeFieldInfoPtr_bounds =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridComponent>.NativeClassPtr, "bounds");
        GridComponent.NativeFieldInfoPtr_grid =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridComponent>.NativeClassPtr, "grid");
        GridComponent.NativeFieldInfoPtr_gridOrigin =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridComponent>.NativeClassPtr, "gridOrigin");
        GridComponent.NativeFieldInfoPtr_gridSize =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridComponent>.NativeClassPtr, "gridSize");
        GridComponent.NativeFieldInfoPtr_worldSpaceBounds =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridComponent>.NativeClassPtr, "worldSpaceBounds");
        GridComponent.NativeFieldInfoPtr_D =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridComponent>.NativeClassPtr, "D");
        GridComponent.NativeFieldInfoPtr_D2 =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridComponent>.NativeClassPtr, "D2");
        // Methods are resolved by metadata token, not by name, so overloads that share a name,
        // such as the two IsWalkable or the two FindPath entries, each get their own handle.
        GridComponent.NativeMethodInfoPtr_Start_Private_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridComponent>.NativeClassPtr, 100671160);
        GridComponent.NativeMethodInfoPtr_OnEnable_Private_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridComponent>.NativeClassPtr, 100671161);
        GridComponent.NativeMethodInfoPtr_OnDisable_Private_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridComponent>.NativeClassPtr, 100671162);
        GridComponent.NativeMethodInfoPtr_ComputeGridPosition_Private_Void_Vector2Int_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridComponent>.NativeClassPtr, 100671163);
        GridComponent.NativeMethodInfoPtr_Heuristic_Private_Int32_Vector2Int_Vector2Int_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridComponent>.NativeClassPtr, 100671164);
        GridComponent.NativeMethodInfoPtr_IsWalkable_Public_Boolean_Vector2Int_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridComponent>.NativeClassPtr, 100671165);
        GridComponent.NativeMethodInfoPtr_IsWalkable_Public_Boolean_Vector3_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridComponent>.NativeClassPtr, 100671166);
        GridComponent.NativeMethodInfoPtr_FindPath_Public_List_1_Vector2Int_Vector2Int_Vector2Int_Boolean_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridComponent>.NativeClassPtr, 100671167);
        GridComponent.NativeMethodInfoPtr_ToWorld_Private_Vector3_Vector2Int_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridComponent>.NativeClassPtr, 100671168);
        GridComponent.NativeMethodInfoPtr_ToWorld_Private_Vector3_Int32_Int32_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridComponent>.NativeClassPtr, 100671169);
        GridComponent.NativeMethodInfoPtr_FromWorld_Private_Vector2Int_Vector3_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridComponent>.NativeClassPtr, 100671170);
        GridComponent.NativeMethodInfoPtr_Contains_Public_Boolean_Vector3_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridComponent>.NativeClassPtr, 100671171);
        GridComponent.NativeMethodInfoPtr_InBounds_Private_Boolean_Vector2Int_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridComponent>.NativeClassPtr, 100671172);
        GridComponent.NativeMethodInfoPtr_PositiveSwizzle_Private_Vector2Int_Vector2Int_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridComponent>.NativeClassPtr, 100671173);
        GridComponent.NativeMethodInfoPtr_StraightLineIsWalkable_Public_Boolean_Vector3_Vector3_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridComponent>.NativeClassPtr, 100671174);
        GridComponent.NativeMethodInfoPtr_FindNearestWalkable_Private_Vector2Int_Vector2Int_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridComponent>.NativeClassPtr, 100671175);
        GridComponent.NativeMethodInfoPtr_FindNearestWalkable_Public_Vector3_Vector3_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridComponent>.NativeClassPtr, 100671176);
        GridComponent.NativeMethodInfoPtr_FindPath_Public_List_1_Vector3_Vector3_Vector3_Boolean_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridComponent>.NativeClassPtr, 100671177);
        GridComponent.NativeMethodInfoPtr_GetBounds_Public_Bounds_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridComponent>.NativeClassPtr, 100671178);
        GridComponent.NativeMethodInfoPtr_GetPropPlacementPositions_Public_List_1_Vector3_Int32_Int32_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridComponent>.NativeClassPtr, 100671179);
        GridComponent.NativeMethodInfoPtr_RecomputeArea_Public_Void_Bounds_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridComponent>.NativeClassPtr, 100671180);
        GridComponent.NativeMethodInfoPtr_BoundsAreWalkable_Public_Boolean_Bounds_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridComponent>.NativeClassPtr, 100671181);
        GridComponent.NativeMethodInfoPtr__ctor_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridComponent>.NativeClassPtr, 100671182);
        GridComponent.NativeMethodInfoPtr__FindPath_b__29_0_Private_Vector3_Vector2Int_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridComponent>.NativeClassPtr, 100671183);
    }

    /// <summary>
    /// Wraps an existing native object at the given address and creates nothing; the parameterless
    /// constructor further down is the one that allocates a new native object.
    /// </summary>
    public GridComponent(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Native float field accessed in place: the address is the object's native pointer plus the
    /// offset from the field handle. The NotNull conversion throws on a null wrapper instead of
    /// dereferencing address zero.
    /// </summary>
    public unsafe float gridScale
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                       (int)IL2CPP.il2cpp_field_get_offset(GridComponent.NativeFieldInfoPtr_gridScale));
            // The float is copied out, so later native changes are not reflected in a value
            // already read.
            return *(float*)(void*)fieldPtr;
        }
        // Writes straight into native memory with no write barrier, which is enough here because a
        // float holds no object reference for the garbage collector to track.
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                      (int)IL2CPP.il2cpp_field_get_offset(GridComponent.NativeFieldInfoPtr_gridScale)) = value;
        }
    }

    /// <summary>
    /// Same in-place float access as gridScale, through the agentHeight handle.
    /// </summary>
    public unsafe float agentHeight
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                       (int)IL2CPP.il2cpp_field_get_offset(GridComponent.NativeFieldInfoPtr_agentHeight));
            return *(float*)(void*)fieldPtr;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                      (int)IL2CPP.il2cpp_field_get_offset(GridComponent.NativeFieldInfoPtr_agentHeight)) = value;
        }
    }

    /// <summary>
    /// Same in-place float access, through the agentRadius handle.
    /// </summary>
    public unsafe float agentRadius
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                       (int)IL2CPP.il2cpp_field_get_offset(GridComponent.NativeFieldInfoPtr_agentRadius));
            return *(float*)(void*)fieldPtr;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                      (int)IL2CPP.il2cpp_field_get_offset(GridComponent.NativeFieldInfoPtr_agentRadius)) = value;
        }
    }

    /// <summary>
    /// Same in-place float access, through the stepHeight handle.
    /// </summary>
    public unsafe float stepHeight
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                       (int)IL2CPP.il2cpp_field_get_offset(GridComponent.NativeFieldInfoPtr_stepHeight));
            return *(float*)(void*)fieldPtr;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                      (int)IL2CPP.il2cpp_field_get_offset(GridComponent.NativeFieldInfoPtr_stepHeight)) = value;
        }
    }

    /// <summary>
    /// Bounds is a struct, so the getter returns a copy. Changing the copy's center or size leaves
    /// the native field as it was until the whole value is assigned back through the setter.
    /// </summary>
    public unsafe Bounds bounds
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                       (int)IL2CPP.il2cpp_field_get_offset(GridComponent.NativeFieldInfoPtr_bounds));
            // The cast reinterprets the native bytes as a managed Bounds, which works only while
            // both sides share the same struct layout.
            return *(Bounds*)(void*)fieldPtr;
        }
        set
        {
            *(Bounds*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                       (int)IL2CPP.il2cpp_field_get_offset(GridComponent.NativeFieldInfoPtr_bounds)) = value;
        }
    }

    /// <summary>
    /// Reference field, typed only as the general object wrapper. A zero pointer reads as null; any
    /// other pointer gets a new wrapper on every read, so two reads are equal objects by pointer
    /// but not by reference.
    /// </summary>
    public unsafe Il2CppObjectBase grid
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                       (int)IL2CPP.il2cpp_field_get_offset(GridComponent.NativeFieldInfoPtr_grid));
            IntPtr objectPtr = *(IntPtr*)(void*)fieldPtr;
            return objectPtr == IntPtr.Zero ? null : new Il2CppObjectBase(objectPtr);
        }
        // Stores an object reference into a native heap object, so the write goes through the GC
        // write barrier rather than a plain store; a raw store would skip the barrier the
        // collector relies on.
        set
        {
            IntPtr selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The value is converted with the plain ToPtr call, not the NotNull one, so assigning
            // null clears the native field to a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr,
                (IntPtr)((byte*)selfPtr + (int)IL2CPP.il2cpp_field_get_offset(GridComponent.NativeFieldInfoPtr_grid)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Vector3 field copied in and out whole; as with bounds, changing a component of the returned
    /// copy has no effect until it is assigned back.
    /// </summary>
    public unsafe Vector3 gridOrigin
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                       (int)IL2CPP.il2cpp_field_get_offset(GridComponent.NativeFieldInfoPtr_gridOrigin));
            return *(Vector3*)(void*)fieldPtr;
        }
        set
        {
            *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                        (int)IL2CPP.il2cpp_field_get_offset(GridComponent.NativeFieldInfoPtr_gridOrigin)) = value;
        }
    }

    /// <summary>
    /// Same whole-value Vector3 access, through the gridSize handle.
    /// </summary>
    public unsafe Vector3 gridSize
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                       (int)IL2CPP.il2cpp_field_get_offset(GridComponent.NativeFieldInfoPtr_gridSize));
            return *(Vector3*)(void*)fieldPtr;
        }
        set
        {
            *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                        (int)IL2CPP.il2cpp_field_get_offset(GridComponent.NativeFieldInfoPtr_gridSize)) = value;
        }
    }

    /// <summary>
    /// Another whole-value Bounds field with the same copy rules as bounds, kept in a separate
    /// native slot.
    /// </summary>
    public unsafe Bounds worldSpaceBounds
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                       (int)IL2CPP.il2cpp_field_get_offset(GridComponent.NativeFieldInfoPtr_worldSpaceBounds));
            return *(Bounds*)(void*)fieldPtr;
        }
        set
        {
            *(Bounds*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                       (int)IL2CPP.il2cpp_field_get_offset(GridComponent.NativeFieldInfoPtr_worldSpaceBounds)) = value;
        }
    }

    /// <summary>
    /// Static native int, read-only from managed code: the runtime copies the value into a local,
    /// and no setter is exposed. It depends on the class initializer called in the static
    /// constructor.
    /// </summary>
    public static unsafe int D
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(GridComponent.NativeFieldInfoPtr_D, (void*)&value);
            return value;
        }
    }

    /// <summary>
    /// Read the same way as D, through its own handle.
    /// </summary>
    public static unsafe int D2
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(GridComponent.NativeFieldInfoPtr_D2, (void*)&value);
            return value;
        }
    }

    /// <summary>
    /// The attributes come from Il2CppInterop.Common.Attributes and record call-site metadata; they
    /// do not change what the method does at run time.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94309, XrefRangeEnd = 94321,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Start()
    {
        // The discarded conversion throws on a null wrapper before any invoke is prepared.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A null argument array means the native method takes no parameters; the object pointer
        // passed to the invoke is the target instance.
        void** args = null;
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(GridComponent.NativeMethodInfoPtr_Start_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        // A native exception comes back through the out pointer rather than being thrown, and this
        // line raises it as a managed exception; without it, failures would pass silently.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Invokes the native OnEnable body on this object along the same invoke and rethrow path as
    /// Start.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94321, XrefRangeEnd = 94326,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** args = null;
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(GridComponent.NativeMethodInfoPtr_OnEnable_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Invokes the native OnDisable body along the same invoke and rethrow path.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94326, XrefRangeEnd = 94332,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** args = null;
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(GridComponent.NativeMethodInfoPtr_OnDisable_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Returns a struct, which the runtime invoke hands back as a boxed object pointer, so the
    /// result has to be unboxed before it can be read.
    /// </summary>
    [CallerCount(0)]
    public unsafe Bounds GetBounds()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** args = null;
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(GridComponent.NativeMethodInfoPtr_GetBounds_Public_Bounds_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        // Checked before unboxing, so a failing call throws here and never reaches the unbox of a
        // missing result.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Unboxing yields a pointer to the Bounds payload inside the box; dereferencing copies it
        // into the returned value.
        return *(Bounds*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Creates a new native instance in three ordered steps: allocate raw native memory for the
    /// class, wrap that pointer through the pointer constructor, then run the native constructor on
    /// it. Skipping the last step would leave the native fields at their zeroed defaults.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94590, XrefRangeEnd = 94593,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe GridComponent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GridComponent>.NativeClassPtr))
    {
        void** args = null;
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(GridComponent.NativeMethodInfoPtr__ctor_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Proxy for a native nested type of GridComponent, deriving from the FastPriorityQueueNode
    /// wrapper so its instances carry that node's own fields as well. Its four fields follow the
    /// same offset-based access as the outer class.
    /// </summary>
    public unsafe class NodeRecord : FastPriorityQueueNode
    {
        private static readonly IntPtr NativeFieldInfoPtr_position;

        private static readonly IntPtr NativeFieldInfoPtr_parent;

        private static readonly IntPtr NativeFieldInfoPtr_g;

        private static readonly IntPtr NativeFieldInfoPtr_f;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Vector2Int_0;

        /// <summary>
        /// Finds its class as a nested type under GridComponent's class pointer, so it relies on
        /// that pointer already being set by the outer static constructor.
        /// </summary>
        static NodeRecord()
        {
            Il2CppClassPointerStore<GridComponent.NodeRecord>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GridComponent>.NativeClassPtr, "NodeRecord");
            // Initializes the nested class natively before the field handles are resolved against
            // it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GridComponent.NodeRecord>.NativeClassPtr);
            GridComponent.NodeRecord.NativeFieldInfoPtr_position =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridComponent.NodeRecord>.NativeClassPtr, "position");
            GridComponent.NodeRecord.NativeFieldInfoPtr_parent =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridComponent.NodeRecord>.NativeClassPtr, "parent");
            GridComponent.NodeRecord.NativeFieldInfoPtr_g =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridComponent.NodeRecord>.NativeClassPtr, "g");
            GridComponent.NodeRecord.NativeFieldInfoPtr_f =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridComponent.NodeRecord>.NativeClassPtr, "f");
            GridComponent.NodeRecord.NativeMethodInfoPtr__ctor_Public_Void_Vector2Int_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridComponent.NodeRecord>.NativeClassPtr,
                    100671184);
        }

        /// <summary>
        /// Wraps an existing native node at the given address; no native constructor is run.
        /// </summary>
        public NodeRecord(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Grid coordinate stored as a Vector2Int value, copied whole on each read and write.
        /// </summary>
        public unsafe Vector2Int position
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                         (int)IL2CPP.il2cpp_field_get_offset(GridComponent.NodeRecord
                                             .NativeFieldInfoPtr_position));
                return *(Vector2Int*)(void*)intPtr;
            }
            set
            {
                *(Vector2Int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                               (int)IL2CPP.il2cpp_field_get_offset(GridComponent.NodeRecord.NativeFieldInfoPtr_position)) =
                    value;
            }
        }

        /// <summary>
        /// Holds a coordinate, not a reference to another NodeRecord, so moving from one node to
        /// the one it names takes a lookup by coordinate rather than a pointer chase.
        /// </summary>
        public unsafe Vector2Int parent
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                         (int)IL2CPP.il2cpp_field_get_offset(GridComponent.NodeRecord
                                             .NativeFieldInfoPtr_parent));
                return *(Vector2Int*)(void*)intPtr;
            }
            set
            {
                *(Vector2Int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                               (int)IL2CPP.il2cpp_field_get_offset(GridComponent.NodeRecord.NativeFieldInfoPtr_parent)) =
                    value;
            }
        }

        /// <summary>
        /// Native int read and written in place at its field offset, through the g handle.
        /// </summary>
        public unsafe int g
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                         (int)IL2CPP.il2cpp_field_get_offset(GridComponent.NodeRecord
                                             .NativeFieldInfoPtr_g));
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                        (int)IL2CPP.il2cpp_field_get_offset(GridComponent.NodeRecord.NativeFieldInfoPtr_g)) = value;
            }
        }

        /// <summary>
        /// Same in-place int access, through the f handle.
        /// </summary>
        public unsafe int f
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                         (int)IL2CPP.il2cpp_field_get_offset(GridComponent.NodeRecord
                                             .NativeFieldInfoPtr_f));
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                        (int)IL2CPP.il2cpp_field_get_offset(GridComponent.NodeRecord.NativeFieldInfoPtr_f)) = value;
            }
        }
    }

    /// <summary>
    /// Handles stored by the static constructor; being static readonly, they can be assigned only
    /// there and are shared by every instance.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_gridScale;

    private static readonly IntPtr NativeFieldInfoPtr_agentHeight;

    private static readonly IntPtr NativeFieldInfoPtr_agentRadius;

    private static readonly IntPtr NativeFieldInfoPtr_stepHeight;

    private static readonly IntPtr NativeFieldInfoPtr_bounds;

    private static readonly IntPtr NativeFieldInfoPtr_grid;

    private static readonly IntPtr NativeFieldInfoPtr_gridOrigin;

    private static readonly IntPtr NativeFieldInfoPtr_gridSize;

    private static readonly IntPtr NativeFieldInfoPtr_worldSpaceBounds;

    /// <summary>
    /// Handles for the two static fields; the D and D2 getters pass these to the runtime's
    /// static-value read instead of using an object offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_D;

    private static readonly IntPtr NativeFieldInfoPtr_D2;

    /// <summary>
    /// Method handles resolved by token; the wrappers above pass them to il2cpp_runtime_invoke to
    /// select the native method to call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ComputeGridPosition_Private_Void_Vector2Int_0;

    private static readonly IntPtr NativeMethodInfoPtr_Heuristic_Private_Int32_Vector2Int_Vector2Int_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsWalkable_Public_Boolean_Vector2Int_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsWalkable_Public_Boolean_Vector3_0;

    /// <summary>
    /// The two FindPath handles differ only in their parameter types (Vector2Int or Vector3), which
    /// is why each one is resolved from its own token.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_FindPath_Public_List_1_Vector2Int_Vector2Int_Vector2Int_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_ToWorld_Private_Vector3_Vector2Int_0;

    private static readonly IntPtr NativeMethodInfoPtr_ToWorld_Private_Vector3_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_FromWorld_Private_Vector2Int_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_Contains_Public_Boolean_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_InBounds_Private_Boolean_Vector2Int_0;

    private static readonly IntPtr NativeMethodInfoPtr_PositiveSwizzle_Private_Vector2Int_Vector2Int_0;

    private static readonly IntPtr NativeMethodInfoPtr_StraightLineIsWalkable_Public_Boolean_Vector3_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_FindNearestWalkable_Private_Vector2Int_Vector2Int_0;

    private static readonly IntPtr NativeMethodInfoPtr_FindNearestWalkable_Public_Vector3_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_FindPath_Public_List_1_Vector3_Vector3_Vector3_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetBounds_Public_Bounds_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetPropPlacementPositions_Public_List_1_Vector3_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_RecomputeArea_Public_Void_Bounds_0;

    private static readonly IntPtr NativeMethodInfoPtr_BoundsAreWalkable_Public_Boolean_Bounds_0;

    /// <summary>
    /// Handle for the native constructor, used by the parameterless constructor after allocation.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__FindPath_b__29_0_Private_Vector3_Vector2Int_0;
}
