/*
 * Exposes native compound controller elements, their slot entries and a two-axis element to
 * managed code, each wrapper holding a pointer to a live native object. Static constructors
 * resolve the native class first, then field handles by name and method handles by token, once per
 * type. Field-backed properties add the field's offset to the instance pointer, and reference
 * stores go through the garbage collector's write barrier. Method-backed members pass the instance
 * to il2cpp_runtime_invoke, rethrow any captured native exception and unbox value results.
 * Object-typed reads return null for a zero pointer and otherwise build a fresh wrapper around the
 * same native object.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace Rewired;

public partial class Controller : Il2CppSystem.Object
{
    public partial class CompoundElement : Il2CppSystem.Object
    {
        /// <summary>
        /// Pairs a native element reference with an integer slot position; CompoundElement.Entries
        /// holds an array of these.
        /// </summary>
        public class ElementSlot : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles are resolved once in the static constructor; the byte offset derived
            /// from them is queried again on every property access.
            /// </summary>
            private static readonly IntPtr targetFieldPtr;
            private static readonly IntPtr slotIndexFieldPtr;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Element_Int32_0;

            /// <summary>
            /// Order matters here: the class pointer must be stored before class initialization and
            /// before any field or method lookup uses it, because every later offset query reads
            /// from that pointer.
            /// </summary>
            static ElementSlot()
            {
                // The nested type is found by name under CompoundElement's class pointer, so that
                // pointer has to be set already.
                Il2CppClassPointerStore<ElementSlot>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CompoundElement>.NativeClassPtr, "FCpnEZIVJnFZdAEsofljjocqOKahb");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ElementSlot>.NativeClassPtr);
                targetFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementSlot>.NativeClassPtr, "ZOYaaqZVEKaDydYEpAlHcIqhwmuA");
                slotIndexFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementSlot>.NativeClassPtr, "iCWoIqjMXqhGuPgWrpDVNVHJfKAS");
                // This method is located by metadata token rather than by name.
                NativeMethodInfoPtr__ctor_Public_Void_Element_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementSlot>.NativeClassPtr, 100663759);
            }

            /// <summary>
            /// Only wraps an existing object: no native constructor runs, so the pointer must refer
            /// to a live instance of this class.
            /// </summary>
            public ElementSlot(IntPtr pointer) : base(pointer)
            {
            }

            public unsafe Controller.Element Target
            {
                get
                {
                    // The offset is looked up on each read and added to the object's base address.
                    IntPtr num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(targetFieldPtr);
                    // The field holds an object reference; a zero pointer means the native field
                    // is null.
                    IntPtr intPtr3 = *(IntPtr*)(void*)num;
                    Controller.Element result;
                    if (intPtr3 == global::System.IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // A new wrapper is built on every read, so two reads give distinct managed
                        // objects for one native element; compare their Pointer values, not the
                        // references.
                        result = new Controller.Element(intPtr3);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = base.Pointer;
                    // Reference stores go through the write barrier so the native garbage
                    // collector sees the new reference; the plain conversion lets a null value
                    // store a zero pointer.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(targetFieldPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe int SlotIndex
            {
                get
                {
                    // Value-typed field: read and written in place as four bytes, and needs no
                    // write barrier because it holds no reference.
                    IntPtr num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(slotIndexFieldPtr);
                    return *(int*)(void*)num;
                }
                set
                {
                    *(int*)(void*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(slotIndexFieldPtr)) = value;
                }
            }
        }

        /// <summary>
        /// Each closed T0 gets its own static Pointer: on first use the open method behind
        /// genericMethodInfoPtrA becomes a reflection object, is closed over T0's native type with
        /// MakeGenericMethod, and is turned back into a native method handle, so that work happens
        /// once per type argument.
        /// </summary>
        internal sealed class GenericMethodCacheA<T0>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(genericMethodInfoPtrA, Il2CppClassPointerStore<Controller.CompoundElement>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T0>.NativeClassPtr)) }))));
        }

        /// <summary>
        /// Same per-type caching as GenericMethodCacheA, built from genericMethodInfoPtrB instead.
        /// </summary>
        internal sealed class GenericMethodCacheB<T0>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(genericMethodInfoPtrB, Il2CppClassPointerStore<Controller.CompoundElement>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T0>.NativeClassPtr)) }))));
        }
        /// <summary>
        /// Open generic method definitions; the cache classes above close them per type argument.
        /// </summary>
        private static readonly IntPtr genericMethodInfoPtrA;
        private static readonly IntPtr genericMethodInfoPtrB;
        /// <summary>
        /// Native field handles filled in by the static constructor; the properties below turn them
        /// into offsets at each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_bRCaParVBybHPeuVkOQBufZQhwKM;
        private static readonly IntPtr NativeFieldInfoPtr_gnOWnkcviRNYlayTIhBPzakhdsNx;
        private static readonly IntPtr NativeFieldInfoPtr_OCzKSNzahGhdbeVCJRPSerCaFidDA;
        private static readonly IntPtr NativeFieldInfoPtr_tEOzstqZwUEoaLcDnWybSLUkeSvB;
        private static readonly IntPtr NativeFieldInfoPtr_WksaxyTlRelQREBqqxfjZZszXSog;
        private static readonly IntPtr NativeFieldInfoPtr_yCaTBhaDmNsvAVKNoqYzhXZhXPhB;
        /// <summary>
        /// Native method handles, each fetched by metadata token in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Controller_Int32_String_CompoundControllerElementType_0;
        private static readonly IntPtr NativeMethodInfoPtr_EVpedkVbGjcyjvGBEALuOiLADFQy_Internal_Boolean_Element_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_elementCapacity_Public_Abstract_Virtual_New_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_hWIRSwQJanTarkOUgVioVLiKavVcA_Private_Boolean_Element_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_pthNixvqgSVFTSWyuKFMFsMDFAtM_Private_Int32_Element_0;
        private static readonly IntPtr NativeMethodInfoPtr_ZlheqpXLdrewEdEWAtsMFBSSpKYv_Private_Int32_0;

        private static readonly IntPtr NativeFieldInfoPtr_DusGtCkgQOWAVvwKCaVMIivlYreP;
        /// <summary>
        /// Resolves this class under Controller's class pointer and runs native class
        /// initialization before fetching field and method handles; ElementSlot and the generic
        /// caches read this class pointer, so it must be set first.
        /// </summary>
        static CompoundElement()
        {
            Il2CppClassPointerStore<CompoundElement>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Controller>.NativeClassPtr, "CompoundElement");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CompoundElement>.NativeClassPtr);
            NativeFieldInfoPtr_OCzKSNzahGhdbeVCJRPSerCaFidDA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompoundElement>.NativeClassPtr, "OCzKSNzahGhdbeVCJRPSerCaFidDA");
            NativeFieldInfoPtr_gnOWnkcviRNYlayTIhBPzakhdsNx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompoundElement>.NativeClassPtr, "gnOWnkcviRNYlayTIhBPzakhdsNx");
            NativeFieldInfoPtr_WksaxyTlRelQREBqqxfjZZszXSog = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompoundElement>.NativeClassPtr, "WksaxyTlRelQREBqqxfjZZszXSog");
            NativeFieldInfoPtr_yCaTBhaDmNsvAVKNoqYzhXZhXPhB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompoundElement>.NativeClassPtr, "yCaTBhaDmNsvAVKNoqYzhXZhXPhB");
            NativeFieldInfoPtr_tEOzstqZwUEoaLcDnWybSLUkeSvB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompoundElement>.NativeClassPtr, "tEOzstqZwUEoaLcDnWybSLUkeSvB");
            NativeFieldInfoPtr_bRCaParVBybHPeuVkOQBufZQhwKM = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompoundElement>.NativeClassPtr, "bRCaParVBybHPeuVkOQBufZQhwKM");
            NativeFieldInfoPtr_DusGtCkgQOWAVvwKCaVMIivlYreP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompoundElement>.NativeClassPtr, "DusGtCkgQOWAVvwKCaVMIivlYreP");
            NativeMethodInfoPtr_get_elementCapacity_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompoundElement>.NativeClassPtr, 100663751);
            NativeMethodInfoPtr__ctor_Internal_Void_Controller_Int32_String_CompoundControllerElementType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompoundElement>.NativeClassPtr, 100663752);
            // The two generic methods are fetched as open definitions here and only closed later,
            // inside the cache classes.
            genericMethodInfoPtrA = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompoundElement>.NativeClassPtr, 100663753);
            genericMethodInfoPtrB = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompoundElement>.NativeClassPtr, 100663754);
            NativeMethodInfoPtr_EVpedkVbGjcyjvGBEALuOiLADFQy_Internal_Boolean_Element_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompoundElement>.NativeClassPtr, 100663755);
            NativeMethodInfoPtr_pthNixvqgSVFTSWyuKFMFsMDFAtM_Private_Int32_Element_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompoundElement>.NativeClassPtr, 100663756);
            NativeMethodInfoPtr_hWIRSwQJanTarkOUgVioVLiKavVcA_Private_Boolean_Element_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompoundElement>.NativeClassPtr, 100663757);
            NativeMethodInfoPtr_ZlheqpXLdrewEdEWAtsMFBSSpKYv_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompoundElement>.NativeClassPtr, 100663758);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public CompoundElement(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Dispatch is virtual: il2cpp_object_get_virtual_method picks the override for the
        /// object's runtime class before invoking, so a native Axis2D answers with its own capacity
        /// even through a CompoundElement wrapper.
        /// </summary>
        public virtual unsafe int elementCapacity
        {
            get
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_get_elementCapacity_Public_Abstract_Virtual_New_get_Int32_0), self, (void**)null, out exception);
                // Turns a captured native exception into a managed throw before the result is
                // touched.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The int comes back boxed; unboxing yields a pointer to its four bytes, which are
                // copied out.
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public unsafe int Id
        {
            get
            {
                // Plain int field read directly from native memory at the resolved offset.
                IntPtr num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OCzKSNzahGhdbeVCJRPSerCaFidDA);
                return *(int*)(void*)num;
            }
            set
            {
                *(int*)(void*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OCzKSNzahGhdbeVCJRPSerCaFidDA)) = value;
            }
        }

        public unsafe string Name
        {
            get
            {
                IntPtr num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gnOWnkcviRNYlayTIhBPzakhdsNx);
                // Each read copies the native string into a new managed string, so changing the
                // returned value never reaches the native field.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
            }
            set
            {
                IntPtr intPtr = base.Pointer;
                // The setter allocates a native string from value and stores its reference through
                // the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gnOWnkcviRNYlayTIhBPzakhdsNx), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe CompoundControllerElementType ElementType
        {
            get
            {
                IntPtr num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WksaxyTlRelQREBqqxfjZZszXSog);
                // The field bytes are reinterpreted as CompoundControllerElementType, so the
                // enum's managed size must match the native field's size.
                return *(CompoundControllerElementType*)(void*)num;
            }
            set
            {
                *(CompoundControllerElementType*)(void*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WksaxyTlRelQREBqqxfjZZszXSog)) = value;
            }
        }

        public unsafe int ElementCount
        {
            get
            {
                // Int field read and written in place, like Id.
                IntPtr num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yCaTBhaDmNsvAVKNoqYzhXZhXPhB);
                return *(int*)(void*)num;
            }
            set
            {
                *(int*)(void*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yCaTBhaDmNsvAVKNoqYzhXZhXPhB)) = value;
            }
        }

        public unsafe Il2CppReferenceArray<CompoundElement.ElementSlot> Entries
        {
            get
            {
                // The field holds a reference to a native array of slots; zero gives null.
                IntPtr num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tEOzstqZwUEoaLcDnWybSLUkeSvB);
                IntPtr intPtr3 = *(IntPtr*)(void*)num;
                Il2CppReferenceArray<ElementSlot> result;
                if (intPtr3 == global::System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the native array without copying it, so element reads and writes
                    // through the wrapper go to native memory.
                    result = new Il2CppReferenceArray<ElementSlot>(intPtr3);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = base.Pointer;
                // Assigning a new array replaces the field's reference through the write barrier;
                // the slots of the old array are left as they were.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tEOzstqZwUEoaLcDnWybSLUkeSvB), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Controller Owner
        {
            get
            {
                // Holds a reference to the owning controller; as with Target, each read builds a
                // separate wrapper.
                IntPtr num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bRCaParVBybHPeuVkOQBufZQhwKM);
                IntPtr intPtr3 = *(IntPtr*)(void*)num;
                Controller result;
                if (intPtr3 == global::System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Controller(intPtr3);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = base.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bRCaParVBybHPeuVkOQBufZQhwKM), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe int Order
        {
            get
            {
                // This field's handle is declared apart from the others but is resolved in the
                // same static constructor.
                IntPtr num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DusGtCkgQOWAVvwKCaVMIivlYreP);
                return *(int*)(void*)num;
            }
            set
            {
                *(int*)(void*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DusGtCkgQOWAVvwKCaVMIivlYreP)) = value;
            }
        }
    }

    public sealed partial class Axis2D : Controller.CompoundElement
    {
        private static readonly IntPtr elementLimitFieldPtr;
        private static readonly IntPtr calibrationMapFieldPtr;
        private static readonly IntPtr NativeMethodInfoPtr_get_elementCapacity_Public_Virtual_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_xAxis_Public_get_Axis_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_yAxis_Public_get_Axis_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_value_Public_get_Vector2_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Controller_Int32_String_Axis_Axis_Int32_Int32_CalibrationMap_0;
        private static readonly IntPtr NativeMethodInfoPtr_Calibrate_Internal_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetRawValue_Private_Vector2_0;

        /// <summary>
        /// Unlike the base getter, this invokes the Axis2D method handle directly with no virtual
        /// lookup.
        /// </summary>
        public override unsafe int elementCapacity
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = global::System.IntPtr.Zero;
                // A null argument array, because the native getter takes no parameters.
                void** ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_elementCapacity_Public_Virtual_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
                // Same unbox-and-copy of a boxed int as the base getter.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Asks the native getter on each call instead of reading a field; a zero result becomes
        /// null, anything else a new Axis wrapper.
        /// </summary>
        public unsafe Controller.Axis xAxis
        {
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 193637, RefRangeEnd = 193641, XrefRangeStart = 193629, XrefRangeEnd = 193637, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = global::System.IntPtr.Zero;
                void** ptr = null;
                // The invoke's return value is the axis object pointer itself, so no unboxing is
                // needed.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_xAxis_Public_get_Axis_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
                IntPtr intPtr3 = intPtr;
                Controller.Axis result;
                if (intPtr == global::System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Controller.Axis(intPtr3);
                }
                return result;
            }
        }

        /// <summary>
        /// Mirrors xAxis through its own method handle.
        /// </summary>
        public unsafe Controller.Axis yAxis
        {
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 193649, RefRangeEnd = 193653, XrefRangeStart = 193641, XrefRangeEnd = 193649, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = global::System.IntPtr.Zero;
                void** ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_yAxis_Public_get_Axis_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
                IntPtr intPtr3 = intPtr;
                Controller.Axis result;
                if (intPtr == global::System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Controller.Axis(intPtr3);
                }
                return result;
            }
        }

        /// <summary>
        /// The native getter returns a boxed two-float struct that is copied into Unity's Vector2,
        /// which has the same layout.
        /// </summary>
        public unsafe Vector2 value
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 193672, RefRangeEnd = 193674, XrefRangeStart = 193653, XrefRangeEnd = 193672, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = global::System.IntPtr.Zero;
                void** ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_value_Public_get_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
                // The copy is taken right after the call, so later native changes do not alter the
                // returned Vector2.
                return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Invokes the native calibration routine; it returns nothing, but any native exception is
        /// still rethrown.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193680, XrefRangeEnd = 193687, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Calibrate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = global::System.IntPtr.Zero;
            void* ptr = null;
            // The invoke result is discarded because the native method returns void.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Calibrate_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Reaches a separate native method but returns its Vector2 by the same unbox-and-copy path
        /// as value.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193687, XrefRangeEnd = 193701, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Vector2 GetRawValue()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = global::System.IntPtr.Zero;
            void* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRawValue_Private_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }
}
