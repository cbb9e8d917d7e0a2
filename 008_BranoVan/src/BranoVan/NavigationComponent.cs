/*
 * Exposes a native Unity navigation component from the loaded BranoVan.dll to managed code by
 * reading and writing its fields in place and forwarding method calls into the runtime. The static
 * constructor resolves the class, then each field handle by name and each method handle by
 * metadata token. Every accessor and call below depends on those handles. Field properties add the
 * field's runtime offset to the object's native address and dereference it, so values are shared
 * live with the native side instead of being held in the wrapper. Method wrappers pass the native
 * object pointer to il2cpp_runtime_invoke, rethrow any native exception as a managed one, and
 * unbox value-type results.
 */
using System;
using System.Collections.Generic;
using Il2CppSystem.Linq;
using UnityEngine;
using UnityEngine.AI;
using Il2CppSystem.Linq.Expressions;
namespace BranoVan
{
    using System;
    using Il2CppInterop.Common;
    using Il2CppInterop.Common.Attributes;
    using Il2CppInterop.Common.XrefScans;
    using Il2CppInterop.Runtime;
    using Il2CppInterop.Runtime.InteropTypes;
    using Il2CppInterop.Runtime.InteropTypes.Arrays;
    using Il2CppInterop.Runtime.Runtime;
    using UnityEngine;

    /// <summary>
    /// The managed object is a thin handle around a native object. All state lives in native
    /// memory, and the wrapper keeps no fields of its own besides the static handles.
    /// </summary>
    public class NavigationComponent : global::UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Each NativeFieldInfoPtr_* handle is filled once by the static constructor and passed to
        /// il2cpp_field_get_offset on every property access to find where that field sits inside
        /// the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_shouldSmoothPath;

        private static readonly IntPtr NativeFieldInfoPtr_flying;

        private static readonly IntPtr NativeFieldInfoPtr_currentTarget;

        private static readonly IntPtr NativeFieldInfoPtr_nextTarget;

        private static readonly IntPtr NativeFieldInfoPtr_pathPending;

        private static readonly IntPtr NativeFieldInfoPtr_path;

        private static readonly IntPtr NativeFieldInfoPtr_pathIndex;

        private static readonly IntPtr NativeFieldInfoPtr_desiredDirection;

        private static readonly IntPtr NativeFieldInfoPtr_closestDistanceSoFar;

        private static readonly IntPtr NativeFieldInfoPtr_timeOfLastClosestDistance;

        private static readonly IntPtr NativeFieldInfoPtr_closeEnough;

