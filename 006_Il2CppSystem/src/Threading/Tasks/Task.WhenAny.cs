using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Threading;

namespace Il2CppSystem.Threading.Tasks
{
    public partial class Task : Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_AddToActiveTasks_Internal_Static_Boolean_Task_0;
        private static readonly IntPtr NativeMethodInfoPtr_MarkAborted_Public_Virtual_Final_New_Void_ThreadAbortException_0;
        private static readonly IntPtr NativeMethodInfoPtr_WhenAny_Public_Static_Task_1_Task_Il2CppReferenceArray_1_Task_0;

        static Task()
        {
            Il2CppClassPointerStore<Task>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Threading.Tasks", "Task");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Task>.NativeClassPtr);
            NativeMethodInfoPtr_AddToActiveTasks_Internal_Static_Boolean_Task_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Task>.NativeClassPtr, false, "AddToActiveTasks", "System.Boolean", "System.Threading.Tasks.Task");
            NativeMethodInfoPtr_MarkAborted_Public_Virtual_Final_New_Void_ThreadAbortException_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Task>.NativeClassPtr, false, "MarkAborted", "System.Void", "System.Threading.ThreadAbortException");
            NativeMethodInfoPtr_WhenAny_Public_Static_Task_1_Task_Il2CppReferenceArray_1_Task_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Task>.NativeClassPtr, false, "WhenAny", "System.Threading.Tasks.Task<System.Threading.Tasks.Task>", "System.Threading.Tasks.Task[]");
        }

        public Task(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe static Task<Task> WhenAny(Il2CppReferenceArray<Task> tasks)
        {
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(tasks);
            IntPtr exc;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WhenAny_Public_Static_Task_1_Task_Il2CppReferenceArray_1_Task_0, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result == IntPtr.Zero ? null : new Task<Task>(result);
        }
    }

    public class Task<TResult> : Task
    {
        static Task()
        {
            Il2CppClassPointerStore<Task<TResult>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Threading.Tasks", "Task`1"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[] { Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr)) })).TypeHandle.value);
        }

        public Task(IntPtr pointer) : base(pointer)
        {
        }
    }
}
