/*
 * Wraps two native Rewired helper classes nested in ReInput so managed code can read their
 * settings and reach their controllers. Each wrapper holds a native object pointer. Getters pass a
 * method-info pointer to il2cpp_runtime_invoke, rethrow any native exception, and then either
 * unbox a value result or wrap an object result. C# runs ConfigHelper's static constructor before
 * its first use, and that constructor resolves the native class, field and method pointers that
 * every ConfigHelper member depends on. The shared ConfigHelper instance and its two float
 * settings are read and written directly in native field storage rather than through invoked
 * methods.
 */
#nullable disable
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Rewired
{
  public abstract partial class ReInput : Il2CppSystem.Object
  {
    public sealed partial class ConfigHelper : Rewired.Utils.Classes.CodeHelper
    {
      /// <summary>
      /// Reads the native getter through InvokeGetter, which unboxes the boxed Boolean that the
      /// runtime returns.
      /// </summary>
      public unsafe bool nativeMouseSupport
      {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213735, XrefRangeEnd = 213743, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get => InvokeGetter<bool>(NativeMethodInfoPtr_get_nativeMouseSupport_Public_get_Boolean_0);
      }

      public unsafe bool nativeKeyboardSupport
      {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213743, XrefRangeEnd = 213751, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get => InvokeGetter<bool>(NativeMethodInfoPtr_get_nativeKeyboardSupport_Public_get_Boolean_0);
      }

      public unsafe bool enhancedDeviceSupport
      {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213751, XrefRangeEnd = 213759, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get => InvokeGetter<bool>(NativeMethodInfoPtr_get_enhancedDeviceSupport_Public_get_Boolean_0);
      }

      /// <summary>
      /// The result is whatever the native getter returns at the moment of the call. Nothing is
      /// cached on the managed side, so each read crosses into the runtime again.
      /// </summary>
      public unsafe bool ignoreInputWhenAppNotInFocus
      {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 213767, RefRangeEnd = 213769, XrefRangeStart = 213759, XrefRangeEnd = 213767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get => InvokeGetter<bool>(NativeMethodInfoPtr_get_ignoreInputWhenAppNotInFocus_Public_get_Boolean_0);
      }

      /// <summary>
      /// The getter uses InvokeGetter with T = float, so four bytes are read from the boxed Single.
      /// The type argument has to match the native return type for the value to come out right.
      /// </summary>
      public unsafe float defaultAbsoluteAxisPollingDeadZone
      {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 213773, RefRangeEnd = 213774, XrefRangeStart = 213769, XrefRangeEnd = 213773, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get => InvokeGetter<float>(NativeMethodInfoPtr_get_defaultAbsoluteAxisPollingDeadZone_Public_get_Single_0);
      }

      public unsafe float defaultRelativeAxisPollingDeadZone
      {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213774, XrefRangeEnd = 213778, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get => InvokeGetter<float>(NativeMethodInfoPtr_get_defaultRelativeAxisPollingDeadZone_Public_get_Single_0);
      }

      public unsafe bool autoAssignJoysticks
      {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213778, XrefRangeEnd = 213785, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get => InvokeGetter<bool>(NativeMethodInfoPtr_get_autoAssignJoysticks_Public_get_Boolean_0);
      }

      /// <summary>
      /// Calls a parameterless native instance getter on this object and returns its value. The
      /// argument pointer is null because the getter takes no parameters. The exception check comes
      /// before the unbox, so a failing getter raises a managed exception instead of dereferencing
      /// a bad result. T must have the same size and layout as the native return type. For example,
      /// T = bool reads one byte from the boxed Boolean, while T = float reads four bytes from a
      /// boxed Single.
      /// </summary>
      private unsafe T InvokeGetter<T>(nint methodInfo) where T : unmanaged
      {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        nint result = IL2CPP.il2cpp_runtime_invoke(methodInfo, self, (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // For a value-type return, il2cpp_runtime_invoke hands back a boxed object. Unboxing
        // yields a pointer to the raw value, which is then reinterpreted as T.
        return *(T*)IL2CPP.il2cpp_object_unbox(result);
      }

      /// <summary>
      /// The order of these steps matters. The class pointer has to exist before any field or
      /// method lookup can use it, and the class has to be initialized before SharedInstance reads
      /// a static field.
      /// </summary>
      static ConfigHelper()
      {
        // ConfigHelper is nested, so it is found inside ReInput's class. ReInput's class pointer
        // must already be stored for this lookup to succeed.
        Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "ConfigHelper");
        nint classPtr = Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr;
        // Runs the native class initializer, so static fields hold their initialized values before
        // anything reads them.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        // Field pointers are looked up by the native field name. The names are used exactly as
        // they appear in the runtime metadata.
        NativeFieldInfoPtr_CqmYaWfYOnskimANnqLhRhsHZwXv = IL2CPP.GetIl2CppField(classPtr, "CqmYaWfYOnskimANnqLhRhsHZwXv");
        NativeFieldInfoPtr_cqUvNjauJQCFNETqJBsQiNckXffX = IL2CPP.GetIl2CppField(classPtr, "cqUvNjauJQCFNETqJBsQiNckXffX");
        NativeFieldInfoPtr_HIjrBziCgKsRejcLysvCZBfvZXWn = IL2CPP.GetIl2CppField(classPtr, "HIjrBziCgKsRejcLysvCZBfvZXWn");
        // Method pointers are resolved by metadata token. Each token must belong to the native
        // method its field name describes, or the matching getter would invoke a different method.
        NativeMethodInfoPtr_aQXFIfrWXTKjYCsQDVtpWZIrmHe_Internal_Static_get_ConfigHelper_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665975);
        NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665976);
        NativeMethodInfoPtr_get_useXInput_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665977);
        NativeMethodInfoPtr_get_useWindowsGamingInput_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665978);
        NativeMethodInfoPtr_get_windowsUWPSupportHIDDevices_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665979);
        NativeMethodInfoPtr_get_windowsUWPSupportGamepads_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665980);
        NativeMethodInfoPtr_get_useAppleGameControllerFramework_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665981);
        NativeMethodInfoPtr_get_alwaysUseUnityInput_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665982);
        NativeMethodInfoPtr_get_disableNativeInput_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665983);
        NativeMethodInfoPtr_get_nativeMouseSupport_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665984);
        NativeMethodInfoPtr_get_nativeKeyboardSupport_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665985);
        NativeMethodInfoPtr_get_enhancedDeviceSupport_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665986);
        NativeMethodInfoPtr_get_ignoreInputWhenAppNotInFocus_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665987);
        NativeMethodInfoPtr_get_defaultAbsoluteAxisPollingDeadZone_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665988);
        NativeMethodInfoPtr_get_defaultRelativeAxisPollingDeadZone_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665989);
        NativeMethodInfoPtr_get_autoAssignJoysticks_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665990);
        NativeMethodInfoPtr_set_autoAssignJoysticks_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665991);
      }

      /// <summary>
      /// Wraps an existing native object without running the native constructor. SharedInstance
      /// uses this constructor to wrap the pointer it reads.
      /// </summary>
      public ConfigHelper(nint pointer) : base(pointer)
      {
      }

      /// <summary>
      /// Reads and writes the native static field directly, with no call to a native getter or
      /// setter.
      /// </summary>
      public static unsafe ConfigHelper SharedInstance
      {
        get
        {
          nint pointer;
          // The static field holds an object reference, so the runtime copies one pointer-sized
          // value into the local variable.
          IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CqmYaWfYOnskimANnqLhRhsHZwXv, &pointer);
          // A zero pointer means the native field is empty and maps to null. Otherwise each read
          // creates a new wrapper, so two reads of the same native object yield different managed
          // references.
          return pointer == 0 ? null : new ConfigHelper(pointer);
        }
        set
        {
          // Stores the native pointer behind value into the static field. Native code that reads
          // the field afterwards sees the new object.
          IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CqmYaWfYOnskimANnqLhRhsHZwXv, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
      }

      /// <summary>
      /// Reads and writes the float stored at this instance field's offset in the native object. No
      /// native method runs and no exception check is done. A write takes effect in native memory
      /// at once.
      /// </summary>
      public unsafe float PrimaryFloatSetting
      {
        get => *(float*)FieldAddress(NativeFieldInfoPtr_cqUvNjauJQCFNETqJBsQiNckXffX);
        set => *(float*)FieldAddress(NativeFieldInfoPtr_cqUvNjauJQCFNETqJBsQiNckXffX) = value;
      }

      public unsafe float SecondaryFloatSetting
      {
        get => *(float*)FieldAddress(NativeFieldInfoPtr_HIjrBziCgKsRejcLysvCZBfvZXWn);
        set => *(float*)FieldAddress(NativeFieldInfoPtr_HIjrBziCgKsRejcLysvCZBfvZXWn) = value;
      }

      /// <summary>
      /// Returns the start of the native object plus the field's offset. For example, an object at
      /// 0x1000 with a field offset of 0x18 gives the address 0x1018. The offset is measured from
      /// the start of the object, object header included.
      /// </summary>
      private unsafe byte* FieldAddress(nint fieldInfo)
      {
        return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
      }
    }

    public sealed partial class ControllerHelper : Rewired.Utils.Classes.CodeHelper
    {
      /// <summary>
      /// Each static pointer is a runtime handle to one native field or method of the native
      /// ControllerHelper class. The members below pass these handles to il2cpp_runtime_invoke.
      /// </summary>
      private static readonly nint NativeFieldInfoPtr_CqmYaWfYOnskimANnqLhRhsHZwXv;
      private static readonly nint NativeFieldInfoPtr_polling;
      private static readonly nint NativeFieldInfoPtr_conflictChecking;
      private static readonly nint NativeMethodInfoPtr_aQXFIfrWXTKjYCsQDVtpWZIrmHe_Internal_Static_get_ControllerHelper_0;
      private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_0;
      private static readonly nint NativeMethodInfoPtr_GetController_Public_Controller_ControllerType_Int32_0;
      private static readonly nint NativeMethodInfoPtr_GetController_Public_Controller_ControllerIdentifier_0;
      private static readonly nint NativeMethodInfoPtr_GetControllers_Public_Il2CppReferenceArray_1_Controller_ControllerType_0;
      private static readonly nint NativeMethodInfoPtr_IsControllerAssigned_Public_Boolean_ControllerType_Int32_0;
      private static readonly nint NativeMethodInfoPtr_IsControllerAssignedToPlayer_Public_Boolean_ControllerType_Int32_Int32_0;
      private static readonly nint NativeMethodInfoPtr_RemoveControllerFromAllPlayers_Public_Void_ControllerType_Int32_Boolean_0;
      private static readonly nint NativeMethodInfoPtr_get_Mouse_Public_get_Mouse_0;
      private static readonly nint NativeMethodInfoPtr_get_Keyboard_Public_get_Keyboard_0;
      private static readonly nint NativeMethodInfoPtr_get_joystickCount_Public_get_Int32_0;
      private static readonly nint NativeMethodInfoPtr_get_Joysticks_Public_get_IList_1_Joystick_0;
      private static readonly nint NativeMethodInfoPtr_GetJoystick_Public_Joystick_Int32_0;
      private static readonly nint NativeMethodInfoPtr_GetJoysticks_Public_Il2CppReferenceArray_1_Joystick_0;
      private static readonly nint NativeMethodInfoPtr_GetJoystickNames_Public_Il2CppStringArray_0;
      private static readonly nint NativeMethodInfoPtr_IsJoystickAssigned_Public_Boolean_Joystick_0;
      private static readonly nint NativeMethodInfoPtr_IsJoystickAssigned_Public_Boolean_Int32_0;
      private static readonly nint NativeMethodInfoPtr_IsJoystickAssignedToPlayer_Public_Boolean_Int32_Int32_0;
      private static readonly nint NativeMethodInfoPtr_RemoveJoystickFromAllPlayers_Public_Void_Joystick_Boolean_0;
      private static readonly nint NativeMethodInfoPtr_GetUnityJoystickIdFromAnyButtonOrAxisPress_Public_Int32_Single_Boolean_0;
      private static readonly nint NativeMethodInfoPtr_SetUnityJoystickId_Public_Void_Int32_Int32_0;
      private static readonly nint NativeMethodInfoPtr_SetUnityJoystickIdFromAnyButtonOrAxisPress_Public_Boolean_Int32_Single_Boolean_0;
      private static readonly nint NativeMethodInfoPtr_get_customControllerCount_Public_get_Int32_0;
      private static readonly nint NativeMethodInfoPtr_get_CustomControllers_Public_get_IList_1_CustomController_0;
      private static readonly nint NativeMethodInfoPtr_GetCustomController_Public_CustomController_Int32_0;
      private static readonly nint NativeMethodInfoPtr_IsCustomControllerAssignedToPlayer_Public_Boolean_Int32_Int32_0;
      private static readonly nint NativeMethodInfoPtr_RemoveCustomControllerFromAllPlayers_Public_Void_CustomController_Boolean_0;
      private static readonly nint NativeMethodInfoPtr_CreateCustomController_Public_CustomController_Int32_0;
      private static readonly nint NativeMethodInfoPtr_DestroyCustomController_Public_Boolean_CustomController_0;
      private static readonly nint NativeMethodInfoPtr_AutoAssignJoystick_Public_Boolean_Joystick_0;
      private static readonly nint NativeMethodInfoPtr_AutoAssignJoysticks_Public_Void_0;

      /// <summary>
      /// Invokes the native static getter with a zero instance pointer, because static methods have
      /// no receiver. A zero result maps to null. Otherwise each call creates a new wrapper.
      /// </summary>
      public static unsafe ControllerHelper Instance
      {
        [CallerCount(35)]
        [CachedScanResults(RefRangeStart = 214387, RefRangeEnd = 214422, XrefRangeStart = 214381, XrefRangeEnd = 214387, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
          nint exception = default;
          nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_aQXFIfrWXTKjYCsQDVtpWZIrmHe_Internal_Static_get_ControllerHelper_0, 0, (void**)null, out exception);
          Il2CppException.RaiseExceptionIfNecessary(exception);
          return result == 0 ? null : new ControllerHelper(result);
        }
      }

      /// <summary>
      /// The chained constructor allocates an uninitialized native object first. The body then runs
      /// the native private constructor on that object, so the native state is set up before the
      /// constructor returns.
      /// </summary>
      [CallerCount(1)]
      [CachedScanResults(RefRangeStart = 214432, RefRangeEnd = 214433, XrefRangeStart = 214422, XrefRangeEnd = 214432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      public unsafe ControllerHelper() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr))
      {
        nint exception = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
      }

      /// <summary>
      /// Looks up a controller from a ControllerIdentifier. The wrapped Controller is returned, or
      /// null when the native method returns no object.
      /// </summary>
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 214455, XrefRangeEnd = 214463, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      public unsafe Controller GetController(ControllerIdentifier controllerIdentifier)
      {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        // There is one argument slot, because the native method takes a single parameter.
        nint* arguments = stackalloc nint[1];
        // ControllerIdentifier is handled as a boxed value. Unboxing gives a pointer to its data,
        // which is the form the runtime expects for a value-type argument.
        arguments[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(controllerIdentifier));
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetController_Public_Controller_ControllerIdentifier_0, self, (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == 0 ? null : new Controller(result);
      }

      /// <summary>
      /// Fetches the object pointer through InvokeObjectGetter and wraps it. A zero pointer becomes
      /// null.
      /// </summary>
      public unsafe Mouse Mouse
      {
        [CallerCount(30)]
        [CachedScanResults(RefRangeStart = 214518, RefRangeEnd = 214548, XrefRangeStart = 214511, XrefRangeEnd = 214518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
          nint result = InvokeObjectGetter(NativeMethodInfoPtr_get_Mouse_Public_get_Mouse_0);
          return result == 0 ? null : new Mouse(result);
        }
      }

      public unsafe Keyboard Keyboard
      {
        [CallerCount(31)]
        [CachedScanResults(RefRangeStart = 214555, RefRangeEnd = 214586, XrefRangeStart = 214548, XrefRangeEnd = 214555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
          nint result = InvokeObjectGetter(NativeMethodInfoPtr_get_Keyboard_Public_get_Keyboard_0);
          return result == 0 ? null : new Keyboard(result);
        }
      }

      /// <summary>
      /// Shared path for parameterless getters that return an object. The raw object pointer is
      /// returned without unboxing, because reference results come back as object pointers. Callers
      /// wrap the pointer in the proper type and treat zero as null.
      /// </summary>
      private unsafe nint InvokeObjectGetter(nint methodInfo)
      {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        nint result = IL2CPP.il2cpp_runtime_invoke(methodInfo, self, (void**)null, out exception);
        // Any native exception is raised here before the pointer reaches a caller, so callers
        // never wrap a result from a failed call.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
      }
    }
  }
}
