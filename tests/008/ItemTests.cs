using System;
using Il2CppInterop.Runtime;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

namespace Tests.Part008
{
    public class ItemTests
    {
        /// <summary>A native object of T's class, as the game makes it (a script class is found by its name).</summary>
        private static T New<T>() where T : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
        {
            var klass = Il2CppClassPointerStore<T>.NativeClassPtr;
            if (klass == IntPtr.Zero) klass = IL2CPP.GetIl2CppClass("BranoVan.dll", "", typeof(T).Name);
            return (T)Activator.CreateInstance(typeof(T), IL2CPP.il2cpp_object_new(klass));
        }

        private static IntPtr Field<T>(string name) => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<T>.NativeClassPtr, name);

        private static unsafe void Write<T, TValue>(Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase o, string field, TValue value) where TValue : unmanaged
            => *(TValue*)(o.Pointer + IL2CPP.il2cpp_field_get_offset(Field<T>(field))) = value;

        private static unsafe void SetStatic<T>(string field, Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase value)
            => IL2CPP.il2cpp_field_static_set_value(Field<T>(field), (void*)value.Pointer);

        [Fact]
        public void WeaponHitDamagesWhatItStrikesAndPlaysItsHitEffectThere()
        {
            EngineLoop.Reset();
            var target = new GameObject("Target").AddComponent<DamageableComponent>();
            var sword = new GameObject("Sword");
            var weapon = sword.AddComponent<WeaponComponent>();
            weapon.us = sword.AddComponent<DamageableComponent>();
            weapon.damage = New<Damage>();
            weapon.onHitFX = New<FXOnHit>();

            IntPtr damaged = IntPtr.Zero, dealt = IntPtr.Zero, flinched = IntPtr.Zero;
            Vector3 fxAt = default;
            GameObject fxSpawner = null;
            NativeHost.SetBody(IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageableComponent>.NativeClassPtr, 100665924), call =>
            {
                damaged = call.Self;
                dealt = call.Arg(0);
                return IntPtr.Zero;
            });
            NativeHost.SetBody(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DamageableComponent>.NativeClassPtr, false, "StartFlinch", "System.Void"), call =>
            {
                flinched = call.Self;
                return IntPtr.Zero;
            });
            NativeHost.SetBody(IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FXActionBase>.NativeClassPtr, 100671035), call =>
            {
                var request = call.Object<FXImpactRequest>(2);
                fxAt = request.position;
                fxSpawner = request.spawner;
                return IntPtr.Zero;
            });
            DamageableComponent hitWhom = null;
            weapon.onHitDelegate = (d, dmg) => hitWhom = d;

            sword.SendMessage("OnCollisionEnter", new Collision(target.gameObject, new ContactPoint { point = new Vector3(1, 2, 3) }));

            Assert.Equal(target.Pointer, damaged);
            Assert.Equal(weapon.damage.Pointer, dealt);
            Assert.Equal(target.Pointer, flinched);
            Assert.Equal(new Vector3(1, 2, 3), fxAt);
            Assert.Equal(sword.Pointer, fxSpawner.Pointer);
            Assert.Equal(target.Pointer, hitWhom.Pointer);
            Assert.True(weapon.tracking);
        }

        [Fact]
        public void WeaponWithoutItsOwnDamageableIgnoresHitsAndStrikingNothingDamageableOnlyStartsTracking()
        {
            EngineLoop.Reset();
            var target = new GameObject("Target").AddComponent<DamageableComponent>();
            var weapon = new GameObject("Sword").AddComponent<WeaponComponent>();
            weapon.damage = New<Damage>();
            int hits = 0;
            weapon.onHitDelegate = (d, dmg) => hits++;

            weapon.HandleCollision(new Collision(target.gameObject, new ContactPoint()));
            Assert.False(weapon.tracking);

            weapon.us = weapon.gameObject.AddComponent<DamageableComponent>();
            weapon.HandleCollision(new Collision(new GameObject("Wall"), new ContactPoint()));
            Assert.True(weapon.tracking);
            Assert.Equal(0, hits);
        }

        [Fact]
        public void WeaponWithoutAChildAnimatorStartsAndGetsATrail()
        {
            EngineLoop.Reset();
            var weapon = new GameObject("Sword").AddComponent<WeaponComponent>();

            EngineLoop.Step();

            Assert.NotNull(weapon.trail);
        }

        [Fact]
        public void AMovingWeaponTestsForWallsAfterItsDelayAndDropsWhenItTimesOut()
        {
            EngineLoop.Reset();
            // The host's timers pass once their duration has gone by since they were made.
            var timerClass = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "WTimer");
            var due = new System.Collections.Generic.Dictionary<IntPtr, float>();
            NativeHost.SetBody(IL2CPP.GetIl2CppMethod(timerClass, false, ".ctor", "System.Void", "System.Single"), call => { due[call.Self] = Time.time + call.Value<float>(0); return IntPtr.Zero; });
            NativeHost.SetBody(IL2CPP.GetIl2CppMethod(timerClass, false, "get_pass", "System.Boolean"), call => NativeHost.Box(Time.time >= due[call.Self]));
            System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(WS.Prefabs).TypeHandle);
            var ws = New<WS>();
            var prefabs = new WS.Prefabs(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WS.Prefabs>.NativeClassPtr));
            var remains = new GameObject("Remains");
            Write<WS, IntPtr>(ws, "prefabs", prefabs.Pointer);
            Write<WS.Prefabs, IntPtr>(prefabs, "parentWeapon", remains.Pointer);
            SetStatic<WS>("local", ws);

            var sword = new GameObject("Sword");
            var weapon = sword.AddComponent<WeaponComponent>();
            weapon.us = sword.AddComponent<DamageableComponent>();
            weapon.collider = sword.AddComponent<BoxCollider>();
            weapon.moving = true;

            EngineLoop.Step(90);
            Assert.Empty(weapon.gizmoInfos);
            EngineLoop.Step(60);
            Assert.Equal(2, weapon.gizmoInfos.Count);
            Assert.True(weapon.moving);

            EngineLoop.Step(250);
            Assert.False(weapon.moving);
            Assert.True(weapon == null);
            Assert.NotNull(GameObject.Find("Remains(Clone)"));
        }

        [Fact]
        public void ChargingAWeaponStartsANativeOneSecondTimer()
        {
            EngineLoop.Reset();
            var durations = new System.Collections.Generic.List<float>();
            NativeHost.SetBody(IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("BranoVan.dll", "", "WTimer"), false, ".ctor", "System.Void", "System.Single"), call => { durations.Add(call.Value<float>(0)); return IntPtr.Zero; });

            new GameObject("Sword").AddComponent<WeaponComponent>().SetChargeCurrentItem();

            Assert.Equal(new[] { 1f }, durations);
        }

        [Fact]
        public void ItemProxyHandsArgumentsToTheHostAndReadsWhatItGivesBack()
        {
            var item = New<Item>();
            var state = New<AIState>();
            var klass = Il2CppClassPointerStore<Item>.NativeClassPtr;
            IntPtr askedFor = IntPtr.Zero;
            NativeHost.SetBody(IL2CPP.GetIl2CppMethodByToken(klass, 100666413), call =>
            {
                askedFor = call.Arg(0);
                return NativeHost.Box(call.Self == item.Pointer);
            });
            // The host's OnGive adds the given count to the item's own count field.
            NativeHost.SetBody(IL2CPP.GetIl2CppMethod(klass, false, "OnGive", "System.Void"), call =>
            {
                var self = new Item(call.Self);
                self.count += call.Value<int>(0);
                Assert.True(call.Value<bool>(1));
                Assert.False(call.Value<bool>(2));
                return IntPtr.Zero;
            });

            Assert.True(item.CanUse(state));
            Assert.Equal(state.Pointer, askedFor);
            Assert.False(New<Item>().CanUse(state));

            item.count = 2;
            item.OnGive(3, true, false, true, true);
            Assert.Equal(5, item.count);
        }

        [Fact]
        public void PhotographRestoresItsPictureRoomAndMonstersFromSavedJson()
        {
            var room = New<RoomCard>();
            room.persistenceGUID = "room-2";
            var ghost = New<MonsterCard>();
            ghost.guid = "ghost";
            var bat = New<MonsterCard>();
            bat.guid = "bat";
            var world = New<Service.WorldService>();
            var rooms = new Il2CppSystem.Collections.Generic.List<RoomCard>();
            rooms.Add(New<RoomCard>());
            rooms.Add(room);
            var monsters = new Il2CppSystem.Collections.Generic.List<MonsterCard>();
            monsters.Add(bat);
            monsters.Add(ghost);
            Write<Service.WorldService, IntPtr>(world, "AllRoomCards", rooms.Pointer);
            Write<Service.WorldService, IntPtr>(world, "AllMonsters", monsters.Pointer);
            var game = New<Service.GameService>();
            Write<Service.GameService, IntPtr>(game, "World", world.Pointer);
            SetStatic<Service>("Game", game);

            var photo = New<PhotographItem>();
            string json = "{\"textureData\":\"" + Convert.ToBase64String(new byte[] { 0xFF, 0xD8, 7 }) + "\",\"roomCardGUID\":\"room-2\","
                + "\"monstersVisible\":[\"ghost\",\"bat\"],\"playerTeamCount\":2,\"monsterTeamCount\":3,\"spiritsCaptured\":1}";
            photo.SetDynamicSaveData(new Il2CppSystem.String(IL2CPP.ManagedStringToIl2Cpp(json)));

            Assert.Equal(new byte[] { 0xFF, 0xD8, 7 }, photo.jpgTextureData);
            Assert.Same(photo.texture, photo.GetDescriptionImage());
            Assert.Equal(room.Pointer, photo.roomCard.Pointer);
            Assert.Equal(new[] { ghost.Pointer, bat.Pointer }, Array.ConvertAll(photo.monstersVisible.ToArray(), m => m.Pointer));
            Assert.Equal((2, 3, 1), (photo.playerTeamCount, photo.monsterTeamCount, photo.spiritsCaptured));

            // A monster that the world does not hold cannot be restored.
            Assert.ThrowsAny<InvalidOperationException>(() => photo.SetDynamicSaveData(
                new Il2CppSystem.String(IL2CPP.ManagedStringToIl2Cpp(json.Replace("\"bat\"]", "\"wolf\"]")))));
        }

        /// <summary>A notice display whose item is titled "Key" and whose sound plays call played.</summary>
        private static QuickItemUIDisplay QuickItemDisplay(out Item item, Action played)
        {
            var audio = New<AudioController>();
            NativeHost.SetBody(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AudioController>.NativeClassPtr, false, "PlayOneShotSound", "System.Void"), call => { played(); return IntPtr.Zero; });
            var manager = New<GameManager>();
            Write<GameManager, IntPtr>(manager, "audioMixerController", audio.Pointer);
            GameManager.instance = manager;

            var render = New<UIRenderData>();
            Write<UIRenderData, float>(render, "size", 64f);
            Write<UIRenderData, float>(render, "pixelPerWorldSpace", 1f);
            var icon = new Texture2D(32, 32);
            NativeHost.SetBody(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIRenderData>.NativeClassPtr, false, "GetTexture", "UnityEngine.Texture"), call => icon.Pointer);
            item = New<Item>();
            Write<Item, IntPtr>(item, "uiRenderData", render.Pointer);
            NativeHost.SetBody(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Item>.NativeClassPtr, false, "NameFontSize", "System.Single"), call => NativeHost.Box(30f));
            NativeHost.SetBody(IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item>.NativeClassPtr, 100666423), call => New<LocalizedString>().Pointer);
            NativeHost.SetBody(IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizedString>.NativeClassPtr, 100671157), call => IL2CPP.ManagedStringToIl2Cpp("Key"));

            var prefab = new GameObject("Notice");
            prefab.AddComponent<Animator>();
            for (int i = 0; i < 4; i++)
            {
                var child = new GameObject("Child" + i);
                child.transform.SetParent(prefab.transform, false);
                if (i == 0) child.AddComponent<Text>();
                if (i == 3) child.AddComponent<RawImage>();
            }
            var display = new GameObject("Display").AddComponent<QuickItemUIDisplay>();
            display.prefab = prefab;
            return display;
        }

        [Fact]
        public void QuickItemNoticesShowAtMostEightQueueTheRestAndLeaveAfterThreeSeconds()
        {
            EngineLoop.Reset();
            int sounds = 0;
            var display = QuickItemDisplay(out var item, () => sounds++);

            for (int i = 0; i < 10; i++)
                display.ShowItem(item, 1);
            Assert.Equal(8, display.shownItems.Count);
            Assert.Equal(2, display.queuedItems.Count);
            Assert.Equal(8, sounds);
            var first = display.shownItems[0].gameObject;
            Assert.Equal("Key", first.transform.GetChild(0).gameObject.GetComponent<Text>().text);
            Assert.Equal(30, first.transform.GetChild(0).gameObject.GetComponent<Text>().fontSize);

            // Each notice stays 3 s on screen; then the queued ones take the free places, one a frame.
            EngineLoop.Step(170);
            Assert.Equal(8, display.shownItems.Count);
            EngineLoop.Step(20);
            Assert.Equal(2, display.shownItems.Count);
            Assert.Empty(display.queuedItems);
            Assert.Equal(10, sounds);
        }

        [Fact]
        public void QuickItemNoticeTakesTheFreedSlotAndHandsItsAmountToTheTitle()
        {
            EngineLoop.Reset();
            var display = QuickItemDisplay(out var item, () => { });
            string titleArgs = null;
            NativeHost.SetBody(IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizedString>.NativeClassPtr, 100671154), call =>
            {
                titleArgs = string.Join(",", new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray(call.Arg(1)));
                return IntPtr.Zero;
            });

            display.ShowItem(item, 1);
            float bottom = display.shownItems[0].gameObject.transform.localPosition.y;
            EngineLoop.Step(60);
            display.ShowItem(item, 3);
            Assert.Equal("3", titleArgs);

            // The first notice leaves while the second stays: the next one goes into the bottom slot.
            EngineLoop.Step(125);
            var second = Assert.Single(display.shownItems).gameObject;
            display.ShowItem(item, 1);
            Assert.Equal(new[] { second.transform.localPosition.y, bottom }, display.shownItems.ConvertAll(s => s.gameObject.transform.localPosition.y));
        }
    }
}
