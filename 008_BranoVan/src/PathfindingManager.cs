/*
 * Gives managed code access to a native IL2CPP PathfindingManager object, and to its nested
 * request and callback types, through the IL2CPP runtime API. Each static constructor looks up its
 * native class once and caches the field and method handles that every later call relies on. Field
 * properties read or write memory at the object's address plus the runtime field offset. Methods
 * pack their arguments into a stack array, call il2cpp_runtime_invoke and rethrow any native
 * exception. The shared singleton, the grid set and the queue of pending requests all live in
 * native memory, so these wrappers hold no state of their own.
 */
using System;

using Il2CppInterop.Common.Attributes;

using Il2CppInterop.Runtime;

using Il2CppSystem.Collections.Generic;

using UnityEngine;

public class PathfindingManager : MonoBehaviour {
    /// <summary>
    /// Each handle is set exactly once in the static constructor and read by the matching accessor;
    /// a handle that was never set would make every call that uses it fail.
    /// </summary>
    private static readonly IntPtr InstanceFieldPtr;
    private static readonly IntPtr ReadyForRequestsFieldPtr;
    private static readonly IntPtr GridsFieldPtr;
    private static readonly IntPtr PendingRequestsFieldPtr;
    private static readonly IntPtr AwakeMethodPtr;
    private static readonly IntPtr RegisterGridMethodPtr;
    private static readonly IntPtr UnregisterGridMethodPtr;
    private static readonly IntPtr UpdateMethodPtr;
    private static readonly IntPtr SetReadyForRequestsMethodPtr;
    private static readonly IntPtr IsZeroMethodPtr;
    private static readonly IntPtr FindGridComponentMethodPtr;
    private static readonly IntPtr FindPathWithCallbackMethodPtr;
    private static readonly IntPtr FindNearestWalkableMethodPtr;
    private static readonly IntPtr FulfillRequestMethodPtr;
    private static readonly IntPtr CatmullRomMethodPtr;
    private static readonly IntPtr HermiteInterpolateMethodPtr;
    private static readonly IntPtr FindPathMethodPtr;
    private static readonly IntPtr SmoothPathMethodPtr;
    private static readonly IntPtr ConstructorMethodPtr;

