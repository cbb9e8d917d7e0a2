using Il2CppInterop.Runtime;
using Il2CppSystem.Numerics;
using Xunit;

namespace Tests.Part001
{
    public class SRTests
    {
        [Fact]
        public void FormatHandsFormatAndArgumentToNativeAndReturnsItsString()
        {
            var klass = Il2CppClassPointerStore<SR>.NativeClassPtr;
            var arg = new Il2CppSystem.Object();
            NativeHost.SetBody(IL2CPP.GetIl2CppMethodByToken(klass, 100663297), call =>
                IL2CPP.ManagedStringToIl2Cpp(call.String(0) + (call.Arg(1) == arg.Pointer ? " with arg" : " without")));

            Assert.Equal("{0} with arg", SR.Format("{0}", arg));
        }

        [Fact]
        public void ModuleTypeResolvesToTheClassNamedByAssemblyAndName()
        {
#pragma warning disable CS0618
            var type = ClassCompilerGeneratedPrivate23.Il2CppType;
#pragma warning restore CS0618
            var klass = NativeHost.ClassOfTypeObject(type.Pointer);
            Assert.Equal(("System.Numerics", "", "<Module>"), (klass.Assembly, klass.Namespace, klass.Name));
        }
    }
}
