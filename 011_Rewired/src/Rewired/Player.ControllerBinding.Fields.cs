/*
 * Exposes one closed instantiation of a native IL2CPP generic class to managed code, over its two
 * type arguments. The static constructor builds the closed native type from the open definition
 * and the two arguments, and stores its class pointer. It then runs the native class initializer
 * and caches the field and method handles that the accessors below read. Instance properties find
 * a field by adding its native offset to the wrapped object's address. They wrap stored reference
 * pointers (zero becomes null), write references through the GC write barrier, and read or write
 * the enum field in place. The nested Entry2 wrapper calls parameterless native methods on its
 * object through il2cpp_runtime_invoke and raises any native exception before it uses the result.
 */
using Il2CppInterop.Runtime;
namespace Rewired {
  public sealed partial class Player {
    public sealed partial class ControllerHelper {
      public sealed partial class ControllerBinding<T0, T1> : Il2CppSystem.Object where T0 : Controller where T1 : ControllerMap {
        /// <summary>
        /// Handles to the four native instance fields, each set once in the static constructor and
        /// read by the property accessors. FieldAddress and SetReferenceField turn a handle into a
        /// byte offset within the object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_DkdOICVAUBJoDDQvOgqdKtoSkymq;
        private static readonly nint NativeFieldInfoPtr_MeafCASKOtNNjojeQOsqZCemDobt;
        private static readonly nint NativeFieldInfoPtr_tEOzstqZwUEoaLcDnWybSLUkeSvB;
        private static readonly nint NativeFieldInfoPtr_zlrtRJPKeturcTchCjJtThBofZMw;
        /// <summary>
        /// Native method handles, resolved by metadata token against the closed class pointer in
        /// the static constructor, so they refer to this instantiation's methods.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_BELTbSgwkFTmWjWthAZqkRfiaOfn_Public_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_dcFAKNOzbLFvSahHiIkoifrFBaPi_Private_Virtual_Final_New_Controller_String_0;
        private static readonly nint NativeMethodInfoPtr_eaGiwEFWZUYjycLRekxiAJtUeNDr_Public_Virtual_Final_New_Boolean_Int32_0;
        private static readonly nint NativeMethodInfoPtr_hhvNGLdcjJaPGCQpBVxnDDWEHIIo_Public_Virtual_Final_New_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_mCLhiguKtFqSRcjwTpRzNizTfpuGA_Public_Virtual_Final_New_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_mMvDmxDVvAedcsWCVkHBlTQFVkORA_Private_Virtual_Final_New_Controller_Int32_0;
        private static readonly nint NativeMethodInfoPtr_MqStfWVHfgutyjkjHAibPXlbOYVe_Private_Virtual_Final_New_TeSgdmNaglxVBSsgwDrrbDAJfXyP_Int32_0;
        private static readonly nint NativeMethodInfoPtr_qaBkKUXzhetVxehIKNDbEPAVYGeR_Public_Virtual_Final_New_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_USUFQYXhJRNEFizuEdsbDcukPoTX_Private_Virtual_Final_New_Void_TeSgdmNaglxVBSsgwDrrbDAJfXyP_0;
        private static readonly nint NativeMethodInfoPtr_UYMXSELiTVUbPoJfPFhhorYFYGeQ_Public_Virtual_Final_New_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_wFefjtebhjqQVYQvZxFzGvmLprmL_Public_Virtual_Final_New_Int32_String_0;
        private static readonly nint NativeMethodInfoPtr_WmmYhEjoFTciwCpesOarsPPNLgoD_Private_Virtual_Final_New_get_TeSgdmNaglxVBSsgwDrrbDAJfXyP_Int32_0;
        private static readonly nint NativeMethodInfoPtr_XahXSKEUSCaAidRlIxElXorBDkOAA_Public_Virtual_Final_New_get_ControllerType_0;
        /// <summary>
        /// The steps must run in this order: the closed class pointer must exist and be initialized
        /// before any field or method lookup against it. C# runs this constructor once per T0/T1
        /// pair, before the type is first used.
        /// </summary>
        static ControllerBinding() {
          // Finds the open generic definition as a type nested in ControllerHelper's native class.
          // The backtick-2 suffix is the CLR naming form for a generic type with two type
          // parameters, matching T0 and T1.
          Il2CppSystem.Type genericDefinition = Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr, "QfHMjkDLMVoQoKBfPmhUcimMsTsE`2")));
          // Native Type objects for T0 and T1, built from the class pointers Il2CppInterop keeps
          // per wrapper type. Their order must match the order of the generic parameters.
          Il2CppSystem.Type[] typeArguments = new Il2CppSystem.Type[] {
            Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T0>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T1>.NativeClassPtr))
          };
          // MakeGenericType on an Il2CppSystem.Type expects a native array, so the managed array
          // is copied into an Il2CppReferenceArray first.
          Il2CppSystem.Type constructedType = genericDefinition.MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(typeArguments));
          // Recording the closed class pointer under ControllerBinding<T0, T1> lets Il2CppInterop
          // map this wrapper type to the native class, for example when it wraps collections whose
          // element type is this class or its nested Entry2.
          Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerBinding<T0, T1>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(constructedType.TypeHandle.value);

          System.IntPtr classPtr = Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerBinding<T0, T1>>.NativeClassPtr;
          // Runs the native static initialization of the closed class before anything reads its
          // fields or invokes its methods.
          Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);

          // Field handles are looked up by name on the closed class, not on the open definition,
          // so the offsets they yield belong to this instantiation.
          NativeFieldInfoPtr_tEOzstqZwUEoaLcDnWybSLUkeSvB = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "tEOzstqZwUEoaLcDnWybSLUkeSvB");
          NativeFieldInfoPtr_MeafCASKOtNNjojeQOsqZCemDobt = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "MeafCASKOtNNjojeQOsqZCemDobt");
          NativeFieldInfoPtr_zlrtRJPKeturcTchCjJtThBofZMw = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "zlrtRJPKeturcTchCjJtThBofZMw");
          NativeFieldInfoPtr_DkdOICVAUBJoDDQvOgqdKtoSkymq = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "DkdOICVAUBJoDDQvOgqdKtoSkymq");

          // Each token lookup is tied to this class pointer. A different T0/T1 pair resolves its
          // own handles in its own run of this constructor.
          NativeMethodInfoPtr_mCLhiguKtFqSRcjwTpRzNizTfpuGA_Public_Virtual_Final_New_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665664);
          methodPtrSlot1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665665);
          methodPtrSlot2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665666);
          NativeMethodInfoPtr_XahXSKEUSCaAidRlIxElXorBDkOAA_Public_Virtual_Final_New_get_ControllerType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665667);
          NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665668);
          methodPtrSlot3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665669);
          methodPtrSlot4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665670);
          NativeMethodInfoPtr_hhvNGLdcjJaPGCQpBVxnDDWEHIIo_Public_Virtual_Final_New_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665671);
          NativeMethodInfoPtr_UYMXSELiTVUbPoJfPFhhorYFYGeQ_Public_Virtual_Final_New_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665672);
          methodPtrSlot5 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665673);
          NativeMethodInfoPtr_eaGiwEFWZUYjycLRekxiAJtUeNDr_Public_Virtual_Final_New_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665674);
          NativeMethodInfoPtr_qaBkKUXzhetVxehIKNDbEPAVYGeR_Public_Virtual_Final_New_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665675);
          NativeMethodInfoPtr_wFefjtebhjqQVYQvZxFzGvmLprmL_Public_Virtual_Final_New_Int32_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665676);
          NativeMethodInfoPtr_BELTbSgwkFTmWjWthAZqkRfiaOfn_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665677);
          NativeMethodInfoPtr_WmmYhEjoFTciwCpesOarsPPNLgoD_Private_Virtual_Final_New_get_TeSgdmNaglxVBSsgwDrrbDAJfXyP_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665678);
          NativeMethodInfoPtr_MqStfWVHfgutyjkjHAibPXlbOYVe_Private_Virtual_Final_New_TeSgdmNaglxVBSsgwDrrbDAJfXyP_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665679);
          NativeMethodInfoPtr_USUFQYXhJRNEFizuEdsbDcukPoTX_Private_Virtual_Final_New_Void_TeSgdmNaglxVBSsgwDrrbDAJfXyP_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665680);
          NativeMethodInfoPtr_mMvDmxDVvAedcsWCVkHBlTQFVkORA_Private_Virtual_Final_New_Controller_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665681);
          NativeMethodInfoPtr_dcFAKNOzbLFvSahHiIkoifrFBaPi_Private_Virtual_Final_New_Controller_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665682);
          NativeFieldInfoPtr_Field1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerBinding<T0,T1>>.NativeClassPtr, "Field1");
          NativeFieldInfoPtr_Field2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerBinding<T0,T1>>.NativeClassPtr, "Field2");
          NativeFieldInfoPtr_Field3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerBinding<T0,T1>>.NativeClassPtr, "Field3");
          NativeFieldInfoPtr_Field4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerBinding<T0,T1>>.NativeClassPtr, "Field4");
          // These handles are looked up by method name instead of by token. The false argument
          // asks for a non-generic method.
          NativeMethodInfoPtr_AddReading_Private_Void_ControllerMapping_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerBinding<T0,T1>>.NativeClassPtr, false, "AddReading", "");
          NativeMethodInfoPtr_FindController_Private_Controller_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerBinding<T0,T1>>.NativeClassPtr, false, "FindController", "");
          NativeMethodInfoPtr_get_Count_Public_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerBinding<T0,T1>>.NativeClassPtr, false, "get_Count", "");
          NativeMethodInfoPtr_get_Kind_Public_ControllerType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerBinding<T0,T1>>.NativeClassPtr, false, "get_Kind", "");
          NativeMethodInfoPtr_get_Mapping_Private_ControllerMapping_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerBinding<T0,T1>>.NativeClassPtr, false, "get_Mapping", "");
          NativeMethodInfoPtr_GetIndexByName_Public_Int32_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerBinding<T0,T1>>.NativeClassPtr, false, "GetIndexByName", "");
          NativeMethodInfoPtr_Private_Controller_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerBinding<T0,T1>>.NativeClassPtr, false, "Private_Controller_Int32_0", "");
          NativeMethodInfoPtr_Private_ControllerMapping_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerBinding<T0,T1>>.NativeClassPtr, false, "Private_ControllerMapping_Int32_0", "");
          NativeMethodInfoPtr_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerBinding<T0,T1>>.NativeClassPtr, false, "Public_Boolean_Int32_0", "");
          NativeMethodInfoPtr_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerBinding<T0,T1>>.NativeClassPtr, false, "Public_Int32_Int32_0", "");
          NativeMethodInfoPtr_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerBinding<T0,T1>>.NativeClassPtr, false, "Public_Void_Int32_0", "");
          NativeMethodInfoPtr_Public_Void_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerBinding<T0,T1>>.NativeClassPtr, false, "Public_Void_Int32_1", "");
          NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerBinding<T0,T1>>.NativeClassPtr, false, "Reset", "");
        }

        /// <summary>
        /// Wraps a native object that already exists. No native constructor runs here, so the
        /// pointer must refer to a live instance of this class.
        /// </summary>
        public ControllerBinding(System.IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Computes a field's address as the object's address plus the field's native offset. For
        /// example, an object at 0x1000 with a field offset of 0x18 gives 0x1018. The offset is
        /// narrowed to int before it is added.
        /// </summary>
        private System.IntPtr FieldAddress(System.IntPtr fieldInfo) {
          System.IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          return System.IntPtr.Add(self, (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(fieldInfo));
        }

        /// <summary>
        /// Reference fields are written through il2cpp_gc_wbarrier_set_field instead of a raw
        /// store, so the native garbage collector is told about the new reference. Passing null for
        /// value stores a zero pointer, which the getters then report as null.
        /// </summary>
        private void SetReferenceField(System.IntPtr fieldInfo, Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase value) {
          System.IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          System.IntPtr target = System.IntPtr.Add(self, (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(fieldInfo));
          Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(self, target, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// The getter dereferences the field address to get the stored list pointer. Zero gives
        /// null; otherwise a new wrapper is built on every read, so two reads return different
        /// managed objects over the same native list. Compare them by Pointer, not by reference.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Player.ControllerHelper.ControllerBinding<T0, T1>.Entry2> Snapshots {
          get {
            System.IntPtr stored = *(System.IntPtr*)FieldAddress(NativeFieldInfoPtr_tEOzstqZwUEoaLcDnWybSLUkeSvB).ToPointer();
            return stored == System.IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<Player.ControllerHelper.ControllerBinding<T0, T1>.Entry2>(stored);
          }

          set {
            SetReferenceField(NativeFieldInfoPtr_tEOzstqZwUEoaLcDnWybSLUkeSvB, value);
          }
        }

        /// <summary>
        /// Works like Snapshots but over a list of T0. The element wrappers come from T0's
        /// registered class pointer.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<T0> Controllers {
          get {
            System.IntPtr stored = *(System.IntPtr*)FieldAddress(NativeFieldInfoPtr_MeafCASKOtNNjojeQOsqZCemDobt).ToPointer();
            return stored == System.IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<T0>(stored);
          }

          set {
            SetReferenceField(NativeFieldInfoPtr_MeafCASKOtNNjojeQOsqZCemDobt, value);
          }
        }

        /// <summary>
        /// Reads and writes a separate native field from Controllers. These accessors do not keep
        /// the two in step; setting one leaves the other unchanged.
        /// </summary>
        public unsafe Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<T0> ReadOnlyControllers {
          get {
            System.IntPtr stored = *(System.IntPtr*)FieldAddress(NativeFieldInfoPtr_zlrtRJPKeturcTchCjJtThBofZMw).ToPointer();
            return stored == System.IntPtr.Zero ? null : new Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<T0>(stored);
          }

          set {
            SetReferenceField(NativeFieldInfoPtr_zlrtRJPKeturcTchCjJtThBofZMw, value);
          }
        }

        /// <summary>
        /// The enum is a value type with no object reference, so it is read and written directly at
        /// the field address without a write barrier.
        /// </summary>
        public unsafe global::Rewired.ControllerType ControllerKind {
          get {
            return *(global::Rewired.ControllerType*)FieldAddress(NativeFieldInfoPtr_DkdOICVAUBJoDDQvOgqdKtoSkymq).ToPointer();
          }

          set {
            *(global::Rewired.ControllerType*)FieldAddress(NativeFieldInfoPtr_DkdOICVAUBJoDDQvOgqdKtoSkymq).ToPointer() = value;
          }
        }

        public partial class Entry2 : Il2CppSystem.Object {
          /// <summary>
          /// Passes a null argument array, so only parameterless native methods can be called
          /// through here. The out exception is checked and raised as a managed exception before
          /// the result is returned. Value-type results come back boxed.
          /// </summary>
          private unsafe System.IntPtr InvokeNative(System.IntPtr method) {
            System.IntPtr exception = default(System.IntPtr);
            System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
          }

          /// <summary>
          /// Invokes the native getter and wraps the returned object pointer as a Controller. A
          /// zero result is returned as null.
          /// </summary>
          public virtual unsafe Controller BoundController {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(35)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 35, XrefRangeStart = 0, XrefRangeEnd = 35, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
              System.IntPtr result = InvokeNative(NativeMethodInfoPtr_UpTLkOigNHRJwxzCJJoeZcGquokQ_Private_Virtual_Final_New_get_Controller_0);
              return result == System.IntPtr.Zero ? null : new Controller(result);
            }
          }

          /// <summary>
          /// Same pattern as BoundController, wrapping the returned pointer in the
          /// GFLYvaccgUeydAtIjkzWsNhaNColA wrapper type, with zero mapping to null.
          /// </summary>
          public virtual unsafe GFLYvaccgUeydAtIjkzWsNhaNColA Mapping {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
              System.IntPtr result = InvokeNative(NativeMethodInfoPtr_qZrozpIEYGggPuiXnNVWPkyqkcsR_Private_Virtual_Final_New_get_GFLYvaccgUeydAtIjkzWsNhaNColA_0);
              return result == System.IntPtr.Zero ? null : new GFLYvaccgUeydAtIjkzWsNhaNColA(result);
            }
          }

          /// <summary>
          /// il2cpp_runtime_invoke returns value-type results boxed, so the result is unboxed and
          /// its first eight bytes are read as a double.
          /// </summary>
          public virtual unsafe double Weight2 {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get {
              System.IntPtr result = InvokeNative(NativeMethodInfoPtr_GOsObFdgDUwBoHuRYinKYKOvPklF_Private_Virtual_Final_New_get_Double_0);
              return *(double*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result).ToPointer();
            }
          }

          /// <summary>
          /// Runs the native method for its effect and discards the returned pointer. A native
          /// exception still surfaces as a managed one through InvokeNative.
          /// </summary>
          [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
          [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 210332, XrefRangeEnd = 210336, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
          public unsafe void Execute() {
            InvokeNative(NativeMethodInfoPtr_nTmbUfxtLlIDLdMwunsSchEJkeSj_Public_Void_0);
          }

          /// <summary>
          /// Static handles shared by every Entry2 wrapper. The getters and Execute above pass the
          /// method handles to InvokeNative, so those handles must hold valid native method
          /// pointers before any of those members is called.
          /// </summary>
          private static readonly System.IntPtr controllerFieldPtr;
          
          private static readonly System.IntPtr NativeFieldInfoPtr_TfLtlGQpDbHJgEtPEkhuRWiHLXTR;
          
          private static readonly System.IntPtr NativeFieldInfoPtr_iPWWUXUhbFqgFtrSLvlnmevKEavD;
          
          /// <summary>
          /// Handle for the native getter behind BoundController; InvokeNative receives it
          /// unchanged on every read.
          /// </summary>
          private static readonly System.IntPtr NativeMethodInfoPtr_UpTLkOigNHRJwxzCJJoeZcGquokQ_Private_Virtual_Final_New_get_Controller_0;
          
          private static readonly System.IntPtr NativeMethodInfoPtr_qZrozpIEYGggPuiXnNVWPkyqkcsR_Private_Virtual_Final_New_get_GFLYvaccgUeydAtIjkzWsNhaNColA_0;
          
          /// <summary>
          /// Handle for the getter behind Weight2. Its boxed double result is unboxed by the
          /// property, not by InvokeNative.
          /// </summary>
          private static readonly System.IntPtr NativeMethodInfoPtr_GOsObFdgDUwBoHuRYinKYKOvPklF_Private_Virtual_Final_New_get_Double_0;
          
          private static readonly System.IntPtr weightSetterPtr;
          
          private static readonly System.IntPtr NativeMethodInfoPtr_nTmbUfxtLlIDLdMwunsSchEJkeSj_Public_Void_0;
        
        }
      }
    }
  
  }
}
