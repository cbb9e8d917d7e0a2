/*
 * Exposes two native runtime objects nested inside a player's polling helper, so managed code can
 * read and write their fields and call their methods. Field properties find their data at the
 * object's native address plus a byte offset, which comes from field handles resolved once in the
 * static constructor. Reference fields are stored through the collector's write barrier. Method
 * wrappers call `il2cpp_runtime_invoke` with an empty argument array, rethrow any native
 * exception, and then wrap the returned pointer. Every accessor reads the static handles, so the
 * static constructor's lookups must succeed before any member is used.
 */
using global::Rewired;
using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.Attributes;
using global::Il2CppInterop.Runtime.InteropTypes;
using global::Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Rewired
{
    public sealed unsafe partial class Player : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : Il2CppSystem.Object
        {
            public sealed partial class PollingHelper : global::Rewired.Utils.Classes.CodeHelper
            {
                public sealed partial class PollingInfoEnumerable2 : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Reads and writes a 32-bit integer stored inline at the offset of the field
                    /// handle `nativeStateFieldInfo`. The getter and setter both recompute the
                    /// address on every access, so nothing is cached between calls.
                    /// </summary>
                    public int Index
                    {
                        get
                        {
                            // The address is the native object pointer plus the field's byte
                            // offset. For example, an object at 0x1000 with an offset of 0x10 is
                            // read at 0x1010. The offset includes the object header, so it is
                            // added to the raw pointer with no further adjustment.
                            var ret = *(int*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeStateFieldInfo)));
                            return ret;
                        }
                        // A plain store is enough here because an int holds no object reference,
                        // so the garbage collector needs no write barrier.
                        set => *(int*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeStateFieldInfo))) = value;
                    }

                    /// <summary>
                    /// Forwards to the native non-generic `IEnumerator.Current` getter rather than
                    /// reading a field. Whatever that method computes is returned, as a general
                    /// object wrapper.
                    /// </summary>
                    public Il2CppSystem.Object CurrentItem
                    {
                        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211729, XrefRangeEnd = 211732, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
                        get
                        {
                            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // The native method takes no arguments, but `il2cpp_runtime_invoke`
                            // still expects an argument array pointer, so a zero-length stack
                            // array is passed.
                            var __params = stackalloc IntPtr[0];
                            IntPtr __exception = default;
                            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, objectPointer, (void**)__params, out __exception);
                            // Any exception raised on the native side comes back through
                            // `__exception`. It is turned into a managed throw here, before the
                            // result pointer is touched.
                            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                            // A zero result maps to null. Any other result gets a new wrapper on
                            // each call, so two reads of the same native object give two distinct
                            // managed wrapper instances.
                            var __returnVal = __result == IntPtr.Zero ? (Il2CppSystem.Object)null : new Il2CppSystem.Object(__result);
                            return __returnVal;
                        }
                    }

                    /// <summary>
                    /// Read-only view of the struct stored inline at the offset of
                    /// `nativeInfoFieldInfo`. The getter boxes the inline value with the struct's
                    /// native class and wraps that box, instead of wrapping the enclosing object.
                    /// </summary>
                    public ControllerPollingInfo Info
                    {
                        get
                        {
                            // `il2cpp_value_box` needs the struct's native class pointer to build
                            // the box. That pointer comes from the class store for
                            // `ControllerPollingInfo`, so that type must already be registered.
                            var ret = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeInfoFieldInfo)));
                            return new ControllerPollingInfo(ret);
                        }
                    }

                    /// <summary>
                    /// Integer field at the offset of `nativeStateValueFieldInfo`. It is read and
                    /// written the same way as `Index`, but through a different handle, so the two
                    /// properties address separate storage.
                    /// </summary>
                    public int State
                    {
                        get
                        {
                            var ret = *(int*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeStateValueFieldInfo)));
                            return ret;
                        }
                        set => *(int*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeStateValueFieldInfo))) = value;
                    }

                    /// <summary>
                    /// Integer field at the offset of `nativeStepFieldInfo`, with the same direct
                    /// pointer read and store as the other integer properties.
                    /// </summary>
                    public int Step
                    {
                        get
                        {
                            var ret = *(int*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeStepFieldInfo)));
                            return ret;
                        }
                        set => *(int*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeStepFieldInfo))) = value;
                    }

                    /// <summary>
                    /// Integer field at the offset of `nativeRemainingFieldInfo`, read and written
                    /// in place with no range checks on the managed side.
                    /// </summary>
                    public int Remaining
                    {
                        get
                        {
                            var ret = *(int*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeRemainingFieldInfo)));
                            return ret;
                        }
                        set => *(int*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeRemainingFieldInfo))) = value;
                    }

                    /// <summary>
                    /// Object reference field holding a polling helper. The getter reads the stored
                    /// pointer and wraps it, and a zero pointer becomes null.
                    /// </summary>
                    public global::Rewired.Player.ControllerHelper.PollingHelper Owner
                    {
                        get
                        {
                            var ret = *(IntPtr*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeOwnerFieldInfo)));
                            return ret == IntPtr.Zero ? null : new global::Rewired.Player.ControllerHelper.PollingHelper(ret);
                        }
                        set
                        {
                            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // Reference stores go through `il2cpp_gc_wbarrier_set_field`, so the
                            // collector records the new reference held by this object. For
                            // `value`, this uses the plain pointer conversion rather than the
                            // NotNull form used for `this`.
                            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(nativeOwnerFieldInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    /// <summary>
                    /// Object reference field holding a native generic enumerator of
                    /// `ControllerPollingInfo`. It is read and written with the same null mapping
                    /// and write barrier as `Owner`.
                    /// </summary>
                    public Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> Source
                    {
                        get
                        {
                            var ret = *(IntPtr*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeSourceFieldInfo)));
                            return ret == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>(ret);
                        }
                        set
                        {
                            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(nativeSourceFieldInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    /// <summary>
                    /// Calls the native generic `GetEnumerator` implementation with no arguments. A
                    /// null result becomes null, and anything else is wrapped as the generic
                    /// enumerator interface type.
                    /// </summary>
                    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211732, XrefRangeEnd = 211741, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
                    public Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator()
                    {
                        var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        var __params = stackalloc IntPtr[0];
                        IntPtr __exception = default;
                        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0, objectPointer, (void**)__params, out __exception);
                        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                        var __returnVal = __result == IntPtr.Zero ? (Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>)null : new Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>(__result);
                        return __returnVal;
                    }

                    /// <summary>
                    /// Calls the native non-generic `GetEnumerator`. It follows the same invoke,
                    /// rethrow and wrap steps as the generic version, but wraps the result as the
                    /// non-generic enumerator interface.
                    /// </summary>
                    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
                    public Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
                    {
                        var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        var __params = stackalloc IntPtr[0];
                        IntPtr __exception = default;
                        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, objectPointer, (void**)__params, out __exception);
                        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                        var __returnVal = __result == IntPtr.Zero ? (Il2CppSystem.Collections.IEnumerator)null : new Il2CppSystem.Collections.IEnumerator(__result);
                        return __returnVal;
                    }
                    /// <summary>
                    /// Field handles filled in by the static constructor and read on every property
                    /// access to find each field's offset.
                    /// </summary>
                    private static readonly IntPtr nativeInfoFieldInfo;
                    private static readonly IntPtr nativeOwnerFieldInfo;
                    private static readonly IntPtr nativeRemainingFieldInfo;
                    private static readonly IntPtr nativeStateValueFieldInfo;
                    private static readonly IntPtr nativeStepFieldInfo;

                    /// <summary>
                    /// Finds this type's native class as a nested type of the polling helper's
                    /// class, then initializes it. The constructor then resolves field handles by
                    /// name and method handles by metadata token. The class pointer is stored first
                    /// because every later lookup reads it back from the store. This depends on the
                    /// outer class pointer already being registered.
                    /// </summary>
                    static PollingInfoEnumerable2()
                    {
                        Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.PollingHelper.PollingInfoEnumerable2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, "usHZypzuELNMRXBkaNmRMGZiFyBI");
                        // Runs the native class's static initialization, so its static state
                        // exists before any field or method here is used.
                        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.PollingHelper.PollingInfoEnumerable2>.NativeClassPtr);
                        // Each field handle is looked up by the name recorded in native metadata.
                        // The managed property names are independent of these strings.
                        nativeStateFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.PollingHelper.PollingInfoEnumerable2>.NativeClassPtr, "KxVMtqKnewDXobLwtIZOyQnQbvNh");
                        nativeInfoFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.PollingHelper.PollingInfoEnumerable2>.NativeClassPtr, "SdJhWFUIAWIBQyjeGUGnaXLpVTGo");
                        nativeStateValueFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.PollingHelper.PollingInfoEnumerable2>.NativeClassPtr, "rHMEBujSUAkZNssVOgZngarkfrsjA");
                        nativeStepFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.PollingHelper.PollingInfoEnumerable2>.NativeClassPtr, "ayGvYuFMtnlQEWmZsieRRenUloUC");
                        nativeRemainingFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.PollingHelper.PollingInfoEnumerable2>.NativeClassPtr, "iXLcnSbJXwfOsZIGOgyLVMGxUyTtA");
                        nativeOwnerFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.PollingHelper.PollingInfoEnumerable2>.NativeClassPtr, "WZxUBjQUIZNJjosRArwcpADnQfmQ");
                        nativeSourceFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.PollingHelper.PollingInfoEnumerable2>.NativeClassPtr, "uZflvvgUuyKscxlifqsAQkUiWMzg");
                        // Method handles are resolved by metadata token instead of by name. Each
                        // token selects one specific native method, and the invoke calls in this
                        // file use these handles.
                        NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.PollingHelper.PollingInfoEnumerable2>.NativeClassPtr, 100665818);
                        NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.PollingHelper.PollingInfoEnumerable2>.NativeClassPtr, 100665819);
                        NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.PollingHelper.PollingInfoEnumerable2>.NativeClassPtr, 100665820);
                        NativeMethodInfoPtr_Release_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.PollingHelper.PollingInfoEnumerable2>.NativeClassPtr, 100665821);
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.PollingHelper.PollingInfoEnumerable2>.NativeClassPtr, 100665822);
                        NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.PollingHelper.PollingInfoEnumerable2>.NativeClassPtr, 100665823);
                        NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.PollingHelper.PollingInfoEnumerable2>.NativeClassPtr, 100665824);
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.PollingHelper.PollingInfoEnumerable2>.NativeClassPtr, 100665825);
                        NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.PollingHelper.PollingInfoEnumerable2>.NativeClassPtr, 100665826);
                        // A second group of field handles, looked up by plain names and stored in
                        // their own set of static fields.
                        NativeFieldInfoPtr_Counter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoEnumerable2>.NativeClassPtr, "Counter");
                        NativeFieldInfoPtr_Info = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoEnumerable2>.NativeClassPtr, "Info");
                        NativeFieldInfoPtr_Limit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoEnumerable2>.NativeClassPtr, "Limit");
                        NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoEnumerable2>.NativeClassPtr, "Owner");
                        NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoEnumerable2>.NativeClassPtr, "State");
                    }

                    /// <summary>
                    /// Wraps a native object that already exists at `pointer`. It allocates no
                    /// native object and runs no native constructor.
                    /// </summary>
                    public PollingInfoEnumerable2(IntPtr pointer) : base(pointer)
                    {
                    }
                }

                public sealed partial class PollingInfoEnumerator : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Field handles for the enumerator object. They locate its fields in the same
                    /// way as the handles of the enumerable above.
                    /// </summary>
                    private static readonly IntPtr nativeFieldInfoPtrCurrentIndex;
                    private static readonly IntPtr nativeFieldInfoPtrCurrentInfo;
                    private static readonly IntPtr nativeFieldInfoPtrStage;
                    private static readonly IntPtr nativeFieldInfoPtrPhase;
                    private static readonly IntPtr nativeFieldInfoPtrTick;
                    private static readonly IntPtr nativeFieldInfoPtrHelper;
                    private static readonly IntPtr nativeFieldInfoPtrInfos;
                    /// <summary>
                    /// Method handles used by the invoke calls below. Each call passes one of these
                    /// to `il2cpp_runtime_invoke`, together with this object's native pointer.
                    /// </summary>
                    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
                    private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
                    private static readonly IntPtr NativeMethodInfoPtr_ResetState_Private_Void_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

                    /// <summary>
                    /// Calls the native `IDisposable.Dispose` implementation with no arguments. No
                    /// value is returned, but a native exception is still rethrown as a managed
                    /// one.
                    /// </summary>
                    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211741, XrefRangeEnd = 211744, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
                    public void System_IDisposable_Dispose()
                    {
                        var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        var __params = stackalloc IntPtr[0];
                        IntPtr __exception = default;
                        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, objectPointer, (void**)__params, out __exception);
                        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                    }

                    /// <summary>
                    /// Calls the native `MoveNext`, which returns its bool as a boxed object
                    /// pointer. That pointer has to be unboxed before the value can be read.
                    /// </summary>
                    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211744, XrefRangeEnd = 211766, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
                    public bool MoveNext()
                    {
                        var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        var __params = stackalloc IntPtr[0];
                        IntPtr __exception = default;
                        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, objectPointer, (void**)__params, out __exception);
                        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                        // `il2cpp_object_unbox` returns a pointer to the value data inside the
                        // box, and reading it as a bool gives the native method's result.
                        return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
                    }

                    /// <summary>
                    /// Calls the native `ResetState` method with no arguments and rethrows any
                    /// native exception. It returns nothing and reads no field directly.
                    /// </summary>
                    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 211769, RefRangeEnd = 211770, XrefRangeStart = 211766, XrefRangeEnd = 211769, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
                    public void ResetState()
                    {
                        var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        var __params = stackalloc IntPtr[0];
                        IntPtr __exception = default;
                        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetState_Private_Void_0, objectPointer, (void**)__params, out __exception);
                        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                    }

                    /// <summary>
                    /// Calls the native generic `Current` getter and builds a
                    /// `ControllerPollingInfo` wrapper straight from the returned pointer. Unlike
                    /// `CurrentItem`, it does not map a zero pointer to null.
                    /// </summary>
                    public ControllerPollingInfo Current
                    {
                        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
                        get
                        {
                            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            var __params = stackalloc IntPtr[0];
                            IntPtr __exception = default;
                            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0, objectPointer, (void**)__params, out __exception);
                            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                            var __returnVal = new ControllerPollingInfo(__result);
                            return __returnVal;
                        }
                    }
                }
            }
        }
    }
}
