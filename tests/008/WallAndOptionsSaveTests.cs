extern alias Game;
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Xunit;

namespace Tests.Part008
{
    /// <summary>
    /// Jobs whose classes wait in 008's NotYetBuilt list (StandardWallGenerator and OptionsManager,
    /// by cascade); Tests.csproj leaves this file out until they build.
    /// </summary>
    public class WallAndOptionsSaveTests
    {
        private static T Native<T>() => (T)Activator.CreateInstance(typeof(T), IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr));

        [Fact]
        public unsafe void AlternatingWallsAddTheAlternatingPassOnTopOfTheStandardWalls()
        {
            var calls = new List<(float start, IntPtr states, int index, int depth)>();
            NativeHost.SetBody(IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Game::StandardWallGenerator>.NativeClassPtr, 100669653),
                call => NativeHost.Box(12.5f));
            NativeHost.SetBody(IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("BranoVan.dll", "", "AlternatingWallGenerator"), false, "AddAlternating", "System.Single"),
                call =>
                {
                    calls.Add((call.Value<float>(0), call.Arg(2), call.Value<int>(3), call.Value<int>(4)));
                    return NativeHost.Box(4f);
                });
            var generator = new Game::AlternatingWallGenerator();

            float width = generator.GenerateWalls(new Game::Rand(), Native<Game::WallGenerator.WallGeneratorConfig>());

            Assert.Equal(16.5f, width);
            var (start, states, index, depth) = Assert.Single(calls);
            Assert.Equal((12.5f, -1, 10), (start, index, depth));
            Assert.Equal(0, new Il2CppSystem.Collections.Generic.List<Game::AlternatingWallGenerator.OtherWallState>(states).Count);
        }


        [Fact]
        public void OptionsManagerSavesToThePlatformSaveAndReportsTheNativeLoad()
        {
            var klass = Il2CppClassPointerStore<Game::OptionsManager>.NativeClassPtr;
            var manager = new Game::OptionsManager(IL2CPP.il2cpp_object_new(klass));
            var save = new Game::PlatformSaveInstance(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Game::PlatformSaveInstance>.NativeClassPtr));
            var written = new List<(IntPtr self, IntPtr save, string path)>();
            var keyBindingsFrom = new List<IntPtr>();
            bool loaded = false;
            NativeHost.SetBody(IL2CPP.GetIl2CppMethodByToken(klass, 100673148), call => IL2CPP.ManagedStringToIl2Cpp("saves/options.json"));
            NativeHost.SetBody(IL2CPP.GetIl2CppMethodByToken(klass, 100673163), call => { written.Add((call.Self, call.Arg(0), call.String(1))); return IntPtr.Zero; });
            NativeHost.SetBody(IL2CPP.GetIl2CppMethodByToken(klass, 100673166), call => { keyBindingsFrom.Add(call.Arg(0)); loaded = true; return IntPtr.Zero; });
            NativeHost.SetBody(IL2CPP.GetIl2CppMethodByToken(klass, 100673154), call => NativeHost.Box(loaded));

            manager.WriteTo(save, manager.GetSavePath());
            Assert.False(manager.HasLoaded());
            manager.LoadKeyBindings(save);

            Assert.Equal(new[] { (manager.Pointer, save.Pointer, "saves/options.json") }, written);
            Assert.Equal(new[] { save.Pointer }, keyBindingsFrom);
            Assert.True(manager.HasLoaded());
        }
    }
}
