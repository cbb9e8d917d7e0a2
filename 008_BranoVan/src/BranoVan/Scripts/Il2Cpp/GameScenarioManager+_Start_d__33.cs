/*
 * Wraps the native iterator object behind GameScenarioManager's <Start>d__33 coroutine so managed
 * code can step through it and inspect it. The static constructor resolves the nested native
 * class, initialises it, and caches handles for its four fields and six methods. The method
 * wrappers pass those handles to il2cpp_runtime_invoke together with this object's native pointer,
 * turn any native exception into a managed one, and unwrap the result. The field properties read
 * and write the iterator's memory directly at offsets the runtime supplies. Calling MoveNext and
 * reading Current therefore advance and observe the native coroutine itself, not a managed copy.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Collections;
using System.Collections.Generic;
using Il2CppInterop.Runtime.Injection;
using Rewired;
using Rewired.Data;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.SceneManagement;

#pragma warning disable CS0618


public partial class GameScenarioManager : CoroutineStateMachine<GameScenarioState>
{
    // Exact IL2CPP type GameScenarioManager+_Start_d__33
    [ObfuscatedName("GameScenarioManager/<Start>d__33")]
    public sealed class _Start_d__33 : Il2CppSystem.Object
    {
        /// <summary>
        /// The static constructor below fills these handles, and they are read-only after that.
        /// Every method and property in this class depends on them.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;
        
        private static readonly nint NativeFieldInfoPtr___2__current;
        
        private static readonly nint NativeFieldInfoPtr___4__this;
        
        /// <summary>
        /// This is the one field handle specific to this iterator. It backs the IEnumerator-typed
        /// property at the end of the class.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__read_5__2;
        
        /// <summary>
        /// Method handles are the target argument of il2cpp_runtime_invoke in the wrappers below.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        
        /// <summary>
        /// Calls the native Dispose with no arguments. The returned pointer is ignored because the
        /// method returns void, and a native exception is rethrown as a managed one after the call.
        /// </summary>
        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_IDisposable_Dispose() {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(
                        this
                    );
            // Receives the native exception pointer, or zero when the call completes normally.
            nint ex;
            // No arguments are passed, so the argument array stays null.
            void** param = null;
            nint __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(
                        this
                    ), (void**) param, out ex);
            // This must run before anything else happens after the call. Without it, a native
            // exception would go unnoticed.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        
        /// <summary>
        /// Advances the native coroutine by one step and reports whether it produced another value.
        /// Each call changes the native iterator's state, so it is not a side-effect-free query.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111882, XrefRangeEnd = 111917, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool MoveNext() {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(
                        this
                    );
            nint ex;
            void** param = null;
            // For a value-type return the runtime hands back a boxed object, so __result points to
            // a boxed bool, not to the bool itself.
            nint __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(
                        this
                    ), (void**) param, out ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            // Unboxes the bool and reads it. This comes after the exception check, so a failed
            // call raises its exception instead of reading a result that was never set.
            return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
        }
        
        /// <summary>
        /// Invokes the native generic Current getter and wraps what it returns. The wrapper has the
        /// base object type, so a caller that needs a concrete type must convert it.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(
                            this
                        );
                nint ex;
                void** param = null;
                nint __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(
                            this
                        ), (void**) param, out ex);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
                nint objectPointer = __result;
                // A zero result comes back as null, for example when the step yielded null. Any
                // other result gets a new wrapper on every read.
                return objectPointer == 0 ? null : new Il2CppSystem.Object(objectPointer);
            }
        }
        
        /// <summary>
        /// Calls the native Reset with no arguments, discards the returned pointer and rethrows any
        /// native exception. Whatever Reset does beyond that is decided by the native method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111917, XrefRangeEnd = 111923, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_Collections_IEnumerator_Reset() {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(
                        this
                    );
            nint ex;
            void** param = null;
            nint __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(
                        this
                    ), (void**) param, out ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        
        /// <summary>
        /// Goes through the native non-generic Current getter rather than the generic one. Both
        /// properties wrap the result the same way.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(
                            this
                        );
                nint ex;
                void** param = null;
                nint __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(
                            this
                        ), (void**) param, out ex);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
                nint objectPointer = __result;
                // As with the generic getter, zero maps to null and every other result gets a
                // fresh base-type wrapper.
                return objectPointer == 0 ? null : new Il2CppSystem.Object(objectPointer);
            }
        }
        /// <summary>
        /// Order matters here: the nested class pointer is found and stored first, then
        /// initialised. Only after that are the field and method handles looked up against it.
        /// </summary>
        static _Start_d__33() {
            // Finds the nested native class by its exact native name under GameScenarioManager's
            // registered class pointer. Changing this string breaks every lookup that follows.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<GameScenarioManager._Start_d__33>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameScenarioManager>.NativeClassPtr, "<Start>d__33");
            // Runs native class initialisation before any member of the class is looked up or
            // used.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameScenarioManager._Start_d__33>.NativeClassPtr);
            // Field names must match the native ones exactly, angle brackets included.
            GameScenarioManager._Start_d__33.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameScenarioManager._Start_d__33>.NativeClassPtr, "<>1__state");
            GameScenarioManager._Start_d__33.NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameScenarioManager._Start_d__33>.NativeClassPtr, "<>2__current");
            GameScenarioManager._Start_d__33.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameScenarioManager._Start_d__33>.NativeClassPtr, "<>4__this");
            GameScenarioManager._Start_d__33.NativeFieldInfoPtr__read_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameScenarioManager._Start_d__33>.NativeClassPtr, "<read>5__2");
            // Methods are resolved by metadata token. Each token must stay paired with the field
            // it fills, or the wrapper that uses that field would invoke the wrong native method.
            GameScenarioManager._Start_d__33.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameScenarioManager._Start_d__33>.NativeClassPtr, 100672838);
            GameScenarioManager._Start_d__33.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameScenarioManager._Start_d__33>.NativeClassPtr, 100672839);
            GameScenarioManager._Start_d__33.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameScenarioManager._Start_d__33>.NativeClassPtr, 100672840);
            GameScenarioManager._Start_d__33.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameScenarioManager._Start_d__33>.NativeClassPtr, 100672841);
            GameScenarioManager._Start_d__33.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameScenarioManager._Start_d__33>.NativeClassPtr, 100672842);
            GameScenarioManager._Start_d__33.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameScenarioManager._Start_d__33>.NativeClassPtr, 100672843);
        }

        /// <summary>
        /// Wraps an existing native iterator at the given address without allocating anything or
        /// changing its state, so the pointer must refer to a live object of this native class.
        /// </summary>
        public _Start_d__33(nint pointer) : base(pointer) {
        }

        // Field 0
        public unsafe int __1__state {
            // Reads the int at the object address plus the runtime-supplied offset. For example,
            // with the object at A and an offset of 16, it reads A + 16.
            get {
                nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(
                            this
                        );
                return *(int*) ((byte*) (objectPointer) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                            NativeFieldInfoPtr___1__state
                        ));
            }
            // Writing here alters the native iterator's state in place. It is a plain store
            // because an int needs no write barrier.
            set {
                nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(
                            this
                        );
                *(int*) ((byte*) (objectPointer) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                            NativeFieldInfoPtr___1__state
                        )) = value;
            }
        }
        // Field 1
        public unsafe Il2CppSystem.Object __2__current {
            // Reads the field straight from the object's memory, without calling into native code
            // as the Current properties above do.
            get {
                nint objectPointer1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(
                            this
                        );
                nint objectPointer2 = *(nint*) ((byte*) (objectPointer1) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                            NativeFieldInfoPtr___2__current
                        ));
                // Zero gives null, and any other value gets a new base-type wrapper on each read.
                return objectPointer2 == 0 ? null : new Il2CppSystem.Object(objectPointer2);
            }
            set {
                nint objectPointer1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(
                            this
                        );
                // Reference fields are written through the GC write barrier so the collector
                // records the new reference. The non-NotNull conversion lets null be stored to
                // clear the field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer1, (nint) ((byte*) (objectPointer1) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(
                            value
                        ));
            }
        }
        // Field 2
        public unsafe GameScenarioManager __4__this {
            get {
                nint objectPointer1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(
                            this
                        );
                nint objectPointer2 = *(nint*) ((byte*) (objectPointer1) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                // Wraps the stored pointer as a GameScenarioManager. Zero gives null, and each
                // read creates a new wrapper.
                return objectPointer2 == 0 ? null : new GameScenarioManager(objectPointer2);
            }
            set {
                nint objectPointer1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(
                            this
                        );
                // Uses the same barrier-based write as the other reference setters.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer1, (nint) ((byte*) (objectPointer1) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(
                            value
                        ));
            }
        }
        // Field 3
        public unsafe Il2CppSystem.Collections.IEnumerator _read_5__2 {
            get {
                nint objectPointer1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(
                            this
                        );
                nint objectPointer2 = *(nint*) ((byte*) (objectPointer1) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__read_5__2));
                // Wraps a non-zero pointer as the interop IEnumerator type, and zero gives null. A
                // new wrapper is made per read.
                return objectPointer2 == 0 ? null : new Il2CppSystem.Collections.IEnumerator(objectPointer2);
            }
            set {
                nint objectPointer1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(
                            this
                        );
                // Stores the enumerator reference through the write barrier, so the garbage
                // collector sees it.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer1, (nint) ((byte*) (objectPointer1) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__read_5__2)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(
                            value
                        ));
            }
        }
    }
}
