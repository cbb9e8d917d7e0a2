using System;
using Il2CppInterop.Runtime;
using Il2CppSystem.Numerics;
using Il2CppSystem.Reflection;
using Xunit;

namespace Tests.InteropRuntime
{
    /// <summary>The rules of the interop runtime that every proxy rests on.</summary>
    public class RuntimeTests
    {
        [Fact]
        public void NativeExceptionBecomesIl2CppExceptionWithItsMessage()
        {
            var method = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR>.NativeClassPtr, 100663297);
            NativeHost.SetBody(method, call => throw new InvalidOperationException("bad format"));
            try
            {
                var e = Assert.Throws<Il2CppException>(() => SR.Format("x", null));
                Assert.Equal("bad format", e.Message);
            }
            finally
            {
                NativeHost.SetBody(method, call => IntPtr.Zero);
            }
        }

        [Fact]
        public unsafe void ZeroResultBecomesNull()
        {
            var type = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(NativeHost.Class("Game", "", "NoInfo").Handle));
            Assert.Null(Il2CppSystem.Type.internal_from_handle(IntPtr.Zero));
            Assert.Equal(IntPtr.Zero, IL2CPP.il2cpp_runtime_invoke(NativeHost.Method(NativeHost.Class("Game", "", "NoInfo").Handle, "Unknown").Handle, type.Pointer, null, out var exc));
            Assert.Equal(IntPtr.Zero, exc);
        }

        [Fact]
        public void SameNamesGiveSameHandlesAndFieldsGetTheirOwnSlots()
        {
            var klass = IL2CPP.GetIl2CppClass("Game.dll", "NS", "Holder");
            Assert.Equal(klass, IL2CPP.GetIl2CppClass("Game", "NS", "Holder"));
            Assert.Equal(IL2CPP.GetIl2CppMethodByToken(klass, 7), IL2CPP.GetIl2CppMethodByToken(klass, 7));
            var a = IL2CPP.GetIl2CppField(klass, "a");
            var b = IL2CPP.GetIl2CppField(klass, "b");
            Assert.Equal(a, IL2CPP.GetIl2CppField(klass, "a"));
            Assert.NotEqual(IL2CPP.il2cpp_field_get_offset(a), IL2CPP.il2cpp_field_get_offset(b));
        }

        [Fact]
        public unsafe void StaticFieldsKeepWhatIsStored()
        {
            var klass = IL2CPP.GetIl2CppClass("Game", "", "Statics");
            var number = IL2CPP.GetIl2CppField(klass, "number");
            var reference = IL2CPP.GetIl2CppField(klass, "reference");
            int value = 12345;
            IL2CPP.il2cpp_field_static_set_value(number, &value);
            var obj = new Il2CppSystem.Object();
            IL2CPP.il2cpp_field_static_set_value(reference, (void*)obj.Pointer);

            int read;
            IntPtr readObj;
            IL2CPP.il2cpp_field_static_get_value(number, &read);
            IL2CPP.il2cpp_field_static_get_value(reference, (void*)&readObj);
            Assert.Equal((12345, obj.Pointer), (read, readObj));
        }

        [Fact]
        public void StringsAndBoxedValuesRoundTrip()
        {
            Assert.Equal("héllo", IL2CPP.Il2CppStringToManaged(IL2CPP.ManagedStringToIl2Cpp("héllo")));
            Assert.Null(IL2CPP.Il2CppStringToManaged(IL2CPP.ManagedStringToIl2Cpp(null)));
            Assert.Equal(2.5f, NativeHost.Unbox<float>(NativeHost.Box(2.5f)));
        }

        [Fact]
        public void ManagedSubclassObjectIsFoundAgainByItsPointer()
        {
            var script = new Script();
            Assert.Same(script, IL2CPP.Il2CppObjectPtrToIl2CppObject<Il2CppSystem.Object>(script.Pointer));
        }

        private sealed class Script : Il2CppSystem.Object
        {
            public Script() : base(Il2CppInterop.Runtime.Injection.ClassInjector.DerivedConstructorPointer<Script>())
            {
                Il2CppInterop.Runtime.Injection.ClassInjector.DerivedConstructorBody(this);
            }
        }
    }
}
