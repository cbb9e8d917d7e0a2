/*
 * Gives managed code access to a native IL2CPP dialog node whose object lives in the native heap
 * and is reached only through a pointer. The static constructor resolves the native class, its
 * three reference fields and its methods once. The properties then read and write those fields at
 * offsets reported by the runtime. The constructor and Run forward to native methods through
 * il2cpp_runtime_invoke and turn any native exception into a managed throw. A nested wrapper
 * exposes the fields and enumerator methods of a native nested type in the same way, and every
 * member relies on its static constructor having set the handles first.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

/// <summary>
/// Has no managed instance fields of its own: every property reads or writes native memory through
/// the object pointer.
/// </summary>
public class DialogCongratulationsNode : DialogTreeNode
{
    /// <summary>
    /// Wraps an existing native object without running any native constructor; the getters in this
    /// file use this form to wrap the pointers they read.
    /// </summary>
    public DialogCongratulationsNode(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The chained pointer constructor allocates the native object first, and only then is the
    /// native parameterless constructor invoked on it, so the object exists before its constructor
    /// body runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DialogCongratulationsNode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DialogCongratulationsNode>.NativeClassPtr))
    {
        IntPtr exc;
        // The native constructor takes no arguments, so a null argument array is passed.
        nint* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(DialogCongratulationsNode.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        // Converts a non-zero native exception pointer into a managed exception; without this
        // check a failed native constructor would go unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs once before first use; the class pointer has to be resolved first because every field
    /// and method lookup below is made against it.
    /// </summary>
    static DialogCongratulationsNode()
    {
        // Looks the class up by assembly, empty namespace and name; all the other handles are
        // derived from this pointer.
        Il2CppClassPointerStore<DialogCongratulationsNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "DialogCongratulationsNode");
        // Runs the native class's static initialization so its static state is ready before any
        // instance is created or any method is invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DialogCongratulationsNode>.NativeClassPtr);
        // Field handles are resolved by name once and cached; the accessors ask the runtime for
        // each field's offset from these handles on every access.
        NativeFieldInfoPtr_nextNode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogCongratulationsNode>.NativeClassPtr, "nextNode");
        NativeFieldInfoPtr_title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogCongratulationsNode>.NativeClassPtr, "title");
        NativeFieldInfoPtr_message = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogCongratulationsNode>.NativeClassPtr, "message");
        // Methods are resolved by metadata token rather than by name.
        NativeMethodInfoPtr_Run_Public_Virtual_IEnumerator_DialogSetup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogCongratulationsNode>.NativeClassPtr, 100667331);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogCongratulationsNode>.NativeClassPtr, 100667332);
    }

    /// <summary>
    /// Reference field holding a node; reads return null when the native field holds zero.
    /// </summary>
    public unsafe DialogTreeNode nextNode
    {
        get
        {
            // Adds the field's offset to the object's address and reads the pointer stored there;
            // the NotNull conversion refuses a wrapper with no native object instead of reading
            // near address zero.
            nint intPtr = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DialogCongratulationsNode.NativeFieldInfoPtr_nextNode));
            // Each read builds a new wrapper of static type DialogTreeNode, so two reads of the
            // same field give distinct managed objects over the same native pointer.
            return intPtr != 0 ? new DialogTreeNode(intPtr) : null;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier so the collector sees the new reference; a plain
            // pointer write could let the referenced object be collected while still reachable.
            // The non-NotNull conversion lets a null value be stored as zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(DialogCongratulationsNode.NativeFieldInfoPtr_nextNode)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and write pattern as nextNode, for a LocalizedString reference.
    /// </summary>
    public unsafe LocalizedString title
    {
        get
        {
            nint intPtr = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DialogCongratulationsNode.NativeFieldInfoPtr_title));
            return intPtr != 0 ? new LocalizedString(intPtr) : null;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(DialogCongratulationsNode.NativeFieldInfoPtr_title)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern again, for a second LocalizedString reference.
    /// </summary>
    public unsafe LocalizedString message
    {
        get
        {
            nint intPtr = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + 
                IL2CPP.il2cpp_field_get_offset(DialogCongratulationsNode.NativeFieldInfoPtr_message));
            return intPtr != 0 ? new LocalizedString(intPtr) : null;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(DialogCongratulationsNode.NativeFieldInfoPtr_message)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Calls the native Run and wraps the native enumerator it returns, or returns null if the
    /// native method gives back a zero pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44979, XrefRangeEnd = 44982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Il2CppSystem.Collections.IEnumerator Run(DialogSetup setup)
    {
        // The result is discarded; the call serves to throw here, before arguments are packed, if
        // this wrapper has no native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // One slot for the single argument; the native invoke reads its arguments from this array
        // of pointers.
        nint* parms = stackalloc nint[1];
        // A null setup is passed as a zero pointer.
        parms[0] = IL2CPP.Il2CppObjectBaseToPtr(setup);
        // The method is resolved from the object's runtime class, so an override in a native
        // subclass runs instead of this class's own body; the exception check has to come before
        // the result pointer is used.
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Run_Public_Virtual_IEnumerator_DialogSetup_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        nint intPtr2 = intPtr;
        // The result is wrapped as the non-generic interface type.
        return intPtr2 != 0 ? new Il2CppSystem.Collections.IEnumerator(intPtr2) : null;
    }

    /// <summary>
    /// Zero until the static constructor assigns it.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_nextNode;

    private static readonly IntPtr NativeFieldInfoPtr_title;

    private static readonly IntPtr NativeFieldInfoPtr_message;

    /// <summary>
    /// This handle is passed to the virtual lookup in Run, which maps it to the implementation for
    /// each object's class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Run_Public_Virtual_IEnumerator_DialogSetup_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Wraps a native nested type that stores an int state, a current value, an owning node, a
    /// DialogSetup and an enumerator, and forwards its Dispose, MoveNext, Reset and Current methods
    /// to native code.
    /// </summary>
    [ObfuscatedName("DialogCongratulationsNode/<Run>d__3")]
    public sealed class _Run_d__3 : Il2CppSystem.Object
    {
        /// <summary>
        /// Only this pointer constructor exists, so instances are made from pointers already
        /// returned by native code.
        /// </summary>
        public _Run_d__3(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Resolves the nested class through the outer class pointer, so that pointer has to be set
        /// already.
        /// </summary>
        static _Run_d__3()
        {
            Il2CppClassPointerStore<DialogCongratulationsNode._Run_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DialogCongratulationsNode>.NativeClassPtr, "<Run>d__3");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DialogCongratulationsNode._Run_d__3>.NativeClassPtr);
            // These names are looked up verbatim as the native field names.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogCongratulationsNode._Run_d__3>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogCongratulationsNode._Run_d__3>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogCongratulationsNode._Run_d__3>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_setup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogCongratulationsNode._Run_d__3>.NativeClassPtr, "setup");
            NativeFieldInfoPtr__routine_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogCongratulationsNode._Run_d__3>.NativeClassPtr, "<routine>5__2");
            // Six method handles are resolved by token; Dispose, MoveNext, Reset and both Current
            // getters below are invoked through their handles.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogCongratulationsNode._Run_d__3>.NativeClassPtr, 100667333);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogCongratulationsNode._Run_d__3>.NativeClassPtr, 100667334);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogCongratulationsNode._Run_d__3>.NativeClassPtr, 100667335);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogCongratulationsNode._Run_d__3>.NativeClassPtr, 100667336);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogCongratulationsNode._Run_d__3>.NativeClassPtr, 100667337);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogCongratulationsNode._Run_d__3>.NativeClassPtr, 100667338);
        }

        /// <summary>
        /// Invokes the native Dispose by its cached handle with no arguments; unlike Run, no
        /// virtual lookup is made.
        /// </summary>
        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            IL2CPP.il2cpp_runtime_invoke(DialogCongratulationsNode._Run_d__3.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Int field read and written in place at its offset; being a value type, it needs no write
        /// barrier and no wrapper.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                // Address arithmetic is done in ulong and cast back, giving the same address as
                // the pointer forms used elsewhere.
                return *(int*)((byte*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(DialogCongratulationsNode._Run_d__3.NativeFieldInfoPtr___1__state)));
            }
            set
            {
                *(int*)((byte*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(DialogCongratulationsNode._Run_d__3.NativeFieldInfoPtr___1__state))) = value;
            }
        }

        /// <summary>
        /// Object reference; the setter uses the write barrier like the reference properties of the
        /// outer class.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                nint intPtr = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + 
                    IL2CPP.il2cpp_field_get_offset(DialogCongratulationsNode._Run_d__3.NativeFieldInfoPtr___2__current));
                return intPtr != 0 ? new Il2CppSystem.Object(intPtr) : null;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(DialogCongratulationsNode._Run_d__3.NativeFieldInfoPtr___2__current)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Advances the native enumerator; the native method returns its bool boxed, so the result
        /// has to be unboxed.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44959, XrefRangeEnd = 44973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(DialogCongratulationsNode._Run_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox yields the address of the boxed value's data, which is read as
            // one bool.
            return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// The getter invokes the native generic-interface Current getter and wraps the returned
        /// object, or returns null for a zero pointer.
        /// </summary>
        public unsafe Il2CppSystem.Object rk
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(DialogCongratulationsNode._Run_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return intPtr != 0 ? new Il2CppSystem.Object(intPtr) : null;
            }
        }

        /// <summary>
        /// Forwards to the native Reset; a native exception it raises surfaces here as a managed
        /// exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44973, XrefRangeEnd = 44979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            IL2CPP.il2cpp_runtime_invoke(DialogCongratulationsNode._Run_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Same as rk, but through the non-generic interface's Current getter handle.
        /// </summary>
        public unsafe Il2CppSystem.Object rl
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(DialogCongratulationsNode._Run_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return intPtr != 0 ? new Il2CppSystem.Object(intPtr) : null;
            }
        }

        /// <summary>
        /// Reference to a node, wrapped as DialogCongratulationsNode on read through the pointer
        /// constructor.
        /// </summary>
        public unsafe DialogCongratulationsNode __4__this
        {
            get
            {
                nint intPtr = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + 
                    IL2CPP.il2cpp_field_get_offset(DialogCongratulationsNode._Run_d__3.NativeFieldInfoPtr___4__this));
                return intPtr != 0 ? new DialogCongratulationsNode(intPtr) : null;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(DialogCongratulationsNode._Run_d__3.NativeFieldInfoPtr___4__this)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// DialogSetup reference stored on the native object; same read and write pattern as the
        /// other references.
        /// </summary>
        public unsafe DialogSetup setup
        {
            get
            {
                nint intPtr = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                    IL2CPP.il2cpp_field_get_offset(DialogCongratulationsNode._Run_d__3.NativeFieldInfoPtr_setup));
                return intPtr != 0 ? new DialogSetup(intPtr) : null;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(DialogCongratulationsNode._Run_d__3.NativeFieldInfoPtr_setup)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Enumerator reference held by the native object, wrapped as the interface type on read.
        /// </summary>
        public unsafe Il2CppSystem.Collections.IEnumerator _routine_5__2
        {
            get
            {
                nint intPtr = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + 
                    IL2CPP.il2cpp_field_get_offset(DialogCongratulationsNode._Run_d__3.NativeFieldInfoPtr__routine_5__2));
                return intPtr != 0 ? new Il2CppSystem.Collections.IEnumerator(intPtr) : null;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(DialogCongratulationsNode._Run_d__3.NativeFieldInfoPtr__routine_5__2)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The handles below stay zero until the nested static constructor runs; each accessor and
        /// method above reads its offset or target from one of them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr_setup;

        private static readonly IntPtr NativeFieldInfoPtr__routine_5__2;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
    }
}