        /// <summary>
        /// The bool flags are read and written as a single C# bool at the field's address. The
        /// write lands directly in the native object, so native code sees it on its next read.
        /// </summary>
        public unsafe bool shouldSmoothPath
        {
            get
            {
                // Address = native object base + field offset. The offset is looked up again on
                // each access instead of being cached.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shouldSmoothPath));
                return *(bool*)(void*)intPtr;
            }
            set
            {
                // The setter builds the same address as the getter and stores straight into it,
                // with no notification or validation on the native side.
                byte* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shouldSmoothPath);
                *(bool*)ptr = value;
            }
        }

        public unsafe bool flying
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flying));
                return *(bool*)(void*)intPtr;
            }
            set
            {
                byte* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flying);
                *(bool*)ptr = value;
            }
        }

        /// <summary>
        /// Vector3 is a struct, so the getter returns a copy of the native value. To change one
        /// component, read the vector, modify it, and assign the whole vector back; otherwise the
        /// native field keeps its old value.
        /// </summary>
        public unsafe global::UnityEngine.Vector3 currentTarget
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentTarget));
                // Reinterprets the bytes at the field address as a Vector3. This relies on the
                // managed and native Vector3 having the same layout.
                return *(global::UnityEngine.Vector3*)(void*)intPtr;
            }
            set
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentTarget));
                *(global::UnityEngine.Vector3*)(void*)intPtr = value;
            }
        }

        public unsafe global::UnityEngine.Vector3 nextTarget
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextTarget));
                return *(global::UnityEngine.Vector3*)(void*)intPtr;
            }
            set
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextTarget));
                *(global::UnityEngine.Vector3*)(void*)intPtr = value;
            }
        }

        public unsafe bool pathPending
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pathPending));
                return *(bool*)(void*)intPtr;
            }
            set
            {
                byte* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pathPending);
                *(bool*)ptr = value;
            }
        }

        /// <summary>
        /// Unlike the value fields, this field holds a reference to a native list, so the getter
        /// and setter deal with object pointers and null.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.List<global::UnityEngine.Vector3> path
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_path));
                // The field itself stores a pointer to the native list object, not the list data,
                // so this second dereference fetches that pointer.
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                global::Il2CppSystem.Collections.Generic.List<global::UnityEngine.Vector3> result;
                // A zero pointer means the native field is null, and the property returns null
                // instead of wrapping address zero.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A fresh managed wrapper is created on each read. Two reads of the same
                    // native list give two different wrapper objects, so compare the lists'
                    // contents or native pointers, not the wrappers' references.
                    result = new global::Il2CppSystem.Collections.Generic.List<global::UnityEngine.Vector3>(intPtr2);
                }

                return result;
            }
            set
            {
                // The setter needs the object base separately because the write-barrier call takes
                // both the owning object and the field address.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through the GC write barrier so the collector sees the new
                // list pointer, which a raw pointer write would bypass. Il2CppObjectBaseToPtr is
                // used on the value instead of the NotNull form, so assigning null stores a zero
                // pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_path)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Plain int read and write at the field address. No range check against the current path
        /// length happens here.
        /// </summary>
        public unsafe int pathIndex
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pathIndex));
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pathIndex)) = value;
            }
        }

        public unsafe global::UnityEngine.Vector3 desiredDirection
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_desiredDirection));
                return *(global::UnityEngine.Vector3*)(void*)intPtr;
            }
            set
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_desiredDirection));
                *(global::UnityEngine.Vector3*)(void*)intPtr = value;
            }
        }

        /// <summary>
        /// Float fields use the same in-place access as the others. Writes take effect for native
        /// code at once, with no clamping applied.
        /// </summary>
        public unsafe float closestDistanceSoFar
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_closestDistanceSoFar));
                return *(float*)(void*)intPtr;
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_closestDistanceSoFar)) = value;
            }
        }

        public unsafe float timeOfLastClosestDistance
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeOfLastClosestDistance));
                return *(float*)(void*)intPtr;
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeOfLastClosestDistance)) = value;
            }
        }

        public unsafe float closeEnough
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_closeEnough));
                return *(float*)(void*)intPtr;
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_closeEnough)) = value;
            }
        }

        /// <summary>
        /// Method handles are resolved by token in the static constructor and passed to
        /// il2cpp_runtime_invoke, which runs the native method body.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetTarget_Public_Void_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetTarget_Public_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetDesiredDirection_Public_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_DonePathing_Public_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs the native Start on this object. Calling it from managed code is a direct call on
        /// the same native object, separate from Unity's own lifecycle messages.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94593, XrefRangeEnd = 94597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Start()
        {
            // The default assignment is overwritten immediately by the next line, which supplies
            // the native instance pointer that every invoke needs as its receiver.
            IntPtr intPtr2 = default(IntPtr);
            intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The null argument array matches a native method with no parameters. A native
            // exception does not throw here; it is returned through ex instead.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, intPtr2, null, out var ex);
            // Converts a native exception reported in ex into a managed throw, so failures inside
            // the native method surface to the caller.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// The result comes back from invoke as a boxed native Vector3, which is why it is unboxed
        /// rather than read from the returned pointer directly.
        /// </summary>
        [CallerCount(0)]
        public unsafe global::UnityEngine.Vector3 GetTarget()
        {
            IntPtr intPtr2 = default(IntPtr);
            intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTarget_Public_Vector3_0, intPtr2, null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // il2cpp_object_unbox yields the address of the boxed value's data, and dereferencing
            // it copies the Vector3 out.
            return *(global::UnityEngine.Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }

        [CallerCount(0)]
        public unsafe global::UnityEngine.Vector3 GetDesiredDirection()
        {
            IntPtr intPtr2 = default(IntPtr);
            intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDesiredDirection_Public_Vector3_0, intPtr2, null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(global::UnityEngine.Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }

        /// <summary>
        /// Returns whatever the native DonePathing computes. The wrapper does not derive it from
        /// the path or pathIndex fields itself.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94597, XrefRangeEnd = 94598, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool DonePathing()
        {
            IntPtr intPtr2 = default(IntPtr);
            intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DonePathing_Public_Boolean_0, intPtr2, null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // The boolean result is boxed by the runtime, so the same unbox-and-read pattern as
            // the Vector3 methods applies, here reading one bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }

        /// <summary>
        /// Runs the native Update body once per call, so calling it from managed code in addition
        /// to Unity's own frame updates runs that logic an extra time.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94598, XrefRangeEnd = 94639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Update()
        {
            IntPtr intPtr2 = default(IntPtr);
            intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, intPtr2, null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Parameterless construction happens in two steps: the chained constructor allocates a raw
        /// native object of this class, then the body runs the native .ctor on it. The object must
        /// exist before the constructor can be invoked on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94639, XrefRangeEnd = 94642, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe NavigationComponent()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NavigationComponent>.NativeClassPtr))
        {
            // At this point the base wrapper already holds the newly allocated native object, so
            // this yields that new object's pointer.
            IntPtr intPtr2 = default(IntPtr);
            intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, intPtr2, null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Handle for a native method that takes a list of Vector3, resolved by token like the
        /// others.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__Update_b__16_0_Private_Void_List_1_Vector3_0;

        /// <summary>
        /// Forwards a list of Vector3 to the native method. The list is passed by reference, so the
        /// native side receives the same native list object the wrapper points to.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94642, XrefRangeEnd = 94651, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Update_b__16_0(global::Il2CppSystem.Collections.Generic.List<global::UnityEngine.Vector3> foundPath)
        {
            IntPtr intPtr2 = default(IntPtr);
            intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The runtime expects an array of argument pointers, so one slot on the stack holds
            // the list's native pointer. A null foundPath becomes a zero pointer instead of
            // throwing.
            IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(foundPath) };
            // Unlike the parameterless calls, the argument array is passed here, cast to the
            // void** form that il2cpp_runtime_invoke takes.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Update_b__16_0_Private_Void_List_1_Vector3_0, intPtr2, (void**)ptr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Runs before any static or instance member of this wrapper is used, so every handle above
        /// is in place before the first property access or method call.
        /// </summary>
        static NavigationComponent()
        {
            // The class pointer must be resolved first, because every field and method lookup
            // below is made against it.
            Il2CppClassPointerStore<NavigationComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "NavigationComponent");
            // Initializes the native class, including its own static state, before its fields or
            // methods are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NavigationComponent>.NativeClassPtr);
            // Fields are looked up by their native names. These strings must match the field names
            // in the native class.
            NativeFieldInfoPtr_shouldSmoothPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavigationComponent>.NativeClassPtr, "shouldSmoothPath");
            NativeFieldInfoPtr_flying = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavigationComponent>.NativeClassPtr, "flying");
            NativeFieldInfoPtr_currentTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavigationComponent>.NativeClassPtr, "currentTarget");
            NativeFieldInfoPtr_nextTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavigationComponent>.NativeClassPtr, "nextTarget");
            NativeFieldInfoPtr_pathPending = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavigationComponent>.NativeClassPtr, "pathPending");
            NativeFieldInfoPtr_path = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavigationComponent>.NativeClassPtr, "path");
            NativeFieldInfoPtr_pathIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavigationComponent>.NativeClassPtr, "pathIndex");
            NativeFieldInfoPtr_desiredDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavigationComponent>.NativeClassPtr, "desiredDirection");
            NativeFieldInfoPtr_closestDistanceSoFar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavigationComponent>.NativeClassPtr, "closestDistanceSoFar");
            NativeFieldInfoPtr_timeOfLastClosestDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavigationComponent>.NativeClassPtr, "timeOfLastClosestDistance");
            NativeFieldInfoPtr_closeEnough = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavigationComponent>.NativeClassPtr, "closeEnough");
            // Methods are found by metadata token instead of by name. These tokens must match the
            // loaded BranoVan.dll exactly, or each pointer resolves to the wrong method
            // or to none.
            NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavigationComponent>.NativeClassPtr, 100671185);
            // Each remaining method is resolved from the same class pointer by token.
            NativeMethodInfoPtr_SetTarget_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavigationComponent>.NativeClassPtr, 100671186);
            NativeMethodInfoPtr_GetTarget_Public_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavigationComponent>.NativeClassPtr, 100671187);
            NativeMethodInfoPtr_GetDesiredDirection_Public_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavigationComponent>.NativeClassPtr, 100671188);
            NativeMethodInfoPtr_DonePathing_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavigationComponent>.NativeClassPtr, 100671189);
            NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavigationComponent>.NativeClassPtr, 100671190);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavigationComponent>.NativeClassPtr, 100671191);
            NativeMethodInfoPtr__Update_b__16_0_Private_Void_List_1_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavigationComponent>.NativeClassPtr, 100671192);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or constructing anything. This is the
        /// constructor the chained parameterless constructor calls after allocation.
        /// </summary>
        public NavigationComponent(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
