using Il2CppInterop.Runtime;
using Rewired.UI.ControlMapper;
using Xunit;
using Entries = Rewired.UI.ControlMapper.IndexedDictionary<int, Rewired.UI.ControlMapper.ControlMapper.InputGridEntryList.MapCategoryEntry>;

namespace Tests.Part010
{
    public class ControlMapperTests
    {
        [Fact]
        public unsafe void InputGridKeepsItsEntriesAndReadsColumnHeightsAndActionsFromNative()
        {
            var grid = new ControlMapper.InputGridEntryList(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControlMapper.InputGridEntryList>.NativeClassPtr));
            var entries = new Entries(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Entries>.NativeClassPtr));
            grid.entries = entries;
            Assert.Equal(entries.Pointer, grid.entries.Pointer);

            var clear = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlMapper.InputGridEntryList>.NativeClassPtr, 100664711);
            var cleared = System.IntPtr.Zero;
            NativeHost.SetBody(clear, call => { cleared = call.Self; return System.IntPtr.Zero; });
            grid.Clear();
            Assert.Equal(grid.Pointer, cleared);

            // The native constructor of a map category sets its column height; the getter reads it.
            var klass = Il2CppClassPointerStore<ControlMapper.InputGridEntryList.MapCategoryEntry>.NativeClassPtr;
            var height = IL2CPP.GetIl2CppField(klass, "_columnHeight");
            NativeHost.SetBody(IL2CPP.GetIl2CppMethodByToken(klass, 100664716), call =>
            {
                *(float*)(call.Self + IL2CPP.il2cpp_field_get_offset(height)) = 42.5f;
                return System.IntPtr.Zero;
            });
            NativeHost.SetBody(IL2CPP.GetIl2CppMethodByToken(klass, 100664714), call =>
                NativeHost.Box(*(float*)(call.Self + IL2CPP.il2cpp_field_get_offset(height))));
            NativeHost.SetBody(IL2CPP.GetIl2CppMethodByToken(klass, 100664712), call =>
                IL2CPP.ReadNativeIntPtr(call.Self + IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(klass, "_actionList"))));
            var category = new ControlMapper.InputGridEntryList.MapCategoryEntry();
            Assert.Equal(42.5f, category.columnHeight);

            var actions = new Il2CppSystem.Collections.Generic.List<ControlMapper.InputGridEntryList.ActionEntry>();
            category._actionList = actions;
            Assert.Equal(actions.Pointer, category.actionList.Pointer);
        }

        [Fact]
        public void ReferencesHandOutTheNativeGroupsAndTakeANewLayoutElement()
        {
            var klass = Il2CppClassPointerStore<ControlMapper.References>.NativeClassPtr;
            var references = new ControlMapper.References(IL2CPP.il2cpp_object_new(klass));
            var group = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIGroup>.NativeClassPtr);
            var layout = System.IntPtr.Zero;
            NativeHost.SetBody(IL2CPP.GetIl2CppMethod(klass, false, "get_playersGroup", "UIGroup"), call => group);
            NativeHost.SetBody(IL2CPP.GetIl2CppMethod(klass, false, "set_inputGridLayoutElement", "System.Void"), call => { layout = call.Arg(0); return System.IntPtr.Zero; });
            NativeHost.SetBody(IL2CPP.GetIl2CppMethod(klass, false, "get_inputGridLayoutElement", "LayoutElement"), call => layout);

            Assert.Equal(group, references.playersGroup.Pointer);
            Assert.Null(references.controllerGroup);
            var element = new UnityEngine.UI.LayoutElement(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityEngine.UI.LayoutElement>.NativeClassPtr));
            references.inputGridLayoutElement = element;
            Assert.Equal(element.Pointer, references.inputGridLayoutElement.Pointer);
        }
    }
}
