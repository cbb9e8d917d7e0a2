/*
 * Gives managed code typed access to the native iterator object that the IL2CPP runtime keeps for
 * GameScenarioManager's <OnQuittingToDesktop>d__26 coroutine. The static constructor finds the
 * nested native class under GameScenarioManager's class and initialises it. It then caches one
 * handle for each native field and each native method. Each property turns this wrapper into its
 * native pointer, adds the field offset that the runtime gives for the cached handle, and reads or
 * writes the value in place. Nothing is copied into managed state, so every read sees the
 * coroutine's live values. The static constructor must finish before any property is used, and C#
 * guarantees this by running it on first access to the type.
 */
using System;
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
    // Exact IL2CPP type GameScenarioManager+_OnQuittingToDesktop_d__26
    public sealed partial class _OnQuittingToDesktop_d__26 : Il2CppSystem.Object
    {
        /// <summary>
        /// Order matters here: the class pointer is stored first, because every field and method
        /// lookup below reads it back from Il2CppClassPointerStore.
        /// </summary>
        static _OnQuittingToDesktop_d__26() {
            // Finds the nested native class by its exact native name under GameScenarioManager's
            // class pointer. That outer pointer must already be registered, and the string must
            // match the native type name character for character.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<GameScenarioManager._OnQuittingToDesktop_d__26>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameScenarioManager>.NativeClassPtr, "<OnQuittingToDesktop>d__26");
            // Runs native class initialisation before any member of the class is looked up or
            // used.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameScenarioManager._OnQuittingToDesktop_d__26>.NativeClassPtr);
            // Field handles are looked up by their native names, angle brackets and digit prefixes
            // included. The properties below turn these handles into byte offsets on every access.
            GameScenarioManager._OnQuittingToDesktop_d__26.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameScenarioManager._OnQuittingToDesktop_d__26>.NativeClassPtr, "<>1__state");
            GameScenarioManager._OnQuittingToDesktop_d__26.NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameScenarioManager._OnQuittingToDesktop_d__26>.NativeClassPtr, "<>2__current");
            GameScenarioManager._OnQuittingToDesktop_d__26.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameScenarioManager._OnQuittingToDesktop_d__26>.NativeClassPtr, "<>4__this");
            GameScenarioManager._OnQuittingToDesktop_d__26.NativeFieldInfoPtr__startTime_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameScenarioManager._OnQuittingToDesktop_d__26>.NativeClassPtr, "<startTime>5__2");
            GameScenarioManager._OnQuittingToDesktop_d__26.NativeFieldInfoPtr__flushSaves_5__3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameScenarioManager._OnQuittingToDesktop_d__26>.NativeClassPtr, "<flushSaves>5__3");
            GameScenarioManager._OnQuittingToDesktop_d__26.NativeFieldInfoPtr__flushTelemetry_5__4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameScenarioManager._OnQuittingToDesktop_d__26>.NativeClassPtr, "<flushTelemetry>5__4");
            // Method handles are resolved by metadata token rather than by name. Each token must
            // stay paired with the field it fills; swapping two would point that handle at the
            // wrong native method.
            GameScenarioManager._OnQuittingToDesktop_d__26.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameScenarioManager._OnQuittingToDesktop_d__26>.NativeClassPtr, 100672832);
            GameScenarioManager._OnQuittingToDesktop_d__26.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameScenarioManager._OnQuittingToDesktop_d__26>.NativeClassPtr, 100672833);
            GameScenarioManager._OnQuittingToDesktop_d__26.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameScenarioManager._OnQuittingToDesktop_d__26>.NativeClassPtr, 100672834);
            GameScenarioManager._OnQuittingToDesktop_d__26.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameScenarioManager._OnQuittingToDesktop_d__26>.NativeClassPtr, 100672835);
            GameScenarioManager._OnQuittingToDesktop_d__26.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameScenarioManager._OnQuittingToDesktop_d__26>.NativeClassPtr, 100672836);
            GameScenarioManager._OnQuittingToDesktop_d__26.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameScenarioManager._OnQuittingToDesktop_d__26>.NativeClassPtr, 100672837);
        }

        /// <summary>
        /// Wraps an existing native iterator at the given address. It allocates nothing native and
        /// leaves the iterator's state alone, so the pointer must refer to a live object of this
        /// native class.
        /// </summary>
        public _OnQuittingToDesktop_d__26(nint pointer) : base(pointer) {
        }

        // Field 0
        public unsafe int __1__state {
            // Reads the 32-bit state in place, at the native object address plus the field offset
            // from the runtime. For example, with the object at address A and an offset of 16, the
            // int is read from A + 16.
            get {
                nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(
                            this
                        );
                return *(int*) ((byte*) (objectPointer) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            // A plain store is enough for this int. No GC write barrier is needed, because no
            // object reference is written.
            set {
                nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(
                            this
                        );
                *(int*) ((byte*) (objectPointer) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }
        // Field 1
        public unsafe Il2CppSystem.Object __2__current {
            // Loads the raw reference stored in the field. A zero pointer becomes null, and any
            // other value gets a fresh wrapper.
            get {
                nint objectPointer1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(
                            this
                        );
                nint objectPointer2 = *(nint*) ((byte*) (objectPointer1) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                // Each read makes a new wrapper, so two reads of the same native object give two
                // different managed instances. The wrapper always has the base object type,
                // whatever the native object's actual class is.
                return objectPointer2 == 0 ? null : new Il2CppSystem.Object(objectPointer2);
            }
            set {
                nint objectPointer1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(
                            this
                        );
                // Reference fields are written through il2cpp_gc_wbarrier_set_field rather than a
                // raw store, so the garbage collector records the new reference. The value goes
                // through Il2CppObjectBaseToPtr, not the NotNull form used for this object, so
                // null can be stored to clear the field.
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
                // Wraps the stored pointer as a GameScenarioManager. As with the other reference
                // fields, zero gives null and each read yields a new wrapper.
                return objectPointer2 == 0 ? null : new GameScenarioManager(objectPointer2);
            }
            set {
                nint objectPointer1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(
                            this
                        );
                // Uses the same barrier-based write as the current-value setter, so the collector
                // sees this reference.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer1, (nint) ((byte*) (objectPointer1) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(
                            value
                        ));
            }
        }
        // Field 3
        public unsafe float _startTime_5__2 {
            get {
                nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(
                            this
                        );
                // Reads the float in place at its native field offset, with no conversion, so the
                // value is whatever the native iterator last stored.
                return *(float*) ((byte*) (objectPointer) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startTime_5__2));
            }
            // Writing changes the live native iterator directly. A value type needs no write
            // barrier.
            set {
                nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(
                            this
                        );
                *(float*) ((byte*) (objectPointer) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startTime_5__2)) = value;
            }
        }
        // Field 4
        public unsafe Il2CppSystem.Collections.IEnumerator _flushSaves_5__3 {
            get {
                nint objectPointer1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(
                            this
                        );
                nint objectPointer2 = *(nint*) ((byte*) (objectPointer1) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                            NativeFieldInfoPtr__flushSaves_5__3
                        ));
                // A non-zero pointer is wrapped as the interop IEnumerator type, and a zero
                // pointer gives null. The wrapper is new on every read.
                return objectPointer2 == 0 ? null : new Il2CppSystem.Collections.IEnumerator(objectPointer2);
            }
            set {
                nint objectPointer1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(
                            this
                        );
                // Stores the enumerator reference through the GC write barrier, like the other
                // reference setters.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer1, (nint) ((byte*) (objectPointer1) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                            NativeFieldInfoPtr__flushSaves_5__3
                        )), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(
                            value
                        ));
            }
        }
        // Field 5
        public unsafe Il2CppSystem.Collections.IEnumerator _flushTelemetry_5__4 {
            get {
                nint objectPointer1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(
                            this
                        );
                nint objectPointer2 = *(nint*) ((byte*) (objectPointer1) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                            NativeFieldInfoPtr__flushTelemetry_5__4
                        ));
                // Follows the same pattern as the other enumerator field: zero gives null,
                // otherwise each read gets a fresh IEnumerator wrapper.
                return objectPointer2 == 0 ? null : new Il2CppSystem.Collections.IEnumerator(objectPointer2);
            }
            set {
                nint objectPointer1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(
                            this
                        );
                // Goes through the write barrier so the collector tracks this enumerator
                // reference.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer1, (nint) ((byte*) (objectPointer1) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                            NativeFieldInfoPtr__flushTelemetry_5__4
                        )), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(
                            value
                        ));
            }
        }
    }
}
