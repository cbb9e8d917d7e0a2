/*
 * Gives managed code access to a generic native worker type and its nested scheduler,
 * worker-thread and thread-slot types through the IL2CPP runtime. Each wrapper holds a pointer to
 * a native object. Its methods call native methods whose handles are resolved once per closed T0
 * in the static constructors, and its properties read or write native fields at offsets looked up
 * there. Every call packs its arguments into a stack array, runs il2cpp_runtime_invoke, and turns
 * any native exception into an Il2CppException. Value results are unboxed before they are
 * returned. The nested types find their native classes through the enclosing type's class pointer,
 * so the outer static constructor's lookups come first.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;

/// <summary>
/// Each closed AsyncWorker&lt;T0&gt; binds to its own native class, because the static constructor
/// passes T0's native type to MakeGenericType. The field and method handles below are therefore per
/// T0 and never shared between closings.
/// </summary>
public class AsyncWorker<T0> : Il2CppSystem.Object
{
    /// <summary>
    /// The native class is found as a nested type of the closed AsyncWorker&lt;T0&gt; class, so
    /// this class depends on the outer class pointer. It mixes static entry points (Start,
    /// Shutdown, Submit, Instance, Current) with per-instance state such as ActiveWorker and
    /// PendingCount.
    /// </summary>
    public sealed class ThreadScheduler : Il2CppSystem.Object
    {
        /// <summary>
        /// Its state lives entirely in native fields: two WaitCallback lists, a thread handle, an
        /// AutoResetEvent and four bool flags. Every property reads or writes those fields in place
        /// instead of keeping a managed copy.
        /// </summary>
        public class WorkerThread : Il2CppSystem.Object
        {
            /// <summary>
            /// Pairs an owning WorkerThread with a ManualResetEvent. Both are stored as native
            /// reference fields and reached through the offsets resolved in this class's static
            /// constructor.
            /// </summary>
            public sealed class ThreadSlot : Il2CppSystem.Object
            {
                //
                // Constructors
                //
                [CallerCount(12)]
                [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe ThreadSlot() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AsyncWorker<T0>.ThreadScheduler.WorkerThread.ThreadSlot>.NativeClassPtr))
                {
                    // By this point the chained constructor has already allocated the native
                    // object with il2cpp_object_new. This call only runs the native parameterless
                    // constructor on it, so the object exists before its native constructor has
                    // run.
                    IntPtr exc = default;
                    // The constructor takes no arguments, so the argument array is null. The
                    // returned pointer is ignored because a constructor yields nothing.
                    var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out exc);
                    // A non-zero exception pointer means the native code threw. Wrapping and
                    // rethrowing it makes the failure surface as a managed exception; without this
                    // check it would pass silently.
                    if (exc != (IntPtr)0) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
                }

                /// <summary>
                /// Forwards to the native release method on this slot's own pointer, with no
                /// arguments and no result.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 455862, XrefRangeEnd = 455864, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe void Release()
                {
                    IntPtr exc = default;
                    var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Release_Internal_Void_0, this.Pointer, null, out exc);
                    if (exc != (IntPtr)0) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
                }

                /// <summary>
                /// The getter adds the field's runtime offset to the object pointer and reads the
                /// stored reference. Zero gives null; otherwise it gives a new wrapper around the
                /// same native object, so two reads return distinct wrapper instances. The setter
                /// stores through il2cpp_gc_wbarrier_set_field so that the garbage collector
                /// records the new reference.
                /// </summary>
                public unsafe AsyncWorker<T0>.ThreadScheduler.WorkerThread Owner { get { nint intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner); return new IntPtr(*(void**)intPtr) == IntPtr.Zero ? null : new AsyncWorker<T0>.ThreadScheduler.WorkerThread(*(IntPtr*)intPtr); } set { nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
                /// <summary>
                /// Uses the same offset read and write-barrier store as Owner, here for a
                /// ManualResetEvent held by the slot.
                /// </summary>
                public unsafe Il2CppSystem.Threading.ManualResetEvent StopSignal { get { nint intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StopSignal); return new IntPtr(*(void**)intPtr) == IntPtr.Zero ? null : new Il2CppSystem.Threading.ManualResetEvent(*(IntPtr*)intPtr); } set { nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StopSignal)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }

                //
                // Static constructor
                //
                static ThreadSlot()
                {
                    // Finds the nested type by its native name inside WorkerThread's class and
                    // closes it over T0's type with MakeGenericType. It then turns the resulting
                    // type handle back into a class pointer. The name alone identifies only the
                    // open generic, so the closing step ties this wrapper to one T0.
                    Il2CppClassPointerStore<ThreadSlot>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorkerThread>.NativeClassPtr, "tsRszIrHmhMqMnqasFnMsNGgaLlb"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T0>.NativeClassPtr)) })).TypeHandle.value);
                    // Runs the native class's static initialisation before any field or method
                    // handle is read from it, so native static state is ready for the first call.
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ThreadSlot>.NativeClassPtr);
                    // Field handles are looked up by name on the closed class pointer stored two
                    // lines above, so these lookups must stay after that assignment.
                    NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThreadSlot>.NativeClassPtr, "FohGAxaqnSrfCMcGZJhJtXJHyFJK");
                    NativeFieldInfoPtr_StopSignal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThreadSlot>.NativeClassPtr, "sNxzJUPGjkHgYGwlHxBxavxuvVKeA");
                    // Methods are resolved by metadata token rather than by name. A token is only
                    // meaningful against this class pointer.
                    NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreadSlot>.NativeClassPtr, 100664600);
                    NativeMethodInfoPtr_Release_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreadSlot>.NativeClassPtr, 100664601);
                }

                //
                // Instance constructors
                //
                public ThreadSlot(IntPtr pointer) : base(pointer)
                {
                }

                //
                // Static fields
                //
                private static readonly IntPtr NativeFieldInfoPtr_Owner;

                /// <summary>
                /// Set once by the static constructor and read-only afterwards. Each StopSignal
                /// access asks the runtime for the field offset again rather than caching a number.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_StopSignal;

                /// <summary>
                /// The handle of the native parameterless constructor, invoked by ThreadSlot()
                /// right after allocation.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

                /// <summary>
                /// The handle invoked by Release.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_Release_Internal_Void_0;
            }

            //
            // Constructors
            //
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 455864, XrefRangeEnd = 455881, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe WorkerThread() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AsyncWorker<T0>.ThreadScheduler.WorkerThread>.NativeClassPtr))
            {
                // As with ThreadSlot, the chained constructor allocates the object first and only
                // then does the native constructor run on this.Pointer.
                IntPtr exc = default;
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out exc);
                if (exc != (IntPtr)0) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
            }

            /// <summary>
            /// Hands one WaitCallback to the native queueing method. Where the callback lands in
            /// PendingCallbacks or ActiveCallbacks is decided on the native side.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 455881, XrefRangeEnd = 455888, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void Enqueue(Il2CppSystem.Threading.WaitCallback w)
            {
                // il2cpp_runtime_invoke expects an array holding one pointer per parameter. For a
                // reference-type parameter the slot holds the object pointer itself, so a single
                // stack slot is enough here.
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(w);
                IntPtr exc = default;
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Enqueue_Public_Void_WaitCallback_0, this.Pointer, (void**)intPtr, out exc);
                if (exc != (IntPtr)0) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
            }

            /// <summary>
            /// Asks the native side whether queued work remains. Unlike the constructors, it takes
            /// the instance pointer through Il2CppObjectBaseToPtrNotNull instead of reading
            /// this.Pointer.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool HasQueuedItems()
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasQueuedItems_Private_Boolean_0, intPtr, null, out exc);
                if (exc != (IntPtr)0) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
                // il2cpp_runtime_invoke returns value-type results boxed. The box is unboxed and
                // its payload read as a bool, which gives the native method's return value.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Reports through the native method whether the worker is busy. The result is unboxed
            /// the same way as in HasQueuedItems.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 455888, XrefRangeEnd = 455910, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool IsWorkerBusy()
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsWorkerBusy_Private_Boolean_0, intPtr, null, out exc);
                if (exc != (IntPtr)0) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Calls the native queue-processing routine on this worker with no arguments. Any work
            /// it does happens on the calling thread of this wrapper.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 455910, XrefRangeEnd = 455940, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void ProcessQueue()
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProcessQueue_Private_Void_0, intPtr, null, out exc);
                if (exc != (IntPtr)0) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
            }

            /// <summary>
            /// Invokes the native Run method synchronously on the caller's thread. Starting a
            /// separate thread, if any, is up to the native code and the ThreadHandle field.
            /// </summary>
            [CallerCount(0)]
            public unsafe void Run()
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Run_Private_Void_0, intPtr, null, out exc);
                if (exc != (IntPtr)0) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
            }

            /// <summary>
            /// Forwards to the native terminate routine. Any exception it raises is rethrown as
            /// Il2CppException like every other call.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 455940, XrefRangeEnd = 455942, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void Terminate()
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Terminate_Private_Void_0, intPtr, null, out exc);
                if (exc != (IntPtr)0) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
            }

            /// <summary>
            /// Virtual on the managed side, but it invokes the native handle directly. A managed
            /// override that does not call base would skip the native dispose.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 455942, XrefRangeEnd = 455949, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public virtual unsafe void Dispose()
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, intPtr, null, out exc);
                if (exc != (IntPtr)0) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
            }

            /// <summary>
            /// Asks il2cpp_object_get_virtual_method for the override that belongs to the object's
            /// runtime class. A native subclass's Finalize therefore runs rather than this class's
            /// own.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 455949, XrefRangeEnd = 455950, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public override unsafe void Finalize()
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), intPtr, null, out exc);
                if (exc != (IntPtr)0) throw new Il2CppException(exc);
            }

            //
            // Properties
            //
            public unsafe Il2CppSystem.Object Context { get { nint intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Context); return new IntPtr(*(void**)intPtr) == IntPtr.Zero ? null : new Il2CppSystem.Object(*(IntPtr*)intPtr); } set { nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Context)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
            /// <summary>
            /// Returns a wrapper around the native list object itself, so adding or removing
            /// through it changes the worker's native state.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.Threading.WaitCallback> PendingCallbacks { get { nint intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PendingCallbacks); return new IntPtr(*(void**)intPtr) == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<Il2CppSystem.Threading.WaitCallback>(*(IntPtr*)intPtr); } set { nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PendingCallbacks)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
            /// <summary>
            /// Wraps a second native WaitCallback list field. Like PendingCallbacks, it is shared
            /// with native code, not copied.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.Threading.WaitCallback> ActiveCallbacks { get { nint intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveCallbacks); return new IntPtr(*(void**)intPtr) == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<Il2CppSystem.Threading.WaitCallback>(*(IntPtr*)intPtr); } set { nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveCallbacks)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
            /// <summary>
            /// Holds the native Thread object stored by the worker. A zero field reads as null.
            /// </summary>
            public unsafe Il2CppSystem.Threading.Thread ThreadHandle { get { nint intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ThreadHandle); return new IntPtr(*(void**)intPtr) == IntPtr.Zero ? null : new Il2CppSystem.Threading.Thread(*(IntPtr*)intPtr); } set { nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ThreadHandle)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
            /// <summary>
            /// An auto-reset event stored in a native field. Replacing it through the setter goes
            /// through the write barrier like any other reference.
            /// </summary>
            public unsafe Il2CppSystem.Threading.AutoResetEvent WakeSignal { get { nint intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WakeSignal); return new IntPtr(*(void**)intPtr) == IntPtr.Zero ? null : new Il2CppSystem.Threading.AutoResetEvent(*(IntPtr*)intPtr); } set { nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WakeSignal)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
            /// <summary>
            /// Bool fields are read and written directly at their offset with no write barrier,
            /// because a bool holds no reference for the garbage collector to track.
            /// </summary>
            public unsafe bool IsRunning { get { return *(bool*)((nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsRunning)); } set { *(bool*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsRunning)) = value; } }
            /// <summary>
            /// Uses the same direct bool access at its own offset. Nothing here synchronises this
            /// write with a native thread reading the flag.
            /// </summary>
            public unsafe bool IsStopping { get { return *(bool*)((nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsStopping)); } set { *(bool*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsStopping)) = value; } }
            /// <summary>
            /// Another direct bool field. A write here is seen by native code as soon as it reads
            /// the field.
            /// </summary>
            public unsafe bool IsQuitRequested { get { return *(bool*)((nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsQuitRequested)); } set { *(bool*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsQuitRequested)) = value; } }
            /// <summary>
            /// Its field handle is looked up on WorkerThread's class, so it is distinct from the
            /// IsPaused fields of the other wrappers.
            /// </summary>
            public unsafe bool IsPaused { get { return *(bool*)((nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsPaused)); } set { *(bool*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsPaused)) = value; } }

            //
            // Static constructor
            //
            static WorkerThread()
            {
                // Resolves this nested class under ThreadScheduler's class pointer and closes it
                // over T0. ThreadScheduler's class pointer must already be set when this runs.
                Il2CppClassPointerStore<WorkerThread>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ThreadScheduler>.NativeClassPtr, "ZpJDcYcmuOHPkhmSStZHfNtfCtCtB"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T0>.NativeClassPtr)) })).TypeHandle.value);
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorkerThread>.NativeClassPtr);
                // All nine field handles come from the closed class pointer assigned above, and
                // each property uses its handle to find an offset.
                NativeFieldInfoPtr_Context = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorkerThread>.NativeClassPtr, "hnNgZMTgOliOGDLySptICusAFqCcb");
                NativeFieldInfoPtr_PendingCallbacks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorkerThread>.NativeClassPtr, "xKsjgdQXBfmzkRDzhcSGInsfXeSl");
                NativeFieldInfoPtr_ActiveCallbacks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorkerThread>.NativeClassPtr, "fILpsQvaWauvESaBmfQaaBreCrBUA");
                NativeFieldInfoPtr_ThreadHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorkerThread>.NativeClassPtr, "WzBbkFUTfURJSPHyDBztJeZhYVsm");
                NativeFieldInfoPtr_WakeSignal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorkerThread>.NativeClassPtr, "wylsOXFPBReFSepeyUOTHHFJUKawA");
                NativeFieldInfoPtr_IsRunning = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorkerThread>.NativeClassPtr, "FRLrmJKoIJfSpHqPChhcnlWmPHnuA");
                NativeFieldInfoPtr_IsStopping = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorkerThread>.NativeClassPtr, "sFGLxlOjZKxBWPCoaAYEsnToHIam");
                NativeFieldInfoPtr_IsQuitRequested = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorkerThread>.NativeClassPtr, "xgqLCjmuBblUiCOHlIKMLqNEfqSk");
                NativeFieldInfoPtr_IsPaused = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorkerThread>.NativeClassPtr, "AIHVLLWIpzmbiIYLhrwqILOKIZjO");
                // Eleven method handles are fetched by token. Wrapper methods then pass them
                // straight to il2cpp_runtime_invoke.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorkerThread>.NativeClassPtr, 100664590);
                NativeMethodInfoPtr_Enqueue_Public_Void_WaitCallback_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorkerThread>.NativeClassPtr, 100664591);
                NativeMethodInfoPtr_HasQueuedItems_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorkerThread>.NativeClassPtr, 100664592);
                NativeMethodInfoPtr_IsWorkerBusy_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorkerThread>.NativeClassPtr, 100664593);
                NativeMethodInfoPtr_ProcessQueue_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorkerThread>.NativeClassPtr, 100664594);
                NativeMethodInfoPtr_Run_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorkerThread>.NativeClassPtr, 100664595);
                NativeMethodInfoPtr_Terminate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorkerThread>.NativeClassPtr, 100664596);
                NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorkerThread>.NativeClassPtr, 100664597);
                NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorkerThread>.NativeClassPtr, 100664598);
                // The overload of Dispose that takes a bool, resolved alongside the parameterless
                // one.
                NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorkerThread>.NativeClassPtr, 100664599);
            }

            //
            // Instance constructors
            //
            public WorkerThread(IntPtr pointer) : base(pointer)
            {
            }

            //
            // Static fields
            //
            private static readonly IntPtr NativeFieldInfoPtr_Context;

            /// <summary>
            /// Each handle below is written only by the static constructor and is the sole link
            /// between a property and its native field.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_PendingCallbacks;

            private static readonly IntPtr NativeFieldInfoPtr_ActiveCallbacks;

            private static readonly IntPtr NativeFieldInfoPtr_ThreadHandle;

            private static readonly IntPtr NativeFieldInfoPtr_WakeSignal;

            /// <summary>
            /// The handles for the bool fields are used only to get offsets, since their values are
            /// read by direct memory access.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_IsRunning;

            private static readonly IntPtr NativeFieldInfoPtr_IsStopping;

            private static readonly IntPtr NativeFieldInfoPtr_IsQuitRequested;

            private static readonly IntPtr NativeFieldInfoPtr_IsPaused;

            /// <summary>
            /// The handle of the native constructor, invoked by WorkerThread() after allocation.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Used by Enqueue together with a one-slot argument array.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Enqueue_Public_Void_WaitCallback_0;

            private static readonly IntPtr NativeMethodInfoPtr_HasQueuedItems_Private_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_IsWorkerBusy_Private_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_ProcessQueue_Private_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_Run_Private_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_Terminate_Private_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

            /// <summary>
            /// Holds the Dispose overload that takes a bool, kept next to the other method handles.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0;
        }

        //
        // Constructors
        //
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 455959, XrefRangeEnd = 455962, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ThreadScheduler() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AsyncWorker<T0>.ThreadScheduler>.NativeClassPtr))
        {
            // Allocates a native ThreadScheduler and runs its native constructor. Code that
            // reaches the scheduler through Instance or Current is not affected by a wrapper
            // created here.
            IntPtr exc = default;
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, this.Pointer, null, out exc);
            if (exc != (IntPtr)0) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }

        /// <summary>
        /// Calls the native setup routine with this.Pointer as the instance and no arguments.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Setup()
        {
            IntPtr exc = default;
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Private_Void_0, this.Pointer, null, out exc);
            if (exc != (IntPtr)0) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }

        /// <summary>
        /// Calls the native cleanup routine. Any ordering between Setup and Cleanup is kept by the
        /// callers, not by this wrapper.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 455962, XrefRangeEnd = 455965, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Cleanup()
        {
            IntPtr exc = default;
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Cleanup_Private_Void_0, this.Pointer, null, out exc);
            if (exc != (IntPtr)0) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }

        /// <summary>
        /// Passes one WaitCallback as the single argument slot, in the same way as
        /// WorkerThread.Enqueue.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 455965, XrefRangeEnd = 455966, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void EnqueueItem(Il2CppSystem.Threading.WaitCallback w)
        {
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(w);
            IntPtr exc = default;
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnqueueItem_Private_Void_WaitCallback_0, this.Pointer, (void**)intPtr, out exc);
            if (exc != (IntPtr)0) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }

        /// <summary>
        /// Invokes the parameterless native Reset. The overload that takes a bool has its own
        /// handle further down.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 455966, XrefRangeEnd = 455980, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Reset()
        {
            IntPtr exc = default;
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Private_Void_0, this.Pointer, null, out exc);
            if (exc != (IntPtr)0) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }

        /// <summary>
        /// Invokes the handle directly rather than through il2cpp_object_get_virtual_method, so it
        /// always runs this class's native Finalize whatever the object's runtime class.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 455980, XrefRangeEnd = 455981, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Finalize()
        {
            IntPtr exc = default;
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0, this.Pointer, null, out exc);
            if (exc != (IntPtr)0) throw new Il2CppException(exc);
        }

        /// <summary>
        /// A static native method, so the instance argument is IntPtr.Zero and no ThreadScheduler
        /// wrapper is needed to call it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 455985, XrefRangeEnd = 455990, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void Start()
        {
            IntPtr exc = default;
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Public_Static_Void_0, IntPtr.Zero, null, out exc);
            if (exc != (IntPtr)0) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }

        /// <summary>
        /// A static call with no instance and no arguments; the native side decides which scheduler
        /// it acts on.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 455990, XrefRangeEnd = 455994, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void Shutdown()
        {
            IntPtr exc = default;
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Shutdown_Public_Static_Void_0, IntPtr.Zero, null, out exc);
            if (exc != (IntPtr)0) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }

        /// <summary>
        /// A static entry point that takes one WaitCallback in a single-slot argument array and has
        /// no instance.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 455994, XrefRangeEnd = 456002, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void Submit(Il2CppSystem.Threading.WaitCallback w)
        {
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(w);
            IntPtr exc = default;
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Submit_Public_Static_Void_WaitCallback_0, IntPtr.Zero, (void**)intPtr, out exc);
            if (exc != (IntPtr)0) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }

        //
        // Properties
        //
        public static unsafe AsyncWorker<T0>.ThreadScheduler Instance
        {
            // Calls the native static getter each time it is read.
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 455950, XrefRangeEnd = 455957, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr exc = default;
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_ThreadScheduler_0, IntPtr.Zero, null, out exc);
                if (exc != (IntPtr)0) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
                // Zero gives null; any other result gives a new wrapper. Two reads therefore
                // return distinct wrapper objects even when they point at the same native
                // scheduler.
                return intPtr2 == IntPtr.Zero ? null : new ThreadScheduler(intPtr2);
            }
        }
        /// <summary>
        /// Reads the worker through the native instance getter rather than a field offset, so any
        /// logic in that getter runs on each read.
        /// </summary>
        public unsafe AsyncWorker<T0>.ThreadScheduler.WorkerThread Worker
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 455957, XrefRangeEnd = 455959, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Worker_Public_WorkerThread_0, intPtr, null, out exc);
                if (exc != (IntPtr)0) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
                // Wraps the returned pointer in a new WorkerThread, or gives null when the native
                // getter returned zero.
                return intPtr2 == IntPtr.Zero ? null : new AsyncWorker<T0>.ThreadScheduler.WorkerThread(intPtr2);
            }
        }
        /// <summary>
        /// The static field is read through il2cpp_field_static_get_value into a local, since
        /// static fields have no object pointer to add an offset to. The setter hands the new
        /// value's pointer to il2cpp_field_static_set_value.
        /// </summary>
        public static unsafe AsyncWorker<T0>.ThreadScheduler Current { get { nint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Current, &value); return new IntPtr(value) == IntPtr.Zero ? null : new ThreadScheduler(value); } set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Current, (void*)(value == null ? (IntPtr)0 : value.Pointer)); } }
        /// <summary>
        /// A reference field read at its offset and written through the write barrier. It may
        /// differ from what the Worker getter returns, because that getter runs native code.
        /// </summary>
        public unsafe AsyncWorker<T0>.ThreadScheduler.WorkerThread ActiveWorker { get { nint intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveWorker); return new IntPtr(*(void**)intPtr) == IntPtr.Zero ? null : new AsyncWorker<T0>.ThreadScheduler.WorkerThread(*(IntPtr*)intPtr); } set { nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveWorker)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
        /// <summary>
        /// A 32-bit integer read and written in place. Nothing here makes an increment atomic
        /// across threads.
        /// </summary>
        public unsafe int PendingCount { get { return *(int*)((nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PendingCount)); } set { *(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PendingCount)) = value; } }
        /// <summary>
        /// A direct bool field with no write barrier, resolved on ThreadScheduler's own class.
        /// </summary>
        public unsafe bool IsStarted { get { return *(bool*)((nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsStarted)); } set { *(bool*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsStarted)) = value; } }

        //
        // Static constructor
        //
        static ThreadScheduler()
        {
            // Resolves this class as a nested type of the closed AsyncWorker<T0> class and closes
            // it over T0 again, because a nested type of a generic is itself generic.
            Il2CppClassPointerStore<ThreadScheduler>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AsyncWorker<T0>>.NativeClassPtr, "YPwSRqeCJfjSlARtnIHSZOzGRsmL"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T0>.NativeClassPtr)) })).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ThreadScheduler>.NativeClassPtr);
            // Current is a static field, yet its handle comes from the same name lookup as the
            // instance fields.
            NativeFieldInfoPtr_Current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThreadScheduler>.NativeClassPtr, "HnalVINateEmHGEouswUVcnnlNuC");
            NativeFieldInfoPtr_ActiveWorker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThreadScheduler>.NativeClassPtr, "QVnkNLrxDdOLqPmpchLeAIxCIcujb");
            NativeFieldInfoPtr_PendingCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThreadScheduler>.NativeClassPtr, "jMoDchCEMCUZWdaDzeljFLabYRckB");
            // Field lookup is scoped to the class pointer it is given, so a name string that also
            // appears for another class here still resolves to this class's own field.
            NativeFieldInfoPtr_IsStarted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThreadScheduler>.NativeClassPtr, "AIHVLLWIpzmbiIYLhrwqILOKIZjO");
            // Twelve method handles are fetched by token from the closed class pointer. The
            // getters' tokens come first.
            NativeMethodInfoPtr_get_Instance_Public_Static_ThreadScheduler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreadScheduler>.NativeClassPtr, 100664578);
            NativeMethodInfoPtr_get_Worker_Public_WorkerThread_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreadScheduler>.NativeClassPtr, 100664579);
            NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreadScheduler>.NativeClassPtr, 100664580);
            NativeMethodInfoPtr_Setup_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreadScheduler>.NativeClassPtr, 100664581);
            NativeMethodInfoPtr_Cleanup_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreadScheduler>.NativeClassPtr, 100664582);
            NativeMethodInfoPtr_EnqueueItem_Private_Void_WaitCallback_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreadScheduler>.NativeClassPtr, 100664583);
            NativeMethodInfoPtr_Reset_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreadScheduler>.NativeClassPtr, 100664584);
            NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreadScheduler>.NativeClassPtr, 100664585);
            NativeMethodInfoPtr_Reset_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreadScheduler>.NativeClassPtr, 100664586);
            NativeMethodInfoPtr_Start_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreadScheduler>.NativeClassPtr, 100664587);
            NativeMethodInfoPtr_Shutdown_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreadScheduler>.NativeClassPtr, 100664588);
            NativeMethodInfoPtr_Submit_Public_Static_Void_WaitCallback_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreadScheduler>.NativeClassPtr, 100664589);
        }

        //
        // Instance constructors
        //
        public ThreadScheduler(IntPtr pointer) : base(pointer)
        {
        }

        //
        // Static fields
        //
        private static readonly IntPtr NativeFieldInfoPtr_Current;

        /// <summary>
        /// The handles below are set only in the static constructor and read by the properties
        /// above.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ActiveWorker;

        private static readonly IntPtr NativeFieldInfoPtr_PendingCount;

        private static readonly IntPtr NativeFieldInfoPtr_IsStarted;

        /// <summary>
        /// Used by the static Instance getter with IntPtr.Zero as the instance.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_ThreadScheduler_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Worker_Public_WorkerThread_0;

        /// <summary>
        /// The native constructor invoked by the public ThreadScheduler() after allocation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Setup_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Cleanup_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_EnqueueItem_Private_Void_WaitCallback_0;

        private static readonly IntPtr NativeMethodInfoPtr_Reset_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

        /// <summary>
        /// The Reset overload that takes a bool, resolved next to the parameterless Reset.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Reset_Private_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Static_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Shutdown_Public_Static_Void_0;

        /// <summary>
        /// Used by the static Submit together with a one-slot argument array.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Submit_Public_Static_Void_WaitCallback_0;
    }

    //
    // Methods
    //
    public unsafe bool IsBusy
    {
        // Runs a native getter instead of reading a field, so the answer is computed natively on
        // every read.
        [CallerCount(0)]
        get
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsBusy_Public_Boolean_0, intPtr, null, out exc);
            if (exc != (IntPtr)0) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
            // The boxed bool returned by the runtime is unboxed and its payload read.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Asks the native method whether the worker is busy, with no arguments. The result is unboxed
    /// the same way as for IsBusy.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool QueryBusy()
    {
        var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_QueryBusy_Public_Boolean_0, intPtr, null, out exc);
        if (exc != (IntPtr)0) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Returns a T0 from a native getter. The conversion below has to cope with both value-type and
    /// reference-type T0.
    /// </summary>
    public unsafe T0 Payload
    {
        [CallerCount(0)]
        get
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Payload_Public_T0_0, intPtr, null, out exc);
            if (exc != (IntPtr)0) throw new Il2CppException(exc);
            // valueTypeWouldBeBoxed is true because il2cpp_runtime_invoke boxes a value-type
            // return. For a reference-type T0 the pointer is the object itself.
            return IL2CPP.PointerToValueGeneric<T0>(intPtr2, isFieldPointer: false, valueTypeWouldBeBoxed: true);
        }
    }

    /// <summary>
    /// Asks the native side whether this worker still has work pending, and returns the unboxed
    /// bool.
    /// </summary>
    [CallerCount(9)]
    [CachedScanResults(RefRangeStart = 456017, RefRangeEnd = 456026, XrefRangeStart = 456013, XrefRangeEnd = 456017, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool HasPendingWork()
    {
        var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasPendingWork_Public_Boolean_0, intPtr, null, out exc);
        if (exc != (IntPtr)0) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Starts the native worker on this instance and passes no arguments.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 456030, RefRangeEnd = 456033, XrefRangeStart = 456026, XrefRangeEnd = 456030, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Start()
    {
        var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Public_Void_0, intPtr, null, out exc);
        if (exc != (IntPtr)0) throw new Il2CppException(exc);
    }

    /// <summary>
    /// Takes an arbitrary native object as its single argument and places its pointer in the
    /// one-slot argument array.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 456033, XrefRangeEnd = 456039, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ProcessItem(Il2CppSystem.Object w)
    {
        var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(w);
        IntPtr exc = default;
        var intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProcessItem_Private_Void_Object_0, intPtr, (void**)intPtr2, out exc);
        if (exc != (IntPtr)0) throw new Il2CppException(exc);
    }

    /// <summary>
    /// The instance Shutdown, distinct from the static ThreadScheduler.Shutdown. It acts only on
    /// this worker's pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 456039, XrefRangeEnd = 456046, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Shutdown()
    {
        var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Shutdown_Public_Void_0, intPtr, null, out exc);
        if (exc != (IntPtr)0) throw new Il2CppException(exc);
    }

    /// <summary>
    /// Dispatches through il2cpp_object_get_virtual_method, so the runtime class's own Finalize
    /// override is the one that runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Finalize()
    {
        var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), intPtr, null, out exc);
        if (exc != (IntPtr)0) throw new Il2CppException(exc);
    }

    //
    // Properties
    //
    public unsafe AsyncWorker<T0>.WorkerState State { get { nint intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State); return *(AsyncWorker<T0>.WorkerState*)intPtr; } }
    /// <summary>
    /// isFieldPointer is true because the pointer addresses the field storage itself, not a
    /// returned box. A value-type T0 is copied from there, and a reference-type T0 is read as the
    /// pointer stored in the field.
    /// </summary>
    public unsafe T0 Result { get { nint intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Result); return IL2CPP.PointerToValueGeneric<T0>(intPtr, isFieldPointer: true, valueTypeWouldBeBoxed: false); } }
    /// <summary>
    /// A reference field holding a WaitCallback delegate. The setter records the new delegate
    /// through the write barrier.
    /// </summary>
    public unsafe Il2CppSystem.Threading.WaitCallback Callback { get { nint intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Callback); return new IntPtr(*(void**)intPtr) == IntPtr.Zero ? null : new Il2CppSystem.Threading.WaitCallback(*(IntPtr*)intPtr); } set { nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Callback)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
    /// <summary>
    /// A reference field typed only as the base object, so callers must cast it to whatever type
    /// native code stored there.
    /// </summary>
    public unsafe Il2CppSystem.Object Context { get { nint intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Context); return new IntPtr(*(void**)intPtr) == IntPtr.Zero ? null : new Il2CppSystem.Object(*(IntPtr*)intPtr); } set { nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Context)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
    /// <summary>
    /// Holds a delegate that returns T0, stored as a native reference field with the usual
    /// null-on-zero read.
    /// </summary>
    public unsafe Il2CppSystem.Func<T0> Producer { get { nint intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Producer); return new IntPtr(*(void**)intPtr) == IntPtr.Zero ? null : new Il2CppSystem.Func<T0>(*(IntPtr*)intPtr); } set { nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Producer)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
    /// <summary>
    /// A bool written straight into native memory. Native code sees the new value the next time it
    /// reads the field.
    /// </summary>
    public unsafe bool IsStopRequested { get { return *(bool*)((nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsStopRequested)); } set { *(bool*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsStopRequested)) = value; } }
    /// <summary>
    /// Resolved on AsyncWorker&lt;T0&gt;'s own class pointer, so it is a separate field from the
    /// IsPaused fields of the nested types.
    /// </summary>
    public unsafe bool IsPaused { get { return *(bool*)((nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsPaused)); } set { *(bool*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsPaused)) = value; } }

    //
    // Static constructor
    //
    static AsyncWorker()
    {
        // Loads the top-level class by assembly name, an empty namespace and a name whose
        // backtick-1 suffix is the standard marker for one generic parameter. It then closes that
        // class over T0 so the handles below belong to this closing.
        Il2CppClassPointerStore<AsyncWorker<T0>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "gBCYTeCfuOVeSJPHzTeQFjyfOvIR`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T0>.NativeClassPtr)) })).TypeHandle.value);
        // Runs native static initialisation before the handles are read, and before the nested
        // classes look up their types inside this class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AsyncWorker<T0>>.NativeClassPtr);
        // Field handles are looked up by name against the closed class pointer, so each T0 gets
        // its own handles.
        NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncWorker<T0>>.NativeClassPtr, "VjboGvBcAwEBFdcfDtZtmcZOHxAW");
        NativeFieldInfoPtr_Result = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncWorker<T0>>.NativeClassPtr, "WAVdEmphshAxDVssLPfSlmVHmDLH");
        NativeFieldInfoPtr_Callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncWorker<T0>>.NativeClassPtr, "TuMpxtbnUznbuBGQCMawCmrEgcio");
        NativeFieldInfoPtr_Context = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncWorker<T0>>.NativeClassPtr, "MqfwKtJQjlaNsWZsnSJwqdYlHZeK");
        NativeFieldInfoPtr_Producer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncWorker<T0>>.NativeClassPtr, "RqadUdvbfGMUMaGLlNAwvuudMjIf");
        NativeFieldInfoPtr_IsStopRequested = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncWorker<T0>>.NativeClassPtr, "ytSaQKqgQnhJqwnjAqjQpISLiyWO");
        NativeFieldInfoPtr_IsPaused = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncWorker<T0>>.NativeClassPtr, "AIHVLLWIpzmbiIYLhrwqILOKIZjO");
        // Method handles come by token from the closed class, from the IsBusy getter through the
        // Shutdown overload that takes a bool.
        NativeMethodInfoPtr_get_IsBusy_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncWorker<T0>>.NativeClassPtr, 100664568);
        NativeMethodInfoPtr_QueryBusy_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncWorker<T0>>.NativeClassPtr, 100664569);
        NativeMethodInfoPtr_get_Payload_Public_T0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncWorker<T0>>.NativeClassPtr, 100664570);
        NativeMethodInfoPtr_Unexposed_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncWorker<T0>>.NativeClassPtr, 100664571);
        NativeMethodInfoPtr_HasPendingWork_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncWorker<T0>>.NativeClassPtr, 100664572);
        NativeMethodInfoPtr_Start_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncWorker<T0>>.NativeClassPtr, 100664573);
        NativeMethodInfoPtr_ProcessItem_Private_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncWorker<T0>>.NativeClassPtr, 100664574);
        NativeMethodInfoPtr_Shutdown_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncWorker<T0>>.NativeClassPtr, 100664575);
        NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncWorker<T0>>.NativeClassPtr, 100664576);
        NativeMethodInfoPtr_Shutdown_Protected_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncWorker<T0>>.NativeClassPtr, 100664577);
    }

    //
    // Instance constructors
    //
    public AsyncWorker(IntPtr pointer) : base(pointer)
    {
    }

    //
    // Static fields
    //
    private static readonly IntPtr NativeFieldInfoPtr_State;

    /// <summary>
    /// The handle used by Result to find where T0 is stored in the object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Result;

    private static readonly IntPtr NativeFieldInfoPtr_Callback;

    private static readonly IntPtr NativeFieldInfoPtr_Context;

    /// <summary>
    /// The handle for the field behind Producer, a delegate that returns T0.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Producer;

    private static readonly IntPtr NativeFieldInfoPtr_IsStopRequested;

    private static readonly IntPtr NativeFieldInfoPtr_IsPaused;

    /// <summary>
    /// Every handle below is filled only by the static constructor and passed to
    /// il2cpp_runtime_invoke by one wrapper member.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_IsBusy_Public_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_QueryBusy_Public_Boolean_0;

    /// <summary>
    /// The getter handle used by Payload, whose boxed return is converted to T0.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Payload_Public_T0_0;

    private static readonly IntPtr NativeMethodInfoPtr_Unexposed_0;

    private static readonly IntPtr NativeMethodInfoPtr_HasPendingWork_Public_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ProcessItem_Private_Void_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_Shutdown_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

    /// <summary>
    /// The Shutdown overload that takes a bool, resolved next to the parameterless one.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Shutdown_Protected_Virtual_New_Void_Boolean_0;

    /// <summary>
    /// State reads its field by reinterpreting the memory as this enum, whose underlying type
    /// defaults to int. Values 0, 1 and 2 must therefore have the same size and numbering as the
    /// native field.
    /// </summary>
    public enum WorkerState
    {
        /// <summary>
        /// Value 0.
        /// </summary>
        Idle,
        /// <summary>
        /// Value 1.
        /// </summary>
        AwaitingResult,
        /// <summary>
        /// Value 2, the last member.
        /// </summary>
        ResultReceived
    }
}
