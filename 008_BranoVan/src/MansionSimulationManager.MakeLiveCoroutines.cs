/*
 * Gives managed code access to two native coroutine objects nested inside MansionSimulationManager
 * by wrapping pointers to live IL2CPP runtime objects. Each class has a static constructor that
 * finds the native nested class by name, initializes it, and caches field and method handles in
 * static readonly IntPtr fields, and every other member depends on those handles. The first class
 * forwards enumerator calls (MoveNext, both Current getters, Reset, Dispose and two helper
 * methods) to the native methods through il2cpp_runtime_invoke and rethrows any native exception
 * as a managed one. The second class exposes the native object's fields as properties that read
 * and write raw memory at offsets reported by the runtime. Neither class allocates a native
 * object; both only wrap a pointer passed to their IntPtr constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

public partial class MansionSimulationManager : MonoBehaviour
{
    [ObfuscatedName("MansionSimulationManager/<MakeRoomsLive>d__64")]
    public sealed partial class _MakeRoomsLive_d__64 : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs once, before the type is first used. The class pointer must be stored before
        /// anything else, because every field and method lookup below searches that class pointer.
        /// </summary>
        static _MakeRoomsLive_d__64()
        {
            Il2CppClassPointerStore<_MakeRoomsLive_d__64>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MansionSimulationManager>.NativeClassPtr, "<MakeRoomsLive>d__64");
            // Runs the native class's static initialization before any of its fields or methods
            // are reached through the handles cached below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_MakeRoomsLive_d__64>.NativeClassPtr);
            // Field handles are found by exact native name, angle brackets and suffixes included,
            // so each string must match the native field name character for character.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MakeRoomsLive_d__64>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MakeRoomsLive_d__64>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MakeRoomsLive_d__64>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr__cameraRoom_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MakeRoomsLive_d__64>.NativeClassPtr, "<cameraRoom>5__2");
            NativeFieldInfoPtr__roomsToSuspened_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MakeRoomsLive_d__64>.NativeClassPtr, "<roomsToSuspened>5__3");
            NativeFieldInfoPtr__roomInstance_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MakeRoomsLive_d__64>.NativeClassPtr, "<roomInstance>5__4");
            NativeFieldInfoPtr___7__wrap4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MakeRoomsLive_d__64>.NativeClassPtr, "<>7__wrap4");
            NativeFieldInfoPtr__makeMonstersLive_5__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MakeRoomsLive_d__64>.NativeClassPtr, "<makeMonstersLive>5__6");
            NativeFieldInfoPtr___7__wrap6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MakeRoomsLive_d__64>.NativeClassPtr, "<>7__wrap6");
            NativeFieldInfoPtr__newInstance_5__8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MakeRoomsLive_d__64>.NativeClassPtr, "<newInstance>5__8");
            NativeFieldInfoPtr__monstersLive_5__9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MakeRoomsLive_d__64>.NativeClassPtr, "<monstersLive>5__9");
            // Method handles are found by metadata token, not by name, so these lookups depend on
            // the native assembly's metadata and not on the method names in this file.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MakeRoomsLive_d__64>.NativeClassPtr, 100669987);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MakeRoomsLive_d__64>.NativeClassPtr, 100669988);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MakeRoomsLive_d__64>.NativeClassPtr, 100669989);
            NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MakeRoomsLive_d__64>.NativeClassPtr, 100669990);
            NativeMethodInfoPtr___m__Finally2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MakeRoomsLive_d__64>.NativeClassPtr, 100669991);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MakeRoomsLive_d__64>.NativeClassPtr, 100669992);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MakeRoomsLive_d__64>.NativeClassPtr, 100669993);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MakeRoomsLive_d__64>.NativeClassPtr, 100669994);
        }

        /// <summary>
        /// Invokes the native Dispose on the wrapped object. The result pointer is ignored because
        /// the method returns void, and a native exception surfaces through the check after the
        /// call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79352, XrefRangeEnd = 79358, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            // A null argument array is passed because the native method takes no parameters.
            void** intPtr = null;
            // il2cpp_runtime_invoke does not unwind on a native exception. It stores the exception
            // pointer in the out parameter, so the next line must inspect it before the call is
            // treated as successful.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Advances the native coroutine by one step. By the usual enumerator contract, true means
        /// a new value can be read from Current and false means the sequence has ended.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79358, XrefRangeEnd = 79511, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            void** intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // The native call returns its bool boxed, so the object is unboxed and its payload is
            // read as a bool. This line is reached only after a normal return, because a native
            // exception has already been thrown above.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2).ToPointer();
        }

        /// <summary>
        /// Calls the native private method of the same name with no arguments and no result,
        /// turning any native exception into a managed one.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 79512, RefRangeEnd = 79513, XrefRangeStart = 79511, XrefRangeEnd = 79512, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void __m__Finally1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            void** intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Same invocation pattern as the method above, but through its own cached handle, so each
        /// of the two helpers reaches a different native method.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 79514, RefRangeEnd = 79515, XrefRangeStart = 79513, XrefRangeEnd = 79514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void __m__Finally2()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            void** intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Each read invokes the native getter and wraps the returned pointer in a new
        /// Il2CppSystem.Object, so two reads of the same value give two distinct wrapper instances.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                void** intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                IntPtr intPtr3 = intPtr2;
                // A zero pointer maps to null. Any other value is returned as the base object
                // type, whatever the coroutine actually yielded.
                return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr3);
            }
        }

        /// <summary>
        /// Forwards to the native Reset. Whatever that method does, including throwing, reaches the
        /// caller through the exception check.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79515, XrefRangeEnd = 79521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            void** intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Mirrors the generic Current above, but invokes the non-generic interface getter through
        /// its own cached handle.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                void** intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                IntPtr intPtr3 = intPtr2;
                return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr3);
            }
        }

        /// <summary>
        /// Only wraps an existing native object at pointer and runs no native constructor, so the
        /// pointer must already refer to an instance of this native class.
        /// </summary>
        public _MakeRoomsLive_d__64(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Handle to a native field, resolved by name in the static constructor and fixed after
        /// that.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr__cameraRoom_5__2;

        private static readonly IntPtr NativeFieldInfoPtr__roomsToSuspened_5__3;

        private static readonly IntPtr NativeFieldInfoPtr__roomInstance_5__4;

        private static readonly IntPtr NativeFieldInfoPtr___7__wrap4;

        private static readonly IntPtr NativeFieldInfoPtr__makeMonstersLive_5__6;

        private static readonly IntPtr NativeFieldInfoPtr___7__wrap6;

        private static readonly IntPtr NativeFieldInfoPtr__newInstance_5__8;

        private static readonly IntPtr NativeFieldInfoPtr__monstersLive_5__9;

        /// <summary>
        /// Method handles resolved by token in the static constructor. Each wrapper method above
        /// passes its own handle to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr___m__Finally2_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
    }

    public sealed partial class _MakeMonstersAndDynamicObjectsLive_d__63 : Il2CppSystem.Object
    {
        /// <summary>
        /// Resolves this nested class and nine field handles by name. It looks up no methods, and
        /// every member below is a field accessor built on these handles.
        /// </summary>
        static _MakeMonstersAndDynamicObjectsLive_d__63()
        {
            Il2CppClassPointerStore<_MakeMonstersAndDynamicObjectsLive_d__63>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MansionSimulationManager>.NativeClassPtr, "<MakeMonstersAndDynamicObjectsLive>d__63");
            // Class initialization must come after the class pointer is stored and before any
            // offset is read through the handles.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_MakeMonstersAndDynamicObjectsLive_d__63>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MakeMonstersAndDynamicObjectsLive_d__63>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MakeMonstersAndDynamicObjectsLive_d__63>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr_relevantRoom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MakeMonstersAndDynamicObjectsLive_d__63>.NativeClassPtr, "relevantRoom");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MakeMonstersAndDynamicObjectsLive_d__63>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr__monsters_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MakeMonstersAndDynamicObjectsLive_d__63>.NativeClassPtr, "<monsters>5__2");
            NativeFieldInfoPtr__dynamicObjects_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MakeMonstersAndDynamicObjectsLive_d__63>.NativeClassPtr, "<dynamicObjects>5__3");
            NativeFieldInfoPtr__configure_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MakeMonstersAndDynamicObjectsLive_d__63>.NativeClassPtr, "<configure>5__4");
            NativeFieldInfoPtr__i_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MakeMonstersAndDynamicObjectsLive_d__63>.NativeClassPtr, "<i>5__5");
            NativeFieldInfoPtr__co_5__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MakeMonstersAndDynamicObjectsLive_d__63>.NativeClassPtr, "<co>5__6");
        }

        /// <summary>
        /// Wraps an existing native object, as in the class above; the pointer must refer to an
        /// instance of this native class.
        /// </summary>
        public _MakeMonstersAndDynamicObjectsLive_d__63(IntPtr pointer) : base(pointer) { }

        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        /// <summary>
        /// Handle for relevantRoom, the only field in this class whose native name has no bracketed
        /// form.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_relevantRoom;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr__monsters_5__2;

        private static readonly IntPtr NativeFieldInfoPtr__dynamicObjects_5__3;

        private static readonly IntPtr NativeFieldInfoPtr__configure_5__4;

        private static readonly IntPtr NativeFieldInfoPtr__i_5__5;

        private static readonly IntPtr NativeFieldInfoPtr__co_5__6;

        /// <summary>
        /// Value-type field. The getter adds the runtime-reported field offset to the object's base
        /// address and reads four bytes as an int. For example, with the object at address A and an
        /// offset of 16, the int is read from A+16.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*)intPtr.ToPointer();
            }
            set
            {
                // The int is written in place with no write barrier, because barriers are needed
                // only for stores of object references that the collector tracks.
                IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                *(int*)intPtr.ToPointer() = value;
            }
        }

        /// <summary>
        /// Reference field. The getter reads the pointer stored in the slot and wraps it in a new
        /// Il2CppSystem.Object, or returns null when the slot holds zero.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
                return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage
                // collector records the new reference. A plain pointer write could leave the
                // collector unaware of it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe LiveRoomInstance relevantRoom
        {
            get
            {
                IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_relevantRoom));
                IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
                // Unlike the other reference properties, this one converts the pointer with
                // Il2CppObjectPtrToIl2CppObject rather than a direct wrapper constructor.
                return (intPtr2 == IntPtr.Zero) ? null : IL2CPP.Il2CppObjectPtrToIl2CppObject<LiveRoomInstance>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses the same barriered store as every other reference setter in this class.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_relevantRoom)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe MansionSimulationManager __4__this
        {
            get
            {
                IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
                // Wraps the back-reference in a new MansionSimulationManager on each read, so
                // wrapper identity differs between reads even when the stored pointer is the same.
                return (intPtr2 == IntPtr.Zero) ? null : new MansionSimulationManager(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The returned list wrapper is built on the pointer stored in the field, so it refers to
        /// the same native list the coroutine holds.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<MonsterInstance> _monsters_5__2
        {
            get
            {
                IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__monsters_5__2));
                IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
                // A zero slot reads back as null rather than as an empty list, so callers must
                // check for null before iterating.
                return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<MonsterInstance>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__monsters_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write scheme as the monsters list, typed for DynamicObjectInstance
        /// elements.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<DynamicObjectInstance> _dynamicObjects_5__3
        {
            get
            {
                IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dynamicObjects_5__3));
                IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
                return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<DynamicObjectInstance>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dynamicObjects_5__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds a native enumerator, exposed through the Il2CppSystem.Collections.IEnumerator
        /// interface wrapper. A zero slot reads back as null.
        /// </summary>
        public unsafe Il2CppSystem.Collections.IEnumerator _configure_5__4
        {
            get
            {
                IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__configure_5__4));
                IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
                return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__configure_5__4)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Int field read and written at its runtime offset with no barrier, the same scheme as
        /// __1__state.
        /// </summary>
        public unsafe int _i_5__5
        {
            get
            {
                IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__5));
                return *(int*)intPtr.ToPointer();
            }
            set
            {
                IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__5));
                *(int*)intPtr.ToPointer() = value;
            }
        }

        /// <summary>
        /// Another enumerator-typed field, read as a new wrapper each time and stored through the
        /// write barrier like the other references.
        /// </summary>
        public unsafe Il2CppSystem.Collections.IEnumerator _co_5__6
        {
            get
            {
                IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__co_5__6));
                IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
                return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__co_5__6)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
