/*
 * Exposes a priority queue object that lives in the native IL2CPP runtime to managed code; the
 * wrapper holds no queue data of its own and forwards every member to native memory or native
 * methods. The static constructor resolves the closed generic class for TItem and TPriority, then
 * caches field descriptors by name and method descriptors by metadata token. Every property and
 * method below reads those cached pointers, so that setup must finish before any instance is
 * touched. Method wrappers call il2cpp_runtime_invoke on the wrapped object and rethrow native
 * exceptions, while the field properties read and write the object's memory at offsets the runtime
 * reports. A nested class applies the same scheme to the nested native type named
 * <GetEnumerator>d__24.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Object = Il2CppSystem.Object;
using Type = Il2CppSystem.Type;

namespace Priority_Queue
{
    /// <summary>
    /// Each instance is only a view over a native object pointer, so two wrappers built from the
    /// same pointer see the same state. The constraint requires every item type to derive from
    /// GenericPriorityQueueNode&lt;TPriority&gt;.
    /// </summary>
    public sealed class GenericPriorityQueue<TItem, TPriority> : Object where TItem : GenericPriorityQueueNode<TPriority>
    {
        /// <summary>
        /// Field descriptors are filled once by the static constructor. The field properties pass
        /// them to il2cpp_field_get_offset to find where each value sits inside the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__numNodes;

        private static readonly IntPtr NativeFieldInfoPtr__nodes;

        private static readonly IntPtr NativeFieldInfoPtr__numNodesEverEnqueued;

        private static readonly IntPtr NativeFieldInfoPtr__comparer;

        /// <summary>
        /// Method descriptors are resolved by token in the static constructor. A wrapper method
        /// hands its descriptor to il2cpp_runtime_invoke, which runs the native implementation on
        /// the wrapped object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_IComparer_1_TPriority_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Comparison_1_TPriority_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_MaxSize_Public_Virtual_Final_New_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_TItem_0;

        private static readonly IntPtr NativeMethodInfoPtr_Enqueue_Public_Virtual_Final_New_Void_TItem_TPriority_0;

        private static readonly IntPtr NativeMethodInfoPtr_CascadeUp_Private_Void_TItem_0;

        private static readonly IntPtr NativeMethodInfoPtr_CascadeDown_Private_Void_TItem_0;

        private static readonly IntPtr NativeMethodInfoPtr_HasHigherPriority_Private_Boolean_TItem_TItem_0;

        private static readonly IntPtr NativeMethodInfoPtr_Dequeue_Public_Virtual_Final_New_TItem_0;

        private static readonly IntPtr NativeMethodInfoPtr_Resize_Public_Virtual_Final_New_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_First_Public_Virtual_Final_New_get_TItem_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdatePriority_Public_Virtual_Final_New_Void_TItem_TPriority_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnNodeUpdated_Private_Void_TItem_0;

        private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Void_TItem_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_TItem_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsValidQueue_Public_Boolean_0;

        /// <summary>
        /// Reads the count by running the native getter rather than the _numNodes field directly,
        /// so any logic inside that getter applies.
        /// </summary>
        public unsafe int Count
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 6631, RefRangeEnd = 6636, XrefRangeStart = 6631, XrefRangeEnd = 6636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // This first call only checks that the wrapper has a native object; its result is
                // discarded and the pointer is fetched again for the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* intPtr2 = null;
                // The argument array is null because the getter takes no parameters. Any native
                // exception comes back through the out pointer instead of unwinding into managed
                // code.
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                // Turns a non-zero exception pointer into a managed throw, so the unboxing below
                // runs only after a successful call.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // il2cpp_runtime_invoke returns value types boxed, so the int is read from the
                // payload pointer that il2cpp_object_unbox returns.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }
        }

        /// <summary>
        /// Follows the same invoke, exception-check and unbox sequence as Count, against the
        /// MaxSize getter descriptor.
        /// </summary>
        public unsafe int MaxSize
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* intPtr2 = null;
                // No arguments are passed, and the boxed int result is unboxed only after the
                // exception check.
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxSize_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }
        }

        /// <summary>
        /// Runs the native Clear on the wrapped object. The native method changes the native memory
        /// directly, so the field properties below show the new state.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Clear()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            // The return pointer is ignored because the native method returns void; only the
            // exception output is inspected.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs the native Dequeue and wraps the item it returns. Whatever the native code does on
        /// an empty queue surfaces here as a managed exception or as its returned value.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184548, XrefRangeEnd = 184550, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TItem Dequeue()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            // The item is returned as a raw object pointer and must pass the exception check
            // before it is converted.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dequeue_Public_Virtual_Final_New_TItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The flags tell the converter this is a returned object pointer, not a field address,
            // and that a value-type result would arrive boxed.
            return IL2CPP.PointerToValueGeneric<TItem>(intPtr3, false, true);
        }

        /// <summary>
        /// Runs the native First getter and converts its result the same way Dequeue does. Going by
        /// its name the head item is only read, but the shown wrapper itself performs no removal.
        /// </summary>
        public unsafe TItem First
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* intPtr2 = null;
                // Uses the First getter descriptor with no arguments, so the native getter reads
                // the wrapped object as it stands.
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_First_Public_Virtual_Final_New_get_TItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Uses the same conversion flags as Dequeue, because both results come back from
                // il2cpp_runtime_invoke as object pointers.
                return IL2CPP.PointerToValueGeneric<TItem>(intPtr3, false, true);
            }
        }

        /// <summary>
        /// Returns the native generic enumerator wrapped as an Il2CppSystem
        /// IEnumerator&lt;TItem&gt;, not a System one, so it is advanced through that wrapper's
        /// members.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184564, XrefRangeEnd = 184566, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe IEnumerator<TItem> GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_TItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr4 = intPtr3;
            IEnumerator<TItem> result;
            // A zero pointer from the native call maps to null instead of a wrapper around address
            // zero.
            if (intPtr3 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A new wrapper is created on each call, so two calls give distinct managed
                // objects even if they point at the same native enumerator.
                result = new IEnumerator<TItem>(intPtr4);
            }
            return result;
        }

        /// <summary>
        /// Non-generic counterpart of GetEnumerator, returning an
        /// Il2CppSystem.Collections.IEnumerator wrapper over the native result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe IEnumerator System_Collections_IEnumerable_GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr4 = intPtr3;
            IEnumerator result;
            // Same null mapping as the generic version: zero becomes null, anything else gets a
            // fresh wrapper.
            if (intPtr3 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new IEnumerator(intPtr4);
            }
            return result;
        }

        /// <summary>
        /// Runs the native IsValidQueue, whose result is a boxed bool and goes through the same
        /// unboxing as Count.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184566, XrefRangeEnd = 184567, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool IsValidQueue()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsValidQueue_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The bool is read from the unboxed payload, so a thrown native exception never
            // reaches this read.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }

        /// <summary>
        /// Runs once per closed pair of type arguments, because static fields of a generic class
        /// are separate for each TItem and TPriority combination.
        /// </summary>
        static GenericPriorityQueue()
        {
            // Finds the open two-parameter class in BranoVan.dll, closes it with the native
            // classes for TItem and TPriority, then turns the resulting type handle back into a
            // class pointer. Both argument types must already have class pointers in
            // Il2CppClassPointerStore for this to work.
            Il2CppClassPointerStore<GenericPriorityQueue<TItem, TPriority>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("BranoVan.dll", "Priority_Queue", "GenericPriorityQueue`2")))
                .MakeGenericType(new Il2CppReferenceArray<Type>(new Type[2]
                {
                    Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TItem>.NativeClassPtr)),
                    Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TPriority>.NativeClassPtr))
                })).TypeHandle.value);
            // Initializes the native class before any of its members are looked up or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GenericPriorityQueue<TItem, TPriority>>.NativeClassPtr);
            // Field lookups are by exact native field name. A name that does not match the native
            // class leaves its descriptor unresolved for the property that depends on it.
            NativeFieldInfoPtr__numNodes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenericPriorityQueue<TItem, TPriority>>.NativeClassPtr, "_numNodes");
            NativeFieldInfoPtr__nodes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenericPriorityQueue<TItem, TPriority>>.NativeClassPtr, "_nodes");
            NativeFieldInfoPtr__numNodesEverEnqueued = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenericPriorityQueue<TItem, TPriority>>.NativeClassPtr, "_numNodesEverEnqueued");
            NativeFieldInfoPtr__comparer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenericPriorityQueue<TItem, TPriority>>.NativeClassPtr, "_comparer");
            // Method descriptors come from metadata tokens, not names, so each token must match
            // the native class it is resolved against.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericPriorityQueue<TItem, TPriority>>.NativeClassPtr, 100679258);
            NativeMethodInfoPtr__ctor_Public_Void_Int32_IComparer_1_TPriority_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericPriorityQueue<TItem, TPriority>>.NativeClassPtr, 100679259);
            NativeMethodInfoPtr__ctor_Public_Void_Int32_Comparison_1_TPriority_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericPriorityQueue<TItem, TPriority>>.NativeClassPtr, 100679260);
            NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericPriorityQueue<TItem, TPriority>>.NativeClassPtr, 100679261);
            NativeMethodInfoPtr_get_MaxSize_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericPriorityQueue<TItem, TPriority>>.NativeClassPtr, 100679262);
            NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericPriorityQueue<TItem, TPriority>>.NativeClassPtr, 100679263);
            NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_TItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericPriorityQueue<TItem, TPriority>>.NativeClassPtr, 100679264);
            NativeMethodInfoPtr_Enqueue_Public_Virtual_Final_New_Void_TItem_TPriority_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericPriorityQueue<TItem, TPriority>>.NativeClassPtr, 100679265);
            NativeMethodInfoPtr_CascadeUp_Private_Void_TItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericPriorityQueue<TItem, TPriority>>.NativeClassPtr, 100679266);
            NativeMethodInfoPtr_CascadeDown_Private_Void_TItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericPriorityQueue<TItem, TPriority>>.NativeClassPtr, 100679267);
            NativeMethodInfoPtr_HasHigherPriority_Private_Boolean_TItem_TItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericPriorityQueue<TItem, TPriority>>.NativeClassPtr, 100679268);
            NativeMethodInfoPtr_Dequeue_Public_Virtual_Final_New_TItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericPriorityQueue<TItem, TPriority>>.NativeClassPtr, 100679269);
            NativeMethodInfoPtr_Resize_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericPriorityQueue<TItem, TPriority>>.NativeClassPtr, 100679270);
            NativeMethodInfoPtr_get_First_Public_Virtual_Final_New_get_TItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericPriorityQueue<TItem, TPriority>>.NativeClassPtr, 100679271);
            NativeMethodInfoPtr_UpdatePriority_Public_Virtual_Final_New_Void_TItem_TPriority_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericPriorityQueue<TItem, TPriority>>.NativeClassPtr, 100679272);
            NativeMethodInfoPtr_OnNodeUpdated_Private_Void_TItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericPriorityQueue<TItem, TPriority>>.NativeClassPtr, 100679273);
            NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Void_TItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericPriorityQueue<TItem, TPriority>>.NativeClassPtr, 100679274);
            NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_TItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericPriorityQueue<TItem, TPriority>>.NativeClassPtr, 100679275);
            NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericPriorityQueue<TItem, TPriority>>.NativeClassPtr, 100679276);
            NativeMethodInfoPtr_IsValidQueue_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericPriorityQueue<TItem, TPriority>>.NativeClassPtr, 100679277);
        }

        /// <summary>
        /// Wraps an existing native object at the given pointer; it does not allocate or construct
        /// a native queue.
        /// </summary>
        public GenericPriorityQueue(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native int field in place, so changes bypass any checks the native
        /// methods would apply.
        /// </summary>
        public unsafe int _numNodes
        {
            get
            {
                // The address is the object's base plus the field offset. For example, an object
                // at address A with an offset of 16 has its int at A + 16. The offset is looked up
                // again on every access.
                IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                          (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__numNodes));
                return *(int*)(void*)pointer;
            }
            // A plain store is enough because an int holds no object reference for the garbage
            // collector to track.
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                        (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__numNodes)) = value;
            }
        }

        /// <summary>
        /// Gives access to the native item array behind the queue.
        /// </summary>
        public unsafe Il2CppArrayBase<TItem> _nodes
        {
            get
            {
                IntPtr pointer =
                    (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                             (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nodes));
                // The field holds a pointer to the native array, so it is dereferenced first and
                // then wrapped; the wrapper reads and writes the native array's elements.
                return Il2CppArrayBase<TItem>.WrapNativeGenericArrayPointer(*(IntPtr*)(void*)pointer);
            }
            set
            {
                // The setter fetches the object pointer once, because it is needed both as the
                // owner and as the base of the field address.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores an object reference through il2cpp_gc_wbarrier_set_field rather than a
                // raw write, so the runtime's garbage collector is notified of the new reference.
                // The value is converted with Il2CppObjectBaseToPtr, not the NotNull variant, so a
                // null array can be passed.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr +
                                                                     (int)IL2CPP.il2cpp_field_get_offset(
                                                                         NativeFieldInfoPtr__nodes)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A 64-bit counter field; both accessors use long-sized reads and writes at the field
        /// offset.
        /// </summary>
        public unsafe long _numNodesEverEnqueued
        {
            get
            {
                IntPtr pointer =
                    (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                             (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__numNodesEverEnqueued));
                return *(long*)(void*)pointer;
            }
            // No write barrier is needed because the stored value is a number, not a reference.
            set
            {
                *(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__numNodesEverEnqueued)) = value;
            }
        }

        /// <summary>
        /// Exposes the native comparer field typed as an Il2CppSystem.Comparison&lt;TPriority&gt;
        /// delegate.
        /// </summary>
        public unsafe Il2CppSystem.Comparison<TPriority> _comparer
        {
            get
            {
                IntPtr pointer =
                    (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                             (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__comparer));
                // The field stores a delegate reference, so the pointer is loaded first and
                // wrapped only if it is non-zero.
                IntPtr intPtr = *(IntPtr*)(void*)pointer;
                Il2CppSystem.Comparison<TPriority> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A new managed wrapper is made on every read around the same native delegate.
                    result = new Il2CppSystem.Comparison<TPriority>(intPtr);
                }

                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses the write barrier for the same reason as the _nodes setter; a null value
                // stores a zero reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr +
                                                                     (int)IL2CPP.il2cpp_field_get_offset(
                                                                         NativeFieldInfoPtr__comparer)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Managed view over the nested native type named &lt;GetEnumerator&gt;d__24, closed over
        /// the same TItem and TPriority as the outer class.
        /// </summary>
        [ObfuscatedName("Priority_Queue.GenericPriorityQueue`2/<GetEnumerator>d__24")]
        public sealed class _GetEnumerator_d__24 : Object
        {
            /// <summary>
            /// Field descriptors for the nested object's native fields, filled by the nested static
            /// constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr__i_5__2;

            /// <summary>
            /// Method descriptors for the nested type, resolved by token in its static constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_TItem__get_Current_Private_Virtual_Final_New_get_TItem_0;

            private static readonly IntPtr
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Runs the native Dispose implementation of the wrapped object.
            /// </summary>
            [CallerCount(12)]
            [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* intPtr2 = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Read only after the exception check, so a failed advance throws instead of
                // returning a stale flag.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }

            /// <summary>
            /// Current item as TItem, fetched through the native getter rather than read from the
            /// field directly.
            /// </summary>
            public unsafe TItem System_Collections_Generic_IEnumerator_TItem__Current
            {
                [CallerCount(2)]
                [CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    IntPtr* intPtr2 = null;
                    IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_TItem__get_Current_Private_Virtual_Final_New_get_TItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // Converted with the same flags as the outer Dequeue, since this is also a
                    // returned object pointer.
                    return IL2CPP.PointerToValueGeneric<TItem>(intPtr3, false, true);
                }
            }

            /// <summary>
            /// Runs the native Reset implementation; its behaviour, including any exception it
            /// raises, comes through RaiseExceptionIfNecessary.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184516, XrefRangeEnd = 184528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* intPtr2 = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Untyped Current, returned as an Il2CppSystem.Object wrapper, or null for a zero
            /// pointer.
            /// </summary>
            public unsafe Object System_Collections_IEnumerator_Current
            {
                [CallerCount(2)]
                [CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    IntPtr* intPtr2 = null;
                    IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr4 = intPtr3;
                    Object result;
                    if (intPtr3 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // A plain Object wrapper is built, so callers must cast or re-wrap to
                        // reach TItem members.
                        result = new Object(intPtr4);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Depends on the outer class pointer for this TItem and TPriority pair, because the
            /// nested type is found inside that class.
            /// </summary>
            static _GetEnumerator_d__24()
            {
                // Finds the nested type inside the outer native class, then closes it with the
                // same two type arguments, because the nested type is generic over the outer
                // class's parameters.
                Il2CppClassPointerStore<GenericPriorityQueue<TItem, TPriority>._GetEnumerator_d__24>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GenericPriorityQueue<TItem, TPriority>>.NativeClassPtr, "<GetEnumerator>d__24")))
                    .MakeGenericType(new Il2CppReferenceArray<Type>(new Type[2]
                    {
                        Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TItem>.NativeClassPtr)),
                        Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TPriority>.NativeClassPtr))
                    })).TypeHandle.value);
                // Class initialization runs before the field and method lookups, following the
                // same order as the outer static constructor.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GenericPriorityQueue<TItem, TPriority>._GetEnumerator_d__24>.NativeClassPtr);
                // These names must match the native field names exactly, angle brackets included.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenericPriorityQueue<TItem, TPriority>._GetEnumerator_d__24>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenericPriorityQueue<TItem, TPriority>._GetEnumerator_d__24>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenericPriorityQueue<TItem, TPriority>._GetEnumerator_d__24>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenericPriorityQueue<TItem, TPriority>._GetEnumerator_d__24>.NativeClassPtr, "<i>5__2");
                // Method descriptors come from tokens, as in the outer class.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericPriorityQueue<TItem, TPriority>._GetEnumerator_d__24>.NativeClassPtr, 100679278);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericPriorityQueue<TItem, TPriority>._GetEnumerator_d__24>.NativeClassPtr, 100679279);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericPriorityQueue<TItem, TPriority>._GetEnumerator_d__24>.NativeClassPtr, 100679280);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_TItem__get_Current_Private_Virtual_Final_New_get_TItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericPriorityQueue<TItem, TPriority>._GetEnumerator_d__24>.NativeClassPtr, 100679281);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericPriorityQueue<TItem, TPriority>._GetEnumerator_d__24>.NativeClassPtr, 100679282);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericPriorityQueue<TItem, TPriority>._GetEnumerator_d__24>.NativeClassPtr, 100679283);
            }

            /// <summary>
            /// Wraps an existing native object at the pointer; no native instance is created.
            /// </summary>
            public _GetEnumerator_d__24(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Direct int access to the native __1__state field; writing it changes the native
            /// object without going through its methods.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                              (int)IL2CPP.il2cpp_field_get_offset(
                                                  NativeFieldInfoPtr___1__state));
                    return *(int*)(void*)pointer;
                }
                // The int is written straight into native memory at the field's offset, with no
                // barrier since it holds no reference.
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                            (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Read-only view of the __2__current field; no setter is defined here.
            /// </summary>
            public unsafe TItem __2__current
            {
                get
                {
                    IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                              (int)IL2CPP.il2cpp_field_get_offset(
                                                  NativeFieldInfoPtr___2__current));
                    // Here the flags mark a field address that holds the value, and that a value
                    // type would not be boxed.
                    return IL2CPP.PointerToValueGeneric<TItem>(pointer, true, false);
                }
            }

            /// <summary>
            /// Reference from the nested object to its owning queue.
            /// </summary>
            public unsafe GenericPriorityQueue<TItem, TPriority> __4__this
            {
                get
                {
                    IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                              (int)IL2CPP.il2cpp_field_get_offset(
                                                  NativeFieldInfoPtr___4__this));
                    // The field holds a pointer to the queue, so it is loaded before the zero
                    // check.
                    IntPtr intPtr = *(IntPtr*)(void*)pointer;
                    GenericPriorityQueue<TItem, TPriority> result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // Wraps the stored pointer in a new outer-class wrapper, which shares
                        // state with any other wrapper over the same queue.
                        result = new GenericPriorityQueue<TItem, TPriority>(intPtr);
                    }

                    return result;
                }
                set
                {
                    // The object pointer is fetched once and used both as the owner and as the
                    // base of the field address.
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reference store through the write barrier; a null value is allowed and
                    // stores zero.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr +
                                                                         (int)IL2CPP.il2cpp_field_get_offset(
                                                                             NativeFieldInfoPtr___4__this)),
                        IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Direct int access to the native _i_5__2 field at its runtime offset.
            /// </summary>
            public unsafe int _i_5__2
            {
                get
                {
                    IntPtr pointer =
                        (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                 (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2));
                    return *(int*)(void*)pointer;
                }
                // The int is written in place, with no barrier since it holds no reference.
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                            (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2)) = value;
                }
            }
        }
    }
}
