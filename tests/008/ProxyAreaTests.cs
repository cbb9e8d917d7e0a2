using System;
using Il2CppInterop.Runtime;
using UnityEngine;
using Xunit;

namespace Tests.Part008
{
    public class ProxyAreaTests
    {
        [Fact]
        public void AssetManagerLoadHandsGuidRequesterAndCallbackToTheHostAndGetsItsReceipt()
        {
            var klass = Il2CppClassPointerStore<AssetManager>.NativeClassPtr;
            var loaded = new GameObject("Title");
            var requester = new GameObject("Requester");
            string guid = null;
            IntPtr who = IntPtr.Zero;
            // The host's loader finds the asset by guid, calls the requester back with it and hands out a receipt.
            NativeHost.SetBody(IL2CPP.GetIl2CppMethodByToken(klass, 100670858), call =>
            {
                guid = call.String(0);
                who = call.Arg(1);
                call.Object<AssetManager.OnLoad>(2).Invoke(loaded);
                return IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AssetManager.LoadRequestReceipt>.NativeClassPtr);
            });
            NativeHost.SetBody(IL2CPP.GetIl2CppMethodByToken(klass, 100670850), call =>
            {
                string path = call.String(0);
                if (!path.StartsWith("Assets/Resources/")) throw new ArgumentException("not under Resources: " + path);
                return IL2CPP.ManagedStringToIl2Cpp(path.Substring("Assets/Resources/".Length));
            });

            var manager = new AssetManager(IL2CPP.il2cpp_object_new(klass));
            UnityEngine.Object got = null;
            var receipt = manager.Load("4f2a", requester, (AssetManager.OnLoad)new Action<UnityEngine.Object>(o => got = o));

            Assert.Equal("4f2a", guid);
            Assert.Equal(requester.Pointer, who);
            Assert.Equal(loaded.Pointer, got.Pointer);
            Assert.NotNull(receipt);
            Assert.Equal("UI/Title", AssetManager.ConvertToResourcesPath("Assets/Resources/UI/Title"));
            Assert.Contains("not under Resources", Assert.ThrowsAny<Exception>(() => AssetManager.ConvertToResourcesPath("Assets/UI/Title")).Message);
        }
    }
}
