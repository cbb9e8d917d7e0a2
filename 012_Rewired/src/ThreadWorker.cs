/*
 * Wraps a native IL2CPP object whose class comes from the Rewired_Windows.dll assembly, so managed
 * code can call its methods and read or write its fields. The static constructor resolves the
 * native class once, runs its class initializer, and caches field and method handles in static
 * fields. Every method wrapper and property accessor depends on those cached handles. Method
 * wrappers pass the wrapped object's native pointer to il2cpp_runtime_invoke and rethrow any
 * native exception as a managed one. Properties add the field's runtime offset to the object
 * pointer and read or write memory there. The nested UpdateHandler wraps the native delegate type
 * that the Handler field holds.
 */
using System;
using System.Linq;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public class ThreadWorker : Il2CppSystem.Object
{
    /// <summary>
    /// Wraps an existing native object at ptr without allocating one or running any native
    /// constructor; the base class keeps the pointer that Il2CppObjectBaseToPtrNotNull later
    /// returns.
    /// </summary>
    public ThreadWorker(IntPtr ptr) : base(ptr) { }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 460665, RefRangeEnd = 460666, XrefRangeStart = 460657, XrefRangeEnd = 460665, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Start()
    {
        // Il2CppObjectBaseToPtrNotNull rejects a wrapper with no native pointer, so a call on an
        // empty wrapper fails here, before anything reaches the runtime.
        IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // The null argument array means the native method takes no parameters. The exception
        // out-parameter receives a native exception object, or stays zero when the call returns
        // normally.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Public_Void_0, instance, null, out exception);
        // Throws a managed exception when the pointer is non-zero, so native failures reach the
        // caller instead of being dropped.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 460679, RefRangeEnd = 460680, XrefRangeStart = 460666, XrefRangeEnd = 460679, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Refresh()
    {
        IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // The handle refers to a private native method. il2cpp_runtime_invoke calls it by its
        // method handle, so the native accessibility does not block the call from this public
        // wrapper.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh_Private_Void_0, instance, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 460680, XrefRangeEnd = 460691, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Process()
    {
        IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // Same invoke pattern as Start: no arguments, no return value, and any native exception is
        // rethrown on the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Process_Private_Void_0, instance, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 460691, XrefRangeEnd = 460692, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Boolean ValidateBuffer(Il2CppStructArray<Byte> buffer)
    {
        IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // One slot is allocated because the native method takes one argument. Stack memory is
        // enough here because il2cpp_runtime_invoke reads the arguments during the call and does
        // not keep them.
        IntPtr* args = stackalloc IntPtr[1];
        // Uses Il2CppObjectBaseToPtr rather than the NotNull variant, so a null buffer is passed
        // to the native side as a zero pointer instead of throwing here.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(buffer);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ValidateBuffer_Private_Boolean_Il2CppStructArray_1_Byte_0, instance, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A value-type result comes back boxed. Unboxing gives a pointer to the raw bool inside
        // the box, which is read directly. For example, a native true comes back as a boxed
        // Boolean, and the unbox pointer reads as true.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 460694, RefRangeEnd = 460695, XrefRangeStart = 460692, XrefRangeEnd = 460694, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Boolean IsRunning()
    {
        IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsRunning_Private_Boolean_0, instance, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Unboxes the result the same way ValidateBuffer does; the native method's bool is read
        // straight from the box's storage.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 460695, XrefRangeEnd = 460702, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void Dispose()
    {
        IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // Calls exactly the stored method handle with no virtual lookup, unlike Finalize below.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, instance, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Finalize()
    {
        IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // Resolves which Finalize implementation the object's actual native class provides, so an
        // override in a derived native class runs instead of the slot stored in the handle.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, instance, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe UpdateHandler Handler
    {
        get
        {
            // The field address is the object pointer plus the field's runtime offset, and the
            // offset is fetched again on each access. For example, an object at 0x1000 with offset
            // 0x18 has its stored reference read from 0x1018.
            IntPtr @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Handler);
            IntPtr pointer = *(IntPtr*)@field.ToPointer();
            // A zero pointer becomes null. Otherwise a new wrapper is built on every read, so two
            // reads return different managed objects over the same native delegate.
            return pointer == IntPtr.Zero ? null : new UpdateHandler(pointer);
        }
        set
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference fields are written through il2cpp_gc_wbarrier_set_field so the garbage
            // collector's write barrier records the new reference; a plain pointer store would
            // skip that step. A null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Handler), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe NativeAsyncRequest Config
    {
        get
        {
            IntPtr @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Config);
            IntPtr pointer = *(IntPtr*)@field.ToPointer();
            // Like Handler, this returns a fresh wrapper over the stored native object, or null
            // when the field holds zero.
            return pointer == IntPtr.Zero ? null : new NativeAsyncRequest(pointer);
        }
        set
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Config), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Rewired.Utils.Classes.Utility.ThreadHelper WorkerThread
    {
        get
        {
            IntPtr @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WorkerThread);
            IntPtr pointer = *(IntPtr*)@field.ToPointer();
            // The wrapper is built around the stored pointer itself, so changes made through it
            // act on the same native object this worker refers to.
            return pointer == IntPtr.Zero ? null : new Rewired.Utils.Classes.Utility.ThreadHelper(pointer);
        }
        set
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WorkerThread), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Int32 Priority
    {
        get
        {
            IntPtr @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority);
            // A value-type field is read in place. There is no boxing, and the setter needs no
            // write barrier because no object reference is stored.
            return *(int*)@field.ToPointer();
        }
        set
        {
            // Writes straight into native object memory, so native code sees the new value at
            // once. The accessor does no range check, so any Int32 is accepted.
            IntPtr @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority);
            *(int*)@field.ToPointer() = value;
        }
    }

    public unsafe Int32 Interval
    {
        get
        {
            IntPtr @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Interval);
            // Read the same way as Priority: a raw 32-bit integer at the field's offset.
            return *(int*)@field.ToPointer();
        }
        set
        {
            IntPtr @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Interval);
            *(int*)@field.ToPointer() = value;
        }
    }

    public unsafe String Name
    {
        get
        {
            IntPtr @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name);
            // Converts the stored native string into a managed string on each read. Changing the
            // returned string does not change the native field.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)@field.ToPointer());
        }
        set
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // ManagedStringToIl2Cpp allocates a new native string, and the field then points at
            // that new object through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe Il2CppStructArray<Byte> Buffer
    {
        get
        {
            IntPtr @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Buffer);
            IntPtr pointer = *(IntPtr*)@field.ToPointer();
            // Returns a wrapper over the native array itself, not a copy, so element writes
            // through the wrapper change the native buffer directly.
            return pointer == IntPtr.Zero ? null : new Il2CppStructArray<Byte>(pointer);
        }
        set
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Buffer), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppStructArray<Byte> Data
    {
        get
        {
            IntPtr @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Data);
            IntPtr pointer = *(IntPtr*)@field.ToPointer();
            // Same wrapping as Buffer: element writes through the result change the native array
            // that Data points to.
            return pointer == IntPtr.Zero ? null : new Il2CppStructArray<Byte>(pointer);
        }
        set
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Data), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Int32 Count
    {
        get
        {
            IntPtr @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count);
            // A plain integer field. These accessors keep no link between it and the lengths of
            // Buffer or Data.
            return *(int*)@field.ToPointer();
        }
        set
        {
            IntPtr @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count);
            *(int*)@field.ToPointer() = value;
        }
    }

    public unsafe NativeClassProxy Source
    {
        get
        {
            IntPtr @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Source);
            IntPtr pointer = *(IntPtr*)@field.ToPointer();
            // Source and Target share a type, but each reads its own field handle; swapping the
            // handles would silently swap the two objects.
            return pointer == IntPtr.Zero ? null : new NativeClassProxy(pointer);
        }
        set
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Source), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe NativeClassProxy Target
    {
        get
        {
            IntPtr @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Target);
            IntPtr pointer = *(IntPtr*)@field.ToPointer();
            return pointer == IntPtr.Zero ? null : new NativeClassProxy(pointer);
        }
        set
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Target), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Boolean IsEnabled
    {
        get
        {
            IntPtr @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled);
            // Read as a single byte in place, as bool is laid out in native memory.
            return *(bool*)@field.ToPointer();
        }
        set
        {
            IntPtr @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled);
            *(bool*)@field.ToPointer() = value;
        }
    }

    /// <summary>
    /// The parameter types of the implicit conversion below give the delegate its managed shape:
    /// IntPtr, Int32, Int32, Double, with no return value.
    /// </summary>
    public sealed class UpdateHandler : Il2CppSystem.MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_Int32_Int32_Double_0;

        public UpdateHandler(IntPtr pointer) : base(pointer) { }

        static UpdateHandler()
        {
            // Finds this nested type under ThreadWorker's native class, so it relies on
            // ThreadWorker's class pointer having already been set.
            Il2CppClassPointerStore<UpdateHandler>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ThreadWorker>.NativeClassPtr, "QLitDHjKewbRDfYxjwGWfoIxnKCpA");
            // The constructor and Invoke handles are looked up by metadata token on the nested
            // class just resolved.
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateHandler>.NativeClassPtr, 100665412);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_Int32_Int32_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateHandler>.NativeClassPtr, 100665413);
        }

        public static implicit operator UpdateHandler(Action<IntPtr, Int32, Int32, Double> action)
        {
            // Converts a managed Action into a native delegate of this type, so a lambda can be
            // assigned directly to ThreadWorker.Handler.
            return DelegateSupport.ConvertDelegate<UpdateHandler>(action);
        }

        public static UpdateHandler operator +(UpdateHandler a, UpdateHandler b)
        {
            // Combine returns the base delegate type, and Cast re-wraps the result as
            // UpdateHandler. Casting b selects the overload that takes Il2CppSystem.Delegate.
            return Combine(a, (Il2CppSystem.Delegate)b).Cast<UpdateHandler>();
        }

        public static UpdateHandler operator -(UpdateHandler a, UpdateHandler b)
        {
            var del = Remove(a, b);
            // Removing the last remaining target yields null, so the check keeps Cast from being
            // called on a null result.
            return del == null ? null : del.Cast<UpdateHandler>();
        }
    }

    /// <summary>
    /// Native field handles, set once in the static constructor and read on every property access
    /// to get the field offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Handler;
    private static readonly IntPtr NativeFieldInfoPtr_Config;
    private static readonly IntPtr NativeFieldInfoPtr_WorkerThread;
    private static readonly IntPtr NativeFieldInfoPtr_Priority;
    private static readonly IntPtr NativeFieldInfoPtr_Interval;
    private static readonly IntPtr NativeFieldInfoPtr_Name;
    private static readonly IntPtr NativeFieldInfoPtr_Buffer;
    private static readonly IntPtr NativeFieldInfoPtr_Data;
    private static readonly IntPtr NativeFieldInfoPtr_Count;
    private static readonly IntPtr NativeFieldInfoPtr_Source;
    private static readonly IntPtr NativeFieldInfoPtr_Target;
    private static readonly IntPtr NativeFieldInfoPtr_IsEnabled;
    /// <summary>
    /// Native method handles, also set once in the static constructor and passed to
    /// il2cpp_runtime_invoke by the wrappers above.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Int32_String_UpdateHandler_0;
    private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Refresh_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Process_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ValidateBuffer_Private_Boolean_Il2CppStructArray_1_Byte_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsRunning_Private_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0;

    static ThreadWorker()
    {
        // Looks up the class by assembly file, an empty namespace, and the class name. Every field
        // and method lookup below takes its class pointer from here.
        Il2CppClassPointerStore<ThreadWorker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "ooMgzVgEJZMshKyDLSMampawFHQz");
        // Runs the native class initializer before any field offset or method is used, so native
        // static state is ready first.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ThreadWorker>.NativeClassPtr);
        // Field handles are resolved by native field name. Each name must match the native class
        // exactly for its accessor to find the right offset.
        NativeFieldInfoPtr_Handler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThreadWorker>.NativeClassPtr, "wugzWNXqjwKJSXAnGlCmpWJqEdd");
        NativeFieldInfoPtr_Config = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThreadWorker>.NativeClassPtr, "nbXDxpxWYeQMtNZGADzSSEZMYBKH");
        NativeFieldInfoPtr_WorkerThread = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThreadWorker>.NativeClassPtr, "WzBbkFUTfURJSPHyDBztJeZhYVsm");
        NativeFieldInfoPtr_Priority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThreadWorker>.NativeClassPtr, "dSJAPcOluZbdVbnBEMKjJPBxaGArA");
        NativeFieldInfoPtr_Interval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThreadWorker>.NativeClassPtr, "NBGEQeHdLqAjVhnByMrwgQCERkdH");
        NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThreadWorker>.NativeClassPtr, "fPfjhEDPEjGWDGLyGIgRMpCDUFSJ");
        NativeFieldInfoPtr_Buffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThreadWorker>.NativeClassPtr, "eBlSzPBoNvMwGnvUgzVEyJAYElMD");
        NativeFieldInfoPtr_Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThreadWorker>.NativeClassPtr, "WFCpNJUrDjXpXQgCoACxnBRoVEgm");
        NativeFieldInfoPtr_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThreadWorker>.NativeClassPtr, "binxbndcZheLccgXdPEfIhocbmGeB");
        NativeFieldInfoPtr_Source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThreadWorker>.NativeClassPtr, "MPkeuXCoskFIOXktvRESdYRmaBQDA");
        NativeFieldInfoPtr_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThreadWorker>.NativeClassPtr, "vYBjNZeflzDMogWyQMtJbpOWqPjhb");
        NativeFieldInfoPtr_IsEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThreadWorker>.NativeClassPtr, "AIHVLLWIpzmbiIYLhrwqILOKIZjO");
        // Method handles are resolved by metadata token rather than by name. The consecutive
        // tokens follow the order of the methods in the native class.
        NativeMethodInfoPtr__ctor_Public_Void_String_Int32_String_UpdateHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreadWorker>.NativeClassPtr, 100665403);
        NativeMethodInfoPtr_Start_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreadWorker>.NativeClassPtr, 100665404);
        NativeMethodInfoPtr_Refresh_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreadWorker>.NativeClassPtr, 100665405);
        NativeMethodInfoPtr_Process_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreadWorker>.NativeClassPtr, 100665406);
        NativeMethodInfoPtr_ValidateBuffer_Private_Boolean_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreadWorker>.NativeClassPtr, 100665407);
        NativeMethodInfoPtr_IsRunning_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreadWorker>.NativeClassPtr, 100665408);
        NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreadWorker>.NativeClassPtr, 100665409);
        NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreadWorker>.NativeClassPtr, 100665410);
        NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreadWorker>.NativeClassPtr, 100665411);
    }
}
