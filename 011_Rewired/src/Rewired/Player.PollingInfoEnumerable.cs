/*
 * Gives managed code access to two native enumerator objects nested in
 * Player.ControllerHelper.PollingHelper, through Il2CppInterop. PollingInfoEnumerable's static
 * constructor resolves the native class, its field handles and its method handles. Its properties
 * then read and write the native object's memory at field offsets, and its method calls native
 * code through il2cpp_runtime_invoke. ControllerPollingInfoEnumerator forwards MoveNext, Reset,
 * Dispose, RefreshPollingInfo and both Current getters to native code in the same way. Any native
 * exception is rethrown as a managed one. On the managed side only the static handles and the
 * wrapped pointer are kept; the property values live in the native object.
 */
using System;
using System.Collections;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Rewired {
	public sealed partial class Player : Il2CppSystem.Object {
		public sealed partial class ControllerHelper : Il2CppSystem.Object {
			public sealed partial class PollingHelper : Rewired.Utils.Classes.CodeHelper {
				public sealed partial class PollingInfoEnumerable : Il2CppSystem.Object {
					/// <summary>
					/// Runs the native non-generic GetEnumerator on this object with no arguments,
					/// passing null for the argument array. A native exception comes back through
					/// the out pointer and is thrown by RaiseExceptionIfNecessary before the result
					/// is touched. A zero result becomes null; otherwise the returned pointer is
					/// wrapped as an Il2CppSystem IEnumerator.
					/// </summary>
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
					{
                        // The pointer obtained here is discarded; it is fetched again as the
                        // target of the invoke below.
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr intPtr2 = default;
                        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(PollingInfoEnumerable.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
                        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                        // A new wrapper is made on each call, so two calls never return the same
                        // managed object.
                        return (obj != IntPtr.Zero) ? new Il2CppSystem.Collections.IEnumerator(obj) : null;
                    }
					/// <summary>
					/// Field handles, set once in the static constructor and handed to
					/// il2cpp_field_get_offset by the properties on each access. Index, Interval
					/// and Source are looked up under native names that differ from these field
					/// names.
					/// </summary>
					private static readonly IntPtr NativeFieldInfoPtr_Index;
					private static readonly IntPtr NativeFieldInfoPtr_Interval;
					private static readonly IntPtr NativeFieldInfoPtr_nAefPuxOvEaUmehSNvLxdsRSIvgFA;
					private static readonly IntPtr NativeFieldInfoPtr_rHMEBujSUAkZNssVOgZngarkfrsjA;
					private static readonly IntPtr NativeFieldInfoPtr_SdJhWFUIAWIBQyjeGUGnaXLpVTGo;
					private static readonly IntPtr NativeFieldInfoPtr_Source;
					private static readonly IntPtr NativeFieldInfoPtr_WZxUBjQUIZNJjosRArwcpADnQfmQ;
					/// <summary>
					/// Method handles, resolved by metadata token in the static constructor. The
					/// method above uses the non-generic GetEnumerator handle.
					/// </summary>
					private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
					private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0;
					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0;
					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
					private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
					private static readonly IntPtr NativeMethodInfoPtr_tysFIocQCBHZgenVHBAXLseKRHuOc_Private_Void_0;
					/// <summary>
					/// The order matters here: the class pointer has to be found and the class
					/// initialized before any field or method can be looked up against it.
					/// </summary>
					static PollingInfoEnumerable()
					{
						// Finds the native class as a nested type of PollingHelper's native class,
						// so PollingHelper's class pointer must already be stored. Every lookup
						// below uses the pointer stored here.
						Il2CppClassPointerStore<PollingInfoEnumerable>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, "HxeobAKvyUZHrmBUhOswdtBrXGtK");
						// Runs the native class initializer before any member lookup or instance
						// access.
						IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PollingInfoEnumerable>.NativeClassPtr);
						// Fields are resolved by their native names. Where a native name differs
						// from the managed field name, only the name passed here decides which
						// native field a property touches.
						PollingInfoEnumerable.NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoEnumerable>.NativeClassPtr, "KxVMtqKnewDXobLwtIZOyQnQbvNh");
						PollingInfoEnumerable.NativeFieldInfoPtr_SdJhWFUIAWIBQyjeGUGnaXLpVTGo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoEnumerable>.NativeClassPtr, "SdJhWFUIAWIBQyjeGUGnaXLpVTGo");
						PollingInfoEnumerable.NativeFieldInfoPtr_rHMEBujSUAkZNssVOgZngarkfrsjA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoEnumerable>.NativeClassPtr, "rHMEBujSUAkZNssVOgZngarkfrsjA");
						PollingInfoEnumerable.NativeFieldInfoPtr_nAefPuxOvEaUmehSNvLxdsRSIvgFA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoEnumerable>.NativeClassPtr, "nAefPuxOvEaUmehSNvLxdsRSIvgFA");
						PollingInfoEnumerable.NativeFieldInfoPtr_Interval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoEnumerable>.NativeClassPtr, "hhCodtnMHhaZTMTDZaDlMkdvOgWB");
						PollingInfoEnumerable.NativeFieldInfoPtr_WZxUBjQUIZNJjosRArwcpADnQfmQ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoEnumerable>.NativeClassPtr, "WZxUBjQUIZNJjosRArwcpADnQfmQ");
						PollingInfoEnumerable.NativeFieldInfoPtr_Source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoEnumerable>.NativeClassPtr, "uZflvvgUuyKscxlifqsAQkUiWMzg");
						// Methods are resolved by metadata token instead of by name, so a token
						// that no longer matches the native class would bind the wrong method or
						// none.
						PollingInfoEnumerable.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfoEnumerable>.NativeClassPtr, 100665800);
						PollingInfoEnumerable.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfoEnumerable>.NativeClassPtr, 100665801);
						PollingInfoEnumerable.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfoEnumerable>.NativeClassPtr, 100665802);
						PollingInfoEnumerable.NativeMethodInfoPtr_tysFIocQCBHZgenVHBAXLseKRHuOc_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfoEnumerable>.NativeClassPtr, 100665803);
						PollingInfoEnumerable.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfoEnumerable>.NativeClassPtr, 100665804);
						PollingInfoEnumerable.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfoEnumerable>.NativeClassPtr, 100665805);
						PollingInfoEnumerable.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfoEnumerable>.NativeClassPtr, 100665806);
						PollingInfoEnumerable.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfoEnumerable>.NativeClassPtr, 100665807);
						PollingInfoEnumerable.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfoEnumerable>.NativeClassPtr, 100665808);
					}
                    /// <summary>
                    /// Wraps a native object that already exists; no native object is created or
                    /// initialized here.
                    /// </summary>
                    public PollingInfoEnumerable(IntPtr pointer) : base(pointer) { }
                    /// <summary>
                    /// Reads and writes an int directly in native memory. The address is the
                    /// object's native pointer plus the field offset, and the offset is asked of
                    /// the runtime on every access. For example, a base pointer of 0x1000 and an
                    /// offset of 0x10 give the int at 0x1010.
                    /// </summary>
                    public unsafe int Index {
                        get {
                            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PollingInfoEnumerable.NativeFieldInfoPtr_Index));
                        }
                        set {
                            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PollingInfoEnumerable.NativeFieldInfoPtr_Index)) = value;
                        }
                    }
                    /// <summary>
                    /// Boxes the ControllerPollingInfo struct stored inline in the field and wraps
                    /// the boxed object. Because boxing copies the value, changes made through the
                    /// returned wrapper do not reach the field. There is no setter.
                    /// </summary>
                    public unsafe ControllerPollingInfo Info {
                        get {
                            return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PollingInfoEnumerable.NativeFieldInfoPtr_SdJhWFUIAWIBQyjeGUGnaXLpVTGo))));
                        }
                    }
                    /// <summary>
                    /// Uses the same pointer-plus-offset arithmetic as Index, against field
                    /// rHMEBujSUAkZNssVOgZngarkfrsjA.
                    /// </summary>
                    public unsafe int Mode {
                        get {
                            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PollingInfoEnumerable.NativeFieldInfoPtr_rHMEBujSUAkZNssVOgZngarkfrsjA));
                        }
                        set {
                            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PollingInfoEnumerable.NativeFieldInfoPtr_rHMEBujSUAkZNssVOgZngarkfrsjA)) = value;
                        }
                    }
                    /// <summary>
                    /// Uses the same pointer-plus-offset arithmetic, against field
                    /// nAefPuxOvEaUmehSNvLxdsRSIvgFA.
                    /// </summary>
                    public unsafe int Timeout {
                        get {
                            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PollingInfoEnumerable.NativeFieldInfoPtr_nAefPuxOvEaUmehSNvLxdsRSIvgFA));
                        }
                        set {
                            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PollingInfoEnumerable.NativeFieldInfoPtr_nAefPuxOvEaUmehSNvLxdsRSIvgFA)) = value;
                        }
                    }
                    /// <summary>
                    /// Uses the same int access, through the handle resolved under a native name
                    /// other than Interval.
                    /// </summary>
                    public unsafe int Interval {
                        get {
                            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PollingInfoEnumerable.NativeFieldInfoPtr_Interval));
                        }
                        set {
                            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PollingInfoEnumerable.NativeFieldInfoPtr_Interval)) = value;
                        }
                    }
                    /// <summary>
                    /// Holds a reference to a native PollingHelper object rather than an inline
                    /// value.
                    /// </summary>
                    public unsafe Player.ControllerHelper.PollingHelper Helper {
                        get {
                            // Reads the raw object pointer stored in the field.
                            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PollingInfoEnumerable.NativeFieldInfoPtr_WZxUBjQUIZNJjosRArwcpADnQfmQ));
                            PollingHelper result;
                            // A zero pointer means no object, so null is returned instead of a
                            // wrapper around zero.
                            if (intPtr == IntPtr.Zero) {
                                result = null;
                            } else {
                                // Each read builds a fresh wrapper, so two reads give distinct
                                // managed objects over the same native pointer.
                                result = new PollingHelper(intPtr);
                            }
                            return result;
                        }
                        set {
                            // The native pointer of this object is both the owner passed to the
                            // barrier and the base for the field address.
                            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // Stores through the GC write barrier so the native collector sees the
                            // new reference. The value goes through Il2CppObjectBaseToPtr, not the
                            // NotNull form, so a null value is written as a zero pointer.
                            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PollingInfoEnumerable.NativeFieldInfoPtr_WZxUBjQUIZNJjosRArwcpADnQfmQ)), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }
                    /// <summary>
                    /// Refers to a native IEnumerator of ControllerPollingInfo, stored in the field
                    /// resolved under a native name other than Source.
                    /// </summary>
                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> Source {
                        get {
                            // Uses the same null-or-wrap pattern as Helper: a zero pointer gives
                            // null, and any other pointer gives a new wrapper.
                            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PollingInfoEnumerable.NativeFieldInfoPtr_Source));
                            Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> result;
                            if (intPtr == IntPtr.Zero) {
                                result = null;
                            } else {
                                result = new Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>(intPtr);
                            }
                            return result;
                        }
                        set {
                            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // Uses the write barrier as in Helper's setter, so a null value clears
                            // the field.
                            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PollingInfoEnumerable.NativeFieldInfoPtr_Source)), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }
                }
                public sealed partial class ControllerPollingInfoEnumerator : Il2CppSystem.Object {
                    /// <summary>
                    /// Calls the native Dispose with no arguments and throws any native exception.
                    /// The invoke result is not used.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211646, XrefRangeEnd = 211649, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe void System_IDisposable_Dispose()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr intPtr2 = default;
                        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ControllerPollingInfoEnumerator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
                        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                    }
                    /// <summary>
                    /// Advances the native enumerator and reports whether an element is available.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211649, XrefRangeEnd = 211671, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe bool MoveNext()
                    {

                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr intPtr2 = default;
                        // il2cpp_runtime_invoke returns value-type results boxed, so the bool
                        // arrives as an object pointer.
                        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ControllerPollingInfoEnumerator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
                        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                        // Unboxes to reach the bool's storage and reads it. This assumes a
                        // non-zero boxed result.
                        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj);
                    }
                    /// <summary>
                    /// Invokes the native RefreshPollingInfo with no arguments and throws any
                    /// native exception.
                    /// </summary>
                    [CallerCount(1)]
                    [CachedScanResults(RefRangeStart = 211674, RefRangeEnd = 211675, XrefRangeStart = 211671, XrefRangeEnd = 211674, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe void RefreshPollingInfo()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr intPtr2 = default;
                        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ControllerPollingInfoEnumerator.NativeMethodInfoPtr_RefreshPollingInfo_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
                        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                    }

                    /// <summary>
                    /// Typed Current from the generic enumerator interface. The boxed struct
                    /// returned by the invoke is wrapped directly, without the zero check that
                    /// Current makes.
                    /// </summary>
                    public unsafe ControllerPollingInfo CurrentInfo2 {
                        [CallerCount(0)]
                        get {
                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr intPtr2 = default;
                            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ControllerPollingInfoEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
                            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                            return new ControllerPollingInfo(obj);
                        }
                    }   

                    /// <summary>
                    /// Forwards to the native Reset. Whether resetting is supported is decided by
                    /// the native code, and a native exception is rethrown here.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211675, XrefRangeEnd = 211681, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe void System_Collections_IEnumerator_Reset()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr intPtr2 = default;
                        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ControllerPollingInfoEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
                        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                    }

                    /// <summary>
                    /// Untyped Current from the non-generic enumerator interface, returned as an
                    /// Il2CppSystem.Object.
                    /// </summary>
                    public unsafe Il2CppSystem.Object Current {
                        [CallerCount(0)]
                        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211681, XrefRangeEnd = 211684, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                        get {
                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr intPtr2 = default;
                            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ControllerPollingInfoEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
                            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                            // A zero pointer gives null; otherwise the result is wrapped as a
                            // plain Il2CppSystem.Object, and callers must cast it to reach the
                            // ControllerPollingInfo inside.
                            return (obj != IntPtr.Zero) ? new Il2CppSystem.Object(obj) : null;
                        }
                    }
                }
            }
        }
    }
}
