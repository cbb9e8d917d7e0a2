/*
 * Exposes the state of a native runtime object to managed code. WindowsInputManager's properties
 * read and write fields of the underlying native object at byte offsets looked up from field info
 * handles. Value fields are stored with plain pointer writes, while reference fields go through
 * the garbage collector's write barrier and are read back as freshly built wrapper objects. The
 * nested ControllerDescriptor wrapper forwards its property getters to native methods through
 * runtime invoke. Its static constructor runs before any of its static handles are read, binds the
 * class to its native nested type, and looks up fields and methods by name.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;

public unsafe partial class WindowsInputManager : Rewired.PlatformInputManager {
    /// <summary>
    /// A 4-byte int stored inline in the native object: no wrapper is allocated, and the setter
    /// changes native state directly.
    /// </summary>
    public int MaxControllers {
        get {
            // The address is the native object pointer plus the field's byte offset, and the
            // offset is resolved again on every access rather than cached. For example, an offset
            // of 0x18 reads the four bytes at object+0x18.
            return *(int*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mhTjVHyAzcKsPiITnBSVdAAvsWFKA));
        }
        set {
            *(int*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mhTjVHyAzcKsPiITnBSVdAAvsWFKA)) = value;
        }
    }

    /// <summary>
    /// Reference-typed field: the getter wraps the stored object pointer and the setter stores a
    /// new one.
    /// </summary>
    public WindowsInputManager.ControllerRegistry PrimaryReference {
        get {
            // Reads the raw pointer-sized slot that holds the referenced native object.
            var ptr = *((nint*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(nativeFieldPointerFour)));
            // A zero slot becomes null; otherwise a new ControllerRegistry wrapper is built on
            // each read, so two reads of the same native object give two distinct managed objects,
            // and reference equality between them does not hold.
            return ptr == 0 ? null : new WindowsInputManager.ControllerRegistry(ptr);
        }
        set {
            // The object pointer is fetched once and used both as the owner passed to the barrier
            // and as the base for the field address.
            var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier rather than a plain pointer write, so
            // the collector is told about the new reference held in this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr) (((byte*) obj) + (int) IL2CPP.il2cpp_field_get_offset(nativeFieldPointerFour)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Read and written as a single byte through a bool pointer, so the native field is treated as
    /// one byte wide.
    /// </summary>
    public bool IsInitialized {
        get {
            return *(bool*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tWfmOnweiwAewDwYPfqnckpKtzMsA));
        }
        set {
            *(bool*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tWfmOnweiwAewDwYPfqnckpKtzMsA)) = value;
        }
    }

    /// <summary>
    /// Same pattern as PrimaryReference: read the pointer slot, map zero to null, and write through
    /// the barrier.
    /// </summary>
    public Rewired.Data.ConfigVars ConfigVariables {
        get {
            var ptr = *((nint*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(configVariablesFieldInfoPtr)));
            // A fresh ConfigVars wrapper is built on every read that finds a non-zero pointer.
            return ptr == 0 ? null : new Rewired.Data.ConfigVars(ptr);
        }
        set {
            var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr) (((byte*) obj) + (int) IL2CPP.il2cpp_field_get_offset(configVariablesFieldInfoPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds a native delegate taking an int and a ControllerDataUpdater; each read wraps the
    /// stored pointer in a new Action wrapper.
    /// </summary>
    public Il2CppSystem.Action<int, Rewired.ControllerDataUpdater> ControllerDataUpdated {
        get {
            var ptr = *((nint*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DataUpdateDelegate)));
            return ptr == 0 ? null : new Il2CppSystem.Action<int, Rewired.ControllerDataUpdater>(ptr);
        }
        set {
            var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Delegates are reference objects too, so this store also uses the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr) (((byte*) obj) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DataUpdateDelegate)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Typed as the base PlatformInputManager, so the wrapper built on read exposes only base-class
    /// members, whatever the native object's actual type.
    /// </summary>
    public Rewired.PlatformInputManager FallbackInputManager {
        get {
            var ptr = *((nint*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(fallbackInputManagerFieldInfoPtr)));
            return ptr == 0 ? null : new Rewired.PlatformInputManager(ptr);
        }
        set {
            var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr) (((byte*) obj) + (int) IL2CPP.il2cpp_field_get_offset(fallbackInputManagerFieldInfoPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A delegate from bridged hardware info to a hardware joystick map; the same delegate type is
    /// the parameter of the ControllerDescriptor constructor handle declared below.
    /// </summary>
    public Il2CppSystem.Func<Rewired.BridgedControllerHWInfo, Rewired.HardwareJoystickMap_InputManager> JoystickMapFactory {
        get {
            var ptr = *((nint*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RmRGwqnPEyxPpXubtQbbThAzxrrD)));
            return ptr == 0 ? null : new Il2CppSystem.Func<Rewired.BridgedControllerHWInfo, Rewired.HardwareJoystickMap_InputManager>(ptr);
        }
        set {
            var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr) (((byte*) obj) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RmRGwqnPEyxPpXubtQbbThAzxrrD)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A parameterless delegate returning an int, stored and read like the other delegate fields.
    /// </summary>
    public Il2CppSystem.Func<int> IdProvider {
        get {
            var ptr = *((nint*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NextIdProvider)));
            return ptr == 0 ? null : new Il2CppSystem.Func<int>(ptr);
        }
        set {
            var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr) (((byte*) obj) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NextIdProvider)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A delegate from a PidVid to bool; a zero slot reads back as null.
    /// </summary>
    public Il2CppSystem.Func<Rewired.PidVid, bool> DeviceFilter {
        get {
            var ptr = *((nint*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(deviceFilterFieldInfoPtr)));
            return ptr == 0 ? null : new Il2CppSystem.Func<Rewired.PidVid, bool>(ptr);
        }
        set {
            var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr) (((byte*) obj) + (int) IL2CPP.il2cpp_field_get_offset(deviceFilterFieldInfoPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public partial class ControllerDescriptor : Il2CppSystem.Object {
        /// <summary>
        /// Raw handles for native fields and methods of the nested class; the invoke-based getters
        /// below pass the matching method handle to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly nint controllerFieldInfoPtr01;
        private static readonly nint controllerFieldInfoPtr02;
        private static readonly nint controllerFieldInfoPtr03;
        private static readonly nint controllerFieldInfoPtr04;
        private static readonly nint controllerFieldInfoPtr05;
        private static readonly nint controllerFieldInfoPtr06;
        private static readonly nint controllerFieldInfoPtr07;
        private static readonly nint controllerFieldInfoPtr08;
        private static readonly nint controllerFieldInfoPtr09;
        private static readonly nint controllerFieldInfoPtr10;
        private static readonly nint controllerFieldInfoPtr11;
        private static readonly nint controllerFieldInfoPtr12;
        private static readonly nint controllerFieldInfoPtr13;
        private static readonly nint controllerFieldInfoPtr14;
        private static readonly nint controllerFieldInfoPtr15;
        private static readonly nint controllerFieldInfoPtr16;
        private static readonly nint controllerFieldInfoPtr17;
        private static readonly nint controllerFieldInfoPtr18;
        private static readonly nint controllerFieldInfoPtr19;
        private static readonly nint controllerFieldInfoPtr20;
        private static readonly nint controllerFieldInfoPtr21;
        private static readonly nint controllerFieldInfoPtr22;
        private static readonly nint controllerFieldInfoPtr23;
        private static readonly nint controllerFieldInfoPtr24;
        private static readonly nint isSupportedFieldInfo;
        private static readonly nint controllerFieldInfoPtr26;
        private static readonly nint controllerFieldInfoPtr27;
        /// <summary>
        /// Method handle names carry the native method name, visibility, return type and parameter
        /// types, which keeps them distinct when one native name has several overloads.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_rewiredId_Public_Virtual_Final_New_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_rewiredId_Public_set_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_inputManagerId_Public_Virtual_Final_New_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_inputManagerId_Public_set_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_name_Public_Virtual_Final_New_get_String_0;
        private static readonly nint NativeMethodInfoPtr_get_systemId_Public_Virtual_Final_New_get_Nullable_1_Int64_0;
        private static readonly nint NativeMethodInfoPtr_get_unityId_Public_Virtual_Final_New_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_instanceGuid_Public_Virtual_Final_New_get_Guid_0;
        private static readonly nint NativeMethodInfoPtr_get_persistentGuid_Public_Virtual_Final_New_get_Guid_0;
        private static readonly nint NativeMethodInfoPtr_get_extension_Public_Virtual_Final_New_get_Extension_0;
        private static readonly nint NativeMethodInfoPtr_set_extension_Public_set_Void_Extension_0;
        private static readonly nint NativeMethodInfoPtr_SetVibration_Public_Virtual_Final_New_Void_Single_Int32_0;
        private static readonly nint NativeMethodInfoPtr_StopVibration_Public_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Func_2_BridgedControllerHWInfo_HardwareJoystickMap_InputManager_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_CopyFrom_Public_Void_ControllerDescriptor_0;
        private static readonly nint NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_FillData_Public_Virtual_Final_New_Void_ControllerDataUpdater_0;
        private static readonly nint NativeMethodInfoPtr_CompareTo_Public_Int32_ControllerDescriptor_0;
        private static readonly nint NativeMethodInfoPtr_CreateHardwareInfo_Private_BridgedControllerHWInfo_0;
        private static readonly nint NativeMethodInfoPtr_ToBridgedController_Public_Virtual_Final_New_BridgedController_0;
        private static readonly nint NativeMethodInfoPtr_ToControllerDisconnectedEventArgs_Public_Virtual_Final_New_ControllerDisconnectedEventArgs_0;
        private static readonly nint NativeMethodInfoPtr_UpdateElements_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_ResetElements_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_SetAxisValue_Private_Void_Axis_Int32_0;
        private static readonly nint NativeMethodInfoPtr_SetButtonValue_Private_Void_Button_Int32_0;
        /// <summary>
        /// Two overloads of the same native name, told apart only by parameter type: Axis in this
        /// one, Int32 in the next.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetAxisValue_Private_Single_Axis_0;
        private static readonly nint NativeMethodInfoPtr_GetAxisValue_Private_Single_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetButtonValue_Private_Single_Button_0;
        private static readonly nint NativeMethodInfoPtr_GetHatValue_Private_Single_Int32_Int32_HatType_0;
        private static readonly nint NativeMethodInfoPtr_GetDirectionalValue_Private_Single_Int32_AxisDirection_0;
        private static readonly nint NativeMethodInfoPtr_ApplySettings_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_BuildName_Private_String_0;
        private static readonly nint NativeMethodInfoPtr_ApplyHardwareInfo_Private_Void_BridgedControllerHWInfo_0;
        private static readonly nint NativeMethodInfoPtr_ApplyHardwareInfo_Private_Void_BridgedController_0;
        private static readonly nint NativeMethodInfoPtr_CreateHats_Private_Il2CppReferenceArray_1_UnknownControllerHat_0;
        private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0;
        /// <summary>
        /// Static comparers that take two descriptors and return an int.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_CompareById_Public_Static_Int32_ControllerDescriptor_ControllerDescriptor_0;
        private static readonly nint NativeMethodInfoPtr_CompareByOrder_Public_Static_Int32_ControllerDescriptor_ControllerDescriptor_0;
        /// <summary>
        /// These four field handles and the four method handles after them are the ones filled by
        /// the static constructor's lookups.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_YENrjuTfUHPHrSGokjCinadtZHcq;
        private static readonly nint NativeFieldInfoPtr_DeesNlTdqwVEBpNVtzYfabadlovd;
        private static readonly nint NativeFieldInfoPtr_xwGcybTeQbjpizJNtcEwaIrVCjxq;
        private static readonly nint NativeFieldInfoPtr_AIHVLLWIpzmbiIYLhrwqILOKIZjO;
        private static readonly nint NativeMethodInfoPtr_ejKSGibSRbzSBYFuzqdxAMxLBdlA_Private_Il2CppReferenceArray_1_UnknownControllerHat_0;
        private static readonly nint NativeMethodInfoPtr_sHfdtkxvkHHxsbbSGyhXqgIsPQEY_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_tXjAfKnLyMSGVtHeTiknufRlXnRs_Public_Static_Int32_VfhHcegAkMIUtEZGXkruFwJFaqxX_VfhHcegAkMIUtEZGXkruFwJFaqxX_0;
        private static readonly nint NativeMethodInfoPtr_zPDRycOBeiisfccICDlTESAcxTkI_Public_Static_Int32_VfhHcegAkMIUtEZGXkruFwJFaqxX_VfhHcegAkMIUtEZGXkruFwJFaqxX_0;

        /// <summary>
        /// Every lookup below depends on the class pointer being set first, so the nested-type
        /// resolution has to stay ahead of them.
        /// </summary>
        static ControllerDescriptor() {
            // Nested under WindowsInputManager's class; the native name is the one that the
            // comparers' signatures give for this class.
            Il2CppClassPointerStore<ControllerDescriptor>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WindowsInputManager>.NativeClassPtr, "VfhHcegAkMIUtEZGXkruFwJFaqxX");
            // Copied into a local so every lookup uses the same resolved class pointer.
            nint classPtr = Il2CppClassPointerStore<ControllerDescriptor>.NativeClassPtr;
            // Runs the native class's static initialisation before its fields and methods are
            // queried.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Field lookups by native name; handles of this kind are what the outer properties
            // pass to il2cpp_field_get_offset to find a byte offset.
            NativeFieldInfoPtr_YENrjuTfUHPHrSGokjCinadtZHcq = IL2CPP.GetIl2CppField(classPtr, "YENrjuTfUHPHrSGokjCinadtZHcq");
            NativeFieldInfoPtr_DeesNlTdqwVEBpNVtzYfabadlovd = IL2CPP.GetIl2CppField(classPtr, "DeesNlTdqwVEBpNVtzYfabadlovd");
            NativeFieldInfoPtr_xwGcybTeQbjpizJNtcEwaIrVCjxq = IL2CPP.GetIl2CppField(classPtr, "xwGcybTeQbjpizJNtcEwaIrVCjxq");
            NativeFieldInfoPtr_AIHVLLWIpzmbiIYLhrwqILOKIZjO = IL2CPP.GetIl2CppField(classPtr, "AIHVLLWIpzmbiIYLhrwqILOKIZjO");
            // Method lookups match on name, return type name and parameter type names; false
            // selects the non-generic lookup.
            NativeMethodInfoPtr_ejKSGibSRbzSBYFuzqdxAMxLBdlA_Private_Il2CppReferenceArray_1_UnknownControllerHat_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "ejKSGibSRbzSBYFuzqdxAMxLBdlA", "Rewired.UnknownControllerHat[]");
            NativeMethodInfoPtr_sHfdtkxvkHHxsbbSGyhXqgIsPQEY_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "sHfdtkxvkHHxsbbSGyhXqgIsPQEY", "System.Void");
            // Both static methods share one signature, two instances of this class returning
            // Int32, so only the name separates them.
            NativeMethodInfoPtr_tXjAfKnLyMSGVtHeTiknufRlXnRs_Public_Static_Int32_VfhHcegAkMIUtEZGXkruFwJFaqxX_VfhHcegAkMIUtEZGXkruFwJFaqxX_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "tXjAfKnLyMSGVtHeTiknufRlXnRs", "System.Int32", "VfhHcegAkMIUtEZGXkruFwJFaqxX", "VfhHcegAkMIUtEZGXkruFwJFaqxX");
            NativeMethodInfoPtr_zPDRycOBeiisfccICDlTESAcxTkI_Public_Static_Int32_VfhHcegAkMIUtEZGXkruFwJFaqxX_VfhHcegAkMIUtEZGXkruFwJFaqxX_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "zPDRycOBeiisfccICDlTESAcxTkI", "System.Int32", "VfhHcegAkMIUtEZGXkruFwJFaqxX", "VfhHcegAkMIUtEZGXkruFwJFaqxX");
        }

        /// <summary>
        /// Virtual on the managed side; the value itself comes from the native getter reached
        /// through its method handle.
        /// </summary>
        public virtual int rewiredId {
            [Il2CppInterop.Common.Attributes.CallerCount(5)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 6631, RefRangeEnd = 6636, XrefRangeStart = 6631, XrefRangeEnd = 6636, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                // The result of this call is discarded; the object pointer is fetched again for
                // the invoke on the line below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ret = default;
                // The getter takes no arguments, so a null argument array is passed.
                var args = (void**) null;
                // Invokes the native getter on this object; a value-type result comes back boxed,
                // and a native exception, if one is thrown, is written to ret.
                nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_rewiredId_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out ret);
                // Converts a native exception into a managed throw before the returned pointer is
                // touched.
                Il2CppException.RaiseExceptionIfNecessary(ret);
                // Unboxing yields a pointer to the boxed int's data, which is read directly; a
                // result of 5 is returned as the managed int 5.
                return *(int*) (nint) IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        /// <summary>
        /// Same invoke-and-unbox path as rewiredId, with its own method handle.
        /// </summary>
        public virtual int inputManagerId {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ret = default;
                var args = (void**) null;
                nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_inputManagerId_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
                // Reads four bytes from the unboxed data, as the rewiredId getter does.
                return *(int*) (nint) IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        /// <summary>
        /// A reference-type result, so the returned pointer goes through string conversion rather
        /// than unboxing.
        /// </summary>
        public virtual string name {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 446366, XrefRangeEnd = 446369, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ret = default;
                var args = (void**) null;
                // No boxing is involved here; the invoke returns the native string object itself.
                nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_name_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
                // Converts the native string pointer into a new managed string.
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
        }

        /// <summary>
        /// Returns the runtime's own Nullable wrapper rather than a managed long?.
        /// </summary>
        public virtual Il2CppSystem.Nullable<long> systemId {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 446369, XrefRangeEnd = 446370, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ret = default;
                var args = (void**) null;
                nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_systemId_Public_Virtual_Final_New_get_Nullable_1_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
                // Unlike the int getters, the returned pointer is wrapped directly in an
                // Il2CppSystem.Nullable rather than unboxed.
                return new Il2CppSystem.Nullable<long>(ptr);
            }
        }

        /// <summary>
        /// Same invoke-and-unbox path as rewiredId, using the unityId getter's handle.
        /// </summary>
        public virtual int unityId {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ret = default;
                var args = (void**) null;
                nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_unityId_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
                // The exception check above runs before this dereference of the unboxed result.
                return *(int*) (nint) IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        /// <summary>
        /// Returns the Guid by value, read from the boxed result.
        /// </summary>
        public virtual Il2CppSystem.Guid instanceGuid {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ret = default;
                var args = (void**) null;
                nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_instanceGuid_Public_Virtual_Final_New_get_Guid_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
                // Dereferencing the unboxed pointer copies the whole Guid struct out of the boxed
                // object, so later changes to the returned value do not reach native memory.
                return *(Il2CppSystem.Guid*) (nint) IL2CPP.il2cpp_object_unbox(ptr);
            }
        }
    }
}
