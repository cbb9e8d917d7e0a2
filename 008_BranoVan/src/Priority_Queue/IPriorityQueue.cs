/*
 * Exposes a native priority queue interface, closed over TItem and TPriority, to managed code. The
 * static constructor closes the native open generic IPriorityQueue`2 over the native types of both
 * type arguments. It then caches method pointers for eight members by metadata token. The Dequeue,
 * Clear, First and Count wrappers each resolve the interface method against the wrapped object's
 * actual class before invoking it. Calls therefore reach whatever implementation that object
 * provides, and any native exception is rethrown as managed.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Priority_Queue
{
    /// <summary>
    /// Derives from Il2CppObjectBase rather than Il2CppSystem.Object, so any native object
    /// implementing the interface can be wrapped through its pointer alone.
    /// </summary>
    public class IPriorityQueue<TItem, TPriority> : Il2CppObjectBase
    {
        static IPriorityQueue()
        {
            // Type arguments are passed in declaration order, TItem then TPriority, matching the
            // `2 generic parameters; both must already have native class pointers stored.
            Il2CppClassPointerStore<IPriorityQueue<TItem, TPriority>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("BranoVan.dll", "Priority_Queue", "IPriorityQueue`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new global::Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TItem>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TPriority>.NativeClassPtr)) })).TypeHandle.value);
            // Each pointer refers to the abstract interface declaration, not to an implementation,
            // which is why the wrappers below resolve it per object before calling.
            IPriorityQueue<TItem, TPriority>.NativeMethodInfoPtr_Enqueue_Public_Abstract_Virtual_New_Void_TItem_TPriority_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPriorityQueue<TItem, TPriority>>.NativeClassPtr, 100679293);
            IPriorityQueue<TItem, TPriority>.NativeMethodInfoPtr_Dequeue_Public_Abstract_Virtual_New_TItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPriorityQueue<TItem, TPriority>>.NativeClassPtr, 100679294);
            IPriorityQueue<TItem, TPriority>.NativeMethodInfoPtr_Clear_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPriorityQueue<TItem, TPriority>>.NativeClassPtr, 100679295);
            IPriorityQueue<TItem, TPriority>.NativeMethodInfoPtr_Contains_Public_Abstract_Virtual_New_Boolean_TItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPriorityQueue<TItem, TPriority>>.NativeClassPtr, 100679296);
            IPriorityQueue<TItem, TPriority>.NativeMethodInfoPtr_Remove_Public_Abstract_Virtual_New_Void_TItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPriorityQueue<TItem, TPriority>>.NativeClassPtr, 100679297);
            IPriorityQueue<TItem, TPriority>.NativeMethodInfoPtr_UpdatePriority_Public_Abstract_Virtual_New_Void_TItem_TPriority_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPriorityQueue<TItem, TPriority>>.NativeClassPtr, 100679298);
            IPriorityQueue<TItem, TPriority>.NativeMethodInfoPtr_get_First_Public_Abstract_Virtual_New_get_TItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPriorityQueue<TItem, TPriority>>.NativeClassPtr, 100679299);
            IPriorityQueue<TItem, TPriority>.NativeMethodInfoPtr_get_Count_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPriorityQueue<TItem, TPriority>>.NativeClassPtr, 100679300);
        }

        /// <summary>
        /// The only way to obtain an instance: wraps a pointer to an existing native object that
        /// implements the interface.
        /// </summary>
        public IPriorityQueue(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_Enqueue_Public_Abstract_Virtual_New_Void_TItem_TPriority_0;

        private static readonly IntPtr NativeMethodInfoPtr_Dequeue_Public_Abstract_Virtual_New_TItem_0;

        private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Abstract_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Contains_Public_Abstract_Virtual_New_Boolean_TItem_0;

        private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Abstract_Virtual_New_Void_TItem_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdatePriority_Public_Abstract_Virtual_New_Void_TItem_TPriority_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_First_Public_Abstract_Virtual_New_get_TItem_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_Abstract_Virtual_New_get_Int32_0;

        [CallerCount(0)]
        public unsafe virtual TItem Dequeue()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** ptr = null;
            // il2cpp_object_get_virtual_method maps the cached interface method to the wrapped
            // object's own implementation, then the result is invoked with no arguments.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPriorityQueue<TItem, TPriority>.NativeMethodInfoPtr_Dequeue_Public_Abstract_Virtual_New_TItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Converts the returned native pointer into TItem using the same generic conversion as
            // the node's priority getter.
            return IL2CPP.PointerToValueGeneric<TItem>(intPtr, false, true);
        }

        [CallerCount(0)]
        public unsafe virtual void Clear()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** ptr = null;
            // The returned pointer is not used because the method returns nothing; only the
            // exception check that follows matters.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPriorityQueue<TItem, TPriority>.NativeMethodInfoPtr_Clear_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public virtual unsafe TItem First
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                void** ptr = null;
                // Dispatches through the object's own class like Dequeue does; what an empty queue
                // returns or throws is decided by the native implementation.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPriorityQueue<TItem, TPriority>.NativeMethodInfoPtr_get_First_Public_Abstract_Virtual_New_get_TItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.PointerToValueGeneric<TItem>(intPtr, false, true);
            }
        }

        public virtual unsafe int Count
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                void** ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPriorityQueue<TItem, TPriority>.NativeMethodInfoPtr_get_Count_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The count comes back boxed, so the int is read after unboxing.
                return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }
    }
}
