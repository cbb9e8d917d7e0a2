/*
 * Managed wrappers over objects that live in the IL2CPP runtime: each static constructor looks up
 * the native class, field and method handles once and caches them in static IntPtr fields, and
 * every later access depends on them. ConfigNode exposes five reference fields of a native node,
 * including a parent of the same type and a list of such children, by reading or writing memory at
 * each field's runtime offset; writes go through the GC write barrier. MemberInspector forwards
 * four calls that take reflection FieldInfo or PropertyInfo objects to native methods through
 * il2cpp_runtime_invoke, and rethrows native exceptions as managed ones.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;

namespace Rewired.Utils.Classes.Data {
    public sealed partial class SerializedObject : Il2CppSystem.Object {
        public partial class NodeGroup : Il2CppSystem.Object {
            public partial class ConfigNode : Il2CppSystem.Object {
                /// <summary>
                /// Field handles filled in by the static constructor; each property accessor asks
                /// the runtime for its field's offset through one of these, so they must be set
                /// before any property is touched.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_DlhMbIyoLBXFZwHLQIUNnTVwOBrK;
                private static readonly IntPtr NativeFieldInfoPtr_eDAqANXQeJMNDMcwerElDoKjdLdE;
                private static readonly IntPtr NativeFieldInfoPtr_GGDhQpLlQTkcdIoGFEPWmdmtVBTm;
                private static readonly IntPtr NativeFieldInfoPtr_lepvULfArLGvTeOOiYvtnvZVDnTib;
                private static readonly IntPtr NativeFieldInfoPtr_wOCMUhLDYloZmcgtWFwzoedtbPDR;
                /// <summary>
                /// Method handles resolved by metadata token in the static constructor;
                /// il2cpp_runtime_invoke needs a handle like these to call a native method.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_HRNtazJDMoEgVxrmVKDVcmItiwVn_0;
                private static readonly IntPtr NativeMethodInfoPtr_CYBvFsQCnYHnGOJWIhnWWknAnAEA_Public_Void_String_String_0;
                private static readonly IntPtr NativeMethodInfoPtr_HsFviInUMIpVAhubinVsZzRvhaXT_Public_HRNtazJDMoEgVxrmVKDVcmItiwVn_String_0;
                private static readonly IntPtr NativeMethodInfoPtr_IxfcNzJwHhWIBtpzSSTItdftTydnA_Public_get_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_KPccuiSbtHLLJCUpqdMvhFLnUtJk_Public_get_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_OyvMvnGvtngmZcBMRaGWBKcqhHtJ_Public_Void_HRNtazJDMoEgVxrmVKDVcmItiwVn_0;
                private static readonly IntPtr NativeMethodInfoPtr_WbTXIzIWWUqTAKhFFVnIsTXBJBpT_Private_String_String_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_WbTXIzIWWUqTAKhFFVnIsTXBJBpT_Public_Virtual_String_0;
                private static readonly IntPtr NativeMethodInfoPtr_xmKBiotxHAgOzpCPivzXIBXgcAfM_Public_Object_0;
                /// <summary>
                /// Runs once, before any ConfigNode is created or any static member is used, so
                /// every handle is ready before an accessor runs.
                /// </summary>
                static ConfigNode() {
                    // Finds the native class by its runtime name as a nested type of NodeGroup's
                    // class, so it depends on NodeGroup's class pointer; the name string must
                    // match the runtime metadata exactly.
                    Il2CppClassPointerStore<ConfigNode>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NodeGroup>.NativeClassPtr, "HRNtazJDMoEgVxrmVKDVcmItiwVn");
                    // Runs the native class's own static initialisation before its fields and
                    // methods are looked up.
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfigNode>.NativeClassPtr);
                    // Only the field handles are cached here; each accessor fetches the offset on
                    // every access.
                    NativeFieldInfoPtr_wOCMUhLDYloZmcgtWFwzoedtbPDR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigNode>.NativeClassPtr, "wOCMUhLDYloZmcgtWFwzoedtbPDR");
                    NativeFieldInfoPtr_eDAqANXQeJMNDMcwerElDoKjdLdE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigNode>.NativeClassPtr, "eDAqANXQeJMNDMcwerElDoKjdLdE");
                    NativeFieldInfoPtr_lepvULfArLGvTeOOiYvtnvZVDnTib = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigNode>.NativeClassPtr, "lepvULfArLGvTeOOiYvtnvZVDnTib");
                    NativeFieldInfoPtr_DlhMbIyoLBXFZwHLQIUNnTVwOBrK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigNode>.NativeClassPtr, "DlhMbIyoLBXFZwHLQIUNnTVwOBrK");
                    NativeFieldInfoPtr_GGDhQpLlQTkcdIoGFEPWmdmtVBTm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigNode>.NativeClassPtr, "GGDhQpLlQTkcdIoGFEPWmdmtVBTm");
                    // Methods are found by metadata token instead of by name, so these numbers
                    // must match the loaded metadata, or the handle binds a different method or
                    // none.
                    NativeMethodInfoPtr_KPccuiSbtHLLJCUpqdMvhFLnUtJk_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigNode>.NativeClassPtr, 100670900);
                    NativeMethodInfoPtr_IxfcNzJwHhWIBtpzSSTItdftTydnA_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigNode>.NativeClassPtr, 100670901);
                    NativeMethodInfoPtr__ctor_Public_Void_String_HRNtazJDMoEgVxrmVKDVcmItiwVn_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigNode>.NativeClassPtr, 100670902);
                    NativeMethodInfoPtr_OyvMvnGvtngmZcBMRaGWBKcqhHtJ_Public_Void_HRNtazJDMoEgVxrmVKDVcmItiwVn_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigNode>.NativeClassPtr, 100670903);
                    NativeMethodInfoPtr_CYBvFsQCnYHnGOJWIhnWWknAnAEA_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigNode>.NativeClassPtr, 100670904);
                    NativeMethodInfoPtr_HsFviInUMIpVAhubinVsZzRvhaXT_Public_HRNtazJDMoEgVxrmVKDVcmItiwVn_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigNode>.NativeClassPtr, 100670905);
                    NativeMethodInfoPtr_xmKBiotxHAgOzpCPivzXIBXgcAfM_Public_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigNode>.NativeClassPtr, 100670906);
                    NativeMethodInfoPtr_WbTXIzIWWUqTAKhFFVnIsTXBJBpT_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigNode>.NativeClassPtr, 100670907);
                    NativeMethodInfoPtr_WbTXIzIWWUqTAKhFFVnIsTXBJBpT_Private_String_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigNode>.NativeClassPtr, 100670908);
                }

                /// <summary>
                /// Wraps an existing native object without allocating or running a constructor;
                /// every accessor computes its addresses from this pointer.
                /// </summary>
                public ConfigNode(IntPtr pointer) : base(pointer) {
                }

                /// <summary>
                /// The getter copies the native string whose reference sits in the field into a
                /// managed string. The setter builds a new native string from the managed one and
                /// stores its reference.
                /// </summary>
                public unsafe string Key {
                    get {
                        // Object address plus the field's runtime offset gives the slot that holds
                        // the reference; the NotNull conversion throws when this wrapper has no
                        // native object, before any memory is read.
                        IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wOCMUhLDYloZmcgtWFwzoedtbPDR);
                        return IL2CPP.Il2CppStringToManaged(*(IntPtr*) fieldPtr);
                    }
                    set {
                        IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr fieldPtr = objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wOCMUhLDYloZmcgtWFwzoedtbPDR);
                        // Storing a heap reference goes through the GC write barrier so the
                        // collector learns of the new reference; a plain pointer write could leave
                        // it unaware of it.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPtr, IL2CPP.ManagedStringToIl2Cpp(value));
                    }
                }

                /// <summary>
                /// Each read builds a new wrapper around the stored pointer, so two reads of the
                /// same parent give distinct managed objects; compare their Pointer values, not the
                /// references. A zero pointer yields null.
                /// </summary>
                public unsafe ConfigNode Parent {
                    get {
                        IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eDAqANXQeJMNDMcwerElDoKjdLdE);
                        IntPtr returnPointer = *(IntPtr*) fieldPtr;
                        return returnPointer == IntPtr.Zero ? null : new ConfigNode(returnPointer);
                    }
                    set {
                        IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr fieldPtr = objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eDAqANXQeJMNDMcwerElDoKjdLdE);
                        // The receiver goes through the NotNull check, while the value uses the
                        // plain conversion, so only this object is checked here.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Follows the same pattern as Key on a different field; the returned string is a
                /// copy, so a change to the node needs the setter.
                /// </summary>
                public unsafe string Value {
                    get {
                        IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lepvULfArLGvTeOOiYvtnvZVDnTib);
                        return IL2CPP.Il2CppStringToManaged(*(IntPtr*) fieldPtr);
                    }
                    set {
                        IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr fieldPtr = objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lepvULfArLGvTeOOiYvtnvZVDnTib);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPtr, IL2CPP.ManagedStringToIl2Cpp(value));
                    }
                }

                /// <summary>
                /// Returns a wrapper over the node's own native dictionary, not a copy, so entries
                /// added or removed through it change the node; a zero pointer in the field yields
                /// null.
                /// </summary>
                public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> Attributes {
                    get {
                        IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DlhMbIyoLBXFZwHLQIUNnTVwOBrK);
                        IntPtr returnPointer = *(IntPtr*) fieldPtr;
                        return returnPointer == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, string>(returnPointer);
                    }
                    set {
                        IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr fieldPtr = objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DlhMbIyoLBXFZwHLQIUNnTVwOBrK);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// The wrapper shares the node's native list, so adding or removing children
                /// through it changes this node; items come back as ConfigNode wrappers, and a zero
                /// pointer yields null.
                /// </summary>
                public unsafe Il2CppSystem.Collections.Generic.List<ConfigNode> Children {
                    get {
                        IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GGDhQpLlQTkcdIoGFEPWmdmtVBTm);
                        IntPtr returnPointer = *(IntPtr*) fieldPtr;
                        return returnPointer == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<ConfigNode>(returnPointer);
                    }
                    set {
                        IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr fieldPtr = objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GGDhQpLlQTkcdIoGFEPWmdmtVBTm);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
            }
        }

        [Serializable]
        public sealed partial class MemberInspector : Il2CppSystem.Object {
            /// <summary>
            /// Handles of fields of the native class, looked up by name in the static constructor
            /// alongside the method handles.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;

            private static readonly IntPtr NativeFieldInfoPtr___9__63_0;

            private static readonly IntPtr NativeFieldInfoPtr___9__63_1;

            private static readonly IntPtr NativeFieldInfoPtr___9__63_2;

            private static readonly IntPtr NativeFieldInfoPtr___9__63_3;

            /// <summary>
            /// Handles for the native constructor and the four forwarding methods; the static
            /// constructor resolves each one by name.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_NnLfgRhpbQVprakyweYkUFoentAp_Internal_Boolean_FieldInfo_0;

            private static readonly IntPtr NativeMethodInfoPtr_DPGonHlzSHapWvoOfhKPXCTWSUlT_Internal_String_FieldInfo_0;

            private static readonly IntPtr NativeMethodInfoPtr_gGAauUriuXNvtqdSQYcsLBRUQYLr_Internal_Boolean_PropertyInfo_0;

            private static readonly IntPtr NativeMethodInfoPtr_juCFKbGoPNFHuucnRGledkgVkHxeb_Internal_String_PropertyInfo_0;

            /// <summary>
            /// Wraps an existing native object without running its constructor.
            /// </summary>
            public MemberInspector(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a fresh native object of the class through the chained constructor, then
            /// runs the native parameterless constructor on it; without that second step the object
            /// would keep the zeroed state that il2cpp_object_new gives it.
            /// </summary>
            [CallerCount(12)]
            [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe MemberInspector()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MemberInspector>.NativeClassPtr)) {
                IntPtr exc = default;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out exc);
                // Turns a native exception reported through exc into a managed throw; when exc
                // stays zero nothing happens.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Passes the field's native pointer as the single argument and returns the native
            /// method's bool answer.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 247086, XrefRangeEnd = 247103, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe bool IsFieldSerialized(Il2CppSystem.Reflection.FieldInfo field) {
                // Called only for its check: it throws when this wrapper has no native object,
                // before anything is invoked.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                // il2cpp_runtime_invoke takes its arguments as an array of pointers; one stack
                // slot holds the single reference argument and lives only for this call.
                var array = stackalloc IntPtr[1];
                *array = IL2CPP.Il2CppObjectBaseToPtr(field);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NnLfgRhpbQVprakyweYkUFoentAp_Internal_Boolean_FieldInfo_0, this.Pointer, (void**) array, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A bool result comes back boxed as a native object; unboxing gives the address of
                // its value, which is read as a bool.
                return *(bool*) (void*) IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Same call pattern as IsFieldSerialized, but the native method returns a string
            /// reference, which is copied into a managed string.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 247103, XrefRangeEnd = 247119, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe string GetFieldName(Il2CppSystem.Reflection.FieldInfo field) {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                var array = stackalloc IntPtr[1];
                *array = IL2CPP.Il2CppObjectBaseToPtr(field);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DPGonHlzSHapWvoOfhKPXCTWSUlT_Internal_String_FieldInfo_0, this.Pointer, (void**) array, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }

            /// <summary>
            /// Property counterpart of IsFieldSerialized, with a PropertyInfo as the single
            /// argument and a boxed bool as the result.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 247119, XrefRangeEnd = 247130, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe bool IsPropertySerialized(Il2CppSystem.Reflection.PropertyInfo property) {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                var array = stackalloc IntPtr[1];
                *array = IL2CPP.Il2CppObjectBaseToPtr(property);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_gGAauUriuXNvtqdSQYcsLBRUQYLr_Internal_Boolean_PropertyInfo_0, this.Pointer, (void**) array, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*) (void*) IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Property counterpart of GetFieldName, returning a managed copy of the native string
            /// result.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 247130, XrefRangeEnd = 247146, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe string GetPropertyName(Il2CppSystem.Reflection.PropertyInfo property) {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                var array = stackalloc IntPtr[1];
                *array = IL2CPP.Il2CppObjectBaseToPtr(property);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_juCFKbGoPNFHuucnRGledkgVkHxeb_Internal_String_PropertyInfo_0, this.Pointer, (void**) array, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }

            /// <summary>
            /// Resolves the native class as a nested type of SerializedObject, then its fields and
            /// methods by name; this runs before the first instance is made, and the parameterless
            /// constructor relies on that for the class pointer.
            /// </summary>
            static MemberInspector()
            {
                Il2CppClassPointerStore<MemberInspector>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SerializedObject>.NativeClassPtr, "MemberInspector");
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MemberInspector>.NativeClassPtr, "__9");
                NativeFieldInfoPtr___9__63_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MemberInspector>.NativeClassPtr, "__9__63_0");
                NativeFieldInfoPtr___9__63_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MemberInspector>.NativeClassPtr, "__9__63_1");
                NativeFieldInfoPtr___9__63_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MemberInspector>.NativeClassPtr, "__9__63_2");
                NativeFieldInfoPtr___9__63_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MemberInspector>.NativeClassPtr, "__9__63_3");
                // Unlike ConfigNode's token lookups, these methods are resolved by their runtime
                // names, so each string must match the native class's metadata exactly.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MemberInspector>.NativeClassPtr, false, "_ctor", "");
                NativeMethodInfoPtr_DPGonHlzSHapWvoOfhKPXCTWSUlT_Internal_String_FieldInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MemberInspector>.NativeClassPtr, false, "DPGonHlzSHapWvoOfhKPXCTWSUlT", "");
                NativeMethodInfoPtr_gGAauUriuXNvtqdSQYcsLBRUQYLr_Internal_Boolean_PropertyInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MemberInspector>.NativeClassPtr, false, "gGAauUriuXNvtqdSQYcsLBRUQYLr", "");
                NativeMethodInfoPtr_juCFKbGoPNFHuucnRGledkgVkHxeb_Internal_String_PropertyInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MemberInspector>.NativeClassPtr, false, "juCFKbGoPNFHuucnRGledkgVkHxeb", "");
                NativeMethodInfoPtr_NnLfgRhpbQVprakyweYkUFoentAp_Internal_Boolean_FieldInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MemberInspector>.NativeClassPtr, false, "NnLfgRhpbQVprakyweYkUFoentAp", "");
            }
        }
    }
}
