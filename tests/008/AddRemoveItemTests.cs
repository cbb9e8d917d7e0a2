using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using UnityEngine;
using Xunit;

namespace Tests.Part008
{
    public class AddRemoveItemTests
    {
        private static unsafe void SetOn(IntPtr item, bool on)
            => *(bool*)(item + IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("BranoVan.dll", "", "Item"), "isOn"))) = on;

        [Fact]
        public void AddRemoveItemActionTogglesTheItemThroughTheInventoryAndSelectsWhatItAdds()
        {
            EngineLoop.Reset();
            var itemClass = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "Item");
            var inventory = new List<IntPtr>();
            var swapped = new List<IntPtr>();
            // The host's inventory: giving puts the item on and in the inventory, dropping takes it out.
            NativeHost.SetBody(IL2CPP.GetIl2CppMethod(itemClass, false, "OnGive", ""), call =>
            {
                inventory.Add(call.Self);
                SetOn(call.Self, true);
                new Item(call.Self).count = call.Value<int>(0);
                return IntPtr.Zero;
            });
            NativeHost.SetBody(IL2CPP.GetIl2CppMethod(itemClass, false, "OnDrop", ""), call =>
            {
                inventory.Remove(call.Self);
                SetOn(call.Self, false);
                new Item(call.Self).count = 0;
                return IntPtr.Zero;
            });
            NativeHost.SetBody(IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("BranoVan.dll", "", "UIManager"), false, "SwapToItem", ""), call =>
            {
                swapped.Add(call.Arg(0));
                return IntPtr.Zero;
            });
            var ui = new GameObject("UI").AddComponent<UIManager>();
            var runner = new GameObject("AI").AddComponent<ActionRunner>();
            var item = new Item(IL2CPP.il2cpp_object_new(itemClass));
            var action = new AddRemoveItemAction { item = item, behavior = AddRemoveItemAction.AddRemoveBehavior.Toggle, select = true, countIfNonZero = 3 };

            runner.StartCoroutine(action.Act(new ActionState(), new ActionData()));
            EngineLoop.Step(2);
            Assert.Same(ui, UIManager.instance);
            Assert.Equal(new[] { item.Pointer }, inventory);
            Assert.Equal(new[] { item.Pointer }, swapped);
            Assert.Equal(3, item.count);

            // Toggled again, the item is on, so it is dropped; the count is still overwritten afterwards.
            runner.StartCoroutine(action.Act(new ActionState(), new ActionData()));
            EngineLoop.Step(2);
            Assert.Empty(inventory);
            Assert.False(item.isOn);
            Assert.Single(swapped);
            Assert.Equal(3, item.count);
        }
    }
}
