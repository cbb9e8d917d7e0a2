using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Rewired;
using Rewired.Data;
using Rewired.Data.Mapping;
using Rewired.InputManagers;
using Rewired.InputSources.SDL2;
using Xunit;

namespace Tests.Part011
{
    public class RewiredCoreTests
    {
        private static T New<T>(Func<IntPtr, T> wrap) => wrap(NativeHost.NewObject(NativeHost.ClassOf(Il2CppClassPointerStore<T>.NativeClassPtr)));

        private static int Offset<T>(string field) => NativeHost.Field(Il2CppClassPointerStore<T>.NativeClassPtr, field).Offset;

        [Fact]
        public void ReInputIsReadyAsksTheNativeGetter()
        {
            NativeHost.SetBody(NativeHost.Method(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "get_isReady").Handle, call => NativeHost.Box(true));

            Assert.True(ReInput.isReady);
        }

        [Fact]
        public void PlayerGetButtonPassesTheActionNameAndReturnsTheNativeAnswer()
        {
            var player = New(p => new Player(p));
            string asked = null;
            NativeHost.SetBody(IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100665508), call =>
            {
                asked = call.String(0);
                return NativeHost.Box(call.Self == player.Pointer);
            });

            Assert.True(player.GetButton("Jump"));
            Assert.Equal("Jump", asked);
        }

        [Fact]
        public void ControllerMapContainsElementMapHandsTheMapToTheNativeMethod()
        {
            var map = New(p => new ControllerMap(p));
            var element = New(p => new ActionElementMap(p));
            NativeHost.SetBody(IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100665083), call => NativeHost.Box(call.Arg(0) == element.Pointer));

