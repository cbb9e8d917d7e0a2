using System;
using System.IO;
using Xunit;

namespace Tests.Part008
{
    public class AssetTests
    {
        [Fact]
        public void ManifestWrittenToItsPathReadsBackEachGuidsBundleAndPath()
        {
            AssetManifest.s_AssetManifestPath = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".manifest");
            Assert.Null(AssetManifest.Read());
            var manifest = new AssetManifest();
            Assert.True(manifest.Add("4f2a", "ui", "ui.bundle", "Assets/UI/Title.prefab"));
            Assert.True(manifest.Add("9c01", "system", "system.bundle", "Assets/System/Audio.prefab"));
            Assert.False(manifest.Add("4f2a", "other", "other.bundle", "Assets/Other.prefab"));
            try
            {
                manifest.Write();
                var read = AssetManifest.Read();

                Assert.Equal(2, read.assets.Count);
                var entry = read.EntryForGUID("4f2a");
                Assert.Equal(("ui", "ui.bundle", "Assets/UI/Title.prefab"), (entry.bundle, entry.rawBundle, entry.assetPath));
                Assert.Equal("Assets/System/Audio.prefab", read.EntryForGUID("9c01").assetPath);
            }
            finally
            {
                File.Delete(AssetManifest.s_AssetManifestPath);
            }
        }

        [Fact]
        public void AManifestWithNoEntriesWritesAnEmptyFile()
        {
            AssetManifest.s_AssetManifestPath = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".manifest");
            try
            {
                new AssetManifest().Write();
                Assert.Equal("", File.ReadAllText(AssetManifest.s_AssetManifestPath));
                Assert.NotNull(AssetManifest.Read());
            }
            finally
            {
                File.Delete(AssetManifest.s_AssetManifestPath);
            }
        }

        [Fact]
        public void GltfSignedByteComponentsReadAsTwosComplement()
        {
            var accessor = new Siccity.GLTFUtility.GLTFAccessor { type = "SCALAR", componentType = Siccity.GLTFUtility.GLType.BYTE, count = 3, data = new byte[] { 0x00, 0x7F, 0xFF } };

            Assert.Equal(new[] { 0, 127, -1 }, accessor.ReadInt());
            Assert.Equal(new[] { 0f, 127f, -1f }, accessor.ReadFloat());
        }
    }
}
