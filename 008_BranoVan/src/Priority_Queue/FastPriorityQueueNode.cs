/*
 * Exposes a native IL2CPP priority queue node object to managed code through Il2CppInterop. The
 * static constructor resolves the native class once and caches its field and method handles. The
 * Priority and QueueIndex getters call the native getters through il2cpp_runtime_invoke and unbox
 * the result, while the backing-field properties read and write the native fields directly at
 * their offsets. The parameterless constructor allocates a native object and runs its native
 * constructor, and the pointer constructor wraps an object that already exists.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Priority_Queue;

namespace Priority_Queue
{
    public class FastPriorityQueueNode : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles filled by the static constructor; the backing-field properties turn them
        /// into byte offsets on each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Priority_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__QueueIndex_k__BackingField;

        /// <summary>
        /// Method handles, each resolved by metadata token in the static constructor; the getter
        /// and constructor handles are passed to il2cpp_runtime_invoke below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Priority_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Priority_FamOrAssem_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_QueueIndex_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_QueueIndex_Internal_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe float Priority
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Invokes the native getter with no arguments; a native exception comes back
                // through obj and is rethrown as a managed exception by the next line, before the
                // result pointer is unboxed.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FastPriorityQueueNode.NativeMethodInfoPtr_get_Priority_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                // The native call returns a boxed float, so the value is read from the unboxed
                // data pointer.
                return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        public unsafe int QueueIndex
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same invoke, check and unbox sequence as Priority, but the boxed result is read
                // as a four-byte int.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FastPriorityQueueNode.NativeMethodInfoPtr_get_QueueIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe FastPriorityQueueNode()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FastPriorityQueueNode>.NativeClassPtr))
        {
            // The this(...) chain has already allocated the native object with il2cpp_object_new;
            // this call runs the native parameterless constructor on it, and a native exception
            // surfaces on the next line.
            IL2CPP.il2cpp_runtime_invoke(FastPriorityQueueNode.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        static FastPriorityQueueNode()
        {
            // The class pointer must be set and the class initialized first, because every field
            // and method lookup below takes it as input.
            Il2CppClassPointerStore<FastPriorityQueueNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "Priority_Queue", "FastPriorityQueueNode");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FastPriorityQueueNode>.NativeClassPtr);
            FastPriorityQueueNode.NativeFieldInfoPtr__Priority_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FastPriorityQueueNode>.NativeClassPtr, "<Priority>k__BackingField");
            FastPriorityQueueNode.NativeFieldInfoPtr__QueueIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FastPriorityQueueNode>.NativeClassPtr, "<QueueIndex>k__BackingField");
            FastPriorityQueueNode.NativeMethodInfoPtr_get_Priority_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastPriorityQueueNode>.NativeClassPtr, 100679253);
            FastPriorityQueueNode.NativeMethodInfoPtr_set_Priority_FamOrAssem_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastPriorityQueueNode>.NativeClassPtr, 100679254);
            FastPriorityQueueNode.NativeMethodInfoPtr_get_QueueIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastPriorityQueueNode>.NativeClassPtr, 100679255);
            FastPriorityQueueNode.NativeMethodInfoPtr_set_QueueIndex_Internal_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastPriorityQueueNode>.NativeClassPtr, 100679256);
            FastPriorityQueueNode.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastPriorityQueueNode>.NativeClassPtr, 100679257);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor; the
        /// parameterless constructor chains here to bind its freshly allocated object.
        /// </summary>
        public FastPriorityQueueNode(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe float _Priority_k__BackingField
        {
            get
            {
                // The address is the object pointer plus the field offset: for an offset of 16,
                // the float is read from the four bytes starting 16 bytes past the object's start.
                // No native getter runs here.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(FastPriorityQueueNode.NativeFieldInfoPtr__Priority_k__BackingField));
                return *(float*)(void*)intPtr;
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(FastPriorityQueueNode.NativeFieldInfoPtr__Priority_k__BackingField)) = value;
            }
        }

        public unsafe int _QueueIndex_k__BackingField
        {
            get
            {
                // Same offset arithmetic as the priority field, reading a four-byte int; writes
                // through the setter change the native object's memory directly.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(FastPriorityQueueNode.NativeFieldInfoPtr__QueueIndex_k__BackingField));
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(FastPriorityQueueNode.NativeFieldInfoPtr__QueueIndex_k__BackingField)) = value;
            }
        }
    }
}
