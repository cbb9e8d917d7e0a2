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
    
        [Fact]
        public void TutorialSequenceIteratorRunsNativelyOverTheManagersFieldsAsACoroutine()
        {
            EngineLoop.Reset();
            var manager = new GameObject("TutorialManager").AddComponent<TutorialManager>();
            manager.capabilityLevel = TutorialManager.Capabilities.Move;
            var sequence = new TutorialSequence(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TutorialSequence>.NativeClassPtr));
            var machineClass = Il2CppClassPointerStore<TutorialManager._PlaySequence_d__43>.NativeClassPtr;
            var machine = new TutorialManager._PlaySequence_d__43(IL2CPP.il2cpp_object_new(machineClass)) { __4__this = manager, sequence = sequence };

            // The host's PlaySequence step reads the manager and sequence that managed code set,
            // widens the player's capabilities one step and stops after three steps.
            var sequencesSeen = new System.Collections.Generic.List<IntPtr>();
            NativeBody moveNext = call =>
            {
                var step = new TutorialManager._PlaySequence_d__43(call.Self);
                sequencesSeen.Add(step.sequence.Pointer);
                if (step.__1__state == 3) return NativeHost.Box(false);
                step.__1__state++;
                step.__4__this.capabilityLevel++;
                return NativeHost.Box(true);
            };
            NativeHost.SetBody(IL2CPP.GetIl2CppMethodByToken(machineClass, 100673494), moveNext);
            NativeHost.SetBody(NativeHost.Method(Il2CppClassPointerStore<Il2CppSystem.Collections.IEnumerator>.NativeClassPtr, "MoveNext").Handle, machineClass, moveNext);

            Assert.True(machine.MoveNext());
            Assert.Equal(TutorialManager.Capabilities.Interact, manager.capabilityLevel);
            manager.StartCoroutine(new Il2CppSystem.Collections.IEnumerator(machine.Pointer));
            EngineLoop.Step(5);

            Assert.Equal(TutorialManager.Capabilities.Peek, manager.capabilityLevel);
            Assert.Equal(3, machine.__1__state);
            Assert.All(sequencesSeen, p => Assert.Equal(sequence.Pointer, p));
            Assert.Equal(4, sequencesSeen.Count);
        }
    }
}