            Assert.True(map.ContainsElementMap(element));
            Assert.False(map.ContainsElementMap(null));
        }

        [Fact]
        public void KeyboardPollForFirstButtonDownReturnsTheNativePollingInfo()
        {
            var keyboard = New(p => new Keyboard(p));
            var info = New(p => new ControllerPollingInfo(p));
            NativeHost.SetBody(IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Keyboard>.NativeClassPtr, 100663895), call => info.Pointer);

            Assert.Equal(info.Pointer, keyboard.PollForFirstButtonDown().Pointer);
        }

        [Fact]
        public void ControllerMapCollectionGetControllerMapsRunsItsOwnMethodClosedOverTheAskedType()
        {
            var keyboardMaps = New(p => new ControllerMapCollection<KeyboardMap>(p));
            var found = new Il2CppSystem.Collections.Generic.List<JoystickMap>();
            NativeClass closedOver = null;
            NativeHost.SetBody(IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapCollection<KeyboardMap>>.NativeClassPtr, 100665219), call =>
            {
                closedOver = call.Method.GenericArguments[0];
                return call.Self == keyboardMaps.Pointer ? found.Pointer : IntPtr.Zero;
            });

            var maps = keyboardMaps.GetControllerMaps<JoystickMap>();

            Assert.Equal(found.Pointer, maps?.Pointer);
            Assert.Equal(Il2CppClassPointerStore<JoystickMap>.NativeClassPtr, closedOver.Handle);
        }

        [Fact]
        public void InputMapperStartsWithTheContextAndStops()
        {
            var mapper = New(p => new InputMapper(p));
            var context = New(p => new InputMapper.Context(p));
            IntPtr started = IntPtr.Zero; bool stopped = false;
            NativeHost.SetBody(IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, 100665353), call => { started = call.Arg(0); return NativeHost.Box(true); });
            NativeHost.SetBody(IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, 100665354), call => { stopped = true; return IntPtr.Zero; });

            Assert.True(mapper.Start(context));
            mapper.Stop();

            Assert.Equal(context.Pointer, started);
            Assert.True(stopped);
        }

        [Fact]
        public void UserDataCopiesAreNewListsAndPlayerCountCountsTheSystemPlayer()
        {
            var data = new UserData();

            var actions = data.GetActions_Copy();
            actions.Add(null);

            Assert.Empty(data.GetActions_Copy());
            Assert.NotSame(data.GetInputBehaviors_Copy(), data.GetInputBehaviors_Copy());
            Assert.Equal(1, data.playerCount);
            Assert.Empty(data.GetPlayerNames());
        }

        [Fact]
        public unsafe void ConflictCheckWrittenByTheNativeSearchIsReadInTheNativeLayout()
        {
            var search = New(p => new Player.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator(p));
            int check = Offset<Player.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator>("ALhaFYvKJRFEkAvqageSaXkIdBwo");
            NativeHost.SetBody(IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator>.NativeClassPtr, 100665641), call =>
            {
                byte* source = (byte*)call.Self + check;
                *(int*)(source + 4) = 2;    // playerId
                *(int*)(source + 44) = 17;  // actionId
                *(source + 52) = 1;         // invert
                return NativeHost.Box(true);
            });

            Assert.True(search.MoveNext());
            var found = search.SourceCheck;

            Assert.Equal(2, found._playerId);
            Assert.Equal(17, found._actionId);
            Assert.True(found._invert);
        }

        [Fact]
        public void PollingHelperHandsOnTheInfosThatTheNativePollFound()
        {
            var helper = New(p => new Player.ControllerHelper.PollingHelper(p));
            var info = New(p => new ControllerPollingInfo(p));
            var found = new Il2CppSystem.Collections.Generic.List<ControllerPollingInfo>();
            found.Add(info);
            NativeHost.SetBody(IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100665784), call => call.Self == helper.Pointer ? found.Pointer : IntPtr.Zero);

            var polled = new List<IntPtr>();
            var e = helper.GetControllerPollingInfos().GetEnumerator();
            while (e.MoveNext()) polled.Add(e.Current.Pointer);

            Assert.Equal(new[] { info.Pointer }, polled);
        }

        [Fact]
        public void CustomInputManagerDataUpdateDelegateCallsBackWithTheControllerId()
        {
            var manager = New(p => new CustomInputManager(p));
            int updated = -1;
            Il2CppSystem.Action<int, ControllerDataUpdater> update = (System.Action<int, ControllerDataUpdater>)((id, updater) => updated = id);
            NativeHost.SetBody(IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr, 100666548), call => update.Pointer);

            manager.GetInputDataUpdateDelegate().Invoke(3, null);

            Assert.Equal(3, updated);
        }

        [Fact]
        public void Sdl2InputSourceCountsTheNativeJoysticks()
        {
            var source = New(p => new SDL2InputSource(p));
            NativeHost.SetBody(IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDL2InputSource>.NativeClassPtr, 100666454), call => NativeHost.Box(2));

            Assert.Equal(2, source.GetJoystickCount());
        }

        [Fact]
        public void ControllerAnyButtonDownRunsTheBodyOfTheControllersOwnClass()
        {
            var keyboard = New(p => new Keyboard(p));
            var controller = New(p => new Controller(p));
            IntPtr anyButtonDown = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller>.NativeClassPtr, 100663648);
            NativeHost.SetBody(anyButtonDown, call => NativeHost.Box(false));
            NativeHost.SetBody(anyButtonDown, Il2CppClassPointerStore<Keyboard>.NativeClassPtr, call => NativeHost.Box(true));

            Assert.True(keyboard.GetAnyButtonDown());
            Assert.False(controller.GetAnyButtonDown());
        }

        [Fact]
        public void JoystickRecordEnumeratorWalksTheNativeRecords()
        {
            var records = new CustomInputManager.JoystickRecords.JoystickRecordEnumerator();
            var record = New(p => new CustomInputManager.JoystickRecords.JoystickRecord(p));
            record.Name = "Pad";
            int left = 1;
            IntPtr klass = Il2CppClassPointerStore<CustomInputManager.JoystickRecords.JoystickRecordEnumerator>.NativeClassPtr;
            NativeHost.SetBody(NativeHost.Method(klass, "MoveNext").Handle, call => NativeHost.Box(left-- > 0));
            NativeHost.SetBody(NativeHost.Method(klass, "System_Collections_Generic_IEnumerator_Rewired_InputManagers_CustomInputManager_JoystickRecords_Record__get_Current").Handle, call => record.Pointer);

            var names = new List<string>();
            while (records.MoveNext()) names.Add(records.Current2.Name);

            Assert.Equal(new[] { "Pad" }, names);
        }

        private static unsafe void SetField<T>(Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase target, string field, T value) where T : unmanaged
            => *(T*)(target.Pointer + NativeHost.Field(NativeHost.ClassOfObject(target.Pointer).Handle, field).Offset) = value;

        private static HardwareJoystickMap.Platform_PS4_Base Ps4Layout(int buttons, float[] deadZones)
        {
            var layout = New(p => new HardwareJoystickMap.Platform_PS4_Base(p));
            var criteria = New(p => new HardwareJoystickMap.Platform_PS4_Base.MatchingCriteria(p));
            SetField(criteria, "assignedButtonCount", buttons);
            SetField(criteria, "assignedAxisCount", deadZones.Length);
            var elements = New(p => new HardwareJoystickMap.Platform_PS4_Base.Elements(p));
            var axes = new HardwareJoystickMap.Platform_Custom.Axis[deadZones.Length];
            for (int i = 0; i < axes.Length; i++)
            {
                axes[i] = New(p => new HardwareJoystickMap.Platform_Custom.Axis(p));
                axes[i].buttonDeadZone = deadZones[i];
            }
            SetField(elements, "axes", new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<HardwareJoystickMap.Platform_Custom.Axis>(axes).Pointer);
            SetField(layout, "matchingCriteria", criteria.Pointer);
            layout.elements = elements;
            return layout;
        }

        [Fact]
        public void Ps4LayoutCountsFromItsCriteriaAndCalibratesEachAxisWithItsDeadZone()
        {
            var layout = Ps4Layout(0, new[] { 0.25f, 0.5f });
            var buttonsOnly = Ps4Layout(3, new float[0]);
            var empty = Ps4Layout(0, new float[0]);

            var calibration = layout.GetAxisCalibrationData();

            Assert.Equal((2, 0), (layout.assignedAxisCount, layout.assignedButtonCount));
            Assert.True(layout.hasData);
            Assert.True(buttonsOnly.hasData);
            Assert.False(empty.hasData);
            Assert.Equal(new[] { 0.25f, 0.5f }, new[] { calibration[0].deadZone, calibration[1].deadZone });
        }

        [Fact]
        public void Ps4LayoutDeepCloneCopiesItsElementsAndSetsUpTheirIdentifiers()
        {
            var layout = Ps4Layout(1, new[] { 0.1f });
            var copiedElements = New(p => new HardwareJoystickMap.Platform_PS4_Base.Elements(p));
            IntPtr cloned = IntPtr.Zero, initialized = IntPtr.Zero;
            NativeHost.SetBody(NativeHost.Method(Il2CppClassPointerStore<Elements_Base>.NativeClassPtr, "DeepClone").Handle, call => { cloned = call.Self; return copiedElements.Pointer; });
            IntPtr mapLoading = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "MapLoading");
            NativeHost.SetBody(NativeHost.Method(mapLoading, "Platform_Custom_InitializeDynamicElementIdentifiers").Handle, call => { initialized = call.Arg(0); return IntPtr.Zero; });

            var copy = layout.DeepClone().Cast<HardwareJoystickMap.Platform_PS4_Base>();

            Assert.NotEqual(layout.Pointer, copy.Pointer);
            Assert.Equal(layout.elements.Pointer, cloned);
            Assert.Equal(copiedElements.Pointer, copy.elements.Pointer);
            Assert.Equal(copy.Pointer, initialized);
        }
    }
}
