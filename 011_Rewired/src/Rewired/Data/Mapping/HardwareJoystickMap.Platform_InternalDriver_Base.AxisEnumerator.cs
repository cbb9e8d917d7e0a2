/*
 * Exposes two native IL2CPP enumerator objects, which step through the axes and buttons of a
 * platform driver map, to managed code as thin wrappers. Each wrapper sits on a native object
 * pointer. Field properties read and write that object's memory at offsets the runtime reports,
 * and methods forward to native code through il2cpp_runtime_invoke. Every field and method handle
 * they use is resolved once in the static constructors. C# runs those constructors before any
 * instance is created or static member is touched, so a lookup that fails there leaves every later
 * accessor working with a zero handle.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Rewired.Data.Mapping
{
public sealed partial class HardwareJoystickMap : UnityEngine.ScriptableObject
{
public partial class Platform_InternalDriver_Base : HardwareJoystickMap.Platform_Custom
{
/// <summary>
/// Wraps a native axis enumerator. State, Current, Index, Owner and Count mirror its native fields.
/// MoveNext, CurrentAxis, Reset and the GetEnumerator methods run the native enumerator code
/// instead of touching fields directly.
/// </summary>
public sealed class AxisEnumerator : Il2CppSystem.Object
{
    /// <summary>
    /// Native field handle for State, set by the static constructor. Each access asks the runtime
    /// for the field's byte offset afresh rather than caching it.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_State;

    public unsafe int State
    {
        get
        {
            // The field's address is the native object's base pointer plus the offset the runtime
            // reports for the field handle.
            nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State));
            // Reads the int straight out of native memory with no runtime call, so it shows
            // whatever the native enumerator last stored there.
            return *(int*)num;
        }
        set
        {
            // Plain value fields such as this int are stored with a direct write, because only
            // reference fields need the garbage collector's write barrier.
            nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State));
            *(int*)num = value;
        }
    }

    private static readonly nint NativeFieldInfoPtr_Current;

    /// <summary>
    /// Current is read as a raw pointer from the native object and then wrapped. This differs from
    /// CurrentAxis below, which calls the native getter.
    /// </summary>
    public unsafe HardwareJoystickMap.Platform_Custom.Axis Current
    {
        get
        {
            nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Current));
            // The field holds a native object reference, so the value read here is an address, not
            // the axis data itself.
            nint num2 = *(nint*)num;
            HardwareJoystickMap.Platform_Custom.Axis result;
            // A zero address means the native field is null, which becomes a managed null rather
            // than a wrapper around address zero.
            if (num2 == 0L)
            {
                result = null;
            }
            else
            {
                // Each read builds a new wrapper, so two reads of the same native axis give
                // distinct managed objects. Reference equality between them is false even when the
                // pointers match.
                HardwareJoystickMap.Platform_Custom.Axis axis = new HardwareJoystickMap.Platform_Custom.Axis(num2);
                result = axis;
            }
            return result;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            nint num = (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Current));
            // Reference fields go through the runtime's write barrier so the garbage collector
            // records the new reference. A raw pointer store could let the collector miss the
            // object now held in this field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, num, value2);
        }
    }

    private static readonly nint NativeFieldInfoPtr_Index;

    /// <summary>
    /// Index follows the same offset-and-direct-access pattern as State and is stored as a plain
    /// int.
    /// </summary>
    public unsafe int Index
    {
        get
        {
            nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index));
            return *(int*)num;
        }
        set
        {
            nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index));
            *(int*)num = value;
        }
    }

    private static readonly nint NativeFieldInfoPtr_Owner;

    /// <summary>
    /// Owner turns the stored pointer into a Platform_InternalDriver_Base through the pointer
    /// constructor at the end of this file, giving a new wrapper on every read.
    /// </summary>
    public unsafe HardwareJoystickMap.Platform_InternalDriver_Base Owner
    {
        get
        {
            nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner));
            nint num2 = *(nint*)num;
            HardwareJoystickMap.Platform_InternalDriver_Base result;
            if (num2 == 0L)
            {
                result = null;
            }
            else
            {
                HardwareJoystickMap.Platform_InternalDriver_Base platform_InternalDriver_Base = new HardwareJoystickMap.Platform_InternalDriver_Base(num2);
                result = platform_InternalDriver_Base;
            }
            return result;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            nint num = (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner));
            // As with Current, the owner reference is stored through the write barrier so the
            // collector tracks the enumerator's link to its owner.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, num, value2);
        }
    }

    private static readonly nint NativeFieldInfoPtr_Count;

    /// <summary>
    /// Count is read and written directly in native memory, like Index and State.
    /// </summary>
    public unsafe int Count
    {
        get
        {
            nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count));
            return *(int*)num;
        }
        set
        {
            nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count));
            *(int*)num = value;
        }
    }
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

    /// <summary>
    /// Calls the native explicit IDisposable.Dispose implementation on this object. The method is
    /// void, so the invoke's returned pointer carries no value.
    /// </summary>
    [CallerCount(12)]
    [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void System_IDisposable_Dispose()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = (nint)0;
        nint* intPtr = (nint*)null;
        // A null argument array is passed because the native method takes no parameters. The exc
        // out value receives a native exception pointer if the call throws.
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        // A nonzero exception pointer is rethrown as a managed exception, so native failures reach
        // the caller at this point.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool MoveNext()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = (nint)0;
        nint* intPtr = (nint*)null;
        // Calls with no arguments, as for Dispose. The runtime hands back the bool result as a
        // boxed object pointer.
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Unboxing gives the address of the boxed payload, which is read as the bool that MoveNext
        // returned.
        return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(num);
    }
    
    private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Custom_Axis__get_Current_Private_Virtual_Final_New_get_Axis_0;

    /// <summary>
    /// Calls the native generic IEnumerator&lt;Axis&gt;.Current getter instead of reading the
    /// field. Any logic inside that getter runs here, but the Current property above skips it.
    /// </summary>
    public unsafe HardwareJoystickMap.Platform_Custom.Axis CurrentAxis
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = (nint)0;
            nint* intPtr = (nint*)null;
            // The getter takes no arguments, so the argument array is null, and the returned
            // pointer is the axis object itself.
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Custom_Axis__get_Current_Private_Virtual_Final_New_get_Axis_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero return maps to null. Any other value is wrapped in a new Axis wrapper, with
            // the same identity caveat as the Current property.
            return (num == 0L) ? null : new HardwareJoystickMap.Platform_Custom.Axis(num);
        }
    }
    
    private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

    /// <summary>
    /// Runs the native non-generic IEnumerator.Reset. Native exceptions surface as managed ones
    /// after the call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229189, XrefRangeEnd = 229195, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void System_Collections_IEnumerator_Reset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = (nint)0;
        nint* intPtr = (nint*)null;
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

    /// <summary>
    /// Reads the element through the non-generic IEnumerator.Current getter. The result comes back
    /// wrapped only as Il2CppSystem.Object, not as an Axis.
    /// </summary>
    public unsafe Il2CppSystem.Object CurrentObject
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = (nint)0;
            nint* intPtr = (nint*)null;
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A null native result gives null. Any other result becomes a new Il2CppSystem.Object
            // wrapper around the returned pointer.
            return (num == 0L) ? null : new Il2CppSystem.Object(num);
        }
    }
    
    private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Custom_Axis__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Axis_0;

    /// <summary>
    /// Calls the native IEnumerable&lt;Axis&gt;.GetEnumerator and wraps the returned pointer as the
    /// interop IEnumerator&lt;Axis&gt; type.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229195, XrefRangeEnd = 229200, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<HardwareJoystickMap.Platform_Custom.Axis> System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Custom_Axis__GetEnumerator()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = (nint)0;
        nint* intPtr = (nint*)null;
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Custom_Axis__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Axis_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (num == 0L) ? null : new Il2CppSystem.Collections.Generic.IEnumerator<HardwareJoystickMap.Platform_Custom.Axis>(num);
    }
    
    private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

    /// <summary>
    /// The non-generic counterpart returns the native enumerator wrapped as
    /// Il2CppSystem.Collections.IEnumerator, or null if the native call returns zero.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = (nint)0;
        nint* intPtr = (nint*)null;
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (num == 0L) ? null : new Il2CppSystem.Collections.IEnumerator(num);
    }
    
    /// <summary>
    /// Resolves the native class as a nested type of Platform_InternalDriver_Base and stores it for
    /// this wrapper type. It then looks up fields by name and methods by metadata token. The class
    /// pointer must be stored first, because every later lookup reads it.
    /// </summary>
    static AxisEnumerator()
    {
        // The nested-type lookup depends on the parent class pointer, so
        // Platform_InternalDriver_Base's class pointer must already be set when this runs.
        Il2CppClassPointerStore<AxisEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HardwareJoystickMap.Platform_InternalDriver_Base>.NativeClassPtr, "RKgSZAEtTXSYIangPUXRTIICobQs");
        // Runs the native class's static initialisation before any field offset is read or method
        // invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AxisEnumerator>.NativeClassPtr);
        // Each field handle pairs a native field name with one wrapper property. A wrong pairing
        // would make that property read or write another field's memory.
        NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisEnumerator>.NativeClassPtr, "KxVMtqKnewDXobLwtIZOyQnQbvNh");
        NativeFieldInfoPtr_Current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisEnumerator>.NativeClassPtr, "SdJhWFUIAWIBQyjeGUGnaXLpVTGo");
        NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisEnumerator>.NativeClassPtr, "rHMEBujSUAkZNssVOgZngarkfrsjA");
        NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisEnumerator>.NativeClassPtr, "WZxUBjQUIZNJjosRArwcpADnQfmQ");
        NativeFieldInfoPtr_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisEnumerator>.NativeClassPtr, "aWIPtWULdylGRHoHGgtIbCVYGqoW");
        // Method handles are resolved by metadata token rather than by name, and each token is
        // looked up within this class.
        NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisEnumerator>.NativeClassPtr, 100668263);
        NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisEnumerator>.NativeClassPtr, 100668264);
        NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisEnumerator>.NativeClassPtr, 100668265);
        NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Custom_Axis__get_Current_Private_Virtual_Final_New_get_Axis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisEnumerator>.NativeClassPtr, 100668266);
        NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisEnumerator>.NativeClassPtr, 100668267);
        NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisEnumerator>.NativeClassPtr, 100668268);
        NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Custom_Axis__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Axis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisEnumerator>.NativeClassPtr, 100668269);
        NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisEnumerator>.NativeClassPtr, 100668270);
    }
    
    /// <summary>
    /// Wraps an existing native object. No native constructor runs here, so the object behind the
    /// pointer must already exist in the runtime.
    /// </summary>
    public AxisEnumerator(nint pointer) : base(pointer)
    {
    }
}

public sealed partial class ButtonEnumerator : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles for the native button enumerator. The static constructor below fills them with
    /// the same five roles as the axis enumerator.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_State;

    private static readonly nint NativeFieldInfoPtr_Current;

    private static readonly nint NativeFieldInfoPtr_Index;

    private static readonly nint NativeFieldInfoPtr_Owner;

    private static readonly nint NativeFieldInfoPtr_Count;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

    /// <summary>
    /// Handle for the native MoveNext, resolved by name rather than by token.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

    /// <summary>
    /// Handle for the native generic IEnumerator&lt;Button&gt;.Current getter.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Custom_Button__get_Current_Private_Virtual_Final_New_get_Button_0;

    private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

    private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Custom_Button__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Button_0;

    private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

    /// <summary>
    /// Resolves the button enumerator's native class as a nested type of
    /// Platform_InternalDriver_Base, then looks up every field and method by name instead of by
    /// metadata token.
    /// </summary>
    static ButtonEnumerator()
    {
        // Needs the parent's class pointer already stored, since the nested-type lookup starts
        // from it.
        Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Platform_InternalDriver_Base>.NativeClassPtr, "ButtonEnumerator");
        // Each field lookup is independent of the others, so they can be listed in any order once
        // the class pointer is set.
        NativeFieldInfoPtr_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr, "Count");
        NativeFieldInfoPtr_Current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr, "Current");
        NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr, "Index");
        NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr, "Owner");
        NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr, "State");
        // Method handles are found by name with the non-generic flag. Each name must match a
        // method on the native class for its handle to resolve.
        NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr, false, "_ctor", "");
        NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr, false, "MoveNext", "");
        NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Custom_Button__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Button_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr, false, "System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Custom_Button__GetEnumerator", "");
        NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Custom_Button__get_Current_Private_Virtual_Final_New_get_Button_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr, false, "System_Collections_Generic_IEnumerator_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Custom_Button__get_Current", "");
        NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr, false, "System_Collections_IEnumerable_GetEnumerator", "");
        NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr, false, "System_Collections_IEnumerator_get_Current", "");
        NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr, false, "System_Collections_IEnumerator_Reset", "");
        NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr, false, "System_IDisposable_Dispose", "");
    }
}

/// <summary>
/// Lets wrappers such as AxisEnumerator.Owner build a Platform_InternalDriver_Base around a native
/// pointer. The pointer is passed straight to the Platform_Custom base constructor.
/// </summary>
public Platform_InternalDriver_Base(nint pointer) : base(pointer)
{
}
}
}
}
