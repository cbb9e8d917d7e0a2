using Dalbedor.Pattern;
using Il2CppInterop.Runtime;
using Xunit;

namespace Tests.Part009
{
    public class NotifierTests
    {
        [Fact]
        public void ValueSetIsReadBackThroughNative()
        {
            NotifierHost<Il2CppSystem.Object, int>.Install();
            var sender = new Il2CppSystem.Object();
            var notifier = new ModifiablePropertyChangeNotifier<Il2CppSystem.Object, int>(sender);

            notifier.Value = 42;

            Assert.Equal(42, notifier.Value);
            Assert.Equal(sender.Pointer, NotifierState.Of(notifier.Pointer).Sender);
        }

        [Fact]
        public void SubscriberHandedToNativeIsCalledBackWithTheNewValue()
        {
            NotifierHost<Il2CppSystem.Object, int>.Install();
            var notifier = new ModifiablePropertyChangeNotifier<Il2CppSystem.Object, int>(new Il2CppSystem.Object());
            int seen = 0;
            notifier.Subscribe(DelegateSupport.ConvertDelegate<Il2CppSystem.Action<int>>(new System.Action<int>(v => seen = v)));

            notifier.Value = 7;

            Assert.Equal(7, seen);
        }
    }
}
