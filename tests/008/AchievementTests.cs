using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using UnityEngine;
using Xunit;

namespace Tests.Part008
{
    public class AchievementTests
    {
        private static T New<T>(Func<IntPtr, T> wrap)
        {
            RuntimeHelpers.RunClassConstructor(typeof(T).TypeHandle);
            return wrap(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr));
        }

        private static T Card<T>(Func<IntPtr, T> wrap, string guid) where T : Achievement
        {
            var card = New(wrap);
            card.guid = guid;
            return card;
        }

        // The scene's manager: the database asset and the (serialized, empty) status list set as the engine would load them,
        // the host's database lookup by GUID, and the host's platform manager (the console one).
        private static AchievementsManager Manager(ExplicitAchievement firstLogin, params Achievement[] cards)
        {
            var db = New(p => new AchievementDatabase(p));
            db.achievements = new Il2CppSystem.Collections.Generic.List<Achievement>();
            foreach (var card in cards) db.achievements.Add(card);
            NativeHost.SetBody(IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUIDDatabase<Achievement>>.NativeClassPtr, 100669378),
                call => cards.First(c => c.guid == call.String(0)).Pointer);
            var platform = New(p => new BranoVan.FakeConsolePlatformManager(p));
            NativeHost.SetBody(IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformManager>.NativeClassPtr, 100670085), call => platform.Pointer);
            ExplicitAchievement.FirstLogin = firstLogin;
            var manager = new GameObject("AchievementsManager").AddComponent<AchievementsManager>();
            manager.achievementDatabase = db;
            manager.status = new List<AchievementsManager.AchievementStatus>();
            return manager;
        }

        private static Dictionary<string, AchievementsManager.AchievementState> States(AchievementsManager manager) =>
            manager.status.ToDictionary(s => s.achievement.guid, s => s.state);

        [Fact]
        public void DoneGuidsSaveAndLoadBackIntoAStatusListBuiltFromTheDatabase()
        {
            EngineLoop.Reset();
            var login = Card(p => new ExplicitAchievement(p), "first-login");
            var cards = new Achievement[] { login, Card(p => new Achievement(p), "cellar"), Card(p => new Achievement(p), "attic") };
            var options = New(p => new OptionsManager(p));
            options.achievementPersistence = true;
            OptionsManager.instance = options;
            try
            {
                var manager = Manager(login, cards);
                Assert.Same(manager, AchievementsManager.instance);
                manager.LoadDoneAchievementGUIDs(new List<string> { "attic", "no-such-id", "attic" });

                var states = States(manager);
                Assert.Equal(3, states.Count);
                Assert.Equal(AchievementsManager.AchievementState.Done, states["first-login"]);
                Assert.Equal(AchievementsManager.AchievementState.NotStarted, states["cellar"]);
                Assert.Equal(AchievementsManager.AchievementState.Done, states["attic"]);
                // Explicit ones are Done from the start, so only the restorable ones are saved.
                List<string> saved = manager.GetDoneAchievementGUIDs();
                Assert.Equal(new[] { "attic" }, saved);

                var reloaded = Manager(login, cards);
                reloaded.LoadDoneAchievementGUIDs(saved);
                Assert.Equal(states, States(reloaded));
            }
            finally
            {
                OptionsManager.instance = null;
                ExplicitAchievement.FirstLogin = null;
            }
        }

        [Fact]
        public void AnAwardIsDoneAndHandedToThePlatform()
        {
            EngineLoop.Reset();
            var login = Card(p => new ExplicitAchievement(p), "first-login");
            var cellar = Card(p => new Achievement(p), "cellar");
            var manager = Manager(login, login, cellar);
            var awarded = new List<IntPtr>();
            NativeHost.SetBody(IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformManager>.NativeClassPtr, 100670088),
                Il2CppClassPointerStore<BranoVan.FakeConsolePlatformManager>.NativeClassPtr, call =>
                {
                    awarded.Add(call.Arg(0));
                    return IntPtr.Zero;
                });
            try
            {
                manager.LoadDoneAchievementGUIDs(null);
                manager.Award(ExplicitAchievement.FirstLogin);
                // The debug step awards the next achievement of the database.
                manager.DebugTestAchievements();

                Assert.Equal(new[] { login.Pointer, cellar.Pointer }, awarded);
                Assert.Equal(AchievementsManager.AchievementState.Done, States(manager)["first-login"]);
                Assert.Equal(new[] { "cellar" }, manager.GetDoneAchievementGUIDs());
            }
            finally
            {
                ExplicitAchievement.FirstLogin = null;
            }
        }

        [Fact]
        public void WithoutPersistenceALoadResetsTheStatusesAndIgnoresTheGuids()
        {
            EngineLoop.Reset();
            var login = Card(p => new ExplicitAchievement(p), "first-login");
            var manager = Manager(login, login, Card(p => new Achievement(p), "cellar"));
            var options = New(p => new OptionsManager(p));
            options.achievementPersistence = true;
            OptionsManager.instance = options;
            try
            {
                manager.LoadDoneAchievementGUIDs(new List<string> { "cellar" });
                Assert.Equal(new[] { "cellar" }, manager.GetDoneAchievementGUIDs());

                options.achievementPersistence = false;
                manager.LoadDoneAchievementGUIDs(new List<string> { "cellar" });
                Assert.Empty(manager.GetDoneAchievementGUIDs());
                Assert.Equal(AchievementsManager.AchievementState.Done, States(manager)["first-login"]);
                Assert.Equal(AchievementsManager.AchievementState.NotStarted, States(manager)["cellar"]);
            }
            finally
            {
                OptionsManager.instance = null;
                ExplicitAchievement.FirstLogin = null;
            }
        }
    }
}
