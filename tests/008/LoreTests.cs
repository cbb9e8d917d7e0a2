using System;
using Il2CppInterop.Runtime;
using TMPro;
using UnityEngine;
using Xunit;

namespace Tests.Part008
{
    public class LoreTests
    {
        private static T New<T>(string name) where T : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
            => (T)Activator.CreateInstance(typeof(T), IL2CPP.il2cpp_object_new(IL2CPP.GetIl2CppClass("BranoVan.dll", "", name)));

        // A reader on its own object, with its texts and buttons, the player in the scene, and the
        // host's LoreItem: three virtual pages and a title.
        private static (LoreDisplayUIController reader, PlayerController player) Scene()
        {
            EngineLoop.Reset();
            var player = new GameObject("Player").AddComponent<PlayerController>();
            var reader = new GameObject("Lore").AddComponent<LoreDisplayUIController>();
            reader.title = new GameObject("Title").AddComponent<TextMeshProUGUI>();
            reader.body = new GameObject("Body").AddComponent<TextMeshProUGUI>();
            reader.pageNumber = new GameObject("PageNumber").AddComponent<TextMeshProUGUI>();
            reader.pageContents = new GameObject("PageContents");
            reader.pageContents.SetActive(false);
            reader.prevPageButton = new GameObject("Prev");
            reader.nextPageButton = new GameObject("Next");
            var lore = Il2CppClassPointerStore<LoreItem>.NativeClassPtr;
            NativeHost.SetBody(IL2CPP.GetIl2CppMethodByToken(lore, 100668821), call => NativeHost.Box(3));
            NativeHost.SetBody(IL2CPP.GetIl2CppMethodByToken(lore, 100668818), call => IL2CPP.ManagedStringToIl2Cpp("Diary"));
            return (reader, player);
        }

        [Fact]
        public void ReaderOpensAtTheFirstPagePagesWithinItsPagesAndClosesOnARepeatOpen()
        {
            var (reader, player) = Scene();
            var item = New<LoreItem>("LoreItem");
            item.guid = "diary";
            player.playUnlocked = true;

            reader.ShowItem(item, "");
            EngineLoop.Step(2);
            Assert.True(reader.ControlCanvasShown);
            Assert.Equal("Diary", reader.title.text);
            Assert.Equal("1/3", reader.pageNumber.text);
            Assert.False(reader.prevPageButton.activeSelf);
            Assert.False(player.playUnlocked);

            reader.NextPage();
            Assert.Equal("2/3", reader.pageNumber.text);
            Assert.True(reader.prevPageButton.activeSelf);
            // Paging past the last page stays on it, and the next button is gone there.
            reader.NextPage();
            reader.NextPage();
            Assert.Equal("3/3", reader.pageNumber.text);
            Assert.Equal(2, reader.virtualPageIndex);
            Assert.False(reader.nextPageButton.activeSelf);
            reader.PreviousPage();
            Assert.Equal("2/3", reader.pageNumber.text);

            // Showing the same topic again without a confirm input closes the reader.
            reader.ShowItem(item, "");
            EngineLoop.Step(2);
            Assert.False(reader.ControlCanvasShown);
            Assert.True(player.playUnlocked);
        }

        [Fact]
        public void AnotherTopicReplacesTheOpenOneAtItsPageInTheBook()
        {
            var (reader, player) = Scene();
            var first = New<LoreItem>("LoreItem");
            first.guid = "first";
            var second = New<LoreItem>("LoreItem");
            second.guid = "second";
            second.book = New<LoreBookItem>("LoreBookItem");
            NativeHost.SetBody(IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoreBookItem>.NativeClassPtr, 100668799),
                call => NativeHost.Box(call.Arg(0) == second.Pointer ? 1 : -1));

            reader.ShowItem(first, "");
            EngineLoop.Step(2);
            reader.ShowItem(second, "");
            EngineLoop.Step(2);

            Assert.True(reader.ControlCanvasShown);
            Assert.Equal(second.Pointer, reader.CurrentItem().Pointer);
            Assert.Equal("2/3", reader.pageNumber.text);
            Assert.False(player.playUnlocked);
        }

        [Fact]
        public void AGivenDynamicPageIsACopySharingThePagesInstanceData()
        {
            EngineLoop.Reset();
            var page = ScriptableObject.CreateInstance<DynamicOutcomeLorePage>();
            page.holderPrefab = new GameObject("Holder");
            page.rawDescription = "What became of them";
            page.instanceData = new DynamicOutcomeLorePage.InstanceData { dynamicTitle = "Outcomes" };

            var given = (DynamicOutcomeLorePage)page.CreateDynamicItemOnGive("x");

            Assert.NotEqual(page.Pointer, given.Pointer);
            Assert.Same(page.instanceData, given.instanceData);
            Assert.Equal("What became of them", page.rawDescription);
        }

        [Fact]
        public void AGivenDynamicPageTakesTheDynamicTitleAndTheSourcePageKeepsItsOwn()
        {
            EngineLoop.Reset();
            var page = ScriptableObject.CreateInstance<DynamicOutcomeLorePage>();
            page.holderPrefab = new GameObject("Holder");
            page.instanceData = new DynamicOutcomeLorePage.InstanceData { dynamicTitle = "Outcomes" };

            var given = (DynamicOutcomeLorePage)page.CreateDynamicItemOnGive("x");

            Assert.NotNull(given.title);
            Assert.Null(page.title);
        }
    }
}
