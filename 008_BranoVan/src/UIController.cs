/// <summary>
/// Wraps a native IL2CPP object of class UIController from BranoVan.dll so managed code can call
/// its virtual methods and read or write its two float fields. The static constructor resolves the
/// class, field and method handles once. Every instance member then converts the wrapper to its
/// native pointer and works through the IL2CPP runtime API. Methods are dispatched through
/// il2cpp_object_get_virtual_method, so an override in a native subclass runs, and native
/// exceptions are rethrown in managed code.
/// </summary>
public class UIController : UIAnimationRoot
{
    /// <summary>
    /// Field handles filled by the static constructor; the property accessors turn them into byte
    /// offsets inside the native object.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_lastDirectionX;
    private static readonly System.IntPtr NativeFieldInfoPtr_lastDirectionY;
    /// <summary>
    /// Method handles looked up by metadata token in the static constructor; each wrapper below
    /// passes its handle to the runtime when invoking.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_OnScrollWheel_Public_Virtual_New_Void_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnDirectionChange_Public_Virtual_New_Void_Int32_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_CursorVisible_Public_Virtual_New_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ShutDown_Public_Virtual_New_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe virtual bool CursorVisible()
    {
        // Throws if the wrapper's native pointer is null, before any native call is made.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr;
        // A null argument array, since the method takes no parameters.
        System.IntPtr* intPtr2 = (System.IntPtr*) 0;
        // Resolves the override for this object's runtime class, then invokes it; a native
        // exception comes back in intPtr instead of propagating.
        System.IntPtr intPtr1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), UIController.NativeMethodInfoPtr_CursorVisible_Public_Virtual_New_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr2, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The runtime returns the bool boxed as an object, so it is unboxed and read as a raw
        // bool.
        return *(bool*) (System.IntPtr) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr1);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(12)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe virtual void ShutDown()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr;
        System.IntPtr* intPtr1 = (System.IntPtr*) 0;
        // Same virtual dispatch as CursorVisible; the returned object pointer is ignored because
        // the method returns void.
        System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), UIController.NativeMethodInfoPtr_ShutDown_Public_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr1, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates a fresh native UIController through the chained pointer constructor, then runs the
    /// native constructor on it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe UIController() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIController>.NativeClassPtr))
    {
        System.IntPtr intPtr;
        System.IntPtr* intPtr1 = (System.IntPtr*) 0;
        // Calls the constructor handle directly, without a virtual lookup, because constructors
        // are not dispatched by runtime class.
        System.IntPtr method_info = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIController.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr1, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static UIController()
    {
        // Looks up the class by assembly, empty namespace and name; every handle resolved below
        // depends on this pointer.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<UIController>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BranoVan.dll", "", "UIController");
        // Runs the native class's static initialization before any of its fields or methods are
        // used.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIController>.NativeClassPtr);
        UIController.NativeFieldInfoPtr_lastDirectionX = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIController>.NativeClassPtr, "lastDirectionX");
        UIController.NativeFieldInfoPtr_lastDirectionY = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIController>.NativeClassPtr, "lastDirectionY");
        // Each method is found by its metadata token rather than by name, so overloads cannot be
        // confused.
        UIController.NativeMethodInfoPtr_OnScrollWheel_Public_Virtual_New_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIController>.NativeClassPtr, 100674567);
        UIController.NativeMethodInfoPtr_OnDirectionChange_Public_Virtual_New_Void_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIController>.NativeClassPtr, 100674568);
        UIController.NativeMethodInfoPtr_CursorVisible_Public_Virtual_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIController>.NativeClassPtr, 100674569);
        UIController.NativeMethodInfoPtr_ShutDown_Public_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIController>.NativeClassPtr, 100674570);
        UIController.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIController>.NativeClassPtr, 100674571);
    }

    /// <summary>
    /// Wraps an existing native object, handing the pointer to the base wrapper without allocating
    /// or running a native constructor.
    /// </summary>
    public UIController(System.IntPtr pointer) : base(pointer)
    {
    }

    public unsafe float lastDirectionX
    {
        get
        {
            // The address is the object's base pointer plus the offset the runtime reports for the
            // field; the float is read straight from native memory.
            System.IntPtr intPtr = (System.IntPtr) ((byte*) (System.IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIController.NativeFieldInfoPtr_lastDirectionX));
            return *(float*) intPtr;
        }

        // Writes in place at the same computed address, so the native object sees the new value
        // immediately.
        set
        {
            *(float*) ((byte*) (System.IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIController.NativeFieldInfoPtr_lastDirectionX)) = value;
        }
    }

    /// <summary>
    /// Same offset arithmetic as lastDirectionX, using its own field handle.
    /// </summary>
    public unsafe float lastDirectionY
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr) ((byte*) (System.IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIController.NativeFieldInfoPtr_lastDirectionY));
            return *(float*) intPtr;
        }

        set
        {
            *(float*) ((byte*) (System.IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIController.NativeFieldInfoPtr_lastDirectionY)) = value;
        }
    }
}
