/*
 * Wraps a generic range-tree interface that lives in the IL2CPP runtime, so managed code can call
 * it through a native object pointer. A static constructor resolves the closed generic class for
 * the chosen TKey and TValue, then looks up each interface method on it by token. The accessors
 * below reuse those cached method pointers. Each call follows the same path: resolve the
 * implementation on the actual object, invoke it with a packed argument array, rethrow any runtime
 * exception, then turn the raw result into a managed value or wrapper.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace RangeTree
{
    /// <summary>
    /// Instances keep no state of their own beyond the native pointer handed to the base class; all
    /// data stays in the runtime object.
    /// </summary>
    public class IRangeTree<TKey, TValue>: Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        /// <summary>
        /// Method-info pointers are shared by every instance of one closed TKey/TValue pairing. The
        /// static constructor writes them once and the members below read them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Values_Public_Abstract_Virtual_New_get_IEnumerable_1_TValue_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_Abstract_Virtual_New_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Query_Public_Abstract_Virtual_New_IEnumerable_1_TValue_TKey_0;
        private static readonly IntPtr NativeMethodInfoPtr_Query_Public_Abstract_Virtual_New_IEnumerable_1_TValue_TKey_TKey_0;
        private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Abstract_Virtual_New_Void_TKey_TKey_TValue_0;
        private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Abstract_Virtual_New_Void_TValue_0;
        private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Abstract_Virtual_New_Void_IEnumerable_1_TValue_0;
        private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Abstract_Virtual_New_Void_0;

        static IRangeTree()
        {
            // Finds the open two-parameter class in BranoVan.dll, closes it over the runtime types
            // of TKey and TValue, and stores the resulting class pointer. This relies on TKey and
            // TValue already having class pointers, since they are read from their own stores
            // here.
            Il2CppClassPointerStore<IRangeTree<TKey, TValue>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BranoVan.dll", "RangeTree", "IRangeTree`2"))).MakeGenericType(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TKey>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TValue>.NativeClassPtr))
            })).TypeHandle.value);
            // These lookups must come after the class pointer is stored above, because each one
            // reads it back to find its method by token in that closed class.
            NativeMethodInfoPtr_get_Values_Public_Abstract_Virtual_New_get_IEnumerable_1_TValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRangeTree<TKey, TValue>>.NativeClassPtr, 100679177);
            NativeMethodInfoPtr_get_Count_Public_Abstract_Virtual_New_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRangeTree<TKey, TValue>>.NativeClassPtr, 100679178);
            NativeMethodInfoPtr_Query_Public_Abstract_Virtual_New_IEnumerable_1_TValue_TKey_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRangeTree<TKey, TValue>>.NativeClassPtr, 100679179);
            NativeMethodInfoPtr_Query_Public_Abstract_Virtual_New_IEnumerable_1_TValue_TKey_TKey_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRangeTree<TKey, TValue>>.NativeClassPtr, 100679180);
            NativeMethodInfoPtr_Add_Public_Abstract_Virtual_New_Void_TKey_TKey_TValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRangeTree<TKey, TValue>>.NativeClassPtr, 100679181);
            NativeMethodInfoPtr_Remove_Public_Abstract_Virtual_New_Void_TValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRangeTree<TKey, TValue>>.NativeClassPtr, 100679182);
            NativeMethodInfoPtr_Remove_Public_Abstract_Virtual_New_Void_IEnumerable_1_TValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRangeTree<TKey, TValue>>.NativeClassPtr, 100679183);
            NativeMethodInfoPtr_Clear_Public_Abstract_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRangeTree<TKey, TValue>>.NativeClassPtr, 100679184);
        }

        /// <summary>
        /// Wraps an existing runtime object; no native allocation happens here.
        /// </summary>
        public IRangeTree(IntPtr pointer) : base(pointer)
        {

        }

        public unsafe virtual global::Il2CppSystem.Collections.Generic.IEnumerable<TValue> Values
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                // The result is discarded, so only the checks this conversion makes on this
                // wrapper matter before the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // The interface method is abstract, so the implementation is first resolved
                // against the object's real class and then invoked with no arguments. A thrown
                // runtime exception comes back through intPtr rather than as a managed throw.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IRangeTree<TKey, TValue>.NativeMethodInfoPtr_get_Values_Public_Abstract_Virtual_New_get_IEnumerable_1_TValue_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                // A zero result means the implementation returned null, and null is passed on
                // instead of a wrapper around a zero pointer.
                return (intPtr2 == IntPtr.Zero) ? null : new global::Il2CppSystem.Collections.Generic.IEnumerable<TValue>(intPtr3);
            }
        }

        public unsafe virtual int Count
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IRangeTree<TKey, TValue>.NativeMethodInfoPtr_get_Count_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The runtime hands the int back as a boxed object, so the value is read from its
                // unboxed storage; for example, a boxed 3 is read here as the int 3.
                return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe virtual void Remove(global::Il2CppSystem.Collections.Generic.IEnumerable<TValue> items)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // One stack slot holds the single argument, the native pointer of items, which the
            // invoke passes on as its argument array.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(items);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IRangeTree<TKey, TValue>.NativeMethodInfoPtr_Remove_Public_Abstract_Virtual_New_Void_IEnumerable_1_TValue_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe virtual void Clear()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Same dispatch as above with no arguments. For a void method the returned pointer
            // carries no value and is ignored.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IRangeTree<TKey, TValue>.NativeMethodInfoPtr_Clear_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }
}
