/*
 * Lets managed code create native priority-queue nodes and read each node's priority, queue index
 * and insertion index. The static constructor runs once for each closed TPriority. It finds the
 * native class for that instantiation and stores pointers to three backing fields, six accessors
 * and the constructor in static readonly fields. The backing-field properties read or write object
 * memory directly at the offset the runtime reports for each field. Priority, QueueIndex and
 * InsertionIndex instead call the native getters through il2cpp_runtime_invoke and rethrow any
 * native exception. Every member relies on those cached pointers, so nothing can be used before
 * the static constructor has filled them.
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
    public class GenericPriorityQueueNode<TPriority> : Il2CppSystem.Object
    {
        static GenericPriorityQueueNode()
        {
            // Takes the open native type GenericPriorityQueueNode`1 from BranoVan.dll and closes
            // it over the native type stored for TPriority, so Il2CppClassPointerStore<TPriority>
            // must already hold that type's class pointer.
            Il2CppClassPointerStore<GenericPriorityQueueNode<TPriority>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("BranoVan.dll", "Priority_Queue", "GenericPriorityQueueNode`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new global::Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TPriority>.NativeClassPtr)) })).TypeHandle.value);
            // Initializes the class in the runtime before any field or method lookup, so it is
            // ready before any wrapper member touches it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GenericPriorityQueueNode<TPriority>>.NativeClassPtr);
            // Fields are looked up by their exact backing-field names, angle brackets included, on
            // the closed class rather than the open one.
            GenericPriorityQueueNode<TPriority>.NativeFieldInfoPtr__Priority_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenericPriorityQueueNode<TPriority>>.NativeClassPtr, "<Priority>k__BackingField");
            GenericPriorityQueueNode<TPriority>.NativeFieldInfoPtr__QueueIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenericPriorityQueueNode<TPriority>>.NativeClassPtr, "<QueueIndex>k__BackingField");
            GenericPriorityQueueNode<TPriority>.NativeFieldInfoPtr__InsertionIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenericPriorityQueueNode<TPriority>>.NativeClassPtr, "<InsertionIndex>k__BackingField");
            // Methods are resolved by metadata token, not by name, which binds each pointer to one
            // specific accessor or constructor of this class.
            GenericPriorityQueueNode<TPriority>.NativeMethodInfoPtr_get_Priority_Public_get_TPriority_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericPriorityQueueNode<TPriority>>.NativeClassPtr, 100679284);
            GenericPriorityQueueNode<TPriority>.NativeMethodInfoPtr_set_Priority_FamOrAssem_set_Void_TPriority_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericPriorityQueueNode<TPriority>>.NativeClassPtr, 100679285);
            GenericPriorityQueueNode<TPriority>.NativeMethodInfoPtr_get_QueueIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericPriorityQueueNode<TPriority>>.NativeClassPtr, 100679286);
            GenericPriorityQueueNode<TPriority>.NativeMethodInfoPtr_set_QueueIndex_Internal_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericPriorityQueueNode<TPriority>>.NativeClassPtr, 100679287);
            GenericPriorityQueueNode<TPriority>.NativeMethodInfoPtr_get_InsertionIndex_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericPriorityQueueNode<TPriority>>.NativeClassPtr, 100679288);
            GenericPriorityQueueNode<TPriority>.NativeMethodInfoPtr_set_InsertionIndex_Internal_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericPriorityQueueNode<TPriority>>.NativeClassPtr, 100679289);
            GenericPriorityQueueNode<TPriority>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericPriorityQueueNode<TPriority>>.NativeClassPtr, 100679290);
        }

        /// <summary>
        /// Wraps an existing native object pointer without running any native constructor; the
        /// parameterless constructor below also routes its freshly allocated object through here.
        /// </summary>
        public GenericPriorityQueueNode(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeFieldInfoPtr__Priority_k__BackingField;

        /// <summary>
        /// Reads the priority directly from memory: the object's base address plus the
        /// runtime-reported field offset, converted by PointerToValueGeneric; no native getter
        /// runs.
        /// </summary>
        public unsafe TPriority _Priority_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(GenericPriorityQueueNode<TPriority>.NativeFieldInfoPtr__Priority_k__BackingField);
                return IL2CPP.PointerToValueGeneric<TPriority>(intPtr, true, false);
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr__QueueIndex_k__BackingField;

        /// <summary>
        /// Reads and writes the int at the field's offset, so a set changes the node in place
        /// without going through the native setter.
        /// </summary>
        public unsafe int _QueueIndex_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(GenericPriorityQueueNode<TPriority>.NativeFieldInfoPtr__QueueIndex_k__BackingField);
                return *(int*)intPtr;
            }
            set
            {
                *(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GenericPriorityQueueNode<TPriority>.NativeFieldInfoPtr__QueueIndex_k__BackingField)) = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr__InsertionIndex_k__BackingField;

        /// <summary>
        /// Same direct offset access as the queue index, but for a 64-bit value.
        /// </summary>
        public unsafe long _InsertionIndex_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(GenericPriorityQueueNode<TPriority>.NativeFieldInfoPtr__InsertionIndex_k__BackingField);
                return *(long*)intPtr;
            }
            set
            {
                *(long*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GenericPriorityQueueNode<TPriority>.NativeFieldInfoPtr__InsertionIndex_k__BackingField)) = value;
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_Priority_Public_get_TPriority_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Priority_FamOrAssem_set_Void_TPriority_0;

        /// <summary>
        /// Invokes the native getter with a null argument array, since it takes no parameters, and
        /// converts the returned pointer to TPriority.
        /// </summary>
        public unsafe TPriority Priority
        {
            [CallerCount(35)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 35, XrefRangeStart = 0, XrefRangeEnd = 35, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Checks that the wrapper has a native pointer before the invoke; the returned
                // value is discarded.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                void** ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GenericPriorityQueueNode<TPriority>.NativeMethodInfoPtr_get_Priority_Public_get_TPriority_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                // Converts an exception thrown inside the native getter into a managed one before
                // the result is used.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.PointerToValueGeneric<TPriority>(intPtr, false, true);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_QueueIndex_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_QueueIndex_Internal_set_Void_Int32_0;

        public unsafe int QueueIndex
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                void** ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GenericPriorityQueueNode<TPriority>.NativeMethodInfoPtr_get_QueueIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_runtime_invoke hands back value-type results boxed, so the int is read
                // from the unboxed payload.
                return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_InsertionIndex_Public_get_Int64_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_InsertionIndex_Internal_set_Void_Int64_0;

        public unsafe long InsertionIndex
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                void** ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GenericPriorityQueueNode<TPriority>.NativeMethodInfoPtr_get_InsertionIndex_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Same unboxing as QueueIndex, read as a 64-bit long.
                return *(long*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Allocates a new native object of the closed class with il2cpp_object_new, wraps it
        /// through the pointer constructor, then runs the native parameterless constructor on it;
        /// if that constructor throws, the exception surfaces after allocation.
        /// </summary>
        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GenericPriorityQueueNode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GenericPriorityQueueNode<TPriority>>.NativeClassPtr))
        {
            IntPtr exc;
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GenericPriorityQueueNode<TPriority>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
