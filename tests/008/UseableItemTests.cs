using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Xunit;

namespace Tests.Part008
{
    public class UseableItemTests
    {
        private static T New<T>(string name) where T : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
            => (T)Activator.CreateInstance(typeof(T), IL2CPP.il2cpp_object_new(IL2CPP.GetIl2CppClass("BranoVan.dll", "", name)));

        [Fact]
        public void CanUseRefusesWhileABannedStatusEffectIsOnTheUser()
        {
            var item = New<UseableItem>("UseableItem");
            var state = New<AIState>("AIState");
            state.damageable = New<SimulationDamageableComponent>("SimulationDamageableComponent");
            var stunned = New<StatusEffect>("StatusEffect");
            var burning = New<StatusEffect>("StatusEffect");
            item.bannedStatusEffects = new List<StatusEffect> { stunned };

            // The host: the base rules of Item pass; the damageable holds the effects in `on`.
            var on = new HashSet<IntPtr>();
            NativeHost.SetBody(IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item>.NativeClassPtr, 100666413),
                IL2CPP.GetIl2CppClass("BranoVan.dll", "", "UseableItem"), call => NativeHost.Box(true));
            NativeHost.SetBody(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SimulationDamageableComponent>.NativeClassPtr, false, "HasStatusEffect", "System.Boolean", "StatusEffect"),
                call => NativeHost.Box(call.Self == state.damageable.Pointer && on.Contains(call.Arg(0))));

            Assert.True(item.CanUse(state));
            on.Add(burning.Pointer);
            Assert.True(item.CanUse(state));
            on.Add(stunned.Pointer);
            Assert.False(item.CanUse(state));
            on.Remove(stunned.Pointer);
            Assert.True(item.CanUse(state));
        }
    }
}
