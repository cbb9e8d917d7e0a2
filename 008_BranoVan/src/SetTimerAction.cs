/*
 * Provides a managed wrapper for a native IL2CPP object of class SetTimerAction: the wrapper holds
 * a pointer, and the data itself lives in the native object. The static constructor runs once,
 * before any use, and resolves the class, field and method handles that every member later depends
 * on. Act and the constructors call native methods through il2cpp_runtime_invoke and turn any
 * native exception into a managed one. The seconds property reads and writes native memory
 * directly at a field offset. The nested _Act_d__1 wraps a native enumerator object in the same
 * ways, exposing its enumerator methods and four of its fields.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

/// <summary>
/// The class declares no instance fields of its own, so every read or write of its data goes
/// through the native object that the base pointer refers to.
/// </summary>
public class SetTimerAction : ActionBase
{
    /// <summary>
    /// Calls the native Act and returns its enumerator. The method is resolved against the object's
    /// actual runtime class, so a native override in a subclass runs in place of SetTimerAction's
    /// own body.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 5776, XrefRangeEnd = 5779,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Il2CppSystem.Collections.IEnumerator Act(ActionState actionBase, ActionData actionData)
    {
        var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Argument block for the native call, with one pointer slot per parameter in declaration
        // order. It lives on the stack and needs no cleanup after the call returns.
        var ptr2 = stackalloc void*[2];
        *ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(actionBase);
        *(nint*)((nuint)ptr2 + (nuint)1 * (nuint)sizeof(nint)) = IL2CPP.Il2CppObjectBaseToPtr(actionData);
        // Receives the native exception object, if any; it is left at zero when the call completes
        // normally.
        IntPtr zero = IntPtr.Zero;
        // The virtual method is looked up again on every call from the stored handle and the
        // instance, so nothing about the target is cached per object.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                SetTimerAction.NativeMethodInfoPtr_Act_Public_Virtual_IEnumerator_ActionState_ActionData_0), ptr,
            (void**)ptr2, out zero);
        // Throws before the returned pointer is read, so a failed native call never yields an
        // enumerator.
        Il2CppException.RaiseExceptionIfNecessary(zero);
        var intPtr2 = intPtr;
        Il2CppSystem.Collections.IEnumerator result;
        // A zero pointer becomes managed null rather than a wrapper around address zero.
        if (intPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            // The result is wrapped as the interface type only, so the wrapper does not carry the
            // native object's concrete class.
            result = new Il2CppSystem.Collections.IEnumerator(intPtr2);
        }

        return result;
    }

    /// <summary>
    /// Allocates the native object through the pointer constructor first, and then runs the native
    /// constructor on it. Allocation alone does not run the constructor body.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SetTimerAction()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetTimerAction>.NativeClassPtr))
    {
        IntPtr zero = IntPtr.Zero;
        // The native constructor takes no arguments, so the argument block is null and only the
        // exception result is used.
        var zero2 = IL2CPP.il2cpp_runtime_invoke(SetTimerAction.NativeMethodInfoPtr__ctor_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Order matters here. The class pointer is set first because every later lookup takes it, and
    /// class init runs the native static initialisation before any field or method handle is used.
    /// </summary>
    static SetTimerAction()
    {
        Il2CppClassPointerStore<SetTimerAction>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("BranoVan.dll", "", "SetTimerAction");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetTimerAction>.NativeClassPtr);
        // Only the field handle is stored; the byte offset is fetched from it on each access of
        // seconds.
        SetTimerAction.NativeFieldInfoPtr_seconds = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<SetTimerAction>.NativeClassPtr, "seconds");
        // Both methods are resolved by metadata token rather than by name.
        SetTimerAction.NativeMethodInfoPtr_Act_Public_Virtual_IEnumerator_ActionState_ActionData_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetTimerAction>.NativeClassPtr, 100664146);
        SetTimerAction.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<SetTimerAction>.NativeClassPtr, 100664147);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running any native constructor;
    /// __4__this uses it to wrap the pointer it reads.
    /// </summary>
    public SetTimerAction(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the float in place at its field offset, with no runtime call and no
    /// exception check. Being a plain value, it needs no GC write barrier, unlike the reference
    /// fields of _Act_d__1.
    /// </summary>
    public unsafe float seconds
    {
        get
        {
            return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                             (nint)IL2CPP.il2cpp_field_get_offset(SetTimerAction.NativeFieldInfoPtr_seconds));
        }

        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                      (nint)IL2CPP.il2cpp_field_get_offset(SetTimerAction.NativeFieldInfoPtr_seconds)) = value;
        }
    }

    /// <summary>
    /// This and the two handles below are set only in the static constructor and are read-only
    /// afterwards.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_seconds;

    private static readonly IntPtr NativeMethodInfoPtr_Act_Public_Virtual_IEnumerator_ActionState_ActionData_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;


    /// <summary>
    /// Wraps the native nested type "&lt;Act&gt;d__1". The enumerator methods can drive it, and the
    /// field properties let its state, current value, ActionState and owning SetTimerAction be read
    /// or replaced directly.
    /// </summary>
    [ObfuscatedName("SetTimerAction/<Act>d__1")]
    public sealed class _Act_d__1 : Il2CppSystem.Object
    {
        static _Act_d__1()
        {
            // The type is found as a nested type of SetTimerAction's native class, not by assembly
            // and namespace.
            Il2CppClassPointerStore<SetTimerAction._Act_d__1>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SetTimerAction>.NativeClassPtr, "<Act>d__1");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetTimerAction._Act_d__1>.NativeClassPtr);
            // Field names, angle brackets included, must match the native names exactly for the
            // lookups to succeed.
            SetTimerAction._Act_d__1.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<SetTimerAction._Act_d__1>.NativeClassPtr, "<>1__state");
            SetTimerAction._Act_d__1.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<SetTimerAction._Act_d__1>.NativeClassPtr, "<>2__current");
            SetTimerAction._Act_d__1.NativeFieldInfoPtr_actionBase = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<SetTimerAction._Act_d__1>.NativeClassPtr, "actionBase");
            SetTimerAction._Act_d__1.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<SetTimerAction._Act_d__1>.NativeClassPtr, "<>4__this");
            SetTimerAction._Act_d__1.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<SetTimerAction._Act_d__1>.NativeClassPtr, 100664148);
            SetTimerAction._Act_d__1.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetTimerAction._Act_d__1>.NativeClassPtr,
                    100664149);
            SetTimerAction._Act_d__1.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetTimerAction._Act_d__1>.NativeClassPtr,
                    100664150);
            SetTimerAction._Act_d__1.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0
                = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetTimerAction._Act_d__1>.NativeClassPtr,
                    100664151);
            SetTimerAction._Act_d__1.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetTimerAction._Act_d__1>.NativeClassPtr,
                    100664152);
            SetTimerAction._Act_d__1.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0
                = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetTimerAction._Act_d__1>.NativeClassPtr,
                    100664153);
        }

        /// <summary>
        /// Wraps an existing native enumerator object at the given pointer.
        /// </summary>
        public _Act_d__1(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Invokes the stored method handle directly on this object, without the per-instance
        /// virtual lookup that Act performs.
        /// </summary>
        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IntPtr zero = IntPtr.Zero;
            var zero2 = IL2CPP.il2cpp_runtime_invoke(
                SetTimerAction._Act_d__1.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 5743, XrefRangeEnd = 5770,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IntPtr zero = IntPtr.Zero;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(
                SetTimerAction._Act_d__1.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Two Current properties exist, one for the generic interface and one for the non-generic
        /// one. Each calls its own native getter, and both map a zero pointer to null.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37,
                MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr zero = IntPtr.Zero;
                var intPtr = IL2CPP.il2cpp_runtime_invoke(
                    SetTimerAction._Act_d__1
                        .NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
                var intPtr2 = intPtr;
                Il2CppSystem.Object result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The value is wrapped as a plain Il2CppSystem.Object, whatever its native
                    // class.
                    result = new Il2CppSystem.Object(intPtr2);
                }

                return result;
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 5770, XrefRangeEnd = 5776,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IntPtr zero = IntPtr.Zero;
            var zero2 = IL2CPP.il2cpp_runtime_invoke(
                SetTimerAction._Act_d__1
                    .NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37,
                MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr zero = IntPtr.Zero;
                var intPtr = IL2CPP.il2cpp_runtime_invoke(
                    SetTimerAction._Act_d__1
                        .NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
                var intPtr2 = intPtr;
                Il2CppSystem.Object result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Object(intPtr2);
                }

                return result;
            }
        }


        /// <summary>
        /// These four field handles are set only in the static constructor, and the matching
        /// properties below use them to compute offsets.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr_actionBase;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Raw access to the native state integer. Writing it bypasses MoveNext's own logic and
        /// changes the value that the next MoveNext call reads.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                               (nint)IL2CPP.il2cpp_field_get_offset(SetTimerAction._Act_d__1
                                   .NativeFieldInfoPtr___1__state));
            }

            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                        (nint)IL2CPP.il2cpp_field_get_offset(SetTimerAction._Act_d__1.NativeFieldInfoPtr___1__state))
                    = value;
            }
        }

        /// <summary>
        /// Reads the raw reference stored in the native field and wraps it. A new wrapper object is
        /// built on every read.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                var ptr = (IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                    (nint)IL2CPP.il2cpp_field_get_offset(SetTimerAction._Act_d__1
                                        .NativeFieldInfoPtr___2__current));
                var intPtr = *ptr;
                Il2CppSystem.Object result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Object(intPtr);
                }

                return result;
            }

            // Stores the reference through the GC write barrier, because the target field lies
            // inside a heap object; a plain pointer store could leave the collector unaware of the
            // new reference.
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr,
                    (IntPtr)((byte*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(SetTimerAction._Act_d__1
                        .NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds the native ActionState. Reads wrap it anew each time, and writes go through the
        /// write barrier as with __2__current.
        /// </summary>
        public unsafe ActionState actionBase
        {
            get
            {
                var ptr =
                    (IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                              (nint)IL2CPP.il2cpp_field_get_offset(SetTimerAction._Act_d__1.NativeFieldInfoPtr_actionBase));
                var intPtr = *ptr;
                ActionState result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new ActionState(intPtr);
                }

                return result;
            }

            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr,
                    (IntPtr)((byte*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(SetTimerAction._Act_d__1
                        .NativeFieldInfoPtr_actionBase)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Each read builds a fresh SetTimerAction wrapper with the pointer constructor, so two
        /// reads give distinct managed objects for the same native object.
        /// </summary>
        public unsafe SetTimerAction __4__this
        {
            get
            {
                var ptr =
                    (IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                              (nint)IL2CPP.il2cpp_field_get_offset(SetTimerAction._Act_d__1.NativeFieldInfoPtr___4__this));
                var intPtr = *ptr;
                SetTimerAction result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new SetTimerAction(intPtr);
                }

                return result;
            }

            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The owning instance is replaced through the write barrier. A null value stores
                // whatever pointer Il2CppObjectBaseToPtr returns for null.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr,
                    (IntPtr)((byte*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(SetTimerAction._Act_d__1
                        .NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
