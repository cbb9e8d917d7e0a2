using System;
using System.Reflection;
using Il2CppInterop.Runtime;
using Rewired.Internal.Windows;
using Xunit;

namespace Tests.Part003
{
    public class FunctionsTests
    {
        [Fact]
        public void FunctionsResolvesWithItsForwardRawInputHandle()
        {
            var klass = NativeHost.ClassOf(Il2CppClassPointerStore<Functions>.NativeClassPtr);
            Assert.Equal("Rewired.Internal.Windows.Functions", klass.FullName);
            Assert.Equal("Rewired_Windows_Functions", klass.Assembly);

            var handle = (IntPtr)typeof(Functions).GetField("NativeMethodInfoPtr_ForwardRawInput_Public_Static_Void_IntPtr_IntPtr_UInt32_IntPtr_UInt32_0", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
            Assert.Equal(IL2CPP.GetIl2CppMethodByToken(klass.Handle, 100663297), handle);
        }
    }
}
