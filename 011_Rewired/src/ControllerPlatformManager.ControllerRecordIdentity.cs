public partial class ControllerPlatformManager : Rewired.PlatformInputManager {
    /// <summary>
    /// Native field-info handle for Timer, which both accessors pass to il2cpp_field_get_offset to
    /// find where the field sits inside the native object. The Keyboard, Mouse, DeviceNames and
    /// UpdateCallback handles below play the same role for their own properties.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Timer;
    private static readonly nint NativeFieldInfoPtr_UpdateCallback;
    private static readonly nint NativeFieldInfoPtr_Keyboard;
    private static readonly nint NativeFieldInfoPtr_Mouse;
    private static readonly nint NativeFieldInfoPtr_DeviceNames;
    /// <summary>
    /// Reads and writes the native object's field directly in memory rather than calling a native
    /// method. Each read builds a new TimerAbs wrapper around the stored pointer, so two reads give
    /// two different managed objects. Compare them by their native pointer, not by reference.
    /// </summary>
    public unsafe Rewired.Utils.Classes.Utility.TimerAbs Timer {
        get {
            // Address of the field is the native object's base pointer plus the byte offset looked
            // up from the field handle. For example, base 0x1000 with offset 0x18 gives 0x1018.
            nint num = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ControllerPlatformManager.NativeFieldInfoPtr_Timer));
            // Dereferences that address to get the raw reference stored in the field. This is a
            // native object pointer, not a managed object.
            nint pointer = *(nint*)num;
            Rewired.Utils.Classes.Utility.TimerAbs result;
            // A zero pointer is a native null, so the getter returns null instead of wrapping
            // address zero.
            if (pointer == 0)
            {
                result = null;
            }
            else
            {
                // Wraps the non-zero native pointer in a fresh TimerAbs.
                result = new Rewired.Utils.Classes.Utility.TimerAbs(pointer);
            }
            return result;
        }
        // Stores through il2cpp_gc_wbarrier_set_field rather than a plain pointer write, so the
        // IL2CPP garbage collector's write barrier records the new reference held by this object.
        set {
            nint destination = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The destination slot is computed the same way as in the getter, base pointer plus
            // field offset. The cast to Il2CppObjectBase selects the conversion that turns the
            // managed wrapper back into its native pointer.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(destination, (nint) ((byte*) destination + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ControllerPlatformManager.NativeFieldInfoPtr_Timer)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
        }
    }
    /// <summary>
    /// Native delegate field taking an int and a ControllerDataUpdater. It is accessed with the
    /// same offset-read and write-barrier pattern as Timer. Reading it yields a new delegate
    /// wrapper around the stored pointer each time.
    /// </summary>
    public unsafe Il2CppSystem.Action<int, Rewired.ControllerDataUpdater> UpdateCallback {
        get {
            nint num = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ControllerPlatformManager.NativeFieldInfoPtr_UpdateCallback));
            nint pointer = *(nint*)num;
            Il2CppSystem.Action<int, Rewired.ControllerDataUpdater> result;
            if (pointer == 0)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Action<int, Rewired.ControllerDataUpdater>(pointer);
            }
            return result;
        }
        set {
            nint destination = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(destination, (nint) ((byte*) destination + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ControllerPlatformManager.NativeFieldInfoPtr_UpdateCallback)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
        }
    }
    /// <summary>
    /// Same field pattern as Timer, but the wrapper is always built as the base
    /// Rewired.PlatformInputManager type whatever the native object's actual class. A caller that
    /// needs a more derived type must convert the wrapper itself.
    /// </summary>
    public unsafe Rewired.PlatformInputManager FallbackManager {
        get {
            nint num = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ControllerPlatformManager.nativeFallbackManagerFieldPtr));
            nint pointer = *(nint*)num;
            Rewired.PlatformInputManager result;
            if (pointer == 0)
            {
                result = null;
            }
            else
            {
                result = new Rewired.PlatformInputManager(pointer);
            }
            return result;
        }
        set {
            nint destination = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(destination, (nint) ((byte*) destination + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ControllerPlatformManager.nativeFallbackManagerFieldPtr)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
        }
    }
    /// <summary>
    /// Keyboard source held as an interface-typed reference. The getter wraps the stored pointer in
    /// an IUnifiedKeyboardSource wrapper, or returns null when the slot is zero.
    /// </summary>
    public unsafe Rewired.Interfaces.IUnifiedKeyboardSource Keyboard {
        get {
            nint num = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ControllerPlatformManager.NativeFieldInfoPtr_Keyboard));
            nint pointer = *(nint*)num;
            Rewired.Interfaces.IUnifiedKeyboardSource result;
            if (pointer == 0)
            {
                result = null;
            }
            else
            {
                result = new Rewired.Interfaces.IUnifiedKeyboardSource(pointer);
            }
            return result;
        }
        set {
            nint destination = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(destination, (nint) ((byte*) destination + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ControllerPlatformManager.NativeFieldInfoPtr_Keyboard)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
        }
    }
    /// <summary>
    /// Mouse source, handled exactly like Keyboard but wrapped as IUnifiedMouseSource.
    /// </summary>
    public unsafe Rewired.Interfaces.IUnifiedMouseSource Mouse {
        get {
            nint num = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ControllerPlatformManager.NativeFieldInfoPtr_Mouse));
            nint pointer = *(nint*)num;
            Rewired.Interfaces.IUnifiedMouseSource result;
            if (pointer == 0)
            {
                result = null;
            }
            else
            {
                result = new Rewired.Interfaces.IUnifiedMouseSource(pointer);
            }
            return result;
        }
        set {
            nint destination = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(destination, (nint) ((byte*) destination + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ControllerPlatformManager.NativeFieldInfoPtr_Mouse)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
        }
    }
    /// <summary>
    /// Reference to a native string array. The setter replaces the whole array reference in the
    /// field; changing single entries goes through the returned Il2CppStringArray wrapper instead.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray DeviceNames {
        get {
            nint num = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ControllerPlatformManager.NativeFieldInfoPtr_DeviceNames));
            nint pointer = *(nint*)num;
            Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray result;
            if (pointer == 0)
            {
                result = null;
            }
            else
            {
                // The wrapper is built around the array pointer read from the field.
                result = new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray(pointer);
            }
            return result;
        }
        set {
            nint destination = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(destination, (nint) ((byte*) destination + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ControllerPlatformManager.NativeFieldInfoPtr_DeviceNames)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
        }
    }
    public partial class ControllerRecord : Il2CppSystem.Object {
        /// <summary>
        /// Field-info handles for ControllerRecord's native fields, used the same way as the outer
        /// class's handles. The managed names such as Field01 or Capacity are labels only; the
        /// offsets come from these handles at run time.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Field01;
        private static readonly nint NativeFieldInfoPtr_Field02;
        private static readonly nint NativeFieldInfoPtr_Field03;
        private static readonly nint NativeFieldInfoPtr_Field04;
        private static readonly nint NativeFieldInfoPtr_Field05;
        private static readonly nint NativeFieldInfoPtr_Field06;
        private static readonly nint NativeFieldInfoPtr_Field07;
        private static readonly nint NativeFieldInfoPtr_Field08;
        private static readonly nint NativeFieldInfoPtr_Field09;
        private static readonly nint NativeFieldInfoPtr_Capacity;
        private static readonly nint NativeFieldInfoPtr_Weights;
        private static readonly nint NativeFieldInfoPtr_EnabledStates;
        private static readonly nint NativeFieldInfoPtr_Field13;
        private static readonly nint NativeFieldInfoPtr_Field14;
        private static readonly nint NativeFieldInfoPtr_Field15;
        private static readonly nint NativeFieldInfoPtr_Field16;
        private static readonly nint NativeFieldInfoPtr_IsActive;
        /// <summary>
        /// Method-info handles. Each accessor or method below passes one of them to
        /// il2cpp_runtime_invoke so that the native implementation runs, rather than any managed
        /// code.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_rewiredId_Public_Virtual_Final_New_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_rewiredId_Public_set_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_inputManagerId_Public_Virtual_Final_New_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_inputManagerId_Public_set_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_name_Public_Virtual_Final_New_get_String_0;
        private static readonly nint NativeMethodInfoPtr_get_systemId_Public_Virtual_Final_New_get_Nullable_1_Int64_0;
        private static readonly nint NativeMethodInfoPtr_get_unityId_Public_Virtual_Final_New_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_unityId_Public_set_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_instanceGuid_Public_Virtual_Final_New_get_Guid_0;
        private static readonly nint NativeMethodInfoPtr_get_persistentGuid_Public_Virtual_Final_New_get_Guid_0;
        private static readonly nint NativeMethodInfoPtr_get_extension_Public_Virtual_Final_New_get_Extension_0;
        private static readonly nint NativeMethodInfoPtr_SetVibration_Public_Virtual_Final_New_Void_Single_Int32_0;
        private static readonly nint NativeMethodInfoPtr_StopVibration_Public_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_CompareTo_Public_Int32_ControllerRecord_0;
        /// <summary>
        /// The two Apply handles name separate native overloads, told apart by parameter type. One
        /// takes a BridgedControllerHWInfo and the other a BridgedController.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Apply_Private_Void_BridgedControllerHWInfo_0;
        private static readonly nint NativeMethodInfoPtr_Apply_Private_Void_BridgedController_0;
        private static readonly nint NativeMethodInfoPtr_FillData_Public_Virtual_Final_New_Void_ControllerDataUpdater_0;
        private static readonly nint NativeMethodInfoPtr_SetId_Public_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_Clear_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_GetHardwareInfo_Public_BridgedControllerHWInfo_0;
        private static readonly nint NativeMethodInfoPtr_ToBridgedController_Public_Virtual_Final_New_BridgedController_0;
        private static readonly nint NativeMethodInfoPtr_ToControllerDisconnectedEventArgs_Public_Virtual_Final_New_ControllerDisconnectedEventArgs_0;
        private static readonly nint NativeMethodInfoPtr_UpdateButtons_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_UpdateAxes_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_UpdateState_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_GetButtonValue_Private_Boolean_Button_0;
        private static readonly nint NativeMethodInfoPtr_ValuesDiffer_Private_Boolean_Single_Single_0;
        private static readonly nint NativeMethodInfoPtr_GetAxisValue_Private_Single_Axis_0;
        private static readonly nint NativeMethodInfoPtr_GetAxisValue_Private_Single_UnityAxis_0;
        private static readonly nint NativeMethodInfoPtr_GetButtonValue_Private_Boolean_UnityButton_0;
        private static readonly nint NativeMethodInfoPtr_TryGetCustomButton_Private_Boolean_CustomCalculationSourceData_byref_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_TryGetCustomButtonAlternate_Private_Boolean_CustomCalculationSourceData_byref_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_TryGetCustomAxis_Private_Boolean_CustomCalculationSourceData_byref_Single_0;
        private static readonly nint NativeMethodInfoPtr_IsAxisValid_Private_Boolean_UnityAxis_0;
        private static readonly nint NativeMethodInfoPtr_ResetButtons_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_ResetAxes_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_BuildName_Private_String_0;
        private static readonly nint NativeMethodInfoPtr_GetInputSource_Private_InputSource_0;
        private static readonly nint NativeMethodInfoPtr_CompareById_Public_Static_Int32_ControllerRecord_ControllerRecord_0;
        private static readonly nint NativeMethodInfoPtr_CompareByOrder_Public_Static_Int32_ControllerRecord_ControllerRecord_0;
        private static readonly nint NativeMethodInfoPtr_SanitizeName_Private_Static_String_String_0;
        /// <summary>
        /// Getter runs the native get_rewiredId through il2cpp_runtime_invoke. It does not read a
        /// field offset, so any logic inside the native getter still applies.
        /// </summary>
        public virtual unsafe int rewiredId {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(5)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, XrefRangeStart = 6631, XrefRangeEnd = 6636, RefRangeStart = 6631, RefRangeEnd = 6636)]
            get {
                // The pointer result is discarded here. The same NotNull conversion is done again
                // as the instance argument of the invoke below, so this line only performs that
                // conversion before any invoke state is set up.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives the native exception object from the invoke, left at zero when none was
                // thrown. The next check uses it.
                nint returnValue = default(nint);
                // Null argument array, because the native getter takes no parameters.
                nint* pargs = default(nint*);
                nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ControllerPlatformManager.ControllerRecord.NativeMethodInfoPtr_get_rewiredId_Public_Virtual_Final_New_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)pargs, out returnValue);
                // Turns a non-zero native exception into a managed exception before the returned
                // pointer is used. This check must run before unboxing, because a failed call
                // leaves no valid result to read.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
                // il2cpp_runtime_invoke hands back value-type results boxed. Unboxing gives a
                // pointer to the payload, which is read as a 32-bit int.
                return *(int*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
            }
        }
        /// <summary>
        /// Same invoke, check and unbox sequence as rewiredId, aimed at the native inputManagerId
        /// getter.
        /// </summary>
        public virtual unsafe int inputManagerId {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint returnValue = default(nint);
                nint* pargs = default(nint*);
                nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ControllerPlatformManager.ControllerRecord.NativeMethodInfoPtr_get_inputManagerId_Public_Virtual_Final_New_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)pargs, out returnValue);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
                return *(int*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
            }
        }
        /// <summary>
        /// The native getter returns a string object pointer. Il2CppStringToManaged converts it to
        /// a managed string, so each read gives a new managed string rather than a live view of the
        /// native one.
        /// </summary>
        public virtual unsafe string name {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, XrefRangeStart = 203365, XrefRangeEnd = 203368, RefRangeStart = 203368, RefRangeEnd = 203370)]
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint returnValue = default(nint);
                nint* pargs = default(nint*);
                nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ControllerPlatformManager.ControllerRecord.NativeMethodInfoPtr_get_name_Public_Virtual_Final_New_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)pargs, out returnValue);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr);
            }
        }
        /// <summary>
        /// Invokes the native getter whose return type is a nullable 64-bit value.
        /// </summary>
        public virtual unsafe Il2CppSystem.Nullable<long> systemId {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, XrefRangeStart = 203370, XrefRangeEnd = 203371, RefRangeStart = 0, RefRangeEnd = 0)]
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint returnValue = default(nint);
                nint* pargs = default(nint*);
                // Unlike the int getters, the returned pointer is not unboxed here.
                nint value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ControllerPlatformManager.ControllerRecord.NativeMethodInfoPtr_get_systemId_Public_Virtual_Final_New_get_Nullable_1_Int64_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)pargs, out returnValue);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
                // The returned pointer is passed whole to the Il2CppSystem.Nullable<long>
                // constructor, which becomes the result.
                return new Il2CppSystem.Nullable<long>(value);
            }
        }
        /// <summary>
        /// Native unityId getter, read through the same boxed-int path as rewiredId.
        /// </summary>
        public virtual unsafe int unityId {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint returnValue = default(nint);
                nint* pargs = default(nint*);
                nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ControllerPlatformManager.ControllerRecord.NativeMethodInfoPtr_get_unityId_Public_Virtual_Final_New_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)pargs, out returnValue);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
                return *(int*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
            }
        }
        /// <summary>
        /// The Guid comes back boxed. It is unboxed and copied out as an Il2CppSystem.Guid struct,
        /// so changing the result does not touch the native record.
        /// </summary>
        public virtual unsafe Il2CppSystem.Guid instanceGuid {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, XrefRangeStart = 203371, XrefRangeEnd = 203397, RefRangeStart = 203397, RefRangeEnd = 203398)]
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint returnValue = default(nint);
                nint* pargs = default(nint*);
                nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ControllerPlatformManager.ControllerRecord.NativeMethodInfoPtr_get_instanceGuid_Public_Virtual_Final_New_get_Guid_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)pargs, out returnValue);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
                return *(Il2CppSystem.Guid*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
            }
        }
        /// <summary>
        /// Same boxed-struct path as instanceGuid, calling the native persistentGuid getter
        /// instead.
        /// </summary>
        public virtual unsafe Il2CppSystem.Guid persistentGuid {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, XrefRangeStart = 203398, XrefRangeEnd = 203399, RefRangeStart = 0, RefRangeEnd = 0)]
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint returnValue = default(nint);
                nint* pargs = default(nint*);
                nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ControllerPlatformManager.ControllerRecord.NativeMethodInfoPtr_get_persistentGuid_Public_Virtual_Final_New_get_Guid_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)pargs, out returnValue);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
                return *(Il2CppSystem.Guid*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
            }
        }
        /// <summary>
        /// Reference-type result. Because the native call returns an object pointer directly, there
        /// is no unboxing. A zero pointer gives null, and anything else is wrapped.
        /// </summary>
        public virtual unsafe Rewired.Controller.Extension @extension {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint returnValue = default(nint);
                nint* pargs = default(nint*);
                nint value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ControllerPlatformManager.ControllerRecord.NativeMethodInfoPtr_get_extension_Public_Virtual_Final_New_get_Extension_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)pargs, out returnValue);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
                // Kept as a separate local so the wrapper below is built from the invoke's raw
                // return pointer after the exception check has passed.
                nint pointer = value;
                Rewired.Controller.Extension result;
                if (value == 0)
                {
                    result = null;
                }
                else
                {
                    // Builds a new Rewired.Controller.Extension wrapper on every read. As with the
                    // outer properties, two reads are distinct managed objects over one native
                    // pointer.
                    result = new Rewired.Controller.Extension(pointer);
                }
                return result;
            }
        }
        /// <summary>
        /// Void native method. The invoke's return pointer is ignored, and only the exception slot
        /// is checked afterward.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(12)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, XrefRangeStart = 162, XrefRangeEnd = 174, RefRangeStart = 162, RefRangeEnd = 174)]
        public virtual unsafe void StopVibration() {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint returnValue = default(nint);
            nint* pargs = default(nint*);
            // No arguments are passed. The native StopVibration acts on this record's own state.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ControllerPlatformManager.ControllerRecord.NativeMethodInfoPtr_StopVibration_Public_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)pargs, out returnValue);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
        }
        /// <summary>
        /// Creating a record takes two steps in a fixed order. First the pointer constructor
        /// receives a freshly allocated native object of ControllerRecord's class from
        /// il2cpp_object_new. Then the native .ctor is invoked on that object.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public unsafe ControllerRecord() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerPlatformManager.ControllerRecord>.NativeClassPtr))
        {
            nint returnValue = default(nint);
            nint* pargs = default(nint*);
            // Runs the native parameterless constructor on the object allocated above.
            // il2cpp_object_new only allocates, so without this call the native fields would keep
            // their zeroed allocation values.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ControllerPlatformManager.ControllerRecord.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)pargs, out returnValue);
            // A native exception thrown by the constructor is rethrown here as a managed
            // exception, after the native object has already been allocated.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
        }
    }
}
