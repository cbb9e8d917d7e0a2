/*
 * Wraps native IL2CPP joystick record objects so managed code can reach them. Each static
 * constructor first finds its native class as a nested type under the enclosing class's stored
 * pointer, then caches field and method handles. A record's properties read and write its fields
 * in place at the object base plus each field's native offset. The enumerator forwards every call
 * to a native method with no arguments and turns any native exception into a managed one.
 */
using Il2CppInterop.Runtime;

namespace Rewired.InputManagers
{
    public partial class CustomInputManager : PlatformInputManager
    {
        public partial class JoystickRecords : Il2CppSystem.Object
        {
            public partial class JoystickRecord : Il2CppSystem.Object
            {
                /// <summary>
                /// Native field handles, filled once by the static constructor. FieldPointer turns
                /// each one into an address inside a given record through il2cpp_field_get_offset.
                /// </summary>
                private static readonly nint NativeFieldInfoPtr_eKXJJBZNFeedGBFYNtNmgRseUUHFA;
                private static readonly nint NativeFieldInfoPtr_jhWakqjsDykpUMbuVyVCagLiemof;
                private static readonly nint NativeFieldInfoPtr_qmlWSScvSLtNSXYnBSUDYGqamPlU;
                private static readonly nint NativeFieldInfoPtr_UMdwXKxRAdhbyIgYMwejTVDGGdcH;
                private static readonly nint NativeFieldInfoPtr_yhFvakqKIBQunrlFafVyeqVmDzO;
                /// <summary>
                /// Field handle for the native field named on the lookup line in the static
                /// constructor; AxisCount reads and writes through it.
                /// </summary>
                private static readonly nint nativeFieldPointer5;
                /// <summary>
                /// Method handles looked up by metadata token, not by name, so they match only the
                /// exact native methods those tokens identify.
                /// </summary>
                private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_Nullable_1_Int64_String_Int32_Int32_Int32_0;
                private static readonly nint NativeMethodInfoPtr_wbMSQMcuQJPlHrTGyrLjbvANnOED_Public_Boolean_VhuORcwOtchPJHawCBzuStxOjYPg_suKehmecKfgkoDBLeMuQtGuHjLYoB_0;
                /// <summary>
                /// Runs once, before first use of the type. Field handles are looked up by name and
                /// the two method handles by token, all against the class pointer found on the
                /// first line.
                /// </summary>
                static JoystickRecord()
                {
                    // The lookup is relative to the outer JoystickRecords class pointer, so that
                    // pointer must already be stored for this nested class to be found.
                    Il2CppClassPointerStore<JoystickRecord>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<JoystickRecords>.NativeClassPtr, "PmtelxOAqhekSabDMkNQqOgQgbQSA");
                    // Runs the native type's own static initializer before any of its fields are
                    // located or accessed.
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JoystickRecord>.NativeClassPtr);

