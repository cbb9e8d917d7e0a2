/*
 * Wraps a native IL2CPP object of the Rewired_Core.dll class
 * Rewired.Utils.Classes.Data.SerializedObject so that managed code can call it and read its fields
 * through pointers. The static constructor resolves the class pointer once, then the field and
 * method handles. Every accessor and call after that relies on those handles. The instance
 * properties add a native field offset to the object pointer, while the two static cache
 * properties go through the IL2CPP static-field API. FromXml marshals its arguments into a pointer
 * array, invokes the native method and wraps the returned pointer. The nested FieldEntry wrapper
 * resolves its own class through the parent's class pointer.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Reflection;
using Rewired.UI.ControlMapper;

namespace Rewired.Utils.Classes.Data {

    public sealed partial class SerializedObject : Il2CppSystem.Object {

        /// <summary>
        /// Builds a SerializedObject from a type and an XML string by invoking the native static
        /// FromXml. It returns null when the native call returns a zero pointer.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 249519, RefRangeEnd = 249522, XrefRangeStart = 249500, XrefRangeEnd = 249519, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe SerializedObject FromXml(Il2CppSystem.Type type, string xmlString) {
            // Receives the native exception pointer, if any, from il2cpp_runtime_invoke; it stays
            // zero when the call succeeds.
            nint exception = default;
            // The native invoke takes an array of argument pointers in parameter order, so slot 0
            // holds the type and slot 1 holds the string. The array lives on the stack only for
            // this call.
            nint* arguments = stackalloc nint[2];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(type);
            arguments[1] = IL2CPP.ManagedStringToIl2Cpp(xmlString);
            // The instance argument is 0 because the target method is static, and the method
            // handle comes from the static constructor.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromXml_Public_Static_SerializedObject_Type_String_0, 0, (void**)arguments, out exception);
            // Turns a native exception into a managed throw before the result is used, so a failed
            // parse never reaches the wrapping step.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result maps to null rather than to a wrapper around a null pointer. Any other
            // value is wrapped without copying the native object.
            return result == 0 ? null : new SerializedObject(result);
        }
        /// <summary>
        /// These five handles back the properties below: Metadata uses the Yeg handle, TargetType
        /// the Wks handle, Kind the XNs handle, FieldInfoCache the UcL handle and PropertyInfoCache
        /// the cqK handle.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_cqKCpFgfzHHUrdKtsVnnUrictwAdA;
        private static readonly nint NativeFieldInfoPtr_UcLFAZwXNbrdHClUgBCLVfSrOuRD;
        private static readonly nint NativeFieldInfoPtr_WksaxyTlRelQREBqqxfjZZszXSog;
        private static readonly nint NativeFieldInfoPtr_XNsNPGdxVkYcoFbCrKgJNYXsGnsd;
        private static readonly nint NativeFieldInfoPtr_YegTsYsoCYruTxERGNixYoBFEkodA;
        /// <summary>
        /// Backs the Fields property. It is resolved from a native field name that differs from
        /// this member's name, so renaming the member does not change what is looked up.
        /// </summary>
        private static readonly nint nativeFieldsPtr;
        private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Type_ObjectType_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Type_ObjectType_Int32_0;
        private static readonly nint NativeMethodInfoPtr_Add_Public_Void_String_Object_0;
        private static readonly nint NativeMethodInfoPtr_Add_Public_Void_String_T_FieldOptions_0;
        private static readonly nint NativeMethodInfoPtr_Add_Public_Void_Type_String_Object_FieldOptions_0;
        private static readonly nint NativeMethodInfoPtr_bYLjjhQZIBdlGFzsJlRACbQHYTqS_Private_Virtual_Final_New_Void_XmlWriter_0;
        private static readonly nint NativeMethodInfoPtr_dIWCKYJOPMiYSnngnMJwSXpcugmv_Private_Static_Boolean_Type_SerializedObject_byref_Object_NumberStyles_CultureInfo_0;
        private static readonly nint NativeMethodInfoPtr_dWuTmzLNGcXjIkyVVPFeqgSytzxj_Private_Void_XmlWriter_0;
        private static readonly nint NativeMethodInfoPtr_FromJson_Public_Static_SerializedObject_Type_String_0;
        private static readonly nint NativeMethodInfoPtr_FromXml_Public_Static_SerializedObject_Type_String_0;
        private static readonly nint NativeMethodInfoPtr_get_count_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_Item_Public_get_Field_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_type_Public_get_Type_0;
        private static readonly nint NativeMethodInfoPtr_get_xmlInfo_Public_get_XmlInfo_0;
        private static readonly nint NativeMethodInfoPtr_lUPBTWNZOVYDNsAarkJswcdMSRbO_Private_Virtual_Final_New_Void_StringBuilder_Action_2_StringBuilder_Object_0;
        private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_String_Object_0;
        private static readonly nint NativeMethodInfoPtr_osxGBgDVsiOdouSmziFABrJIINNtA_Private_Virtual_Final_New_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_oVxHoEsUQCfdrhovXTyQrTgqJFiS_Private_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_Rewired_Utils_Interfaces_IAddValue_System_Object__Add_Private_Virtual_Final_New_Void_Object_0;
        private static readonly nint NativeMethodInfoPtr_RhQIqdlUpbBqwfcdQCkTzFhgtTdq_Private_Void_XmlWriter_0;
        private static readonly nint NativeMethodInfoPtr_set_objectType_Public_set_Void_ObjectType_0;
        private static readonly nint NativeMethodInfoPtr_set_xmlInfo_Public_set_Void_XmlInfo_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Utils_Classes_Data_SerializedObject_Field__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Field_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
        private static readonly nint NativeMethodInfoPtr_ToJsonString_Public_String_0;
        private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
        private static readonly nint NativeMethodInfoPtr_ToXmlString_Public_String_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_TryGetDeserializedValue_Public_Boolean_Int32_byref_T_0;
        private static readonly nint NativeMethodInfoPtr_TryGetDeserializedValue_Public_Boolean_String_byref_T_0;
        private static readonly nint NativeMethodInfoPtr_TryGetDeserializedValueByRef_Public_Boolean_String_byref_T_0;
        private static readonly nint NativeMethodInfoPtr_UFqTlJLkvUBEveFFuOgrNIXFjBcD_Private_Static_Boolean_Type_Object_byref_Object_NumberStyles_CultureInfo_0;
        /// <summary>
        /// Resolved by token alongside the other method handles. No wrapper method in this class
        /// reads it.
        /// </summary>
        private static readonly nint nativeParsePtr;

        /// <summary>
        /// Runs once before the first use of the wrapper, and it fills every handle that the
        /// accessors and FromXml read. A handle left at zero here would make the matching accessor
        /// or call fail.
        /// </summary>
        static SerializedObject() {
            // Stores the class pointer in the shared pointer store, where FieldEntry's static
            // constructor reads it to find its nested type.
            Il2CppClassPointerStore<SerializedObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Utils.Classes.Data", "SerializedObject");
            nint classPtr = Il2CppClassPointerStore<SerializedObject>.NativeClassPtr;
            // Runs the native class initializer so that static fields, such as the two caches, are
            // set up before they are read.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Fields are looked up by their native names, and each returned handle later gives an
            // offset through il2cpp_field_get_offset.
            nativeFieldsPtr = IL2CPP.GetIl2CppField(classPtr, "OiQGIEhSZhVsGQRgjOlHXQfgxWaoA");
            NativeFieldInfoPtr_YegTsYsoCYruTxERGNixYoBFEkodA = IL2CPP.GetIl2CppField(classPtr, "YegTsYsoCYruTxERGNixYoBFEkodA");
            NativeFieldInfoPtr_WksaxyTlRelQREBqqxfjZZszXSog = IL2CPP.GetIl2CppField(classPtr, "WksaxyTlRelQREBqqxfjZZszXSog");
            NativeFieldInfoPtr_XNsNPGdxVkYcoFbCrKgJNYXsGnsd = IL2CPP.GetIl2CppField(classPtr, "XNsNPGdxVkYcoFbCrKgJNYXsGnsd");
            NativeFieldInfoPtr_UcLFAZwXNbrdHClUgBCLVfSrOuRD = IL2CPP.GetIl2CppField(classPtr, "UcLFAZwXNbrdHClUgBCLVfSrOuRD");
            NativeFieldInfoPtr_cqKCpFgfzHHUrdKtsVnnUrictwAdA = IL2CPP.GetIl2CppField(classPtr, "cqKCpFgfzHHUrdKtsVnnUrictwAdA");
            // Methods are resolved by the numeric token passed in, and each handle is kept for the
            // matching native invoke.
            NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670844);
            NativeMethodInfoPtr__ctor_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670845);
            NativeMethodInfoPtr__ctor_Public_Void_Type_ObjectType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670846);
            NativeMethodInfoPtr__ctor_Public_Void_Type_ObjectType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670847);
            NativeMethodInfoPtr_oVxHoEsUQCfdrhovXTyQrTgqJFiS_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670848);
            NativeMethodInfoPtr_set_objectType_Public_set_Void_ObjectType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670849);
            NativeMethodInfoPtr_get_type_Public_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670850);
            NativeMethodInfoPtr_get_xmlInfo_Public_get_XmlInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670851);
            NativeMethodInfoPtr_set_xmlInfo_Public_set_Void_XmlInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670852);
            NativeMethodInfoPtr_get_count_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670853);
            NativeMethodInfoPtr_get_Item_Public_get_Field_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670854);
            NativeMethodInfoPtr_Add_Public_Void_String_T_FieldOptions_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670855);
            NativeMethodInfoPtr_Add_Public_Void_Type_String_Object_FieldOptions_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670856);
            NativeMethodInfoPtr_Add_Public_Void_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670857);
            NativeMethodInfoPtr_TryGetDeserializedValue_Public_Boolean_String_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670858);
            NativeMethodInfoPtr_TryGetDeserializedValue_Public_Boolean_Int32_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670859);
            NativeMethodInfoPtr_TryGetDeserializedValueByRef_Public_Boolean_String_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670860);
            NativeMethodInfoPtr_ToXmlString_Public_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670861);
            NativeMethodInfoPtr_ToJsonString_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670862);
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670863);
            NativeMethodInfoPtr_dWuTmzLNGcXjIkyVVPFeqgSytzxj_Private_Void_XmlWriter_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670864);
            NativeMethodInfoPtr_RhQIqdlUpbBqwfcdQCkTzFhgtTdq_Private_Void_XmlWriter_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670865);
            NativeMethodInfoPtr_osxGBgDVsiOdouSmziFABrJIINNtA_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670866);
            NativeMethodInfoPtr_bYLjjhQZIBdlGFzsJlRACbQHYTqS_Private_Virtual_Final_New_Void_XmlWriter_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670867);
            NativeMethodInfoPtr_lUPBTWNZOVYDNsAarkJswcdMSRbO_Private_Virtual_Final_New_Void_StringBuilder_Action_2_StringBuilder_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670868);
            NativeMethodInfoPtr_Rewired_Utils_Interfaces_IAddValue_System_Object__Add_Private_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670869);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670870);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Utils_Classes_Data_SerializedObject_Field__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Field_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670871);
            NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670872);
            nativeParsePtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670873);
            NativeMethodInfoPtr_UFqTlJLkvUBEveFFuOgrNIXFjBcD_Private_Static_Boolean_Type_Object_byref_Object_NumberStyles_CultureInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670874);
            NativeMethodInfoPtr_dIWCKYJOPMiYSnngnMJwSXpcugmv_Private_Static_Boolean_Type_SerializedObject_byref_Object_NumberStyles_CultureInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670875);
            NativeMethodInfoPtr_FromJson_Public_Static_SerializedObject_Type_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670876);
            NativeMethodInfoPtr_FromXml_Public_Static_SerializedObject_Type_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670877);
        }

        /// <summary>
        /// Wraps an existing native object pointer without creating a new native object.
        /// </summary>
        public SerializedObject(nint pointer) : base(pointer) {
        }

        /// <summary>
        /// Reads and writes the reference held in the native field that nativeFieldsPtr resolves.
        /// If the object sits at 0x1000 and the field offset is 0x18, the getter reads the pointer
        /// stored at 0x1018.
        /// </summary>
        public unsafe IndexedDictionary<string, FieldEntry> Fields {
            get {
                // Throws if this wrapper has no native pointer, and the offset is looked up again
                // on each access.
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldsPtr);
                nint value = *(nint*)fieldAddress;
                // A zero stored pointer yields null. Otherwise each call returns a new wrapper
                // around the same native dictionary.
                return value == 0 ? null : new IndexedDictionary<string, FieldEntry>(value);
            }
            set {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the reference through the GC write barrier so the collector sees the new
                // reference; a raw pointer write would bypass it. Assigning null stores a zero
                // pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldsPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write pattern as Fields, using the Yeg field handle and wrapping the
        /// result as XmlInfo.
        /// </summary>
        public unsafe XmlInfo Metadata {
            get {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_YegTsYsoCYruTxERGNixYoBFEkodA);
                nint value = *(nint*)fieldAddress;
                return value == 0 ? null : new XmlInfo(value);
            }
            set {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_YegTsYsoCYruTxERGNixYoBFEkodA), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern as Fields, using the Wks field handle and wrapping the result as an
        /// Il2CppSystem.Type.
        /// </summary>
        public unsafe Il2CppSystem.Type TargetType {
            get {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WksaxyTlRelQREBqqxfjZZszXSog);
                nint value = *(nint*)fieldAddress;
                return value == 0 ? null : new Il2CppSystem.Type(value);
            }
            set {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WksaxyTlRelQREBqqxfjZZszXSog), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads the enum value stored inline in the object. It is read and written in place with
        /// no wrapping and no null case.
        /// </summary>
        public unsafe ObjectType Kind {
            get {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_XNsNPGdxVkYcoFbCrKgJNYXsGnsd);
                // A plain memory read is enough because the field holds a value, not a reference
                // the collector tracks.
                return *(ObjectType*)fieldAddress;
            }
            set {
                // Writes directly into the object's memory without a write barrier, since no
                // reference is being stored.
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_XNsNPGdxVkYcoFbCrKgJNYXsGnsd);
                *(ObjectType*)fieldAddress = value;
            }
        }

        /// <summary>
        /// Static field read through the IL2CPP static-field API instead of an instance offset. The
        /// value is shared by the whole native class, not held per object.
        /// </summary>
        public static unsafe Dictionary<Il2CppSystem.Type, Dictionary<string, FieldInfo>> FieldInfoCache {
            get {
                nint value;
                // The API copies the stored pointer into the local. Zero means the field is unset
                // and maps to null.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UcLFAZwXNbrdHClUgBCLVfSrOuRD, &value);
                return value == 0 ? null : new Dictionary<Il2CppSystem.Type, Dictionary<string, FieldInfo>>(value);
            }
            set {
                // Writes the new dictionary's pointer, or zero when the value is null, into the
                // static field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UcLFAZwXNbrdHClUgBCLVfSrOuRD, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same static-field pattern as FieldInfoCache, using the cqK handle, with PropertyInfo
        /// values instead of FieldInfo.
        /// </summary>
        public static unsafe Dictionary<Il2CppSystem.Type, Dictionary<string, PropertyInfo>> PropertyInfoCache {
            get {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_cqKCpFgfzHHUrdKtsVnnUrictwAdA, &value);
                return value == 0 ? null : new Dictionary<Il2CppSystem.Type, Dictionary<string, PropertyInfo>>(value);
            }
            set {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_cqKCpFgfzHHUrdKtsVnnUrictwAdA, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public sealed partial class FieldEntry : Il2CppSystem.ValueType {

            /// <summary>
            /// These handles are filled by FieldEntry's static constructor. Only nativeFieldTypePtr
            /// and the ToString handle are read by the code here.
            /// </summary>
            private static readonly nint nativeFieldTypePtr;
            private static readonly nint nativeValuePtr;
            private static readonly nint nativeOptionsPtr;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Type_Object_FieldOptions_0;
            private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

            /// <summary>
            /// Calls the native ToString override and converts the returned native string into a
            /// managed string.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246715, XrefRangeEnd = 246738, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public override unsafe string ToString() {
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                // The native method belongs to a value type, so it receives a pointer to the
                // unboxed data rather than the boxed object pointer.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Virtual_String_0, IL2CPP.il2cpp_object_unbox(instance), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The native string is converted without a null check of its own.
                return IL2CPP.Il2CppStringToManaged(result);
            }

            /// <summary>
            /// Resolves the nested native type under SerializedObject's class pointer, so that
            /// pointer must already be in the store when this runs.
            /// </summary>
            static FieldEntry() {
                // The nested type is found by its native name inside the parent class, not by this
                // wrapper's name.
                Il2CppClassPointerStore<FieldEntry>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SerializedObject>.NativeClassPtr, "JLnIzXVFqVDPZiyxVSeMgTHgNXuk");
                nint classPtr = Il2CppClassPointerStore<FieldEntry>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                nativeFieldTypePtr = IL2CPP.GetIl2CppField(classPtr, "pXZyHpnONYZAPFcXMLbVCCcQiGbO");
                nativeValuePtr = IL2CPP.GetIl2CppField(classPtr, "pUHRobArVRCyUQJgSeyRNYQAZMpD");
                nativeOptionsPtr = IL2CPP.GetIl2CppField(classPtr, "lcMMEGKPHAhuTFRtZeCxAozgAFgCc");
                NativeMethodInfoPtr__ctor_Public_Void_Type_Object_FieldOptions_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670879);
                NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670880);
            }

            /// <summary>
            /// Wraps an existing boxed native value by its pointer.
            /// </summary>
            public FieldEntry(nint pointer) : base(pointer) {
            }

            /// <summary>
            /// Reads and writes the Type reference at the field's offset from the boxed value's
            /// pointer, following the same zero-to-null rule as the parent's properties.
            /// </summary>
            public unsafe Il2CppSystem.Type FieldType {
                get {
                    nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldTypePtr);
                    nint value = *(nint*)fieldAddress;
                    return value == 0 ? null : new Il2CppSystem.Type(value);
                }
                // Uses the GC write barrier because the field holds a reference, just as the
                // parent's reference setters do.
                set {
                    nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldTypePtr), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
