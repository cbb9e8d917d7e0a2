/*
 * Exposes a native IL2CPP enumerator's Current, MoveNext, Reset, Dispose and Release to managed
 * code, each forwarding to the native method whose handle sits in a static field. Each call gets
 * this wrapper's native pointer and invokes the method with no arguments through
 * il2cpp_runtime_invoke. It rethrows any native exception as a managed one before the result is
 * used. MoveNext unboxes a bool from the returned object, and Current wraps the returned pointer
 * as a ControllerPollingInfo.
 */
using System;
using Rewired;
using Rewired.Data;
using Rewired.Interfaces;
using Rewired.Utils;
using Rewired.ComponentControls;
using Rewired.Dev;
using Rewired.Platforms;
using Rewired.Platforms.Custom;
using Rewired.Utils.Classes;
using Rewired.Utils.Classes.Data;
using Rewired.Data.Mapping;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using System.Runtime.CompilerServices;

namespace Rewired
{
    public sealed partial class Player : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : Il2CppSystem.Object
        {
            public sealed partial class PollingHelper : CodeHelper
            {
                public sealed partial class PollingInfoEnumerable2 : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Field handles for this class; none of the members below reads a field
                    /// through them, and all access goes through native method calls.
                    /// </summary>
                    private static readonly IntPtr nativeStateFieldInfo;

                    private static readonly IntPtr NativeFieldInfoPtr_Info;

                    private static readonly IntPtr NativeFieldInfoPtr_State;

                    private static readonly IntPtr NativeFieldInfoPtr_Limit;

                    private static readonly IntPtr NativeFieldInfoPtr_Counter;

                    private static readonly IntPtr NativeFieldInfoPtr_Owner;

                    private static readonly IntPtr nativeSourceFieldInfo;

                    /// <summary>
                    /// Method handles passed to il2cpp_runtime_invoke; the Dispose, MoveNext and
                    /// Release wrappers each use the matching handle.
                    /// </summary>
                    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

                    private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

                    private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

                    private static readonly IntPtr NativeMethodInfoPtr_Release_Private_Void_0;

                    /// <summary>
                    /// Current is obtained by calling the native getter rather than by reading a
                    /// field, so the value is whatever that getter returns at call time.
                    /// </summary>
                    public unsafe ControllerPollingInfo Current
                    {
                        [CallerCount(0)]
                        get
                        {
                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr intPtr = default(IntPtr);
                            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                            Il2CppException.RaiseExceptionIfNecessary(intPtr);
                            // The returned pointer is wrapped as it is; unlike MoveNext, no unbox
                            // step comes first.
                            return new ControllerPollingInfo(intPtr2);
                        }
                    }

                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0;

                    /// <summary>
                    /// Calls the native explicit IDisposable.Dispose; the wrapper itself releases
                    /// no managed state.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 211693L, XrefRangeEnd = 211696L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe void System_IDisposable_Dispose()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr intPtr = default(IntPtr);
                        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                        Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    }

                    /// <summary>
                    /// Advances the native enumerator and returns the native method's bool result.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 211696L, XrefRangeEnd = 211719L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe bool MoveNext()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr intPtr = default(IntPtr);
                        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                        Il2CppException.RaiseExceptionIfNecessary(intPtr);
                        // The bool arrives boxed, so il2cpp_object_unbox yields the address of the
                        // value, which is then read as a bool.
                        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
                    }

                    /// <summary>
                    /// Forwards to the native explicit IEnumerator.Reset; any exception it raises
                    /// is rethrown here.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 211723L, XrefRangeEnd = 211729L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe void System_Collections_IEnumerator_Reset()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr intPtr = default(IntPtr);
                        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                        Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    }

                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0;

                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

                    /// <summary>
                    /// Calls the native Release method with no arguments and rethrows any native
                    /// exception it raises.
                    /// </summary>
                    [CachedScanResults(RefRangeStart = 211722L, RefRangeEnd = 211723L, XrefRangeStart = 211719L, XrefRangeEnd = 211722L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    [CallerCount(1)]
                    public unsafe void Release()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr intPtr = default(IntPtr);
                        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Release_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                        Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    }
                }
            }
        }
    }
}
