using System;
using Il2CppInterop.Runtime;
using Il2CppSystem.Collections.Generic;
using Xunit;

namespace Tests.Part008
{
    public class SaveTests
    {
        [Fact]
        public void ChunksCrossToTheNativeWriterAndComeBackFromTheNativeReader()
        {
            // The native formatter encrypts; this host keeps the chunks it is given as they are.
            var klass = Il2CppClassPointerStore<PlayerProfileFormatter>.NativeClassPtr;
            var save = new PlatformSaveInstance(NativeHost.NewObject(NativeHost.ClassOf(Il2CppClassPointerStore<PlatformSaveInstance>.NativeClassPtr)));
            var stored = new System.Collections.Generic.Dictionary<(IntPtr, string), System.Collections.Generic.List<(string, string)>>();
            NativeHost.SetBody(IL2CPP.GetIl2CppMethodByToken(klass, 100673289), call =>
            {
                var chunks = new System.Collections.Generic.List<(string, string)>();
                foreach (var pair in call.Object<List<KeyValuePair<string, string>>>(2)) chunks.Add((pair.Key, pair.Value));
                stored[(call.Arg(0), call.String(1))] = chunks;
                return IntPtr.Zero;
            });
            NativeHost.SetBody(IL2CPP.GetIl2CppMethodByToken(klass, 100673292), call =>
            {
                if (!stored.TryGetValue((call.Arg(0), call.String(1)), out var chunks)) return NativeHost.Box(false);
                var outData = call.Object<List<KeyValuePair<string, string>>>(2);
                foreach (var (key, value) in chunks) outData.Add(new KeyValuePair<string, string>(key, value));
                return NativeHost.Box(true);
            });

            var written = new List<KeyValuePair<string, string>>();
            written.Add(new KeyValuePair<string, string>("header", "profile"));
            written.Add(new KeyValuePair<string, string>("mansion", "{\"night\":3}"));
            PlayerProfileFormatter.WriteData(save, "slot0.sav", written);
            var read = new List<KeyValuePair<string, string>>();

            Assert.True(PlayerProfileFormatter.ReadData(save, "slot0.sav", read));
            Assert.Equal(2, read.Count);
            Assert.Equal(("mansion", "{\"night\":3}"), (read[1].Key, read[1].Value));
            Assert.False(PlayerProfileFormatter.ReadData(save, "slot1.sav", new List<KeyValuePair<string, string>>()));
        }
    }
}
