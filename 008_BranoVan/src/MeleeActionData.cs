/// <summary>
/// Managed proxy for a native IL2CPP object of class MeleeActionData in BranoVan.dll. The static
/// constructor resolves the native class, its six instance fields and two methods once. Each
/// property then reads or writes its field directly in native memory, at the object's pointer plus
/// the byte offset the runtime reports for that field. Instances come either from allocating a new
/// native object and running its native constructor, or from wrapping a pointer that already
/// exists. The static constructor runs before any member is used, so the handles are set before a
/// property or constructor needs them.
/// </summary>
public class MeleeActionData : Il2CppSystem.Object
{
    /// <summary>
    /// Allocates a new native object of the resolved class and passes its pointer to the
    /// pointer-wrapping constructor. Only then does the body run the native parameterless
    /// constructor on that object.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(12)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MeleeActionData() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<MeleeActionData>.NativeClassPtr))
    {
        var exc = default(System.IntPtr);
        void** __args = null;
        // The native constructor takes no arguments, so a null argument array is passed; exc
        // receives any native exception instead of it propagating directly.
        var returnval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
        // A native exception captured in exc is raised here as a managed exception, so a failing
        // native constructor reaches the caller.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Resolves the native class and caches field and method handles in the static fields below,
    /// which every constructor and property depends on.
    /// </summary>
    static MeleeActionData()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<MeleeActionData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BranoVan.dll", "", "MeleeActionData");
        // Initializes the native class so its static state is ready before its fields and methods
        // are looked up.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MeleeActionData>.NativeClassPtr);
        // Fields are looked up by their native names, so each string must match the native field
        // name exactly.
        NativeFieldInfoPtr_hasEverTracked = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MeleeActionData>.NativeClassPtr, "hasEverTracked");
        NativeFieldInfoPtr_targetHasDodged = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MeleeActionData>.NativeClassPtr, "targetHasDodged");
        NativeFieldInfoPtr_tracking = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MeleeActionData>.NativeClassPtr, "tracking");
        NativeFieldInfoPtr_done = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MeleeActionData>.NativeClassPtr, "done");
        NativeFieldInfoPtr_slowDown = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MeleeActionData>.NativeClassPtr, "slowDown");
        NativeFieldInfoPtr_fireProgress = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MeleeActionData>.NativeClassPtr, "fireProgress");
        // Methods are looked up by metadata token rather than by name.
        NativeMethodInfoPtr_ShouldRotate_Public_Boolean_AttackRotationSeekingBehavior_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MeleeActionData>.NativeClassPtr, 100666535);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MeleeActionData>.NativeClassPtr, 100666536);
    }

    /// <summary>
    /// Wraps an existing native object without allocating anything or running a native constructor;
    /// the base class keeps the pointer.
    /// </summary>
    public MeleeActionData(System.IntPtr pointer) : base(pointer)
    {
    }

    public unsafe bool hasEverTracked
    {
        get
        {
            // The field address is the object's base pointer plus the byte offset the runtime
            // reports for hasEverTracked; the offset is queried again on every access.
            var unboxedObj = (System.IntPtr)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +(int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasEverTracked));
            // Dereferences the address as a one-byte C# bool.
            return *(bool*)unboxedObj;
        }
        // Writes straight into the native object, so native code holding the same object sees the
        // new value.
        set
        {
            *(bool*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasEverTracked)) = value;
        }
    }

    public unsafe bool targetHasDodged
    {
        get
        {
            // Same offset arithmetic as hasEverTracked, using the targetHasDodged handle.
            var unboxedObj = (System.IntPtr)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +(int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetHasDodged));
            return *(bool*)unboxedObj;
        }
        set
        {
            *(bool*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetHasDodged)) = value;
        }
    }

    public unsafe bool tracking
    {
        get
        {
            // Reads the tracking flag at its own runtime-reported offset.
            var unboxedObj = (System.IntPtr)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +(int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tracking));
            return *(bool*)unboxedObj;
        }
        set
        {
            *(bool*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tracking)) = value;
        }
    }

    public unsafe bool done
    {
        get
        {
            // Reads the done flag at its own runtime-reported offset.
            var unboxedObj = (System.IntPtr)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +(int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_done));
            return *(bool*)unboxedObj;
        }
        set
        {
            *(bool*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_done)) = value;
        }
    }

    public unsafe bool slowDown
    {
        get
        {
            // Reads the slowDown flag at its own runtime-reported offset.
            var unboxedObj = (System.IntPtr)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +(int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slowDown));
            return *(bool*)unboxedObj;
        }
        set
        {
            *(bool*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slowDown)) = value;
        }
    }

    /// <summary>
    /// fireProgress is the only int field, so it is read and written as four bytes at its offset,
    /// not one byte like the bool fields.
    /// </summary>
    public unsafe int fireProgress
    {
        get
        {
            var unboxedObj = (System.IntPtr)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +(int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fireProgress));
            return *(int*)unboxedObj;
        }
        set
        {
            *(int*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fireProgress)) = value;
        }
    }
    
    /// <summary>
    /// Field handles filled by the static constructor; each property passes its handle to
    /// il2cpp_field_get_offset.
    /// </summary>
    private static System.IntPtr NativeFieldInfoPtr_hasEverTracked;
    private static System.IntPtr NativeFieldInfoPtr_targetHasDodged;
    private static System.IntPtr NativeFieldInfoPtr_tracking;
    private static System.IntPtr NativeFieldInfoPtr_done;
    private static System.IntPtr NativeFieldInfoPtr_slowDown;
    private static System.IntPtr NativeFieldInfoPtr_fireProgress;
    /// <summary>
    /// Method handles filled by the static constructor; the parameterless constructor is invoked
    /// through the second one.
    /// </summary>
    private static System.IntPtr NativeMethodInfoPtr_ShouldRotate_Public_Boolean_AttackRotationSeekingBehavior_0;
    private static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
