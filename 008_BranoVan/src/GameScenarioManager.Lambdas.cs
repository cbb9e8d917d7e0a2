/*
 * Exposes the native state of a scenario manager object that lives in the IL2CPP runtime, plus two
 * of its nested helper classes, to managed code. Fields are read and written by adding a field's
 * byte offset, taken from a static field handle, to the object's native pointer. Methods are run
 * through il2cpp_runtime_invoke with a static method handle, and any native exception is rethrown
 * on the managed side before a result is unboxed or wrapped. The nested enumerator class forwards
 * Dispose, MoveNext, Reset and both Current getters to native code. The nested __c class keeps a
 * shared instance and four delegate slots in native static fields, and its static constructor
 * resolves every class, field and method handle that its members rely on.
 */
using UnityEngine;
using System;
using Il2CppInterop.Runtime;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using Rewired;
using Il2CppInterop.Common.Attributes;


public partial class GameScenarioManager : CoroutineStateMachine<GameScenarioState>
{
    /// <summary>
    /// Holds a bool stored inline in the native object. Its address is the object's native pointer
    /// plus the field offset, so an object at pointer P with offset 24 is read and written at P+24.
    /// No GC write barrier is needed because the value is not a reference.
    /// </summary>
    public unsafe bool shouldLaunchDirectlyToContinue
    {
        get
        {
            // The offset is asked of the runtime on every access rather than kept in a local
            // cache, so each get and set pays for that lookup.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameScenarioManager.NativeFieldInfoPtr_shouldLaunchDirectlyToContinue));
            return *(bool*)intPtr;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameScenarioManager.NativeFieldInfoPtr_shouldLaunchDirectlyToContinue)) = value;
        }
    }

    /// <summary>
    /// Uses the same offset scheme for an enum stored by value in the native object. The setter
    /// writes any value of the enum type as given and does no range check.
    /// </summary>
    public unsafe PostLoadBehavior postLoadBehavior
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameScenarioManager.NativeFieldInfoPtr_postLoadBehavior));
            return *(PostLoadBehavior*)intPtr;
        }
        set
        {
            *(PostLoadBehavior*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameScenarioManager.NativeFieldInfoPtr_postLoadBehavior)) = value;
        }
    }

    /// <summary>
    /// Reference-typed field. The getter builds a new DehydratedSaveSlotData wrapper on every read,
    /// so two reads of the same native object give separate managed instances. Compare them by
    /// native pointer, not by managed reference.
    /// </summary>
    public unsafe DehydratedSaveSlotData pendingCheckpoint
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameScenarioManager.NativeFieldInfoPtr_pendingCheckpoint));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            DehydratedSaveSlotData result;
            // A zero pointer in the native slot is the runtime's null reference and maps to a
            // managed null instead of a wrapper around address zero.
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new DehydratedSaveSlotData(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the native collector sees the new
            // reference. Il2CppObjectBaseToPtr, not the NotNull variant, is used for the value, so
            // assigning null writes zero and clears the checkpoint.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameScenarioManager.NativeFieldInfoPtr_pendingCheckpoint)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [ObfuscatedName("GameScenarioManager/<OnQuittingToDesktop>d__26")]
    public sealed partial class _OnQuittingToDesktop_d__26 : Il2CppSystem.Object
    {
        /// <summary>
        /// The enclosing class wraps a native enumerator object, and every member forwards to a
        /// native method on it. Dispose passes no arguments and returns nothing, but a native
        /// exception still surfaces as a managed one.
        /// </summary>
        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            // The returned pointer is discarded; the call is kept for its non-null check on this
            // wrapper before invoking.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameScenarioManager._OnQuittingToDesktop_d__26.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Must run before any use of the returned pointer, because after a native exception
			// that pointer carries no valid result.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111847, XrefRangeEnd = 111876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameScenarioManager._OnQuittingToDesktop_d__26.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The native bool comes back boxed; unboxing gives a pointer to the raw value, which
            // is read directly. Under the enumerator contract, true means Current holds a new
            // value and false means the sequence has ended. A runner keeps calling until it gets
            // false.
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Generic Current getter. It returns a plain Il2CppSystem.Object wrapper, so callers
        /// needing a concrete type must rewrap the native pointer themselves.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameScenarioManager._OnQuittingToDesktop_d__26.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                Il2CppSystem.Object result;
                // A null current value, which a coroutine can yield, is passed through as managed
                // null.
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Object(intPtr3);
                }
                return result;
            }
        }

        /// <summary>
        /// Forwards Reset with no arguments and no return value; whatever the native side does,
        /// including throwing, is reflected here unchanged.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111876, XrefRangeEnd = 111882, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameScenarioManager._OnQuittingToDesktop_d__26.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Non-generic Current getter, resolved through its own method handle. Like the generic
        /// getter, it returns a fresh wrapper on each call.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameScenarioManager._OnQuittingToDesktop_d__26.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                Il2CppSystem.Object result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Object(intPtr3);
                }
                return result;
            }
        }

        /// <summary>
        /// Handles to the native fields of the enumerator object: its step state, current value,
        /// owning instance and three locals. A handle identifies a field to the runtime and is
        /// turned into a byte offset when needed.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr__startTime_5__2;

        private static readonly IntPtr NativeFieldInfoPtr__flushSaves_5__3;

        private static readonly IntPtr NativeFieldInfoPtr__flushTelemetry_5__4;

        /// <summary>
        /// Method handles; each is passed to il2cpp_runtime_invoke to select which native method
        /// runs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
    }

    /// <summary>
    /// Holds a shared instance (__9) and four cached delegates in native static fields, whose
    /// target methods are the four instance methods below. Each such method forwards its single
    /// argument to native code.
    /// </summary>
    [Serializable]
    [ObfuscatedName("GameScenarioManager/<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// The this(...) chain first allocates an uninitialised native object of this class through
        /// il2cpp_object_new and wraps it. Only then does the body run the native constructor on
        /// that pointer. Reversing the order would invoke the constructor on no object.
        /// </summary>
        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameScenarioManager.__c>.NativeClassPtr))
        {
            IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameScenarioManager.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The single argument goes in a one-slot pointer array. A null UnlockedOptions is passed
        /// as a zero pointer rather than rejected.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111832, XrefRangeEnd = 111838, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _EndGame_b__25_0(UnlockedOptions o)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The argument array lives on the stack only for this call; the runtime reads it
            // during il2cpp_runtime_invoke and does not keep it.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(o);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameScenarioManager.__c.NativeMethodInfoPtr__EndGame_b__25_0_Internal_Void_UnlockedOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Predicate over a save slot summary; the native bool result is unboxed the same way as in
        /// MoveNext.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _Start_b__33_0(PlayerProfile.SaveHeader.SaveSlotAbstract s)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(s);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameScenarioManager.__c.NativeMethodInfoPtr__Start_b__33_0_Internal_Boolean_SaveSlotAbstract_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Predicate over a SimulationBehaviour. The Func&lt;SimulationBehaviour, bool&gt; in
        /// __9__41_1 shares its signature, and its result is unboxed to a raw bool.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111838, XrefRangeEnd = 111846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _OnSpawningPlayer_b__41_1(SimulationBehaviour c)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(c);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameScenarioManager.__c.NativeMethodInfoPtr__OnSpawningPlayer_b__41_1_Internal_Boolean_SimulationBehaviour_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Maps a SimulationBehaviour to a spawn component. A zero native result becomes null, and
        /// any other result is wrapped in a new SimulationPlayerSpawnComponent.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111846, XrefRangeEnd = 111847, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SimulationPlayerSpawnComponent _OnSpawningPlayer_b__41_2(SimulationBehaviour c)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(c);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameScenarioManager.__c.NativeMethodInfoPtr__OnSpawningPlayer_b__41_2_Internal_SimulationPlayerSpawnComponent_SimulationBehaviour_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            SimulationPlayerSpawnComponent result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new SimulationPlayerSpawnComponent(intPtr3);
            }
            return result;
        }

        /// <summary>
        /// Runs once, before the first use of __c. It finds the nested native class named
        /// "&lt;&gt;c" inside GameScenarioManager's native class, initialises it, and then resolves
        /// five field handles by name and five method handles by metadata token. Every other member
        /// of __c reads these handles.
        /// </summary>
        static __c()
        {
            Il2CppClassPointerStore<GameScenarioManager.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GameScenarioManager>.NativeClassPtr, "<>c");
            // Class initialisation must come before any static field read, so that the native
            // static constructor has run and __9 and the delegate slots hold their initial values.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameScenarioManager.__c>.NativeClassPtr);
            GameScenarioManager.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameScenarioManager.__c>.NativeClassPtr, "<>9");
            GameScenarioManager.__c.NativeFieldInfoPtr___9__25_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameScenarioManager.__c>.NativeClassPtr, "<>9__25_0");
            GameScenarioManager.__c.NativeFieldInfoPtr___9__33_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameScenarioManager.__c>.NativeClassPtr, "<>9__33_0");
            GameScenarioManager.__c.NativeFieldInfoPtr___9__41_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameScenarioManager.__c>.NativeClassPtr, "<>9__41_1");
            GameScenarioManager.__c.NativeFieldInfoPtr___9__41_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameScenarioManager.__c>.NativeClassPtr, "<>9__41_2");
            // Methods are resolved by metadata token instead of by name; the five tokens are
            // consecutive and line up with the constructor and the four forwarding methods in the
            // order they are declared.
            GameScenarioManager.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameScenarioManager.__c>.NativeClassPtr, 100672827);
            GameScenarioManager.__c.NativeMethodInfoPtr__EndGame_b__25_0_Internal_Void_UnlockedOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameScenarioManager.__c>.NativeClassPtr, 100672828);
            GameScenarioManager.__c.NativeMethodInfoPtr__Start_b__33_0_Internal_Boolean_SaveSlotAbstract_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameScenarioManager.__c>.NativeClassPtr, 100672829);
            GameScenarioManager.__c.NativeMethodInfoPtr__OnSpawningPlayer_b__41_1_Internal_Boolean_SimulationBehaviour_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameScenarioManager.__c>.NativeClassPtr, 100672830);
            GameScenarioManager.__c.NativeMethodInfoPtr__OnSpawningPlayer_b__41_2_Internal_SimulationPlayerSpawnComponent_SimulationBehaviour_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameScenarioManager.__c>.NativeClassPtr, 100672831);
        }

        /// <summary>
        /// Wraps an existing native pointer without allocating or running a constructor. The static
        /// getters below use it to return the shared instance.
        /// </summary>
        public __c(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Shared instance kept in a native static field; each read returns a new wrapper around
        /// the same native pointer.
        /// </summary>
        public static unsafe GameScenarioManager.__c __9
        {
            get
            {
                IntPtr intPtr;
                // The runtime copies the pointer-sized static value into the local, which is why
                // the getter declares intPtr but never assigns it in managed code.
                IL2CPP.il2cpp_field_static_get_value(GameScenarioManager.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                GameScenarioManager.__c result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new GameScenarioManager.__c(intPtr2);
                }
                return result;
            }
            set
            {
                // Writes the object's native pointer, or zero for null, into the static slot.
                IL2CPP.il2cpp_field_static_set_value(GameScenarioManager.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Delegate slot typed as OptionsManager.ModifyUnlockablesDelegate, the same shape as
        /// _EndGame_b__25_0. A null result means the native slot is empty.
        /// </summary>
        public static unsafe OptionsManager.ModifyUnlockablesDelegate __9__25_0
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(GameScenarioManager.__c.NativeFieldInfoPtr___9__25_0, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                OptionsManager.ModifyUnlockablesDelegate result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new OptionsManager.ModifyUnlockablesDelegate(intPtr2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(GameScenarioManager.__c.NativeFieldInfoPtr___9__25_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Predicate slot for save slot summaries, matching _Start_b__33_0. The getter wraps the
        /// stored pointer or returns null when the slot is zero.
        /// </summary>
        public static unsafe Il2CppSystem.Func<PlayerProfile.SaveHeader.SaveSlotAbstract, bool> __9__33_0
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(GameScenarioManager.__c.NativeFieldInfoPtr___9__33_0, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Func<PlayerProfile.SaveHeader.SaveSlotAbstract, bool> result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Func<PlayerProfile.SaveHeader.SaveSlotAbstract, bool>(intPtr2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(GameScenarioManager.__c.NativeFieldInfoPtr___9__33_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Func&lt;SimulationBehaviour, bool&gt; slot; reads and writes follow the same static get
        /// and set pattern as __9.
        /// </summary>
        public static unsafe Il2CppSystem.Func<SimulationBehaviour, bool> __9__41_1
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(GameScenarioManager.__c.NativeFieldInfoPtr___9__41_1, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Func<SimulationBehaviour, bool> result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Func<SimulationBehaviour, bool>(intPtr2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(GameScenarioManager.__c.NativeFieldInfoPtr___9__41_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Func&lt;SimulationBehaviour, SimulationPlayerSpawnComponent&gt; slot; the wrapper is
        /// rebuilt on each read, just as in the other static getters.
        /// </summary>
        public static unsafe Il2CppSystem.Func<SimulationBehaviour, SimulationPlayerSpawnComponent> __9__41_2
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(GameScenarioManager.__c.NativeFieldInfoPtr___9__41_2, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Func<SimulationBehaviour, SimulationPlayerSpawnComponent> result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Func<SimulationBehaviour, SimulationPlayerSpawnComponent>(intPtr2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(GameScenarioManager.__c.NativeFieldInfoPtr___9__41_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field handles filled in by the static constructor. They stay readonly afterwards, so
        /// every accessor relies on that constructor having resolved them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9;

        private static readonly IntPtr NativeFieldInfoPtr___9__25_0;

        private static readonly IntPtr NativeFieldInfoPtr___9__33_0;

        private static readonly IntPtr NativeFieldInfoPtr___9__41_1;

        private static readonly IntPtr NativeFieldInfoPtr___9__41_2;

        /// <summary>
        /// Method handles for the constructor and the four forwarding methods, resolved by token in
        /// the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__EndGame_b__25_0_Internal_Void_UnlockedOptions_0;

        private static readonly IntPtr NativeMethodInfoPtr__Start_b__33_0_Internal_Boolean_SaveSlotAbstract_0;

        private static readonly IntPtr NativeMethodInfoPtr__OnSpawningPlayer_b__41_1_Internal_Boolean_SimulationBehaviour_0;

        /// <summary>
        /// Handle for the spawn component mapping method; its result is wrapped as
        /// SimulationPlayerSpawnComponent rather than unboxed.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__OnSpawningPlayer_b__41_2_Internal_SimulationPlayerSpawnComponent_SimulationBehaviour_0;
    }
}