                    nint classPtr = Il2CppClassPointerStore<JoystickRecord>.NativeClassPtr;
                    NativeFieldInfoPtr_yhFvakqKIBQunrlFafVyeqVmDzO = IL2CPP.GetIl2CppField(classPtr, "yhFvakqKIBQunrlFafVyeqVmDzO");
                    NativeFieldInfoPtr_UMdwXKxRAdhbyIgYMwejTVDGGdcH = IL2CPP.GetIl2CppField(classPtr, "UMdwXKxRAdhbyIgYMwejTVDGGdcH");
                    NativeFieldInfoPtr_qmlWSScvSLtNSXYnBSUDYGqamPlU = IL2CPP.GetIl2CppField(classPtr, "qmlWSScvSLtNSXYnBSUDYGqamPlU");
                    NativeFieldInfoPtr_eKXJJBZNFeedGBFYNtNmgRseUUHFA = IL2CPP.GetIl2CppField(classPtr, "eKXJJBZNFeedGBFYNtNmgRseUUHFA");
                    nativeFieldPointer5 = IL2CPP.GetIl2CppField(classPtr, "idtLvSviQRFMgMIDlhFSwBqSbCyaA");
                    NativeFieldInfoPtr_jhWakqjsDykpUMbuVyVCagLiemof = IL2CPP.GetIl2CppField(classPtr, "jhWakqjsDykpUMbuVyVCagLiemof");
                    NativeMethodInfoPtr__ctor_Public_Void_Int32_Nullable_1_Int64_String_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666606);
                    NativeMethodInfoPtr_wbMSQMcuQJPlHrTGyrLjbvANnOED_Public_Boolean_VhuORcwOtchPJHawCBzuStxOjYPg_suKehmecKfgkoDBLeMuQtGuHjLYoB_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666607);
                }

                /// <summary>
                /// Wraps an existing native object pointer; no native constructor runs here.
                /// </summary>
                public JoystickRecord(nint pointer) : base(pointer)
                {
                }

                /// <summary>
                /// The result is the object's base address plus the field's byte offset. For
                /// example, a base of 0x1000 and an offset of 0x18 give 0x1018. Every property
                /// below reads or writes at that address directly.
                /// </summary>
                private unsafe byte* FieldPointer(nint field)
                {
                    return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
                }

                /// <summary>
                /// A plain 4-byte integer read and write in native memory. No GC write barrier is
                /// needed because the field holds no reference.
                /// </summary>
                public unsafe int Index
                {
                    get { return *(int*)FieldPointer(NativeFieldInfoPtr_yhFvakqKIBQunrlFafVyeqVmDzO); }
                    set { *(int*)FieldPointer(NativeFieldInfoPtr_yhFvakqKIBQunrlFafVyeqVmDzO) = value; }
                }

                /// <summary>
                /// Read-only here. The getter boxes the nullable struct found at the field's
                /// address into a new native object, so the returned value is a copy, and changing
                /// it does not alter the record.
                /// </summary>
                public unsafe Il2CppSystem.Nullable<long> Timestamp
                {
                    get
                    {
                        nint address = (nint)FieldPointer(NativeFieldInfoPtr_UMdwXKxRAdhbyIgYMwejTVDGGdcH);
                        return new Il2CppSystem.Nullable<long>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<long>>.NativeClassPtr, address));
                    }
                }

                public unsafe string Name
                {
                    // The field holds a pointer to a native string, which is converted to a
                    // managed string on every read.
                    get { return IL2CPP.Il2CppStringToManaged(*(nint*)FieldPointer(NativeFieldInfoPtr_qmlWSScvSLtNSXYnBSUDYGqamPlU)); }
                    set
                    {
                        // The store goes through il2cpp_gc_wbarrier_set_field because the field
                        // holds a managed reference. A raw pointer write would skip the
                        // collector's write barrier.
                        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)FieldPointer(NativeFieldInfoPtr_qmlWSScvSLtNSXYnBSUDYGqamPlU), IL2CPP.ManagedStringToIl2Cpp(value));
                    }
                }

                /// <summary>
                /// Same in-place integer access as Index, at a different field offset.
                /// </summary>
                public unsafe int ButtonCount
                {
                    get { return *(int*)FieldPointer(NativeFieldInfoPtr_eKXJJBZNFeedGBFYNtNmgRseUUHFA); }
                    set { *(int*)FieldPointer(NativeFieldInfoPtr_eKXJJBZNFeedGBFYNtNmgRseUUHFA) = value; }
                }

                /// <summary>
                /// Backed by nativeFieldPointer5, which the static constructor resolves under a
                /// different native field name.
                /// </summary>
                public unsafe int AxisCount
                {
                    get { return *(int*)FieldPointer(nativeFieldPointer5); }
                    set { *(int*)FieldPointer(nativeFieldPointer5) = value; }
                }

                /// <summary>
                /// Same in-place integer access as the other counts.
                /// </summary>
                public unsafe int HatCount
                {
                    get { return *(int*)FieldPointer(NativeFieldInfoPtr_jhWakqjsDykpUMbuVyVCagLiemof); }
                    set { *(int*)FieldPointer(NativeFieldInfoPtr_jhWakqjsDykpUMbuVyVCagLiemof) = value; }
                }
            }

            public sealed partial class JoystickRecordEnumerator : Il2CppSystem.Object
            {
                /// <summary>
                /// Handles for the enumerator's native fields, resolved by name at the end of the
                /// static constructor. The accessors in this class do not read them.
                /// </summary>
                private static readonly nint nativeFieldInfoPtrIndex;

                private static readonly nint nativeFieldInfoPtrField2;

                private static readonly nint nativeFieldInfoPtrField3;

                private static readonly nint nativeFieldInfoPtrField4;

                private static readonly nint nativeFieldInfoPtrReadBuffer;

                private static readonly nint nativeFieldInfoPtrField6;

                private static readonly nint nativeFieldInfoPtrField7;

                private static readonly nint nativeFieldInfoPtrFallbackMode;

                private static readonly nint nativeFieldInfoPtrFlags;

                private static readonly nint nativeFieldInfoPtrField10;

                /// <summary>
                /// Handles for the enumerator's native methods, resolved by name in the static
                /// constructor. The public members below pass these handles to InvokeNative.
                /// </summary>
                private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

                private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

                private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

                private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_InputManagers_CustomInputManager_JoystickRecords_Record__get_Current_Private_Virtual_Final_New_get_JoystickRecord_0;

                private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

                private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

                private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_InputManagers_CustomInputManager_JoystickRecords_Record__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_JoystickRecord_0;

                private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

                /// <summary>
                /// Invokes the given method on this native object with a null argument array, so
                /// only parameterless methods can be called. A native exception is rethrown as a
                /// managed one before the raw result is returned. The result is a boxed value for
                /// value returns and an object pointer for reference returns.
                /// </summary>
                private unsafe nint InvokeNative(nint method)
                {
                    nint exception = default;
                    nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return result;
                }

                public void System_IDisposable_Dispose()
                {
                    // Forwards to the native Dispose; its result pointer is ignored.
                    InvokeNative(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0);
                }

                /// <summary>
                /// The native bool comes back boxed. Unboxing yields a pointer to its payload,
                /// which is read as a managed bool.
                /// </summary>
                public unsafe bool MoveNext()
                {
                    nint result = InvokeNative(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0);
                    return *(bool*)IL2CPP.il2cpp_object_unbox(result);
                }

                /// <summary>
                /// A zero pointer from the native getter becomes null. Any other pointer is wrapped
                /// in a new JoystickRecord each call, so repeated reads give distinct wrappers over
                /// the same object.
                /// </summary>
                public JoystickRecord Current2
                {
                    get
                    {
                        nint result = InvokeNative(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_InputManagers_CustomInputManager_JoystickRecords_Record__get_Current_Private_Virtual_Final_New_get_JoystickRecord_0);
                        return result == 0 ? null : new JoystickRecord(result);
                    }
                }

                /// <summary>
                /// Forwards to the native Reset; the shown code gives no value back.
                /// </summary>
                public void System_Collections_IEnumerator_Reset()
                {
                    InvokeNative(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0);
                }

                /// <summary>
                /// Non-generic current value, wrapped only as a base native object. Cast or rewrap
                /// it to reach the record properties.
                /// </summary>
                public Il2CppSystem.Object ObjectCurrent
                {
                    get
                    {
                        nint result = InvokeNative(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0);
                        return result == 0 ? null : new Il2CppSystem.Object(result);
                    }
                }

                /// <summary>
                /// A zero result maps to null; anything else is wrapped as a generic native
                /// enumerator of records.
                /// </summary>
                public Il2CppSystem.Collections.Generic.IEnumerator<JoystickRecord> System_Collections_Generic_IEnumerable_Rewired_InputManagers_CustomInputManager_JoystickRecords_Record__GetEnumerator()
                {
                    nint result = InvokeNative(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_InputManagers_CustomInputManager_JoystickRecords_Record__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_JoystickRecord_0);
                    return result == 0 ? null : new Il2CppSystem.Collections.Generic.IEnumerator<JoystickRecord>(result);
                }

                /// <summary>
                /// Non-generic counterpart; a zero result again maps to null.
                /// </summary>
                public Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
                {
                    nint result = InvokeNative(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0);
                    return result == 0 ? null : new Il2CppSystem.Collections.IEnumerator(result);
                }

                /// <summary>
                /// Unlike JoystickRecord's static constructor, this one does not call
                /// il2cpp_runtime_class_init. It looks up every method and field by name under the
                /// nested class pointer found first.
                /// </summary>
                static JoystickRecordEnumerator()
                {
                    Il2CppClassPointerStore<JoystickRecordEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<JoystickRecords>.NativeClassPtr, "JoystickRecordEnumerator");
                    // The constructor handle is resolved here. No member of this class calls it.
                    NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JoystickRecordEnumerator>.NativeClassPtr, false, "_ctor", "");
                    NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JoystickRecordEnumerator>.NativeClassPtr, false, "MoveNext", "");
                    NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_InputManagers_CustomInputManager_JoystickRecords_Record__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_JoystickRecord_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JoystickRecordEnumerator>.NativeClassPtr, false, "System_Collections_Generic_IEnumerable_Rewired_InputManagers_CustomInputManager_JoystickRecords_Record__GetEnumerator", "");
                    NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_InputManagers_CustomInputManager_JoystickRecords_Record__get_Current_Private_Virtual_Final_New_get_JoystickRecord_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JoystickRecordEnumerator>.NativeClassPtr, false, "System_Collections_Generic_IEnumerator_Rewired_InputManagers_CustomInputManager_JoystickRecords_Record__get_Current", "");
                    NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JoystickRecordEnumerator>.NativeClassPtr, false, "System_Collections_IEnumerable_GetEnumerator", "");
                    NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JoystickRecordEnumerator>.NativeClassPtr, false, "System_Collections_IEnumerator_get_Current", "");
                    NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JoystickRecordEnumerator>.NativeClassPtr, false, "System_Collections_IEnumerator_Reset", "");
                    NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JoystickRecordEnumerator>.NativeClassPtr, false, "System_IDisposable_Dispose", "");
                    // Field handles are fetched last. Each depends on the class pointer stored at
                    // the top of this constructor.
                    nativeFieldInfoPtrFallbackMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickRecordEnumerator>.NativeClassPtr, "FallbackMode");
                    nativeFieldInfoPtrField10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickRecordEnumerator>.NativeClassPtr, "Field10");
                    nativeFieldInfoPtrField2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickRecordEnumerator>.NativeClassPtr, "Field2");
                    nativeFieldInfoPtrField3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickRecordEnumerator>.NativeClassPtr, "Field3");
                    nativeFieldInfoPtrField4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickRecordEnumerator>.NativeClassPtr, "Field4");
                    nativeFieldInfoPtrField6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickRecordEnumerator>.NativeClassPtr, "Field6");
                    nativeFieldInfoPtrField7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickRecordEnumerator>.NativeClassPtr, "Field7");
                    nativeFieldInfoPtrFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickRecordEnumerator>.NativeClassPtr, "Flags");
                    nativeFieldInfoPtrIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickRecordEnumerator>.NativeClassPtr, "Index");
                    nativeFieldInfoPtrReadBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickRecordEnumerator>.NativeClassPtr, "ReadBuffer");
                }
            }

            // The nested records, their record and enumerator classes are all found under this class.
            static JoystickRecords()
            {
                // Depends on CustomInputManager's native class pointer already being stored. The
                // nested record and enumerator lookups in turn depend on the pointer stored here.
                Il2CppClassPointerStore<JoystickRecords>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr, "JoystickRecords");
            }

            /// <summary>
            /// Wraps an existing native JoystickRecords object by pointer without running any
            /// native constructor.
            /// </summary>
            public JoystickRecords(nint pointer) : base(pointer)
            {
            }
        }
    }
}
