/*
 * Exposes a native Unity component from BranoVan.dll through a managed proxy. The static
 * constructor resolves the class and its field and method handles once, and every member
 * afterwards works only through those handles. The float properties read and write object memory
 * at the offset the runtime reports for each field. Awake, GetLimit, Update and the parameterless
 * constructor forward to the native method through il2cpp_runtime_invoke and rethrow any native
 * exception. The static instance property goes through the runtime's static field storage rather
 * than object memory.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Common.Attributes;
using UnityEngine;
public class ListenerController : MonoBehaviour
{
    /// <summary>
    /// Wraps an existing native object pointer without running any native constructor; the instance
    /// getter and the parameterless constructor both rely on this.
    /// </summary>
    public ListenerController(IntPtr pointer) : base(pointer) {}
    public unsafe static ListenerController instance
    {
        get
        {
            IntPtr obj;
            IL2CPP.il2cpp_field_static_get_value(ListenerController.NativeFieldInfoPtr_instance, (void*)(&obj));
            // A zero pointer maps to null; otherwise each read creates a new wrapper, so two reads
            // give distinct managed objects around the same native object.
            return (obj == IntPtr.Zero) ? null : new ListenerController(obj);
        }
        set
        {
            // Stores the native pointer behind the given wrapper into the class's static field.
            IL2CPP.il2cpp_field_static_set_value(ListenerController.NativeFieldInfoPtr_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public unsafe float scalingStartZ
    {
        get
        {
            // The runtime's field offset is added to the object's base address, and the float is
            // read in place, so values written by native code are seen at once.
            return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)((void*)IL2CPP.il2cpp_field_get_offset(ListenerController.NativeFieldInfoPtr_scalingStartZ)));
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ListenerController.NativeFieldInfoPtr_scalingStartZ)) = value;
        }
    }
    public unsafe float scalingStopZ
    {
        get
        {
            // Same in-place access as scalingStartZ, using this field's own offset.
            return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)((void*)IL2CPP.il2cpp_field_get_offset(ListenerController.NativeFieldInfoPtr_scalingStopZ)));
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ListenerController.NativeFieldInfoPtr_scalingStopZ)) = value;
        }
    }
    public unsafe float scalingDampMin
    {
        get
        {
            // Same in-place access, using the scalingDampMin field offset.
            return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)((void*)IL2CPP.il2cpp_field_get_offset(ListenerController.NativeFieldInfoPtr_scalingDampMin)));
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ListenerController.NativeFieldInfoPtr_scalingDampMin)) = value;
        }
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 6781, XrefRangeEnd = 6784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        IntPtr intPtr;
        // The method takes no arguments, so the argument pointer is null; intPtr receives any
        // native exception object, and the return value goes unused.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ListenerController.NativeMethodInfoPtr_Awake_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        // Runs right after the call so that a native failure surfaces as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 6784, XrefRangeEnd = 6789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe float GetLimit()
    {
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ListenerController.NativeMethodInfoPtr_GetLimit_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The float result comes back boxed, so it is read from the unboxed data; the exception
        // check comes first, so a failed call throws before the result is touched.
        return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 6789, XrefRangeEnd = 6815, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IntPtr intPtr;
        // Native Update runs once per call to this wrapper.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ListenerController.NativeMethodInfoPtr_Update_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 6815, XrefRangeEnd = 6818, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ListenerController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ListenerController>.NativeClassPtr))
    {
        IntPtr intPtr;
        // The chained constructor has only allocated a native object; this call runs the native
        // constructor on it.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ListenerController.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    static ListenerController()
    {
        // Looks the class up by assembly name, an empty namespace and class name.
        Il2CppClassPointerStore<ListenerController>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "ListenerController");
        // Initializes the native class before its fields are resolved, so static storage such as
        // instance is ready for later reads.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ListenerController>.NativeClassPtr);
        ListenerController.NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListenerController>.NativeClassPtr, "instance");
        ListenerController.NativeFieldInfoPtr_scalingStartZ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListenerController>.NativeClassPtr, "scalingStartZ");
        ListenerController.NativeFieldInfoPtr_scalingStopZ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListenerController>.NativeClassPtr, "scalingStopZ");
        ListenerController.NativeFieldInfoPtr_scalingDampMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListenerController>.NativeClassPtr, "scalingDampMin");
        // Methods are resolved by metadata token rather than by name.
        ListenerController.NativeMethodInfoPtr_Awake_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListenerController>.NativeClassPtr, 100664322);
        ListenerController.NativeMethodInfoPtr_GetLimit_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListenerController>.NativeClassPtr, 100664323);
        ListenerController.NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListenerController>.NativeClassPtr, 100664324);
        ListenerController.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListenerController>.NativeClassPtr, 100664325);
    }
    /// <summary>
    /// Set once in the static constructor and shared by every instance.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_instance;
    private static readonly IntPtr NativeFieldInfoPtr_scalingStartZ;
    private static readonly IntPtr NativeFieldInfoPtr_scalingStopZ;
    private static readonly IntPtr NativeFieldInfoPtr_scalingDampMin;
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetLimit_Public_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
