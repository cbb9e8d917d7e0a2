/*
 * Exposes a save-storage object that lives in the IL2CPP runtime to managed code. Each instance
 * method turns its managed string arguments into native strings, finds the override of the
 * matching native method for the object's actual runtime class, invokes it, rethrows any native
 * exception as a managed one, and wraps the returned pointer in a managed proxy, a string or a
 * bool. All native class, field and method pointers are looked up once in the static constructors
 * and then reused by every call. The language runs those constructors before the type is first
 * used. Two nested proxies reach the fields and methods of the native state machines behind Mount
 * and FlushWrites.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading.Tasks;

/// <summary>
/// Managed proxy holding a pointer to a native object. The parameterless constructor allocates and
/// constructs a new native instance, while the IntPtr constructor adopts one that already exists.
/// </summary>
public class PlatformSaveInstance : Il2CppSystem.Object
{
    /// <summary>
    /// Outcome of Finish and FlushWrites, carried inside the returned tasks. By declaration order,
    /// Done is 0 and Failed is 1, and these numbers are what the native side produces and reads.
    /// </summary>
    public enum SaveCloseResult
    {
        Done,
        Failed
    }

    /// <summary>
    /// Outcome of Mount: Ready is 0 and Failed is 1, the same layout as the other two result enums.
    /// </summary>
    public enum SaveMountResult
    {
        Ready,
        Failed
    }

    /// <summary>
    /// Outcome of Write, Move and Delete: Done is 0 and Failed is 1.
    /// </summary>
    public enum SaveWriteResult
    {
        Done,
        Failed
    }

    /// <summary>
    /// Proxy over the native value-type state machine that runs Mount's asynchronous body. Its
    /// members read native memory or call native methods directly; they keep no managed copy of the
    /// state.
    /// </summary>
    [ObfuscatedName("PlatformSaveInstance/<Mount>d__1")]
    public sealed class _Mount_d__1 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// The address is this boxed object's pointer plus the field offset that the runtime
        /// reports, looked up again on each access. Reads and writes therefore hit native memory
        /// directly, and native code sees a written value at once.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr impl = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                return *(int*)impl;
            }

            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Boxes the builder struct found at the field's address, so the caller gets a boxed copy.
        /// Changes made through the returned object do not reach the builder stored in the state
        /// machine, and the property has no setter.
        /// </summary>
        public unsafe AsyncTaskMethodBuilder<SaveMountResult> __t__builder
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
                return new AsyncTaskMethodBuilder<SaveMountResult>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<SaveMountResult>>.NativeClassPtr, ptr));
            }
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82015, XrefRangeEnd = 82021, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void MoveNext()
        {
            // Called only as a null guard: it throws before any native call if this proxy has no
            // native pointer. Its return value is discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Native methods on a value type expect a pointer to the raw struct data, not to the
            // boxed object, so 'this' is unboxed first. The call takes no arguments, so null is
            // passed.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82021, XrefRangeEnd = 82026, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Uses a one-slot argument array on the stack. The argument is converted without the
            // not-null check, so a null stateMachine is passed to native code as a zero pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *(ptr) = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Order matters here. The nested class pointer is found by name under the outer class, and
        /// the field and method lookups that follow all depend on it. Fields are found by name and
        /// methods by metadata token.
        /// </summary>
        static _Mount_d__1()
        {
            Il2CppClassPointerStore<_Mount_d__1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlatformSaveInstance>.NativeClassPtr, "<Mount>d__1");
            // Runs the native class initializer before any field or method of the class is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Mount_d__1>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Mount_d__1>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Mount_d__1>.NativeClassPtr, "<>t__builder");
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Mount_d__1>.NativeClassPtr, 100670128);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Mount_d__1>.NativeClassPtr, 100670129);
        }

        public _Mount_d__1(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Filled only by the static constructor and readonly after that, so every instance shares
        /// the same lookups.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___t__builder;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
    }

    /// <summary>
    /// Proxy over the native state machine behind FlushWrites. It has the same structure as the
    /// Mount proxy, but its builder produces a SaveCloseResult.
    /// </summary>
    [ObfuscatedName("PlatformSaveInstance/<FlushWrites>d__14")]
    public sealed class _FlushWrites_d__14 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Same direct native read and write at base pointer plus runtime-reported offset as in the
        /// Mount proxy.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr impl = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                return *(int*)impl;
            }

            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Returns a boxed copy of the builder, so changing it leaves the stored builder untouched.
        /// </summary>
        public unsafe AsyncTaskMethodBuilder<SaveCloseResult> __t__builder
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
                return new AsyncTaskMethodBuilder<SaveCloseResult>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<SaveCloseResult>>.NativeClassPtr, ptr));
            }
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82026, XrefRangeEnd = 82032, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void MoveNext()
        {
            // Null guard only; its result is discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Passes the unboxed struct pointer as 'this' with no arguments, then rethrows any
            // native exception.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82032, XrefRangeEnd = 82037, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Single argument slot. A null stateMachine goes through as a zero pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *(ptr) = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static _FlushWrites_d__14()
        {
            // The class pointer must be set first, because the lookups on the following lines all
            // read it.
            Il2CppClassPointerStore<_FlushWrites_d__14>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlatformSaveInstance>.NativeClassPtr, "<FlushWrites>d__14");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_FlushWrites_d__14>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FlushWrites_d__14>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FlushWrites_d__14>.NativeClassPtr, "<>t__builder");
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FlushWrites_d__14>.NativeClassPtr, 100670130);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FlushWrites_d__14>.NativeClassPtr, 100670131);
        }

        public _FlushWrites_d__14(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Set once by the static constructor above and shared by all instances.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___t__builder;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
    }

    /// <summary>
    /// Looks up the override on the object's actual native class before invoking it, so a
    /// subclass's Mount runs instead of this base entry. No arguments are passed.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82037, XrefRangeEnd = 82047, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe virtual Task<SaveMountResult> Mount()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Mount_Public_Virtual_New_Task_1_SaveMountResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // Runs before the result is inspected, so a native exception surfaces as a managed throw
        // and no task is returned.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr1 = intPtr2;
        Task<SaveMountResult> result;
        // A zero pointer becomes null rather than a proxy around address zero. For example, if
        // native code returns 0, the caller gets null, not a Task object.
        if (intPtr2 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = new Il2CppSystem.Threading.Tasks.Task<SaveMountResult>(intPtr1);
        }
        return result;
    }

    /// <summary>
    /// Same virtual-dispatch pattern as Mount, with no arguments. The task's bool result comes from
    /// the native implementation.
    /// </summary>
    [CallerCount(0)]
    public unsafe virtual Task<bool> SaveDataExists()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SaveDataExists_Public_Abstract_Virtual_New_Task_1_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Copies the raw result so the task proxy can be built after the null check.
        IntPtr intPtr1 = intPtr2;
        Task<bool> result;
        // Null native task → null managed task.
        if (intPtr2 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = new Il2CppSystem.Threading.Tasks.Task<bool>(intPtr1);
        }
        return result;
    }

    [CallerCount(0)]
    public unsafe virtual Task<SaveWriteResult> Write(string fileName, string data)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[2];
        *(ptr) = IL2CPP.ManagedStringToIl2Cpp(fileName);
        *(ptr + 1) = IL2CPP.ManagedStringToIl2Cpp(data);
        // The invoke takes the two-slot array as its argument list. The override is picked from
        // the object's runtime class.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Write_Public_Abstract_Virtual_New_Task_1_SaveWriteResult_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr1 = intPtr2;
        Task<SaveWriteResult> result;
        // A zero pointer gives null instead of a wrapped task.
        if (intPtr2 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = new Il2CppSystem.Threading.Tasks.Task<SaveWriteResult>(intPtr1);
        }
        return result;
    }

    [CallerCount(0)]
    public unsafe virtual bool Exists(string fileName)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *(ptr) = IL2CPP.ManagedStringToIl2Cpp(fileName);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Exists_Public_Abstract_Virtual_New_Boolean_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Dereferences the unboxed pointer as a bool, so the result is the value the native method
        // returned.
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    [CallerCount(0)]
    public unsafe virtual string ReadAllText(string fileName)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *(ptr) = IL2CPP.ManagedStringToIl2Cpp(fileName);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReadAllText_Public_Abstract_Virtual_New_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Copies the native string's characters into a new managed string.
        return IL2CPP.Il2CppStringToManaged(intPtr2);
    }

    [CallerCount(0)]
    public unsafe virtual void WriteAllText(string fileName, string text)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[2];
        *(ptr) = IL2CPP.ManagedStringToIl2Cpp(fileName);
        *(ptr + 1) = IL2CPP.ManagedStringToIl2Cpp(text);
        // The returned pointer is ignored because the native method returns nothing. Only the
        // exception check matters.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_WriteAllText_Public_Abstract_Virtual_New_Void_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    public unsafe virtual Il2CppSystem.IO.Stream ReadStream(string fileName)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *(ptr) = IL2CPP.ManagedStringToIl2Cpp(fileName);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReadStream_Public_Abstract_Virtual_New_Stream_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr1 = intPtr2;
        Il2CppSystem.IO.Stream result;
        // A zero result maps to null, so callers must check before reading.
        if (intPtr2 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = new Il2CppSystem.IO.Stream(intPtr1);
        }
        return result;
    }

    [CallerCount(0)]
    public unsafe virtual Il2CppSystem.IO.Stream WriteStream(string fileName)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *(ptr) = IL2CPP.ManagedStringToIl2Cpp(fileName);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_WriteStream_Public_Abstract_Virtual_New_Stream_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr1 = intPtr2;
        Il2CppSystem.IO.Stream result;
        // A zero result maps to null rather than a proxy over address zero.
        if (intPtr2 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = new Il2CppSystem.IO.Stream(intPtr1);
        }
        return result;
    }

    [CallerCount(0)]
    public unsafe virtual Task<SaveWriteResult> Move(string path, string backupPath)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[2];
        *(ptr) = IL2CPP.ManagedStringToIl2Cpp(path);
        *(ptr + 1) = IL2CPP.ManagedStringToIl2Cpp(backupPath);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Move_Public_Abstract_Virtual_New_Task_1_SaveWriteResult_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr1 = intPtr2;
        Task<SaveWriteResult> result;
        // Null native task → null managed task.
        if (intPtr2 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = new Il2CppSystem.Threading.Tasks.Task<SaveWriteResult>(intPtr1);
        }
        return result;
    }

    [CallerCount(0)]
    public unsafe virtual Task<SaveWriteResult> Delete(string path)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *(ptr) = IL2CPP.ManagedStringToIl2Cpp(path);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Delete_Public_Abstract_Virtual_New_Task_1_SaveWriteResult_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr1 = intPtr2;
        Task<SaveWriteResult> result;
        // A zero pointer gives null instead of a task proxy.
        if (intPtr2 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = new Il2CppSystem.Threading.Tasks.Task<SaveWriteResult>(intPtr1);
        }
        return result;
    }

    [CallerCount(0)]
    public unsafe virtual Task<SaveCloseResult> Finish()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Finish_Public_Abstract_Virtual_New_Task_1_SaveCloseResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr1 = intPtr2;
        Task<SaveCloseResult> result;
        // Null native task → null managed task.
        if (intPtr2 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = new Il2CppSystem.Threading.Tasks.Task<SaveCloseResult>(intPtr1);
        }
        return result;
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82047, XrefRangeEnd = 82057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe virtual Task<SaveCloseResult> FlushWrites()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FlushWrites_Public_Virtual_New_Task_1_SaveCloseResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr1 = intPtr2;
        Task<SaveCloseResult> result;
        // A zero pointer gives null rather than a task proxy.
        if (intPtr2 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = new Il2CppSystem.Threading.Tasks.Task<SaveCloseResult>(intPtr1);
        }
        return result;
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82057, XrefRangeEnd = 82059, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public virtual unsafe string GetLastErrorString()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetLastErrorString_Public_Virtual_New_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return IL2CPP.Il2CppStringToManaged(intPtr2);
    }

    [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(12)]
    public unsafe PlatformSaveInstance() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlatformSaveInstance>.NativeClassPtr))
    {
        IntPtr intPtr;
        // Called directly through its method pointer with no virtual lookup, so this class's own
        // constructor runs.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Resolves the class by assembly file, empty namespace and name, then initializes it natively.
    /// After that it caches one method pointer per wrapped method by metadata token. Every instance
    /// method reads these pointers, so they must be set before any call, which the language
    /// guarantees.
    /// </summary>
    static PlatformSaveInstance()
    {
        Il2CppClassPointerStore<PlatformSaveInstance>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "PlatformSaveInstance");
        // Native class initialization must happen before the method lookups below use the class
        // pointer.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlatformSaveInstance>.NativeClassPtr);
        NativeMethodInfoPtr_Mount_Public_Virtual_New_Task_1_SaveMountResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformSaveInstance>.NativeClassPtr, 100670114);
        NativeMethodInfoPtr_SaveDataExists_Public_Abstract_Virtual_New_Task_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformSaveInstance>.NativeClassPtr, 100670115);
        NativeMethodInfoPtr_Write_Public_Abstract_Virtual_New_Task_1_SaveWriteResult_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformSaveInstance>.NativeClassPtr, 100670116);
        NativeMethodInfoPtr_Exists_Public_Abstract_Virtual_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformSaveInstance>.NativeClassPtr, 100670117);
        NativeMethodInfoPtr_ReadAllText_Public_Abstract_Virtual_New_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformSaveInstance>.NativeClassPtr, 100670118);
        NativeMethodInfoPtr_WriteAllText_Public_Abstract_Virtual_New_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformSaveInstance>.NativeClassPtr, 100670119);
        NativeMethodInfoPtr_ReadStream_Public_Abstract_Virtual_New_Stream_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformSaveInstance>.NativeClassPtr, 100670120);
        NativeMethodInfoPtr_WriteStream_Public_Abstract_Virtual_New_Stream_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformSaveInstance>.NativeClassPtr, 100670121);
        NativeMethodInfoPtr_Move_Public_Abstract_Virtual_New_Task_1_SaveWriteResult_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformSaveInstance>.NativeClassPtr, 100670122);
        NativeMethodInfoPtr_Delete_Public_Abstract_Virtual_New_Task_1_SaveWriteResult_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformSaveInstance>.NativeClassPtr, 100670123);
        NativeMethodInfoPtr_Finish_Public_Abstract_Virtual_New_Task_1_SaveCloseResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformSaveInstance>.NativeClassPtr, 100670124);
        NativeMethodInfoPtr_FlushWrites_Public_Virtual_New_Task_1_SaveCloseResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformSaveInstance>.NativeClassPtr, 100670125);
        NativeMethodInfoPtr_GetLastErrorString_Public_Virtual_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformSaveInstance>.NativeClassPtr, 100670126);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformSaveInstance>.NativeClassPtr, 100670127);
    }

    /// <summary>
    /// Adopts an existing native object without running its native constructor. The parameterless
    /// constructor uses this with a freshly allocated object.
    /// </summary>
    public PlatformSaveInstance(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Base method pointers, each resolved once above. At call time the instance methods pass them
    /// to the virtual lookup to find the override for the object's runtime class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Mount_Public_Virtual_New_Task_1_SaveMountResult_0;

    private static readonly IntPtr NativeMethodInfoPtr_SaveDataExists_Public_Abstract_Virtual_New_Task_1_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Abstract_Virtual_New_Task_1_SaveWriteResult_String_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_Exists_Public_Abstract_Virtual_New_Boolean_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_ReadAllText_Public_Abstract_Virtual_New_String_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_WriteAllText_Public_Abstract_Virtual_New_Void_String_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_ReadStream_Public_Abstract_Virtual_New_Stream_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_WriteStream_Public_Abstract_Virtual_New_Stream_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_Move_Public_Abstract_Virtual_New_Task_1_SaveWriteResult_String_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_Delete_Public_Abstract_Virtual_New_Task_1_SaveWriteResult_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_Finish_Public_Abstract_Virtual_New_Task_1_SaveCloseResult_0;

    private static readonly IntPtr NativeMethodInfoPtr_FlushWrites_Public_Virtual_New_Task_1_SaveCloseResult_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetLastErrorString_Public_Virtual_New_String_0;

    /// <summary>
    /// The constructor pointer is used directly, never through the virtual lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
}
