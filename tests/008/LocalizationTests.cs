using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Xunit;

namespace Tests.Part008
{
    public class LocalizationTests
    {
        [Fact]
        public void TranslateHandsKeyAndArgumentsToNativeAndReturnsItsText()
        {
            var translate = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationManager>.NativeClassPtr, 100671140);
            NativeHost.SetBody(translate, call =>
            {
                var args = new Il2CppStringArray(call.Arg(1));
                return IL2CPP.ManagedStringToIl2Cpp($"{call.String(0)}({string.Join(",", args)})x{args.Length}");
            });

            Assert.Equal("ui.found(3,key)x2", LocalizationManager.Translate("ui.found", "3", "key"));
            Assert.Equal("ui.title()x0", LocalizationManager.Translate("ui.title", (Il2CppStringArray)null));
        }
    }
}
