/*
 * Exposes a native IL2CPP class nested in PlatformInputManagerProxy to managed code as a wrapper
 * whose members forward each call to the native runtime. Static readonly pointers identify the
 * native fields and methods. Every getter and method shown here follows the same path: it packs
 * its arguments into a stack array of native pointers, calls il2cpp_runtime_invoke on the wrapped
 * object with one method pointer, and rethrows any native exception as a managed one. It then
 * converts the returned pointer into an int, string, Guid, nullable or wrapper object. Besides
 * these static pointers, the wrapper's only state is the native object it is bound to, so every
 * property read reaches the native instance.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;
using Rewired;

public unsafe partial class PlatformInputManagerProxy : Rewired.PlatformInputManager
{
    // Nested type: ComparisonHelper
    public partial class ComparisonHelper : Il2CppSystem.Object
    {
        // Fields
        private static readonly IntPtr NativeFieldInfoPtr_Field01;
        /// <summary>
        /// Field-info handles for the native class, declared static readonly so they are assigned
        /// once during type initialization and then fixed; none of the members in this class body
        /// read them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Field02;
        private static readonly IntPtr NativeFieldInfoPtr_Field03;
        private static readonly IntPtr NativeFieldInfoPtr_Field04;
        private static readonly IntPtr NativeFieldInfoPtr_Field05;
        private static readonly IntPtr NativeFieldInfoPtr_Field06;
        private static readonly IntPtr NativeFieldInfoPtr_Field07;
        private static readonly IntPtr NativeFieldInfoPtr_Field08;
        private static readonly IntPtr NativeFieldInfoPtr_Field09;
        private static readonly IntPtr NativeFieldInfoPtr_Field10;
        private static readonly IntPtr NativeFieldInfoPtr_Field11;
        private static readonly IntPtr NativeFieldInfoPtr_Field12;
        private static readonly IntPtr NativeFieldInfoPtr_Field13;
        private static readonly IntPtr NativeFieldInfoPtr_Field14;
        private static readonly IntPtr NativeFieldInfoPtr_Field15;
        private static readonly IntPtr NativeFieldInfoPtr_Field16;
        private static readonly IntPtr NativeFieldInfoPtr_Field17;
        private static readonly IntPtr NativeFieldInfoPtr_Field18;
        private static readonly IntPtr NativeFieldInfoPtr_Field19;
        private static readonly IntPtr NativeFieldInfoPtr_Field20;
        private static readonly IntPtr NativeFieldInfoPtr_Field21;
        private static readonly IntPtr NativeFieldInfoPtr_Field22;
        private static readonly IntPtr NativeFieldInfoPtr_Field23;
        private static readonly IntPtr NativeFieldInfoPtr_Field24;
        private static readonly IntPtr NativeFieldInfoPtr_Field25;
        private static readonly IntPtr NativeFieldInfoPtr_Field26;
        private static readonly IntPtr NativeFieldInfoPtr_Field27;
        private static readonly IntPtr NativeFieldInfoPtr_Field28;
        private static readonly IntPtr NativeFieldInfoPtr_Field29;
        /// <summary>
        /// A field-info handle of the same kind as the numbered ones, kept in the same order as its
        /// native field.
        /// </summary>
        private static readonly IntPtr IsCalibratedFieldInfoPtr;
        private static readonly IntPtr NativeFieldInfoPtr_Field31;
        /// <summary>
        /// Method-info handles, one per native method; the name of each encodes the method, its
        /// visibility and its parameter and return types, and each wrapper below passes exactly one
        /// of them as the first argument to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_rewiredId_Public_Virtual_Final_New_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_rewiredId_Public_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_inputManagerId_Public_Virtual_Final_New_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_inputManagerId_Public_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_name_Public_Virtual_Final_New_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_systemId_Public_Virtual_Final_New_get_Nullable_1_Int64_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_unityId_Public_Virtual_Final_New_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_extension_Public_Virtual_Final_New_get_Extension_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_instanceGuid_Public_Virtual_Final_New_get_Guid_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_persistentGuid_Public_Virtual_Final_New_get_Guid_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetVibration_Public_Virtual_Final_New_Void_Single_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_StopVibration_Public_Virtual_Final_New_Void_0;
        /// <summary>
        /// Handle for the native constructor, whose two parameters match the managed constructor
        /// below: an AxisContainer and a Func mapping BridgedControllerHWInfo to
        /// HardwareJoystickMap_InputManager.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_AxisContainer_Func_2_BridgedControllerHWInfo_HardwareJoystickMap_InputManager_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize2_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_AttachController_Public_Void_ComparisonHelper_0;
        private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_FillData_Public_Virtual_Final_New_Void_ControllerDataUpdater_0;
        private static readonly IntPtr NativeMethodInfoPtr_CompareTo_Public_Int32_ComparisonHelper_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetHardwareInfo_Private_BridgedControllerHWInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToBridgedController_Public_Virtual_Final_New_BridgedController_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToControllerDisconnectedEventArgs_Public_Virtual_Final_New_ControllerDisconnectedEventArgs_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsActive_Public_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ProcessAxes_Private_Void_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ProcessButtons_Private_Void_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ProcessAxis_Private_Void_Axis_Base_Int32_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ProcessButton_Private_Void_Button_Base_Int32_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetAxisValue_Private_Single_Axis_Base_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetAxisValue_Private_Single_DirectInputAxis_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetButtonValue_Private_Boolean_Button_Base_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetHatValue_Private_Boolean_Int32_Int32_HatType_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetAxisDirectionValue_Private_Single_Int32_AxisDirection_0;
        private static readonly IntPtr NativeMethodInfoPtr_TryGetCustomButtonValue_Private_Boolean_CustomCalculationSourceData_Il2CppStructArray_1_Boolean_byref_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_TryGetCustomAxisValue_Private_Boolean_CustomCalculationSourceData_byref_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToControlDeviceType_Private_ControlDeviceType_InputDeviceType_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreateElements_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_BuildName_Private_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_ApplyHardwareInfo_Private_Void_BridgedControllerHWInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_ApplyHardwareInfo_Private_Void_BridgedController_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreateHats_Private_Il2CppReferenceArray_1_UnknownControllerHat_0;
        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_CompareById_Public_Static_Int32_ComparisonHelper_ComparisonHelper_0;
        private static readonly IntPtr NativeMethodInfoPtr_CompareBySystemId_Public_Static_Int32_ComparisonHelper_ComparisonHelper_0;
        
        // Properties
        public virtual int rewiredId { [CallerCount(5), CachedScanResults(RefRangeStart = 6631, RefRangeEnd = 6636, XrefRangeStart = 6631, XrefRangeEnd = 6636, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                // Called first with its result discarded, so a wrapper that has no live native
                // object fails here, before any argument or call is prepared.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception_ptr = default(IntPtr);
                // A zero-length argument array, because the native getter takes no parameters
                // beyond the instance.
                void** __args = stackalloc void*[0];
                // The runtime returns value-type results boxed, so __result points to a native
                // object holding the int, not to the int itself.
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_rewiredId_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception_ptr);
                // Must run before __result is read: if the native code threw, __exception_ptr is
                // non-zero and the native exception is raised here as a managed Il2CppException.
                Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
                // il2cpp_object_unbox gives a pointer to the payload inside the boxed object, and
                // dereferencing it copies the int out; for example, a boxed 3 returns 3.
                return *(int*)IL2CPP.il2cpp_object_unbox(__result);
            }
        }
        /// <summary>
        /// Same invoke, check and unbox sequence as rewiredId, only with the inputManagerId method
        /// handle.
        /// </summary>
        public virtual int inputManagerId { [CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception_ptr = default(IntPtr);
                void** __args = stackalloc void*[0];
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_inputManagerId_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception_ptr);
                Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
                return *(int*)IL2CPP.il2cpp_object_unbox(__result);
            }
        }
        /// <summary>
        /// Returns a reference type, so the result is converted as a string rather than unboxed.
        /// </summary>
        public virtual string name { [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 447624, XrefRangeEnd = 447627, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception_ptr = default(IntPtr);
                void** __args = stackalloc void*[0];
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_name_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception_ptr);
                Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
                // Converts the native string into a managed string; a zero pointer from the native
                // side becomes null.
                return IL2CPP.Il2CppStringToManaged(__result);
            }
        }
        /// <summary>
        /// The return type is the IL2CPP runtime's own Nullable, not System.Nullable, so callers
        /// read HasValue and Value through that wrapper.
        /// </summary>
        public virtual Il2CppSystem.Nullable<long> systemId { [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 447627, XrefRangeEnd = 447628, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception_ptr = default(IntPtr);
                void** __args = stackalloc void*[0];
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_systemId_Public_Virtual_Final_New_get_Nullable_1_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception_ptr);
                Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
                // Unlike the int getters, the returned pointer is not unboxed here but handed
                // directly to the pointer constructor of the Nullable wrapper.
                return new Il2CppSystem.Nullable<long>(__result);
            }
        }
        /// <summary>
        /// Same unbox path as rewiredId, using the unityId method handle.
        /// </summary>
        public virtual int unityId { [CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception_ptr = default(IntPtr);
                void** __args = stackalloc void*[0];
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_unityId_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception_ptr);
                Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
                return *(int*)IL2CPP.il2cpp_object_unbox(__result);
            }
        }
        /// <summary>
        /// The result is a Rewired.Controller.Extension wrapper, or null.
        /// </summary>
        public virtual Rewired.Controller.Extension extension { [CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception_ptr = default(IntPtr);
                void** __args = stackalloc void*[0];
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_extension_Public_Virtual_Final_New_get_Extension_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception_ptr);
                Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
                // A zero pointer maps to a managed null instead of to a wrapper around a null
                // native object, so callers can test the result with a plain null check.
                var __result1 = __result == IntPtr.Zero ? null : new Rewired.Controller.Extension(__result);
                return __result1;
            }
        }
        /// <summary>
        /// Guid is a value type, so the result comes back boxed and is unboxed exactly as for the
        /// int getters.
        /// </summary>
        public virtual Il2CppSystem.Guid instanceGuid { [CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception_ptr = default(IntPtr);
                void** __args = stackalloc void*[0];
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_instanceGuid_Public_Virtual_Final_New_get_Guid_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception_ptr);
                Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
                // Dereferencing the unboxed pointer copies the whole Guid struct out of the native
                // box.
                return *(Il2CppSystem.Guid*)IL2CPP.il2cpp_object_unbox(__result);
            }
        }
        /// <summary>
        /// Same unbox-and-copy path as instanceGuid, but through the persistentGuid method handle.
        /// </summary>
        public virtual Il2CppSystem.Guid persistentGuid { [CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception_ptr = default(IntPtr);
                void** __args = stackalloc void*[0];
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_persistentGuid_Public_Virtual_Final_New_get_Guid_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception_ptr);
                Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
                return *(Il2CppSystem.Guid*)IL2CPP.il2cpp_object_unbox(__result);
            }
        }
        
        // Methods
        [CallerCount(12), CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual void StopVibration() {
            // Checks the instance first, as every wrapper here does, so a dead wrapper throws
            // before the native call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception_ptr = default(IntPtr);
            void** __args = stackalloc void*[0];
            // The native method returns void, so __result is not read; only the exception pointer
            // matters.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopVibration_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
        }
        
        // Constructors
        [CallerCount(1), CachedScanResults(RefRangeStart = 447628, RefRangeEnd = 447629, XrefRangeStart = 447628, XrefRangeEnd = 447628, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public ComparisonHelper(PlatformInputManagerProxy.AxisContainer w, Il2CppSystem.Func<Rewired.BridgedControllerHWInfo, Rewired.HardwareJoystickMap_InputManager> x) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlatformInputManagerProxy.ComparisonHelper>.NativeClassPtr)) {
            // By this point the chained constructor has allocated an uninitialized native object
            // with il2cpp_object_new and bound this wrapper to it; the native constructor invoked
            // below is what initializes it.
            IntPtr __exception_ptr = default(IntPtr);
            // Room for the two arguments, stored as raw native object pointers in declaration
            // order: w first, x second.
            IntPtr* __args = stackalloc IntPtr[2];
            *__args = IL2CPP.Il2CppObjectBaseToPtr(w);
            *(IntPtr*)(__args + 1) = IL2CPP.Il2CppObjectBaseToPtr(x);
            // Runs the native constructor on the freshly allocated object; Il2CppObjectBaseToPtr,
            // unlike the NotNull form, lets a null w or x through as a zero pointer, so the native
            // code decides how to treat it.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_AxisContainer_Func_2_BridgedControllerHWInfo_HardwareJoystickMap_InputManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception_ptr);
            // If the native constructor throws, the managed constructor fails too, and the
            // wrapper's native object is left allocated but not initialized.
            Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
        }
        
        // Methods
        [CallerCount(1), CachedScanResults(RefRangeStart = 447656, RefRangeEnd = 447657, XrefRangeStart = 447629, XrefRangeEnd = 447656, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void Initialize2() {
            // Takes no arguments and returns nothing; all of its effect happens on the native
            // instance.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception_ptr = default(IntPtr);
            void** __args = stackalloc void*[0];
            // Invokes the native Initialize2 on the same object created by the constructor,
            // through its own method handle.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize2_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
        }
        
        
        /// <summary>
        /// Forwards a second ComparisonHelper to the native AttachController on this instance.
        /// </summary>
        [CallerCount(2), CachedScanResults(RefRangeStart = 447660, RefRangeEnd = 447662, XrefRangeStart = 447657, XrefRangeEnd = 447660, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void AttachController(PlatformInputManagerProxy.ComparisonHelper w) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception_ptr = default(IntPtr);
            // One slot holds the native pointer of the helper being attached.
            IntPtr* __args = stackalloc IntPtr[1];
            *__args = IL2CPP.Il2CppObjectBaseToPtr(w);
            // The other helper travels as its native pointer, so a null w arrives as a zero
            // pointer rather than raising a managed exception before the call.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AttachController_Public_Void_ComparisonHelper_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
        }
        
        /// <summary>
        /// Forwards to the native Update, which takes no arguments; any native failure surfaces as
        /// a managed exception from this call.
        /// </summary>
        [CallerCount(2), CachedScanResults(RefRangeStart = 447685, RefRangeEnd = 447687, XrefRangeStart = 447662, XrefRangeEnd = 447685, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual void Update() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception_ptr = default(IntPtr);
            void** __args = stackalloc void*[0];
            // Void result, so only the exception check follows the invoke.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
        }
        
        /// <summary>
        /// Passes a ControllerDataUpdater through to the native FillData on this instance.
        /// </summary>
        [CallerCount(1), CachedScanResults(RefRangeStart = 447687, RefRangeEnd = 447688, XrefRangeStart = 447687, XrefRangeEnd = 447687, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual void FillData(Rewired.ControllerDataUpdater dataUpdater) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception_ptr = default(IntPtr);
            // A single pointer slot for dataUpdater.
            IntPtr* __args = stackalloc IntPtr[1];
            *__args = IL2CPP.Il2CppObjectBaseToPtr(dataUpdater);
            // The updater is passed as its native pointer, so the native method operates on the
            // same object the caller holds rather than on a copy.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FillData_Public_Virtual_Final_New_Void_ControllerDataUpdater_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception_ptr);
            // Rethrows any native exception from FillData as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
        }
    }
}
