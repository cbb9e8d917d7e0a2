using System;
using System.Collections.Generic;
using ICSharpCode.SharpZipLib.Zip;
using Il2CppInterop.Runtime;
using Xunit;

namespace Tests.Part008
{
    public class ZipTests
    {
        [Fact]
        public void NativeArchiveTakesFilesUnderTheirEntryNamesAndFindsThem()
        {
            var klass = Il2CppClassPointerStore<ZipFile>.NativeClassPtr;
            var entries = new Dictionary<(IntPtr, string), IntPtr>();
            string created = null;
            NativeHost.SetBody(IL2CPP.GetIl2CppMethodByToken(klass, 100677234), call =>
            {
                created = call.String(0);
                return NativeHost.NewObject(NativeHost.ClassOf(klass));
            });
            NativeHost.SetBody(IL2CPP.GetIl2CppMethodByToken(klass, 100677275), call =>
            {
                entries[(call.Self, call.String(1))] = NativeHost.NewObject(NativeHost.ClassOf(Il2CppClassPointerStore<ZipEntry>.NativeClassPtr));
                return IntPtr.Zero;
            });
            NativeHost.SetBody(IL2CPP.GetIl2CppMethodByToken(klass, 100677250), call =>
                entries.TryGetValue((call.Self, call.String(0)), out var entry) ? entry : IntPtr.Zero);

            var zip = ZipFile.Create("report.zip");
            zip.Add("/saves/profile.sav", "save/profile.sav");

            Assert.Equal("report.zip", created);
            Assert.Equal(entries[(zip.Pointer, "save/profile.sav")], zip.GetEntry("save/profile.sav").Pointer);
            Assert.Null(zip.GetEntry("/saves/profile.sav"));
        }
    }
}
