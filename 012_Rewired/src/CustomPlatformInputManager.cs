/*
 * Exposes a native IL2CPP input-manager object from the Rewired runtime to managed code,
 * forwarding each property and method to the native method of the same name through the IL2CPP
 * runtime. The static constructor must run before any wrapper is used. It finds the native class
 * in Rewired_Windows.dll, initialises it, and fills the static handle fields that every wrapper
 * passes to il2cpp_runtime_invoke. Each call turns this object into its native pointer, invokes
 * with no arguments, rethrows any native exception, and converts the raw result: reference results
 * become null or a new wrapper object, while bool, enum and struct results are unboxed copies.
 * Members marked override find their implementation through the object's vtable; the others invoke
 * the stored handle directly.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Object = UnityEngine.Object;

public partial class CustomPlatformInputManager : Rewired.PlatformInputManager
{
   /// <summary>
   /// Looks up this property's getter in the native object's own class and calls it. A non-null
   /// result is always wrapped as a Rewired.PlatformInputManager, whatever class the native object
   /// really has.
   /// </summary>
   public override unsafe Rewired.PlatformInputManager primaryInputManager
   {
      // These attributes carry data for tooling. Nothing in the getter body reads them, so they do
      // not change how the call runs.
      [global::Il2CppInterop.Common.Attributes.CallerCount(151)]
      [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 182085, RefRangeEnd = 182236, XrefRangeStart = 182085, XrefRangeEnd = 182236, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      get
      {
         // This slot receives the native exception pointer. It starts at zero, so a call that
         // raises nothing leaves it zero and the later exception check does nothing.
         var	__1 = (nint)0;
         // Converting with the NotNull variant throws on the managed side instead of producing a
         // zero pointer, so the native call never gets a null instance.
         var __thisArg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
         // The getter takes no parameters, so no argument buffer is built and a null array is
         // passed.
         void** __args = null;
         // il2cpp_object_get_virtual_method maps the base-declared handle to the implementation in
         // the object's actual class, so a subclass override is the one that runs. The plain
         // pointer conversion is used here because the instance was already checked for null just
         // above.
         var	__0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CustomPlatformInputManager.NativeMethodInfoPtr_get_primaryInputManager_Public_Virtual_get_PlatformInputManager_0), __thisArg, __args, out __1);
         // If the native side threw, this rethrows it as a managed Il2CppException, and the raw
         // result on the line above is never wrapped or returned.
         global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__1);
         // A zero pointer becomes null. Any other pointer gets a fresh wrapper object on each
         // call, so repeated reads give distinct managed objects around the same native pointer.
         var __result = __0 == IntPtr.Zero ? null : new Rewired.PlatformInputManager(__0);
         return __result;
      }
   }
   
   /// <summary>
   /// Uses the same vtable-resolved call as primaryInputManager. The native interface reference
   /// comes back wrapped in the managed interface wrapper type built from the raw pointer.
   /// </summary>
   public override unsafe Rewired.Interfaces.IInputSource inputSource
   {
      [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
      get
      {
         // Zero means no native exception occurred; RaiseExceptionIfNecessary only acts on a
         // non-zero value.
         var	__1 = (nint)0;
         var __thisArg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
         void** __args = null;
         // The instance pointer passed to the invoke comes from the NotNull conversion, so a
         // destroyed or null wrapper fails before reaching native code.
         var	__0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CustomPlatformInputManager.NativeMethodInfoPtr_get_inputSource_Public_Virtual_get_IInputSource_0), __thisArg, __args, out __1);
         global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__1);
         // When the native getter returns no source, callers receive null rather than a wrapper,
         // so they must check the result before using it.
         var __result = __0 == IntPtr.Zero ? null : new Rewired.Interfaces.IInputSource(__0);
         return __result;
      }
   }
   
   /// <summary>
   /// The native getter returns a boxed enum, which must be unboxed instead of wrapped like a
   /// reference result.
   /// </summary>
   public override unsafe Rewired.InputSource inputSourceType
   {
      [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
      get
      {
         var	__1 = (nint)0;
         var __thisArg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
         void** __args = null;
         // The method is again resolved through the object's vtable, matching the other overridden
         // members.
         var	__0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CustomPlatformInputManager.NativeMethodInfoPtr_get_inputSourceType_Public_Virtual_get_InputSource_0), __thisArg, __args, out __1);
         global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__1);
         // il2cpp_object_unbox yields a pointer to the payload inside the boxed enum, and
         // dereferencing it copies the InputSource value out. The returned value therefore does
         // not depend on the boxed object afterwards.
         return *(Rewired.InputSource*) (IntPtr) IL2CPP.il2cpp_object_unbox(__0);
      }
   }
   
   /// <summary>
   /// Runs the native Initialize through vtable dispatch. Any native exception surfaces here as a
   /// managed one, which stops the caller at this point.
   /// </summary>
   [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
   [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 451589, XrefRangeEnd = 451641, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
   public override unsafe void Initialize()
   {
      // In the void wrappers the two temporaries swap roles: __0 is the exception slot and __1
      // holds the ignored return value.
      var	__0 = (nint)0;
      var __thisArg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      void** __args = null;
      // A void method returns nothing useful, so only the exception slot is examined after the
      // call.
      var	__1 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CustomPlatformInputManager.NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0), __thisArg, __args, out __0);
      global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__0);
   }

   /// <summary>
   /// Forwards to the native OnDestroy of the object's actual class. No managed state is touched,
   /// so any teardown happens on the native side.
   /// </summary>
   [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
   [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 451644, XrefRangeEnd = 451667, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
   public override unsafe void OnDestroy()
   {
      var	__0 = (nint)0;
      var __thisArg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      void** __args = null;
      // The vtable lookup uses the plain pointer conversion; the NotNull conversion just above has
      // already thrown for a null instance.
      var	__1 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CustomPlatformInputManager.NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0), __thisArg, __args, out __0);
      global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__0);
   }
   
   /// <summary>
   /// Returns the native delegate as an Il2CppSystem.Action wrapper, not a System.Action. Invoking
   /// it therefore calls into the runtime's own delegate.
   /// </summary>
   [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
   public override unsafe Il2CppSystem.Action<int, Rewired.ControllerDataUpdater> GetInputDataUpdateDelegate()
   {
      var	__1 = (nint)0;
      var __thisArg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      void** __args = null;
      // The delegate comes from whichever override the object's actual class supplies.
      var	__0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CustomPlatformInputManager.NativeMethodInfoPtr_GetInputDataUpdateDelegate_Public_Virtual_Action_2_Int32_ControllerDataUpdater_0), __thisArg, __args, out __1);
      global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__1);
      // A zero pointer becomes null, so a class that provides no updater yields null and callers
      // must check before invoking.
      var __result = __0 == IntPtr.Zero ? null : new Il2CppSystem.Action<int, Rewired.ControllerDataUpdater>(__0);
      return __result;
   }
   
   /// <summary>
   /// A parameterless, resultless forward to the native override. Any effect of the notification
   /// lives in native state.
   /// </summary>
   [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
   [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 451667, XrefRangeEnd = 451671, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
   public override unsafe void SystemDeviceConnected()
   {
      var	__0 = (nint)0;
      var __thisArg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      void** __args = null;
      // The return pointer is ignored; a native failure shows up only through the exception slot.
      var	__1 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CustomPlatformInputManager.NativeMethodInfoPtr_SystemDeviceConnected_Public_Virtual_Void_0), __thisArg, __args, out __0);
      global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__0);
   }
   
   /// <summary>
   /// Mirrors SystemDeviceConnected, with the same dispatch, the same exception handling and no
   /// result.
   /// </summary>
   [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
   [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 451671, XrefRangeEnd = 451675, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
   public override unsafe void SystemDeviceDisconnected()
   {
      var	__0 = (nint)0;
      var __thisArg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      void** __args = null;
      var	__1 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CustomPlatformInputManager.NativeMethodInfoPtr_SystemDeviceDisconnected_Public_Virtual_Void_0), __thisArg, __args, out __0);
      global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__0);
   }
   
   /// <summary>
   /// Returns the native mouse source behind an interface wrapper, or null when the native override
   /// returns none.
   /// </summary>
   [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
   public override unsafe Rewired.Interfaces.IUnifiedMouseSource GetUnifiedMouseSource()
   {
      var	__1 = (nint)0;
      var __thisArg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      void** __args = null;
      var	__0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CustomPlatformInputManager.NativeMethodInfoPtr_GetUnifiedMouseSource_Public_Virtual_IUnifiedMouseSource_0), __thisArg, __args, out __1);
      global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__1);
      // Each call creates a new wrapper around the pointer, so holding one reference avoids
      // repeated allocations.
      var __result = __0 == IntPtr.Zero ? null : new Rewired.Interfaces.IUnifiedMouseSource(__0);
      return __result;
   }
   
   /// <summary>
   /// Same pattern as GetUnifiedMouseSource, for the keyboard source.
   /// </summary>
   [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
   public override unsafe Rewired.Interfaces.IUnifiedKeyboardSource GetUnifiedKeyboardSource()
   {
      var	__1 = (nint)0;
      var __thisArg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      void** __args = null;
      var	__0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CustomPlatformInputManager.NativeMethodInfoPtr_GetUnifiedKeyboardSource_Public_Virtual_IUnifiedKeyboardSource_0), __thisArg, __args, out __1);
      global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__1);
      // A zero pointer maps to null, so a missing keyboard source reaches the caller as null.
      var __result = __0 == IntPtr.Zero ? null : new Rewired.Interfaces.IUnifiedKeyboardSource(__0);
      return __result;
   }
   
   /// <summary>
   /// Unlike the overrides above, this getter passes the stored method handle straight to
   /// il2cpp_runtime_invoke with no vtable lookup.
   /// </summary>
   public virtual unsafe DeviceDescriptor DeviceState
   {
      [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
      get
      {
         var	__1 = (nint)0;
         var __thisArg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
         void** __args = null;
         // The handle goes to the invoke unchanged, so the method resolved in the static
         // constructor is exactly the one that runs.
         var	__0 = IL2CPP.il2cpp_runtime_invoke(CustomPlatformInputManager.NativeMethodInfoPtr_get_DeviceState_Private_Virtual_Final_New_get_DeviceDescriptor_0, __thisArg, __args, out __1);
         global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__1);
         // The struct comes back boxed. Unboxing gives a pointer into the box, and dereferencing
         // it copies the whole DeviceDescriptor into the returned value.
         return *(DeviceDescriptor*) (IntPtr) IL2CPP.il2cpp_object_unbox(__0);
      }
   }

   /// <summary>
   /// Calls the native method directly through its stored handle and returns its boolean result.
   /// </summary>
   [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
   [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 451683, XrefRangeEnd = 451688, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
   public unsafe bool HasPendingUpdate()
   {
      var	__1 = (nint)0;
      var __thisArg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      void** __args = null;
      var	__0 = IL2CPP.il2cpp_runtime_invoke(CustomPlatformInputManager.NativeMethodInfoPtr_HasPendingUpdate_Private_Boolean_0, __thisArg, __args, out __1);
      global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__1);
      // The bool arrives boxed; the dereference copies it out of the box.
      return *(bool*) (IntPtr) IL2CPP.il2cpp_object_unbox(__0);
   }
   
   /// <summary>
   /// Invokes the native method directly with no arguments and discards its result. Whatever it
   /// changes is held on the native side.
   /// </summary>
   [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
   [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 451695, XrefRangeEnd = 451698, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
   public unsafe void ProcessDeviceChanges()
   {
      var	__0 = (nint)0;
      var __thisArg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      void** __args = null;
      // Here __0 is the exception slot and __1 the unused return value, as in every void wrapper.
      var	__1 = IL2CPP.il2cpp_runtime_invoke(CustomPlatformInputManager.NativeMethodInfoPtr_ProcessDeviceChanges_Private_Void_0, __thisArg, __args, out __0);
      global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__0);
   }
   
   /// <summary>
   /// Another direct, argument-free native call. A native exception aborts it as a managed
   /// Il2CppException.
   /// </summary>
   [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
   [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 451698, XrefRangeEnd = 451702, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
   public unsafe void RefreshControllers()
   {
      var	__0 = (nint)0;
      var __thisArg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      void** __args = null;
      var	__1 = IL2CPP.il2cpp_runtime_invoke(CustomPlatformInputManager.NativeMethodInfoPtr_RefreshControllers_Private_Void_0, __thisArg, __args, out __0);
      global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__0);
   }
   
   /// <summary>
   /// Forwards straight to the native method through its stored handle. The caller count in the
   /// attribute is data only and does not affect the call.
   /// </summary>
   [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
   [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 451716, RefRangeEnd = 451717, XrefRangeStart = 451702, XrefRangeEnd = 451716, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
   public unsafe void HandleFocusLost()
   {
      var	__0 = (nint)0;
      var __thisArg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      void** __args = null;
      var	__1 = IL2CPP.il2cpp_runtime_invoke(CustomPlatformInputManager.NativeMethodInfoPtr_HandleFocusLost_Private_Void_0, __thisArg, __args, out __0);
      global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__0);
   }
   
   /// <summary>
   /// A direct native call with no result. No managed flag is kept, so whether input is paused is
   /// tracked only natively.
   /// </summary>
   [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
   [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 451717, XrefRangeEnd = 451721, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
   public unsafe void PauseInput()
   {
      var	__0 = (nint)0;
      var __thisArg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      void** __args = null;
      var	__1 = IL2CPP.il2cpp_runtime_invoke(CustomPlatformInputManager.NativeMethodInfoPtr_PauseInput_Private_Void_0, __thisArg, __args, out __0);
      global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__0);
   }
   
   /// <summary>
   /// A direct native call, like PauseInput. This wrapper enforces no order between the two; any
   /// ordering rule belongs to the native side.
   /// </summary>
   [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
   [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 451729, RefRangeEnd = 451730, XrefRangeStart = 451721, XrefRangeEnd = 451729, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
   public unsafe void ResumeInput()
   {
      var	__0 = (nint)0;
      var __thisArg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      void** __args = null;
      var	__1 = IL2CPP.il2cpp_runtime_invoke(CustomPlatformInputManager.NativeMethodInfoPtr_ResumeInput_Private_Void_0, __thisArg, __args, out __0);
      global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__0);
   }
   
   /// <summary>
   /// Asks the native side and returns its answer. Nothing is cached, so each call invokes again.
   /// </summary>
   [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
   [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 451730, XrefRangeEnd = 451737, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
   public unsafe bool IsKeyboardAvailable()
   {
      var	__1 = (nint)0;
      var __thisArg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      void** __args = null;
      var	__0 = IL2CPP.il2cpp_runtime_invoke(CustomPlatformInputManager.NativeMethodInfoPtr_IsKeyboardAvailable_Private_Boolean_0, __thisArg, __args, out __1);
      global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__1);
      // Unboxes the boolean result and copies it out, just as HasPendingUpdate does.
      return *(bool*) (IntPtr) IL2CPP.il2cpp_object_unbox(__0);
   }
   
   /// <summary>
   /// These static handles refer to native fields. Of this numbered series, the static constructor
   /// assigns 05, 07 and 10, each looked up by its own declared name.
   /// </summary>
   private static readonly nint NativeFieldInfoPtr01;
   
   private static readonly nint NativeFieldInfoPtr02;
   
   private static readonly nint NativeFieldInfoPtr03;
   
   private static readonly nint NativeFieldInfoPtr04;
   
   private static readonly nint NativeFieldInfoPtr05;
   
   private static readonly nint NativeFieldInfoPtr06;
   
   private static readonly nint NativeFieldInfoPtr07;
   
   private static readonly nint NativeFieldInfoPtr08;
   
   private static readonly nint NativeFieldInfoPtr09;
   
   private static readonly nint NativeFieldInfoPtr10;
   
   private static readonly nint NativeFieldInfoPtr11;
   
   private static readonly nint NativeFieldInfoPtr12;
   
   private static readonly nint NativeFieldInfoPtr13;
   
   private static readonly nint NativeFieldInfoPtr14;
   
   private static readonly nint NativeFieldInfoPtr15;
   
   private static readonly nint NativeFieldInfoPtr16;
   
   private static readonly nint NativeFieldInfoPtr17;
   
   private static readonly nint NativeFieldInfoPtr18;
   
   private static readonly nint NativeFieldInfoPtr19;
   
   private static readonly nint NativeFieldInfoPtr20;
   
   /// <summary>
   /// The method handles below are what the wrappers pass to il2cpp_runtime_invoke, either directly
   /// or after vtable resolution. Each is filled once by the static constructor.
   /// </summary>
   private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Boolean_UpdateLoopSetting_Func_2_BridgedControllerHWInfo_HardwareJoystickMap_InputManager_Func_1_Int32_Func_2_PidVid_Boolean_0;
   
   /// <summary>
   /// This base-declared handle is resolved through the object's vtable on each call, not invoked
   /// as-is.
   /// </summary>
   private static readonly nint NativeMethodInfoPtr_get_primaryInputManager_Public_Virtual_get_PlatformInputManager_0;
   
   private static readonly nint NativeMethodInfoPtr_get_inputSource_Public_Virtual_get_IInputSource_0;
   
   private static readonly nint NativeMethodInfoPtr_get_inputSourceType_Public_Virtual_get_InputSource_0;
   
   private static readonly nint NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0;
   
   private static readonly nint NativeMethodInfoPtr_Update_Public_Virtual_Void_UpdateLoopType_0;
   
   private static readonly nint NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;
   
   private static readonly nint NativeMethodInfoPtr_GetInputDataUpdateDelegate_Public_Virtual_Action_2_Int32_ControllerDataUpdater_0;
   
   private static readonly nint NativeMethodInfoPtr_UpdateControllerData_Public_Virtual_Void_Int32_ControllerDataUpdater_0;
   
   private static readonly nint NativeMethodInfoPtr_SystemDeviceConnected_Public_Virtual_Void_0;
   
   private static readonly nint NativeMethodInfoPtr_SystemDeviceDisconnected_Public_Virtual_Void_0;
   
   private static readonly nint NativeMethodInfoPtr_SetUnityJoystickId_Public_Virtual_Void_Int32_Int32_0;
   
   private static readonly nint NativeMethodInfoPtr_GetUnifiedMouseSource_Public_Virtual_IUnifiedMouseSource_0;
   
   private static readonly nint NativeMethodInfoPtr_GetUnifiedKeyboardSource_Public_Virtual_IUnifiedKeyboardSource_0;
   
   /// <summary>
   /// This handle is invoked without vtable resolution by the DeviceState getter.
   /// </summary>
   private static readonly nint NativeMethodInfoPtr_get_DeviceState_Private_Virtual_Final_New_get_DeviceDescriptor_0;
   
   private static readonly nint NativeMethodInfoPtr_IsDeviceSupported_Private_Virtual_Final_New_Boolean_String_String_String_PidVid_0;
   
   private static readonly nint NativeMethodInfoPtr_HasPendingUpdate_Private_Boolean_0;
   
   private static readonly nint NativeMethodInfoPtr_SetPendingUpdate_Private_Void_Boolean_0;
   
   private static readonly nint NativeMethodInfoPtr_ProcessDeviceChanges_Private_Void_0;
   
   private static readonly nint NativeMethodInfoPtr_RefreshControllers_Private_Void_0;
   
   private static readonly nint NativeMethodInfoPtr_HandleFocusLost_Private_Void_0;
   
   private static readonly nint NativeMethodInfoPtr_PauseInput_Private_Void_0;
   
   private static readonly nint NativeMethodInfoPtr_ResumeInput_Private_Void_0;
   
   private static readonly nint NativeMethodInfoPtr_IsKeyboardAvailable_Private_Boolean_0;
   
   private static readonly nint NativeMethodInfoPtr_GetButtonStates_Private_Il2CppStructArray_1_Boolean_0;
   
   private static readonly nint NativeMethodInfoPtr_SetButtonStates_Private_Void_Il2CppStructArray_1_Boolean_0;
   
   private static readonly nint NativeMethodInfoPtr_UpdateDevice_Private_Boolean_DeviceEntry_Boolean_0;
   
   /// <summary>
   /// Resolved by the static constructor through the same name-and-return-type lookup as the
   /// instance methods.
   /// </summary>
   private static readonly nint NativeMethodInfoPtr_IsDeviceGuidMatch_Public_Static_Boolean_String_String_String_Guid_0;

   /// <summary>
   /// Descriptors for named native fields, resolved by exact name in the static constructor. They
   /// stay fixed for the life of the process.
   /// </summary>
   private static readonly nint NativeFieldInfoPtr_ByePvWFHvEpPrVIRdtOuCleQlVcm;

   private static readonly nint NativeFieldInfoPtr_EwNzCYQLLhaUcksGIHQqMrEMUiAe;

   private static readonly nint NativeFieldInfoPtr_HeJRSwneZvTHisGmyFTUbtzGZiEh;

   private static readonly nint NativeFieldInfoPtr_NzACJvjNzmOfifLrFYnrbjGsHiGGc;

   private static readonly nint NativeFieldInfoPtr_PxohSpssRstbtmrRriKkMmONaJGIA;

   private static readonly nint NativeFieldInfoPtr_QIxbmEJUGihCEYymBhVjneqOmfDfA;

   private static readonly nint NativeFieldInfoPtr_XvefBBAnBlAlwdNIFtCQSHQdouBAE;

   private static readonly nint NativeFieldInfoPtr_YENrjuTfUHPHrSGokjCinadtZHcq;

   private static readonly nint NativeFieldInfoPtr_bCFENviVlRmxXNKuoNcMgReQoXtu;

   private static readonly nint NativeFieldInfoPtr_bRoBMBtEWAhFespOCihJGwYUrzWw;

   private static readonly nint NativeFieldInfoPtr_dnDoBSwqMYpqwOpcSctHrhoZBhnV;

   private static readonly nint NativeFieldInfoPtr_oHJmuQOWBKryHUdwpOShXPfaCydr;

   private static readonly nint NativeFieldInfoPtr_ozPNEsOpfLPeKOiHMgtHGbXimOudA;

   private static readonly nint NativeFieldInfoPtr_xQolpcyGFBtEbcQXocIvCqdqBSyS;

   /// <summary>
   /// Runs once, before first use of the class. It resolves the class pointer, initialises the
   /// native class, and then resolves every field and method handle that the wrappers depend on.
   /// </summary>
   static CustomPlatformInputManager()
   {
      // No piece gives this class's native name, so it is found under the name this file gives it;
      // every handle below is resolved against it by the name its own declaration gives.
      Il2CppClassPointerStore<CustomPlatformInputManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "CustomPlatformInputManager");
      // The native class's static initialisation must run before any handle is used, so native
      // statics are ready when a wrapper first invokes a method.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomPlatformInputManager>.NativeClassPtr);
      // Field lookup matches the exact native field name. A name absent from the loaded class
      // gives a zero handle instead of an exception.
      NativeFieldInfoPtr_ByePvWFHvEpPrVIRdtOuCleQlVcm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomPlatformInputManager>.NativeClassPtr, "ByePvWFHvEpPrVIRdtOuCleQlVcm");
      NativeFieldInfoPtr_EwNzCYQLLhaUcksGIHQqMrEMUiAe = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomPlatformInputManager>.NativeClassPtr, "EwNzCYQLLhaUcksGIHQqMrEMUiAe");
      NativeFieldInfoPtr_HeJRSwneZvTHisGmyFTUbtzGZiEh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomPlatformInputManager>.NativeClassPtr, "HeJRSwneZvTHisGmyFTUbtzGZiEh");
      NativeFieldInfoPtr_NzACJvjNzmOfifLrFYnrbjGsHiGGc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomPlatformInputManager>.NativeClassPtr, "NzACJvjNzmOfifLrFYnrbjGsHiGGc");
      NativeFieldInfoPtr_PxohSpssRstbtmrRriKkMmONaJGIA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomPlatformInputManager>.NativeClassPtr, "PxohSpssRstbtmrRriKkMmONaJGIA");
      NativeFieldInfoPtr_QIxbmEJUGihCEYymBhVjneqOmfDfA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomPlatformInputManager>.NativeClassPtr, "QIxbmEJUGihCEYymBhVjneqOmfDfA");
      NativeFieldInfoPtr_XvefBBAnBlAlwdNIFtCQSHQdouBAE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomPlatformInputManager>.NativeClassPtr, "XvefBBAnBlAlwdNIFtCQSHQdouBAE");
      NativeFieldInfoPtr_YENrjuTfUHPHrSGokjCinadtZHcq = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomPlatformInputManager>.NativeClassPtr, "YENrjuTfUHPHrSGokjCinadtZHcq");
      NativeFieldInfoPtr_bCFENviVlRmxXNKuoNcMgReQoXtu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomPlatformInputManager>.NativeClassPtr, "bCFENviVlRmxXNKuoNcMgReQoXtu");
      NativeFieldInfoPtr_bRoBMBtEWAhFespOCihJGwYUrzWw = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomPlatformInputManager>.NativeClassPtr, "bRoBMBtEWAhFespOCihJGwYUrzWw");
      NativeFieldInfoPtr_dnDoBSwqMYpqwOpcSctHrhoZBhnV = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomPlatformInputManager>.NativeClassPtr, "dnDoBSwqMYpqwOpcSctHrhoZBhnV");
      NativeFieldInfoPtr_oHJmuQOWBKryHUdwpOShXPfaCydr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomPlatformInputManager>.NativeClassPtr, "oHJmuQOWBKryHUdwpOShXPfaCydr");
      NativeFieldInfoPtr_ozPNEsOpfLPeKOiHMgtHGbXimOudA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomPlatformInputManager>.NativeClassPtr, "ozPNEsOpfLPeKOiHMgtHGbXimOudA");
      NativeFieldInfoPtr_xQolpcyGFBtEbcQXocIvCqdqBSyS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomPlatformInputManager>.NativeClassPtr, "xQolpcyGFBtEbcQXocIvCqdqBSyS");
      // These three numbered handles are found by the same by-name lookup as the named fields
      // above.
      NativeFieldInfoPtr05 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomPlatformInputManager>.NativeClassPtr, "NativeFieldInfoPtr05");
      NativeFieldInfoPtr07 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomPlatformInputManager>.NativeClassPtr, "NativeFieldInfoPtr07");
      NativeFieldInfoPtr10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomPlatformInputManager>.NativeClassPtr, "NativeFieldInfoPtr10");
      // Method handles are looked up by method name plus return-type name; the constructor is
      // found under the runtime name .ctor.
      NativeMethodInfoPtr__ctor_Public_Void_Boolean_UpdateLoopSetting_Func_2_BridgedControllerHWInfo_HardwareJoystickMap_InputManager_Func_1_Int32_Func_2_PidVid_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CustomPlatformInputManager>.NativeClassPtr, false, ".ctor", "System.Void");
      NativeMethodInfoPtr_get_primaryInputManager_Public_Virtual_get_PlatformInputManager_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CustomPlatformInputManager>.NativeClassPtr, false, "get_primaryInputManager", "PlatformInputManager");
      NativeMethodInfoPtr_get_inputSource_Public_Virtual_get_IInputSource_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CustomPlatformInputManager>.NativeClassPtr, false, "get_inputSource", "IInputSource");
      NativeMethodInfoPtr_get_inputSourceType_Public_Virtual_get_InputSource_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CustomPlatformInputManager>.NativeClassPtr, false, "get_inputSourceType", "InputSource");
      // Initialize and the other overrides store the base-declared handle here, and each wrapper
      // resolves it per object through the vtable.
      NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CustomPlatformInputManager>.NativeClassPtr, false, "Initialize", "System.Void");
      NativeMethodInfoPtr_Update_Public_Virtual_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CustomPlatformInputManager>.NativeClassPtr, false, "Update", "System.Void");
      NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CustomPlatformInputManager>.NativeClassPtr, false, "OnDestroy", "System.Void");
      NativeMethodInfoPtr_GetInputDataUpdateDelegate_Public_Virtual_Action_2_Int32_ControllerDataUpdater_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CustomPlatformInputManager>.NativeClassPtr, false, "GetInputDataUpdateDelegate", "Action");
      NativeMethodInfoPtr_UpdateControllerData_Public_Virtual_Void_Int32_ControllerDataUpdater_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CustomPlatformInputManager>.NativeClassPtr, false, "UpdateControllerData", "System.Void");
      NativeMethodInfoPtr_SystemDeviceConnected_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CustomPlatformInputManager>.NativeClassPtr, false, "SystemDeviceConnected", "System.Void");
      NativeMethodInfoPtr_SystemDeviceDisconnected_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CustomPlatformInputManager>.NativeClassPtr, false, "SystemDeviceDisconnected", "System.Void");
      NativeMethodInfoPtr_SetUnityJoystickId_Public_Virtual_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CustomPlatformInputManager>.NativeClassPtr, false, "SetUnityJoystickId", "System.Void");
      NativeMethodInfoPtr_GetUnifiedMouseSource_Public_Virtual_IUnifiedMouseSource_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CustomPlatformInputManager>.NativeClassPtr, false, "GetUnifiedMouseSource", "IUnifiedMouseSource");
      NativeMethodInfoPtr_GetUnifiedKeyboardSource_Public_Virtual_IUnifiedKeyboardSource_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CustomPlatformInputManager>.NativeClassPtr, false, "GetUnifiedKeyboardSource", "IUnifiedKeyboardSource");
      // Looked up by name and struct return-type name, then used directly by the DeviceState
      // getter.
      NativeMethodInfoPtr_get_DeviceState_Private_Virtual_Final_New_get_DeviceDescriptor_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CustomPlatformInputManager>.NativeClassPtr, false, "get_DeviceState", "DeviceDescriptor");
      NativeMethodInfoPtr_IsDeviceSupported_Private_Virtual_Final_New_Boolean_String_String_String_PidVid_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CustomPlatformInputManager>.NativeClassPtr, false, "IsDeviceSupported", "System.Boolean");
      // Boolean-returning lookups pass the full System.Boolean name, just as void methods pass
      // System.Void.
      NativeMethodInfoPtr_HasPendingUpdate_Private_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CustomPlatformInputManager>.NativeClassPtr, false, "HasPendingUpdate", "System.Boolean");
      NativeMethodInfoPtr_SetPendingUpdate_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CustomPlatformInputManager>.NativeClassPtr, false, "SetPendingUpdate", "System.Void");
      NativeMethodInfoPtr_ProcessDeviceChanges_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CustomPlatformInputManager>.NativeClassPtr, false, "ProcessDeviceChanges", "System.Void");
      NativeMethodInfoPtr_RefreshControllers_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CustomPlatformInputManager>.NativeClassPtr, false, "RefreshControllers", "System.Void");
      NativeMethodInfoPtr_HandleFocusLost_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CustomPlatformInputManager>.NativeClassPtr, false, "HandleFocusLost", "System.Void");
      NativeMethodInfoPtr_PauseInput_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CustomPlatformInputManager>.NativeClassPtr, false, "PauseInput", "System.Void");
      NativeMethodInfoPtr_ResumeInput_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CustomPlatformInputManager>.NativeClassPtr, false, "ResumeInput", "System.Void");
      NativeMethodInfoPtr_IsKeyboardAvailable_Private_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CustomPlatformInputManager>.NativeClassPtr, false, "IsKeyboardAvailable", "System.Boolean");
      NativeMethodInfoPtr_GetButtonStates_Private_Il2CppStructArray_1_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CustomPlatformInputManager>.NativeClassPtr, false, "GetButtonStates", "Il2CppStructArray");
      NativeMethodInfoPtr_SetButtonStates_Private_Void_Il2CppStructArray_1_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CustomPlatformInputManager>.NativeClassPtr, false, "SetButtonStates", "System.Void");
      NativeMethodInfoPtr_UpdateDevice_Private_Boolean_DeviceEntry_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CustomPlatformInputManager>.NativeClassPtr, false, "UpdateDevice", "System.Boolean");
      NativeMethodInfoPtr_IsDeviceGuidMatch_Public_Static_Boolean_String_String_String_Guid_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CustomPlatformInputManager>.NativeClassPtr, false, "IsDeviceGuidMatch", "System.Boolean");
   }

   /// <summary>
   /// Wraps an already existing native object by its pointer and hands it to the base wrapper. No
   /// native constructor runs here, so the pointer must refer to a live object of this class.
   /// </summary>
   public CustomPlatformInputManager(IntPtr pointer) : base(pointer)
   {
   }
}