    /// <summary>
    /// The native class pointer is stored first because the nested types' static constructors read
    /// it from the same store to find themselves. il2cpp_runtime_class_init runs the native class's
    /// static setup before any static field, such as instance, is read.
    /// </summary>
    static PathfindingManager() {
        Il2CppClassPointerStore<PathfindingManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "PathfindingManager");
        IntPtr classPtr = Il2CppClassPointerStore<PathfindingManager>.NativeClassPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        InstanceFieldPtr = IL2CPP.GetIl2CppField(classPtr, "instance");
        ReadyForRequestsFieldPtr = IL2CPP.GetIl2CppField(classPtr, "readyForRequests");
        GridsFieldPtr = IL2CPP.GetIl2CppField(classPtr, "grids");
        PendingRequestsFieldPtr = IL2CPP.GetIl2CppField(classPtr, "pendingRequests");
        // Methods are looked up by metadata token rather than by name. Each token here must match
        // the loaded assembly.
        AwakeMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671193);
        RegisterGridMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671194);
        UnregisterGridMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671195);
        UpdateMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671196);
        SetReadyForRequestsMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671197);
        IsZeroMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671198);
        FindGridComponentMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671199);
        FindPathWithCallbackMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671200);
        FindNearestWalkableMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671201);
        FulfillRequestMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671202);
        CatmullRomMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671203);
        HermiteInterpolateMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671204);
        FindPathMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671205);
        SmoothPathMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671206);
        ConstructorMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671207);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the getters in this
    /// file use it to hand back native references.
    /// </summary>
    public PathfindingManager(IntPtr pointer) : base(pointer) {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94792, XrefRangeEnd = 94805, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PathfindingManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PathfindingManager>.NativeClassPtr)) {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(ConstructorMethodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        // A non-zero exception pointer from the native call becomes a managed exception here, so
        // failures surface to the caller instead of being lost.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Reads the native static field into a local pointer. Zero maps to null; any other value gets
    /// a fresh wrapper on every read, so two reads give distinct wrapper objects over the same
    /// native object.
    /// </summary>
    public static unsafe PathfindingManager instance {
        get {
            IntPtr pointer;
            IL2CPP.il2cpp_field_static_get_value(InstanceFieldPtr, &pointer);
            return pointer == IntPtr.Zero ? null : new PathfindingManager(pointer);
        }
        set {
            IL2CPP.il2cpp_field_static_set_value(InstanceFieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
        }
    }

    /// <summary>
    /// A bool has no object reference, so both directions work on raw memory at the field offset
    /// with no GC write barrier. The offset is looked up again on every access.
    /// </summary>
    public unsafe bool readyForRequests {
        get {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(bool*)((byte*)thisPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ReadyForRequestsFieldPtr));
        }
        set {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(bool*)((byte*)thisPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ReadyForRequestsFieldPtr)) = value;
        }
    }

    /// <summary>
    /// The getter wraps the native set in place, so adding to or removing from the returned wrapper
    /// changes the manager's own set.
    /// </summary>
    public unsafe HashSet<global::GridComponent> grids {
        get {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr pointer = *(IntPtr*)((byte*)thisPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(GridsFieldPtr));
            return pointer == IntPtr.Zero ? null : new HashSet<global::GridComponent>(pointer);
        }
        set {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference fields are written through il2cpp_gc_wbarrier_set_field so the native
            // garbage collector records the new reference; a plain pointer store would skip that
            // barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(GridsFieldPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds requests as boxed native value types. The getter wraps the live native queue, so
    /// enqueueing through it affects the manager directly.
    /// </summary>
    public unsafe Queue<PathfindingRequest> pendingRequests {
        get {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr pointer = *(IntPtr*)((byte*)thisPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(PendingRequestsFieldPtr));
            return pointer == IntPtr.Zero ? null : new Queue<PathfindingRequest>(pointer);
        }
        set {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(PendingRequestsFieldPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94651, XrefRangeEnd = 94654, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake() {
        // This and the other instance methods pass the object pointer as the call target; NotNull
        // requires the wrapper to still point at a native object.
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(AwakeMethodPtr, thisPtr, (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94654, XrefRangeEnd = 94657, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RegisterGrid(GridComponent grid) {
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One slot per parameter; reference arguments are passed as their native object pointers.
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(grid);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(RegisterGridMethodPtr, thisPtr, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94657, XrefRangeEnd = 94661, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UnregisterGrid(GridComponent grid) {
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(grid);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(UnregisterGridMethodPtr, thisPtr, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94661, XrefRangeEnd = 94667, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update() {
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(UpdateMethodPtr, thisPtr, (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94691, XrefRangeEnd = 94693, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void FulfillRequest(PathfindingRequest request) {
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        // The native method takes the request by value, so the boxed wrapper is unboxed to a
        // pointer at the struct data, which is what il2cpp_runtime_invoke expects for value-type
        // arguments. NotNull is used because unboxing needs a real box.
        args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(request));
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(FulfillRequestMethodPtr, thisPtr, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 94791, RefRangeEnd = 94792, XrefRangeStart = 94774, XrefRangeEnd = 94791, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe global::Il2CppSystem.Collections.Generic.List<Vector3> SmoothPath(global::Il2CppSystem.Collections.Generic.List<Vector3> path) {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(path);
        IntPtr exception;
        // SmoothPath is static, so a zero target pointer is passed instead of an object.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(SmoothPathMethodPtr, IntPtr.Zero, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The native list comes back as a pointer and is wrapped, not copied; a zero result
        // becomes null.
        return result == IntPtr.Zero ? null : new global::Il2CppSystem.Collections.Generic.List<Vector3>(result);
    }

    /// <summary>
    /// Wraps a native multicast delegate that takes one list of Vector3 points. This is the type
    /// stored in a request's completeDelegate.
    /// </summary>
    public sealed class PathfindingCompleteDelegate : global::Il2CppSystem.MulticastDelegate {
        private static readonly IntPtr ConstructorMethodPtr;
        private static readonly IntPtr InvokeMethodPtr;
        private static readonly IntPtr BeginInvokeMethodPtr;
        private static readonly IntPtr EndInvokeMethodPtr;

        static PathfindingCompleteDelegate() {
            // Resolves itself as a nested type of the outer class, using the outer class pointer
            // stored by the outer static constructor.
            Il2CppClassPointerStore<PathfindingCompleteDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PathfindingManager>.NativeClassPtr, "PathfindingCompleteDelegate");
            IntPtr classPtr = Il2CppClassPointerStore<PathfindingCompleteDelegate>.NativeClassPtr;
            ConstructorMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671208);
            InvokeMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671209);
            BeginInvokeMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671210);
            EndInvokeMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671211);
        }

        public PathfindingCompleteDelegate(IntPtr pointer) : base(pointer) {
        }

        [CallerCount(0)]
        public unsafe void Invoke(global::Il2CppSystem.Collections.Generic.List<Vector3> path) {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(path);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(InvokeMethodPtr, thisPtr, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe global::Il2CppSystem.IAsyncResult BeginInvoke(global::Il2CppSystem.Collections.Generic.List<Vector3> path, global::Il2CppSystem.AsyncCallback callback, global::Il2CppSystem.Object @object) {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Three slots for the path, the async callback and the user state object, in the order
            // the native BeginInvoke declares them.
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(path);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(@object);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(BeginInvokeMethodPtr, thisPtr, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : new global::Il2CppSystem.IAsyncResult(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void EndInvoke(global::Il2CppSystem.IAsyncResult result) {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(EndInvokeMethodPtr, thisPtr, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Lets a managed Action be assigned where this delegate is expected; DelegateSupport
        /// builds a native delegate that calls back into the Action.
        /// </summary>
        public static implicit operator PathfindingCompleteDelegate(Action<global::Il2CppSystem.Collections.Generic.List<Vector3>> action) {
            return DelegateSupport.ConvertDelegate<PathfindingCompleteDelegate>(action);
        }

        public static PathfindingCompleteDelegate operator +(PathfindingCompleteDelegate a, PathfindingCompleteDelegate b) {
            // Combine works on the base delegate type, so the result is cast back to this wrapper
            // type.
            return global::Il2CppSystem.Delegate.Combine(a, b).Cast<PathfindingCompleteDelegate>();
        }

        public static PathfindingCompleteDelegate operator -(PathfindingCompleteDelegate a, PathfindingCompleteDelegate b) {
            global::Il2CppSystem.Delegate remaining = global::Il2CppSystem.Delegate.Remove(a, b);
            // Removing the last remaining target leaves no delegate, so null is returned before
            // Cast is attempted on it.
            if ((object)remaining == null) {
                return null;
            }
            return remaining.Cast<PathfindingCompleteDelegate>();
        }
    }

    /// <summary>
    /// Wraps a native value type through a box pointer. Value types are copied when stored, so
    /// setters here change only this box, not copies already placed elsewhere, such as in
    /// pendingRequests.
    /// </summary>
    public sealed class PathfindingRequest : global::Il2CppSystem.ValueType {
        private static readonly IntPtr FromFieldPtr;
        private static readonly IntPtr ToFieldPtr;
        private static readonly IntPtr AllowDiagonalsFieldPtr;
        private static readonly IntPtr CompleteDelegateFieldPtr;

        static PathfindingRequest() {
            Il2CppClassPointerStore<PathfindingRequest>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PathfindingManager>.NativeClassPtr, "PathfindingRequest");
            IntPtr classPtr = Il2CppClassPointerStore<PathfindingRequest>.NativeClassPtr;
            // Unlike the delegate, this type runs its native class initialisation before caching
            // field handles.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            FromFieldPtr = IL2CPP.GetIl2CppField(classPtr, "from");
            ToFieldPtr = IL2CPP.GetIl2CppField(classPtr, "to");
            AllowDiagonalsFieldPtr = IL2CPP.GetIl2CppField(classPtr, "allowDiagonals");
            CompleteDelegateFieldPtr = IL2CPP.GetIl2CppField(classPtr, "completeDelegate");
        }

        public PathfindingRequest(IntPtr pointer) : base(pointer) {
        }

        /// <summary>
        /// The getter copies the Vector3 out of native memory. Changing the returned value does not
        /// write back; assign the property to store a new start point.
        /// </summary>
        public unsafe Vector3 from {
            get {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(Vector3*)((byte*)thisPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(FromFieldPtr));
            }
            set {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(Vector3*)((byte*)thisPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(FromFieldPtr)) = value;
            }
        }

        /// <summary>
        /// Same copy semantics as from: read and write the whole Vector3 through this property.
        /// </summary>
        public unsafe Vector3 to {
            get {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(Vector3*)((byte*)thisPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ToFieldPtr));
            }
            set {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(Vector3*)((byte*)thisPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ToFieldPtr)) = value;
            }
        }

        /// <summary>
        /// Read and written as a raw bool at the field offset, like readyForRequests, with no write
        /// barrier.
        /// </summary>
        public unsafe bool allowDiagonals {
            get {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(bool*)((byte*)thisPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(AllowDiagonalsFieldPtr));
            }
            set {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(bool*)((byte*)thisPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(AllowDiagonalsFieldPtr)) = value;
            }
        }

        /// <summary>
        /// The only reference-typed field in the request, so its setter goes through the GC write
        /// barrier. A zero pointer reads back as null.
        /// </summary>
        public unsafe PathfindingCompleteDelegate completeDelegate {
            get {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr pointer = *(IntPtr*)((byte*)thisPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CompleteDelegateFieldPtr));
                return pointer == IntPtr.Zero ? null : new PathfindingCompleteDelegate(pointer);
            }
            set {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(CompleteDelegateFieldPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
