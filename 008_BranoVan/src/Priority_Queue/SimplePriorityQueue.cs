/*
 * Wraps the IL2CPP generic class SimplePriorityQueue`1 from BranoVan.dll, closed over TItem, as a
 * managed proxy whose priority type is float. The static constructor resolves the closed native
 * class and three native constructor handles once for each TItem. Each public managed constructor
 * allocates a native object of that class, wraps its pointer through the pointer constructor, then
 * runs the matching native constructor on it. A native exception reported by an invoke is rethrown
 * on the managed side.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Priority_Queue {

    public class SimplePriorityQueue<TItem> : SimplePriorityQueue<TItem, float> {

        /// <summary>
        /// These handles are set once in the static constructor and shared by all instances with
        /// the same TItem.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_IComparer_1_Single_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Comparison_1_Single_0;

        static SimplePriorityQueue() {
            // The open generic type is closed with TItem's native class through MakeGenericType,
            // so the stored pointer is the per-TItem instantiation and not the open definition.
            Il2CppClassPointerStore<SimplePriorityQueue<TItem>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("BranoVan.dll", "Priority_Queue", "SimplePriorityQueue`1")))
                    .MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] {
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TItem>.NativeClassPtr))
                    }))
                    .TypeHandle.value);
            // The class is initialized before any method lookup or object allocation.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SimplePriorityQueue<TItem>>.NativeClassPtr);
            // The constructor handles are looked up by metadata token on the closed class.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimplePriorityQueue<TItem>>.NativeClassPtr, 100679329);
            NativeMethodInfoPtr__ctor_Public_Void_IComparer_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimplePriorityQueue<TItem>>.NativeClassPtr, 100679330);
            NativeMethodInfoPtr__ctor_Public_Void_Comparison_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimplePriorityQueue<TItem>>.NativeClassPtr, 100679331);
        }

        /// <summary>
        /// Wraps an existing native object without running a native constructor. The other
        /// constructors chain here after allocating.
        /// </summary>
        public SimplePriorityQueue(nint pointer) : base(pointer) { }

        [CallerCount(0)]
        public unsafe SimplePriorityQueue() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SimplePriorityQueue<TItem>>.NativeClassPtr)) {
            nint exception;
            // The native parameterless constructor takes no arguments, so a null argument array is
            // passed.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe SimplePriorityQueue(Il2CppSystem.Collections.Generic.IComparer<float> comparer) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SimplePriorityQueue<TItem>>.NativeClassPtr)) {
            nint exception;
            // A one-slot argument array holds the comparer's native pointer for the
            // single-argument native constructor.
            var il2cpp_method_pointer = stackalloc nint[1];
            *il2cpp_method_pointer = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)comparer);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IComparer_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)il2cpp_method_pointer, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe SimplePriorityQueue(Il2CppSystem.Comparison<float> comparer) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SimplePriorityQueue<TItem>>.NativeClassPtr)) {
            nint exception;
            var il2cpp_method_pointer = stackalloc nint[1];
            *il2cpp_method_pointer = IL2CPP.Il2CppObjectBaseToPtr(comparer);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Comparison_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)il2cpp_method_pointer, out exception);
            // If the native constructor threw, the object stays allocated but the managed
            // constructor throws.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

}
