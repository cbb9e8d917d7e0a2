/*
 * Gives managed code typed access to two native iterator objects nested in GameScenarioManager,
 * through Il2CppInterop. Each wrapper holds a pointer to an existing native object. Field
 * properties read or write that object's memory at offsets looked up from field handles, and
 * method wrappers forward to native method handles through il2cpp_runtime_invoke. A static
 * constructor resolves each class's native type, fields and methods once, and C# runs it before
 * any member of that type is used. The first class exposes the iterator's state, current value,
 * owner and a stored enumerator as fields. The second exposes the state field and the enumerator
 * methods MoveNext, Current, Reset and Dispose.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;

public partial class GameScenarioManager : CoroutineStateMachine<GameScenarioState> {
    public sealed partial class _OnAllSavesBroken_d__39 : Il2CppSystem.Object {
        /// <summary>
        /// Wraps an already existing native object at the given pointer instead of creating a new
        /// one, so every accessor below works on that native instance.
        /// </summary>
        public _OnAllSavesBroken_d__39(System.IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// The state integer is read and written directly at the object's base address plus the
        /// field offset. No write barrier is needed because it holds a plain int, not a reference
        /// the garbage collector has to track.
        /// </summary>
        public unsafe int __1__state {
            get {
                return *(int*)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)); }
            set {
                *(int*)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value; }
        }
        /// <summary>
        /// The getter reads a raw pointer-sized value: zero becomes null, and anything else gets a
        /// fresh managed wrapper. Two reads of the same native object therefore give two distinct
        /// wrapper instances, so compare the native pointers rather than the wrappers.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current {
            get {
                var value = *(nint*)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                return value == 0 ? null : new Il2CppSystem.Object(value); }
            // The setter goes through il2cpp_gc_wbarrier_set_field rather than a raw store so the
            // garbage collector sees the new reference. The value is converted with
            // Il2CppObjectBaseToPtr, not the NotNull variant, so assigning null stores zero.
            set {
                var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }
        /// <summary>
        /// Same read-or-null and write-barrier pattern, but the pointer is wrapped as
        /// GameScenarioManager, the owning instance this iterator object refers to.
        /// </summary>
        public unsafe GameScenarioManager __4__this {
            get {
                var value = *(nint*)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                return value == 0 ? null : new GameScenarioManager(value); }
            set {
                var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }
        /// <summary>
        /// Same pattern again, with the stored pointer wrapped as an Il2CppSystem IEnumerator
        /// instead of a plain object.
        /// </summary>
        public unsafe Il2CppSystem.Collections.IEnumerator _corruption_5__2 {
            get {
                var value = *(nint*)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__corruption_5__2));
                return value == 0 ? null : new Il2CppSystem.Collections.IEnumerator(value); }
            set {
                var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__corruption_5__2)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }
        /// <summary>
        /// Field handles filled in by the static constructor. Each access passes them to
        /// il2cpp_field_get_offset rather than caching the offset.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
        private static readonly System.IntPtr NativeFieldInfoPtr___2__current;
        private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
        private static readonly System.IntPtr NativeFieldInfoPtr__corruption_5__2;
        private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        /// <summary>
        /// Runs once before first use of this class. It binds the managed type to its native
        /// counterpart, then resolves field and method handles against that native class pointer,
        /// so the class lookup has to come first.
        /// </summary>
        static _OnAllSavesBroken_d__39() {
            // The nested type is found by its exact native name under GameScenarioManager's stored
            // class pointer, so that outer pointer must already be set and the name string must
            // match exactly.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<GameScenarioManager._OnAllSavesBroken_d__39>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameScenarioManager>.NativeClassPtr, "<OnAllSavesBroken>d__39");
            // Makes the runtime run the native class initializer before any field offset or method
            // of this type is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameScenarioManager._OnAllSavesBroken_d__39>.NativeClassPtr);
            // Fields are resolved by their exact native names, angle brackets included. A mismatch
            // would leave the handle unusable for the offset lookups in the properties above.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameScenarioManager._OnAllSavesBroken_d__39>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameScenarioManager._OnAllSavesBroken_d__39>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameScenarioManager._OnAllSavesBroken_d__39>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr__corruption_5__2 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameScenarioManager._OnAllSavesBroken_d__39>.NativeClassPtr, "<corruption>5__2");
            // Methods are resolved by metadata token, not by name. Each token must match the
            // native metadata actually loaded, or the wrappers would call the wrong method or none
            // at all.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameScenarioManager._OnAllSavesBroken_d__39>.NativeClassPtr, 100672862);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameScenarioManager._OnAllSavesBroken_d__39>.NativeClassPtr, 100672863);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameScenarioManager._OnAllSavesBroken_d__39>.NativeClassPtr, 100672864);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameScenarioManager._OnAllSavesBroken_d__39>.NativeClassPtr, 100672865);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameScenarioManager._OnAllSavesBroken_d__39>.NativeClassPtr, 100672866);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameScenarioManager._OnAllSavesBroken_d__39>.NativeClassPtr, 100672867);
        }
    }
    [ObfuscatedName("GameScenarioManager/<OnSpawningPlayer>d__41")]
    public sealed partial class _OnSpawningPlayer_d__41 : Il2CppSystem.Object {
        /// <summary>
        /// Same handle scheme as the first class, written with nint, which is the same type as
        /// System.IntPtr.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;
        private static readonly nint NativeFieldInfoPtr___2__current;
        private static readonly nint NativeFieldInfoPtr___4__this;
        /// <summary>
        /// Handles for the remaining native fields of this iterator object. They are resolved in
        /// the static constructor but have no accessor properties here.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__targetSaveGame_5__2;
        private static readonly nint NativeFieldInfoPtr__wasLoadingBackup_5__3;
        private static readonly nint NativeFieldInfoPtr__instanceSaveData_5__4;
        private static readonly nint NativeFieldInfoPtr__seed_5__5;
        private static readonly nint NativeFieldInfoPtr__playerMonster_5__6;
        private static readonly nint NativeFieldInfoPtr__awakeCinematic_5__7;
        private static readonly nint NativeFieldInfoPtr__shouldPlayIntro_5__8;
        private static readonly nint NativeFieldInfoPtr__mansion_5__9;
        private static readonly nint NativeFieldInfoPtr__gen_5__10;
        private static readonly nint NativeFieldInfoPtr__loadedMansionSuccessfully_5__11;
        private static readonly nint NativeFieldInfoPtr__spawnRoom_5__12;
        private static readonly nint NativeFieldInfoPtr__saveInstance_5__13;
        private static readonly nint NativeFieldInfoPtr__mountTask_5__14;
        private static readonly nint NativeFieldInfoPtr__finishTask_5__15;
        private static readonly nint NativeFieldInfoPtr__save_5__16;
        private static readonly nint NativeFieldInfoPtr__newNightInventory_5__17;
        private static readonly nint NativeFieldInfoPtr__mustRegen_5__18;
        private static readonly nint NativeFieldInfoPtr__maxSecondsToWaitForLoad_5__19;
        private static readonly nint NativeFieldInfoPtr__i_5__20;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// As in the first class, this wraps an existing native object at the pointer rather than
        /// allocating one.
        /// </summary>
        public _OnSpawningPlayer_d__41(System.IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// The same direct, barrier-free int read and write used for the first class's state field,
        /// at this class's own field offset.
        /// </summary>
        public unsafe int __1__state {
            get {
                return *(int*)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)); }
            set {
                *(int*)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value; }
        }

        /// <summary>
        /// Forwards to the native Dispose with no arguments and ignores the returned pointer. Any
        /// native exception comes back through the out parameter and is rethrown as a managed
        /// exception afterwards.
        /// </summary>
        [CallerCount(12), CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose() {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            IntPtr ptr;
            var resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112032, XrefRangeEnd = 112667, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext() {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            IntPtr ptr;
            // RaiseExceptionIfNecessary runs before the unbox below. If the native call threw, the
            // result pointer is not meaningful, and raising first keeps the code from unboxing it.
            var resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);Il2CppException.RaiseExceptionIfNecessary(ptr);
            unsafe {
                return *(System.Boolean*)IL2CPP.il2cpp_object_unbox(resultPtr);
            }
        }

        /// <summary>
        /// The generic Current getter calls its own native method handle. A zero result becomes
        /// null; any other result is wrapped in a new Il2CppSystem.Object.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current {
            [CallerCount(2), CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                var resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return resultPtr == 0 ? null : new Il2CppSystem.Object(resultPtr);
            }
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112667, XrefRangeEnd = 112673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset() {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            var resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// The non-generic Current getter uses a different native method handle from the generic
        /// one above, but converts the result the same way: zero becomes null, anything else is
        /// wrapped.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current {
            [CallerCount(2), CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                var resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return resultPtr == 0 ? null : new Il2CppSystem.Object(resultPtr);
            }
        }
        /// <summary>
        /// Resolves this class's native type, its fields and its methods in the same order and
        /// manner as the first class's static constructor.
        /// </summary>
        static _OnSpawningPlayer_d__41() {
            // Looked up by exact nested name under GameScenarioManager's class pointer, which
            // therefore has to be set before this runs.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<GameScenarioManager._OnSpawningPlayer_d__41>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameScenarioManager>.NativeClassPtr, "<OnSpawningPlayer>d__41");
            // Runs the native class initializer before any field offsets or methods of this type
            // are resolved or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameScenarioManager._OnSpawningPlayer_d__41>.NativeClassPtr);
            // Field names, angle brackets included, must match the native fields exactly for the
            // offset lookups to work.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameScenarioManager._OnSpawningPlayer_d__41>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameScenarioManager._OnSpawningPlayer_d__41>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameScenarioManager._OnSpawningPlayer_d__41>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr__targetSaveGame_5__2 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameScenarioManager._OnSpawningPlayer_d__41>.NativeClassPtr, "<targetSaveGame>5__2");
            NativeFieldInfoPtr__wasLoadingBackup_5__3 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameScenarioManager._OnSpawningPlayer_d__41>.NativeClassPtr, "<wasLoadingBackup>5__3");
            NativeFieldInfoPtr__instanceSaveData_5__4 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameScenarioManager._OnSpawningPlayer_d__41>.NativeClassPtr, "<instanceSaveData>5__4");
            NativeFieldInfoPtr__seed_5__5 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameScenarioManager._OnSpawningPlayer_d__41>.NativeClassPtr, "<seed>5__5");
            NativeFieldInfoPtr__playerMonster_5__6 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameScenarioManager._OnSpawningPlayer_d__41>.NativeClassPtr, "<playerMonster>5__6");
            NativeFieldInfoPtr__awakeCinematic_5__7 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameScenarioManager._OnSpawningPlayer_d__41>.NativeClassPtr, "<awakeCinematic>5__7");
            NativeFieldInfoPtr__shouldPlayIntro_5__8 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameScenarioManager._OnSpawningPlayer_d__41>.NativeClassPtr, "<shouldPlayIntro>5__8");
            NativeFieldInfoPtr__mansion_5__9 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameScenarioManager._OnSpawningPlayer_d__41>.NativeClassPtr, "<mansion>5__9");
            NativeFieldInfoPtr__gen_5__10 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameScenarioManager._OnSpawningPlayer_d__41>.NativeClassPtr, "<gen>5__10");
            NativeFieldInfoPtr__loadedMansionSuccessfully_5__11 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameScenarioManager._OnSpawningPlayer_d__41>.NativeClassPtr, "<loadedMansionSuccessfully>5__11");
            NativeFieldInfoPtr__spawnRoom_5__12 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameScenarioManager._OnSpawningPlayer_d__41>.NativeClassPtr, "<spawnRoom>5__12");
            NativeFieldInfoPtr__saveInstance_5__13 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameScenarioManager._OnSpawningPlayer_d__41>.NativeClassPtr, "<saveInstance>5__13");
            NativeFieldInfoPtr__mountTask_5__14 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameScenarioManager._OnSpawningPlayer_d__41>.NativeClassPtr, "<mountTask>5__14");
            NativeFieldInfoPtr__finishTask_5__15 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameScenarioManager._OnSpawningPlayer_d__41>.NativeClassPtr, "<finishTask>5__15");
            NativeFieldInfoPtr__save_5__16 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameScenarioManager._OnSpawningPlayer_d__41>.NativeClassPtr, "<save>5__16");
            NativeFieldInfoPtr__newNightInventory_5__17 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameScenarioManager._OnSpawningPlayer_d__41>.NativeClassPtr, "<newNightInventory>5__17");
            NativeFieldInfoPtr__mustRegen_5__18 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameScenarioManager._OnSpawningPlayer_d__41>.NativeClassPtr, "<mustRegen>5__18");
            NativeFieldInfoPtr__maxSecondsToWaitForLoad_5__19 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameScenarioManager._OnSpawningPlayer_d__41>.NativeClassPtr, "<maxSecondsToWaitForLoad>5__19");
            NativeFieldInfoPtr__i_5__20 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameScenarioManager._OnSpawningPlayer_d__41>.NativeClassPtr, "<i>5__20");
            // Method handles are resolved by metadata token. Each token has to match the loaded
            // native metadata for its wrapper method above to call the intended code.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameScenarioManager._OnSpawningPlayer_d__41>.NativeClassPtr, 100672868);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameScenarioManager._OnSpawningPlayer_d__41>.NativeClassPtr, 100672869);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameScenarioManager._OnSpawningPlayer_d__41>.NativeClassPtr, 100672870);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameScenarioManager._OnSpawningPlayer_d__41>.NativeClassPtr, 100672871);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameScenarioManager._OnSpawningPlayer_d__41>.NativeClassPtr, 100672872);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameScenarioManager._OnSpawningPlayer_d__41>.NativeClassPtr, 100672873);
        }
    }

}
