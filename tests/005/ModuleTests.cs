using Il2CppInterop.Runtime;
using Xunit;

namespace Tests.Part005
{
    public class ModuleTests
    {
        [Fact]
        public void ModuleTypeResolvesToTheClassNamedByAssemblyAndName()
        {
#pragma warning disable CS0618
            var type = ClassCompilerGeneratedPrivate22.Il2CppType;
#pragma warning restore CS0618
            var klass = NativeHost.ClassOfTypeObject(type.Pointer);
            Assert.Equal(("System.IO.Compression", "<Module>"), (klass.Assembly, klass.Name));
        }
    }
}
