using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using Il2CppSystem.Collections;
using Il2CppSystem.Reflection;
using Il2CppSystem.Threading;
using Il2CppSystem.Threading.Tasks;
using Xunit;

namespace Tests.Part006
{
    public class Il2CppSystemTests
    {
        private static IntPtr ClassPtr<T>() => Il2CppClassPointerStore<T>.NativeClassPtr;

        private static T New<T>() where T : Il2CppSystem.Object
            => (T)Activator.CreateInstance(typeof(T), NativeHost.NewObject(NativeHost.ClassOf(ClassPtr<T>())));

        [Fact]
        public void TaskMethodsForwardTheirArgumentsAndReturnTheNativeResult()
        {
            var task = New<Task>();
            IntPtr added = IntPtr.Zero, aborted = IntPtr.Zero, abortedBy = IntPtr.Zero;
            NativeHost.SetBody(NativeHost.Method(ClassPtr<Task>(), "AddToActiveTasks").Handle, call => { added = call.Arg(0); return NativeHost.Box(true); });
            NativeHost.SetBody(NativeHost.Method(ClassPtr<Task>(), "MarkAborted").Handle, call => { aborted = call.Self; abortedBy = call.Arg(0); return IntPtr.Zero; });
            NativeHost.SetBody(NativeHost.Method(ClassPtr<Task>(), "WhenAny").Handle, call => new Il2CppReferenceArray<Task>(call.Arg(0))[1].Pointer);

            Assert.True(Task.AddToActiveTasks(task));
            Assert.Equal(task.Pointer, added);

            var reason = New<ThreadAbortException>();
            task.MarkAborted(reason);
            Assert.Equal((task.Pointer, reason.Pointer), (aborted, abortedBy));

            var other = New<Task>();
            Assert.Equal(other.Pointer, Task.WhenAny(task, other).Pointer);
        }

        [Fact]
        public void TypeMembersForwardTheirArgumentsAndReturnTheNativeResult()
        {
            var type = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(NativeHost.Class("Game", "", "Thing`1").Handle));
            var argument = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(NativeHost.Class("mscorlib", "System", "Int32").Handle));
            NativeHost.SetBody(NativeHost.Method(ClassPtr<Il2CppSystem.Type>(), "get_InternalNameIfAvailable").Handle, call => IL2CPP.ManagedStringToIl2Cpp(NativeHost.ClassOfTypeObject(call.Self).Name));
            NativeHost.SetBody(NativeHost.Method(ClassPtr<Il2CppSystem.Type>(), "get_NameOrDefault").Handle, call => IL2CPP.ManagedStringToIl2Cpp("default"));
            NativeHost.SetBody(NativeHost.Method(ClassPtr<Il2CppSystem.Type>(), "MakeGenericSignatureType").Handle, call =>
                new Il2CppReferenceArray<Il2CppSystem.Type>(call.Arg(1))[0].Pointer);
            NativeHost.SetBody(NativeHost.Method(IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Reflection", "IntrospectionExtensions"), "GetTypeInfo").Handle, call => call.Arg(0));

            Assert.Equal("Thing`1", type.InternalNameIfAvailable);
            Assert.Equal("default", type.NameOrDefault);
            Assert.Equal(argument.Pointer, Il2CppSystem.Type.MakeGenericSignatureType(type, argument).Pointer);
            Assert.Equal(type.Pointer, type.GetTypeInfo().Pointer);
        }

        [Fact]
        public void HashCodeProviderCallsTheBodyOfTheObjectsOwnClass()
        {
            var provider = new IHashCodeProvider(NativeHost.NewObject(NativeHost.Class("Game", "", "Provider")));
            var method = IL2CPP.GetIl2CppMethodByToken(ClassPtr<IHashCodeProvider>(), 100674100);
            NativeHost.SetBody(method, call => NativeHost.Box(1));
            NativeHost.SetBody(method, NativeHost.ClassOfObject(provider.Pointer).Handle, call => NativeHost.Box(call.Arg(0) == IntPtr.Zero ? -1 : 42));

            Assert.Equal(42, provider.GetHashCode(new Il2CppSystem.Object()));
            Assert.Equal(-1, provider.GetHashCode(null));
        }

        [Fact]
        public void GenericTypeClosesToOneClassPerArgumentList()
        {
            var first = Il2CppClassPointerStore<Task<Il2CppSystem.Object>>.NativeClassPtr;
            var closed = NativeHost.ClassOf(first);

            Assert.Equal(NativeHost.Class("mscorlib", "System.Threading.Tasks", "Task`1"), closed.GenericDefinition);
            Assert.Equal(NativeHost.Class("mscorlib", "System", "Object"), closed.GenericArguments[0]);
            Assert.NotEqual(first, Il2CppClassPointerStore<Task<Task>>.NativeClassPtr);
        }
    }
}
