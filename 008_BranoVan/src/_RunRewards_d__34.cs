/*
 * Exposes a native class nested in SimulationArenaComponent under the name "<RunRewards>d__34". It
 * provides MoveNext, two Current getters, Reset and Dispose, each forwarding through
 * il2cpp_runtime_invoke, plus properties over its stored fields. Stepping works by calling
 * MoveNext and reading a Current getter while MoveNext returns true; all progress is kept in the
 * native object's fields. The managed wrapper holds only the pointer, so several wrappers over one
 * native object share a single position. The static constructor resolves every handle before any
 * of these members run.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;

public partial class SimulationArenaComponent : UpdateableSimulationBehaviour
{
    /// <summary>
    /// The native class is nested in SimulationArenaComponent, and the attribute records its native
    /// name.
    /// </summary>
    [ObfuscatedName("SimulationArenaComponent/<RunRewards>d__34")]
    public sealed class _RunRewards_d__34 : Il2CppSystem.Object
    {
        /// <summary>
        /// Invokes the native System.IDisposable.Dispose implementation on this object. The wrapper
        /// itself keeps no resources, so any cleanup is done by the native side.
        /// </summary>
        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, base.Pointer, null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Reads Current through the generic IEnumerator&lt;object&gt; implementation. Each read
        /// makes a new Il2CppSystem.Object wrapper, and a zero result is returned as null.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The getter is invoked like a method, with no arguments, and returns an object
                // pointer.
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, base.Pointer, null, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                var intPtr2 = intPtr;
                Il2CppSystem.Object result;
                if (intPtr != 0)
                {
                    result = new Il2CppSystem.Object(intPtr2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
        }

        /// <summary>
        /// Advances the native object by one step and returns whether a new Current is available. A
        /// false result means the sequence has ended, and further reads of Current should not be
        /// relied on.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103025, XrefRangeEnd = 103138, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, base.Pointer, null, out var intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            // The bool result comes back boxed and is read from the unboxed payload.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Invokes the native System.Collections.IEnumerator.Reset implementation. The wrapper adds
        /// no handling of its own, so whatever that method throws is rethrown here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103138, XrefRangeEnd = 103144, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, base.Pointer, null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The non-generic Current getter. It is resolved through its own handle, separate from the
        /// generic one, though both return a wrapped Il2CppSystem.Object.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, base.Pointer, null, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                var intPtr2 = intPtr;
                Il2CppSystem.Object result;
                if (intPtr != 0)
                {
                    result = new Il2CppSystem.Object(intPtr2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
        }

        /// <summary>
        /// Resolves the nested class and its field and method handles once, before any member above
        /// runs.
        /// </summary>
        static _RunRewards_d__34()
        {
            // The nested type is looked up by this literal name under SimulationArenaComponent's
            // native class. Angle brackets and suffix must match the native name exactly.
            Il2CppClassPointerStore<_RunRewards_d__34>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SimulationArenaComponent>.NativeClassPtr, "<RunRewards>d__34");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_RunRewards_d__34>.NativeClassPtr);
            // Field names are looked up exactly as the native class stores them, including their
            // angle-bracket prefixes.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunRewards_d__34>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunRewards_d__34>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunRewards_d__34>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr__timeLeft_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunRewards_d__34>.NativeClassPtr, "<timeLeft>5__2");
            NativeFieldInfoPtr__playerCinematic_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunRewards_d__34>.NativeClassPtr, "<playerCinematic>5__3");
            NativeFieldInfoPtr__details_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunRewards_d__34>.NativeClassPtr, "<details>5__4");
            NativeFieldInfoPtr__routine_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunRewards_d__34>.NativeClassPtr, "<routine>5__5");
            // A handle is resolved for a native constructor taking an int, but no managed
            // constructor here invokes it. Instances are obtained only by wrapping an existing
            // pointer.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunRewards_d__34>.NativeClassPtr, 100672068);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunRewards_d__34>.NativeClassPtr, 100672069);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunRewards_d__34>.NativeClassPtr, 100672070);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunRewards_d__34>.NativeClassPtr, 100672071);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunRewards_d__34>.NativeClassPtr, 100672072);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunRewards_d__34>.NativeClassPtr, 100672073);
        }

        /// <summary>
        /// The only constructor in this class. It binds to an existing native object, such as one
        /// returned from a native call, and runs no native code.
        /// </summary>
        public _RunRewards_d__34(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The int state field, read and written in place. Writing it changes the native object's
        /// stored state directly, with no validation.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                var ptr = (byte*)base.Pointer + (nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                return *(int*)(void*)ptr;
            }
            set
            {
                var ptr = (byte*)base.Pointer + (nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                *(int*)(void*)ptr = value;
            }
        }

        /// <summary>
        /// The stored current-value reference. Reading it does not advance anything, and writing it
        /// uses the GC write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                var ptr = (byte*)base.Pointer + (nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                var intPtr = *(IntPtr*)ptr;
                Il2CppSystem.Object result;
                if (intPtr != 0)
                {
                    result = new Il2CppSystem.Object(intPtr);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                var intPtr = base.Pointer;
                var ptr = (byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The owning SimulationArenaComponent reference, wrapped through that class's IntPtr
        /// constructor. Each read yields a new wrapper over the same native component.
        /// </summary>
        public unsafe SimulationArenaComponent __4__this
        {
            get
            {
                var ptr = (byte*)base.Pointer + (nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                var intPtr = *(IntPtr*)ptr;
                SimulationArenaComponent result;
                if (intPtr != 0)
                {
                    result = new SimulationArenaComponent(intPtr);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                var intPtr = base.Pointer;
                var ptr = (byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A float field read and written in place.
        /// </summary>
        public unsafe float _timeLeft_5__2
        {
            get
            {
                var ptr = (byte*)base.Pointer + (nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timeLeft_5__2);
                return *(float*)(void*)ptr;
            }
            set
            {
                var ptr = (byte*)base.Pointer + (nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timeLeft_5__2);
                *(float*)(void*)ptr = value;
            }
        }

        /// <summary>
        /// An IEnumerator reference field, null when the native slot is zero.
        /// </summary>
        public unsafe IEnumerator _playerCinematic_5__3
        {
            get
            {
                var ptr = (byte*)base.Pointer + (nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playerCinematic_5__3);
                var intPtr = *(IntPtr*)ptr;
                IEnumerator result;
                if (intPtr != 0)
                {
                    result = new IEnumerator(intPtr);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                var intPtr = base.Pointer;
                var ptr = (byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playerCinematic_5__3);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A List&lt;string&gt; reference field. The getter shares the native list rather than
        /// copying it.
        /// </summary>
        public unsafe List<string> _details_5__4
        {
            get
            {
                var ptr = (byte*)base.Pointer + (nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__details_5__4);
                var intPtr = *(IntPtr*)ptr;
                List<string> result;
                if (intPtr != 0)
                {
                    result = new List<string>(intPtr);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                var intPtr = base.Pointer;
                var ptr = (byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__details_5__4);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A second IEnumerator reference field, accessed like _playerCinematic_5__3.
        /// </summary>
        public unsafe IEnumerator _routine_5__5
        {
            get
            {
                var ptr = (byte*)base.Pointer + (nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__routine_5__5);
                var intPtr = *(IntPtr*)ptr;
                IEnumerator result;
                if (intPtr != 0)
                {
                    result = new IEnumerator(intPtr);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                var intPtr = base.Pointer;
                var ptr = (byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__routine_5__5);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Handles for the seven native fields and six native methods of this nested class, all
        /// assigned in its static constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;

        private static readonly nint NativeFieldInfoPtr___2__current;

        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeFieldInfoPtr__timeLeft_5__2;

        private static readonly nint NativeFieldInfoPtr__playerCinematic_5__3;

        private static readonly nint NativeFieldInfoPtr__details_5__4;

        private static readonly nint NativeFieldInfoPtr__routine_5__5;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
    }
}
