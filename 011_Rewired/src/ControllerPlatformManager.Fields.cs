/*
 * Gives managed code direct access to the instance fields of a native IL2CPP class in
 * Rewired_Core.dll, and resolves handles to that class's fields and methods. The static
 * constructor first finds the native class and runs its static initialization. It then fills the
 * static handle fields, by field name for fields and by metadata token or name for methods. Each
 * property accessor turns a stored field handle into a byte offset, adds it to the wrapped
 * object's native address, and reads or writes memory there. Everything depends on the class
 * pointer being resolved first, because every field and method lookup is made against it.
 */
using Il2CppInterop.Runtime;
public partial class ControllerPlatformManager : Rewired.PlatformInputManager
{
    /// <summary>
    /// Each FieldPtr holds a native field handle, not an offset and not the field's value. The
    /// property accessors call il2cpp_field_get_offset on it at every access to find where the
    /// field lives inside the object.
    /// </summary>
    private static readonly nint ActiveDeviceFieldPtr;
    private static readonly nint ControllerRecordsFieldPtr;
    private static readonly nint DataUpdateLoopFieldPtr;
    private static readonly nint DeviceCountFieldPtr;
    private static readonly nint IsEnabledFieldPtr;
    private static readonly nint IsPausedFieldPtr;
    /// <summary>
    /// Each method handle is filled in the static constructor, most of them from a metadata-token
    /// lookup. The two RefreshJoysticks fields come from different tokens, so they refer to
    /// separate native methods even though they share a name.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ClearRecords_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_ContainsRecord_Private_Boolean_List_1_ControllerRecord_Int32_0;
    private static readonly nint NativeMethodInfoPtr_CopyRecords_Private_Void_List_1_ControllerRecord_List_1_ControllerRecord_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_CountRecords_Private_Int32_List_1_ControllerRecord_0;
    private static readonly nint NativeMethodInfoPtr_HandleDeviceChange_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_HasRecordAt_Private_Boolean_List_1_ControllerRecord_Int32_0;
    private static readonly nint NativeMethodInfoPtr_JoystickNamesChanged_Private_Boolean_Il2CppStringArray_0;
    private static readonly nint NativeMethodInfoPtr_MoveRecord_Private_Void_Int32_List_1_ControllerRecord_Int32_List_1_ControllerRecord_RecordChange_0;
    private static readonly nint NativeMethodInfoPtr_RefreshJoysticks_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_RefreshJoysticks_Private_Void_Il2CppStringArray_0;
    private static readonly nint NativeMethodInfoPtr_ReleaseRecords_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_SetRecordConnected_Private_Void_ControllerRecord_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_SyncRecords_Private_Void_Int32_Int32_List_1_ControllerRecord_List_1_ControllerRecord_0;
    private static readonly nint NativeMethodInfoPtr_UpdateInternal_Private_Void_UpdateLoopType_0;
    private static readonly nint NativeMethodInfoPtr_UpdateRecord_Private_Void_Int32_List_1_ControllerRecord_RecordChange_0;
    private static readonly nint PollingLoopFieldPtr;
    private static readonly nint SpareFieldPtrFive;
    private static readonly nint SpareFieldPtrFour;
    private static readonly nint SpareFieldPtrOne;
    private static readonly nint SpareFieldPtrSix;
    private static readonly nint SpareFieldPtrThree;
    private static readonly nint SpareFieldPtrTwo;
    /// <summary>
    /// Runs once, before the type is first used, and fills every static handle in a fixed order.
    /// The class pointer comes first, then the class's static initialization, then field handles by
    /// name, then method handles by token, and last the remaining fields and methods by name.
    /// </summary>
    static ControllerPlatformManager()
    {
        // Finds the native class by assembly name, an empty namespace and its type name. The
        // result is stored in Il2CppClassPointerStore keyed by this wrapper type, which is where
        // the interop runtime and the code below look it up.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerPlatformManager>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "EGsGcPBIGSEfgBTcgkJiURPgpTPaA");
        // Makes the native class run its static initialization before any of its fields are
        // located or any instance field is read. Native static state is then in place by the time
        // wrapper code touches an object.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerPlatformManager>.NativeClassPtr);
        // The token lookups below use this local copy, while the later name lookups read the store
        // again. Both give the same pointer, because nothing in between reassigns the store.
        System.IntPtr classPtr = Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerPlatformManager>.NativeClassPtr;
        // Field lookups must match the native field name exactly. The handle returned here is the
        // only input the ControllerRecords accessors use to compute their address, so both the
        // getter and the setter depend on this name being right.
        ControllerPlatformManager.ControllerRecordsFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "qostfgmyfaPpxZqYxEvrYRZYaDoBA");
        ControllerPlatformManager.DeviceCountFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "HNznOdqdGHIsTKXQZcJPWnlRijzq");
        ControllerPlatformManager.ActiveDeviceFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "dDtqcBvMwmEFFOFefoGbNAHKNBjN");
        ControllerPlatformManager.IsEnabledFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "pehlggrnNTayvAxPdSlRCaNMcVmdb");
        ControllerPlatformManager.IsPausedFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "vwKCGYHWbkMPJskzQyYmumkOCPRHA");
        ControllerPlatformManager.PollingLoopFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "ZUpxIGemapgSxKbUAihKasZmwhaC");
        ControllerPlatformManager.DataUpdateLoopFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "nNNTmseQJYMujmsWZKyexvPUHbTK");
        ControllerPlatformManager.SpareFieldPtrOne = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "ZVbhElFIqbvXSKicJPfTWRFpySuG");
        ControllerPlatformManager.SpareFieldPtrTwo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "kvPShIGxaLGUFulhNTJenosjgSGi");
        ControllerPlatformManager.SpareFieldPtrThree = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "eHnRifvhirHAffhLnkKQKFDOzFJCA");
        ControllerPlatformManager.SpareFieldPtrFour = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "msuDZQDXjjUPpHrALtetbfsRozslA");
        ControllerPlatformManager.SpareFieldPtrFive = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "WHgDoRiVodWuUPABfGTGKmsSnbyt");
        ControllerPlatformManager.SpareFieldPtrSix = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "uAYAVymfrAhTkDNhXnCRgbkDluzAB");
        // These methods are resolved by metadata token instead of name and signature. Overloads
        // such as the RefreshJoysticks pair therefore resolve without comparing parameter types.
        ControllerPlatformManager.NativeMethodInfoPtr__ctor_Public_Void_UpdateLoopSetting_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664718);
        ControllerPlatformManager.NativeMethodInfoPtr_get_primaryInputManager_Public_Virtual_get_PlatformInputManager_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664719);
        ControllerPlatformManager.NativeMethodInfoPtr_get_inputSource_Public_Virtual_get_IInputSource_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664720);
        ControllerPlatformManager.NativeMethodInfoPtr_get_inputSourceType_Public_Virtual_get_InputSource_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664721);
        ControllerPlatformManager.NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664722);
        ControllerPlatformManager.NativeMethodInfoPtr_Update_Public_Virtual_Void_UpdateLoopType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664723);
        ControllerPlatformManager.NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664724);
        ControllerPlatformManager.NativeMethodInfoPtr_GetInputDataUpdateDelegate_Public_Virtual_Action_2_Int32_ControllerDataUpdater_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664725);
        ControllerPlatformManager.NativeMethodInfoPtr_UpdateControllerData_Public_Virtual_Void_Int32_ControllerDataUpdater_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664726);
        ControllerPlatformManager.NativeMethodInfoPtr_SystemDeviceConnected_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664727);
        ControllerPlatformManager.NativeMethodInfoPtr_SystemDeviceDisconnected_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664728);
        ControllerPlatformManager.NativeMethodInfoPtr_HandleDeviceChange_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664729);
        ControllerPlatformManager.NativeMethodInfoPtr_SetUnityJoystickId_Public_Virtual_Void_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664730);
        ControllerPlatformManager.NativeMethodInfoPtr_GetUnifiedMouseSource_Public_Virtual_IUnifiedMouseSource_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664731);
        ControllerPlatformManager.NativeMethodInfoPtr_GetUnifiedKeyboardSource_Public_Virtual_IUnifiedKeyboardSource_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664732);
        ControllerPlatformManager.NativeMethodInfoPtr_RefreshJoysticks_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664733);
        ControllerPlatformManager.NativeMethodInfoPtr_RefreshJoysticks_Private_Void_Il2CppStringArray_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664734);
        ControllerPlatformManager.NativeMethodInfoPtr_UpdateInternal_Private_Void_UpdateLoopType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664735);
        ControllerPlatformManager.NativeMethodInfoPtr_SyncRecords_Private_Void_Int32_Int32_List_1_ControllerRecord_List_1_ControllerRecord_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664736);
        ControllerPlatformManager.NativeMethodInfoPtr_ContainsRecord_Private_Boolean_List_1_ControllerRecord_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664737);
        ControllerPlatformManager.NativeMethodInfoPtr_CountRecords_Private_Int32_List_1_ControllerRecord_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664738);
        ControllerPlatformManager.NativeMethodInfoPtr_HasRecordAt_Private_Boolean_List_1_ControllerRecord_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664739);
        ControllerPlatformManager.NativeMethodInfoPtr_MoveRecord_Private_Void_Int32_List_1_ControllerRecord_Int32_List_1_ControllerRecord_RecordChange_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664740);
        ControllerPlatformManager.NativeMethodInfoPtr_UpdateRecord_Private_Void_Int32_List_1_ControllerRecord_RecordChange_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664741);
        ControllerPlatformManager.NativeMethodInfoPtr_ClearRecords_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664742);
        ControllerPlatformManager.NativeMethodInfoPtr_JoystickNamesChanged_Private_Boolean_Il2CppStringArray_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664743);
        ControllerPlatformManager.NativeMethodInfoPtr_CopyRecords_Private_Void_List_1_ControllerRecord_List_1_ControllerRecord_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664744);
        ControllerPlatformManager.NativeMethodInfoPtr_SetRecordConnected_Private_Void_ControllerRecord_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664745);
        ControllerPlatformManager.NativeMethodInfoPtr_ReleaseRecords_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664746);
        // From here on, the lookups go through Il2CppClassPointerStore directly rather than
        // through classPtr. They use field and method names instead of tokens.
        NativeFieldInfoPtr_DeviceNames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPlatformManager>.NativeClassPtr, "DeviceNames");
        NativeFieldInfoPtr_Keyboard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPlatformManager>.NativeClassPtr, "Keyboard");
        NativeFieldInfoPtr_Mouse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPlatformManager>.NativeClassPtr, "Mouse");
        NativeFieldInfoPtr_Timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPlatformManager>.NativeClassPtr, "Timer");
        NativeFieldInfoPtr_UpdateCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPlatformManager>.NativeClassPtr, "UpdateCallback");
        NativeMethodInfoPtr_ApplyConfiguration_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerPlatformManager>.NativeClassPtr, false, "ApplyConfiguration", "");
        NativeMethodInfoPtr_ApplyConfiguration_Private_Void_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerPlatformManager>.NativeClassPtr, false, "ApplyConfiguration", "");
        NativeMethodInfoPtr_AssignController_Private_Void_Int32_List_1_ControllerRecord_MatchKind_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerPlatformManager>.NativeClassPtr, false, "AssignController", "");
        NativeMethodInfoPtr_ClearControllers_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerPlatformManager>.NativeClassPtr, false, "ClearControllers", "");
        NativeMethodInfoPtr_ContainsControllerId_Private_Boolean_List_1_ControllerRecord_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerPlatformManager>.NativeClassPtr, false, "ContainsControllerId", "");
        NativeMethodInfoPtr_ContainsDeviceId_Private_Boolean_List_1_ControllerRecord_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerPlatformManager>.NativeClassPtr, false, "ContainsDeviceId", "");
        NativeMethodInfoPtr_FindControllerIndex_Private_Int32_List_1_ControllerRecord_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerPlatformManager>.NativeClassPtr, false, "FindControllerIndex", "");
        NativeMethodInfoPtr_HasDeviceTag_Private_Boolean_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerPlatformManager>.NativeClassPtr, false, "HasDeviceTag", "");
        NativeMethodInfoPtr_MergeControllerLists_Private_Void_Int32_Int32_List_1_ControllerRecord_List_1_ControllerRecord_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerPlatformManager>.NativeClassPtr, false, "MergeControllerLists", "");
        NativeMethodInfoPtr_MoveController_Private_Void_Int32_List_1_ControllerRecord_Int32_List_1_ControllerRecord_MatchKind_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerPlatformManager>.NativeClassPtr, false, "MoveController", "");
        NativeMethodInfoPtr_PollDevices_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerPlatformManager>.NativeClassPtr, false, "PollDevices", "");
        NativeMethodInfoPtr_RefreshDeviceList_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerPlatformManager>.NativeClassPtr, false, "RefreshDeviceList", "");
        NativeMethodInfoPtr_SetControllerState_Private_Void_ControllerRecord_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerPlatformManager>.NativeClassPtr, false, "SetControllerState", "");
        NativeMethodInfoPtr_SyncControllerLists_Private_Void_List_1_ControllerRecord_List_1_ControllerRecord_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerPlatformManager>.NativeClassPtr, false, "SyncControllerLists", "");
        NativeMethodInfoPtr_UpdateDevices_Private_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerPlatformManager>.NativeClassPtr, false, "UpdateDevices", "");
        nativeFallbackManagerFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPlatformManager>.NativeClassPtr, "FallbackManager");
    }
    
    /// <summary>
    /// Wraps a native object that already exists at the given address; nothing native is allocated
    /// here. The pointer is passed to the base wrapper, and the setters below read it back through
    /// this.Pointer.
    /// </summary>
    public ControllerPlatformManager(System.IntPtr pointer) : base(pointer)
    {
    }
    /// <summary>
    /// Reads and writes go straight to the native field with no managed copy in between. An
    /// assigned list is therefore what native code sees on its next access.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<ControllerPlatformManager.ControllerRecord> ControllerRecords
    {
        get
        {
            // The field holds an object reference, so the value found at object address plus field
            // offset is itself the address of the native list. Example: an object at 0x1000 with
            // field offset 0x18 gives a list pointer read from 0x1018.
            System.IntPtr listPtr = *(System.IntPtr*)(void*)((System.IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ControllerPlatformManager.ControllerRecordsFieldPtr));
            // A zero pointer becomes null. Otherwise a new wrapper is built on every get, so two
            // reads of the same native list return different managed objects. Compare them by
            // Pointer rather than by reference.
            return listPtr == System.IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<ControllerPlatformManager.ControllerRecord>(listPtr);
        }
        // The store goes through the IL2CPP GC write barrier instead of a raw pointer write. This
        // lets the garbage collector record that this object now references the assigned list.
        set => Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (System.IntPtr) ((byte*) this.Pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ControllerPlatformManager.ControllerRecordsFieldPtr)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    }
    /// <summary>
    /// A plain four-byte integer field read and written in place, with no range check. Any int,
    /// including a negative one, is stored exactly as given.
    /// </summary>
    public unsafe int DeviceCount
    {
        // The address is recomputed on each call from the object pointer and the field offset, so
        // no managed cache can go stale when native code changes the count.
        get => *(int*) (void*) ((System.IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ControllerPlatformManager.DeviceCountFieldPtr));
        set => *(int*) (void*) ((System.IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ControllerPlatformManager.DeviceCountFieldPtr)) = value;
    }
    /// <summary>
    /// Follows the same reference pattern as ControllerRecords, but the pointed-to object is
    /// wrapped as FallbackJoystickRecords.
    /// </summary>
    public unsafe ControllerPlatformManager.FallbackJoystickRecords ActiveDevice
    {
        get
        {
            System.IntPtr devicePtr = *(System.IntPtr*)(void*)((System.IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ControllerPlatformManager.ActiveDeviceFieldPtr));
            // A zero pointer yields null. Otherwise each get creates a fresh
            // FallbackJoystickRecords wrapper around the same native address.
            return devicePtr == System.IntPtr.Zero ? null : new ControllerPlatformManager.FallbackJoystickRecords(devicePtr);
        }
        // Uses the GC write barrier for the same reason as the ControllerRecords setter, because
        // the field holds an object reference.
        set => Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (System.IntPtr) ((byte*) this.Pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ControllerPlatformManager.ActiveDeviceFieldPtr)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    }
    /// <summary>
    /// A native boolean stored as a single byte inside the object.
    /// </summary>
    public unsafe bool IsEnabled
    {
        // Any nonzero byte reads as true. Example: a stored byte of 2 reads true, and writing that
        // value back stores 1.
        get => *(byte*) (void*) ((System.IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ControllerPlatformManager.IsEnabledFieldPtr)) != (byte) 0;
        // Writes exactly one byte, 1 or 0, so neighbouring fields in the native object are left
        // untouched.
        set => *(sbyte*) (void*) ((System.IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ControllerPlatformManager.IsEnabledFieldPtr)) = value ? (sbyte) 1 : (sbyte) 0;
    }
    /// <summary>
    /// Uses the same one-byte encoding as IsEnabled, but has its own field handle and offset, so
    /// the two flags are read and written independently.
    /// </summary>
    public unsafe bool IsPaused
    {
        get => *(byte*) (void*) ((System.IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ControllerPlatformManager.IsPausedFieldPtr)) != (byte) 0;
        set => *(sbyte*) (void*) ((System.IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ControllerPlatformManager.IsPausedFieldPtr)) = value ? (sbyte) 1 : (sbyte) 0;
    }
    /// <summary>
    /// The enum is read and written at the width of Rewired.UpdateLoopType. That width must match
    /// the native field so that writes do not spill into adjacent memory.
    /// </summary>
    public unsafe Rewired.UpdateLoopType PollingLoop
    {
        // No validation is done, so a stored value outside the enum's named members is returned as
        // is.
        get => *(Rewired.UpdateLoopType*) (void*) ((System.IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ControllerPlatformManager.PollingLoopFieldPtr));
        set => *(Rewired.UpdateLoopType*) (void*) ((System.IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ControllerPlatformManager.PollingLoopFieldPtr)) = value;
    }
    /// <summary>
    /// A separate field from PollingLoop with its own offset, so the polling loop and the data
    /// update loop can hold different UpdateLoopType values.
    /// </summary>
    public unsafe Rewired.UpdateLoopType DataUpdateLoop
    {
        // Reads the current native value on every get, so changes made by native code show up at
        // once.
        get => *(Rewired.UpdateLoopType*) (void*) ((System.IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ControllerPlatformManager.DataUpdateLoopFieldPtr));
        set => *(Rewired.UpdateLoopType*) (void*) ((System.IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ControllerPlatformManager.DataUpdateLoopFieldPtr)) = value;
    }
}
