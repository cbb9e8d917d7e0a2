/*
 * Gives managed code access to a native IL2CPP action class and two nested native types by holding
 * raw object pointers and forwarding every operation into the IL2CPP runtime. Each static
 * constructor first resolves its class pointer, runs native class initialisation, and caches
 * field-info and method-info handles. Properties then read or write fields at offsets asked of the
 * runtime on every access, and methods pack arguments into pointer arrays, call
 * il2cpp_runtime_invoke and rethrow any native exception. Act returns a native IEnumerator, and
 * _Act_d__1 exposes an iterator-shaped object's fields and its MoveNext, Current, Reset and
 * Dispose members.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using static Il2CppInterop.Runtime.IL2CPP;

namespace BranoVan
{
    /// <summary>
    /// A managed wrapper whose instances each stand for one native object; every member works
    /// through that object's pointer, and the wrapper itself carries no game state.
    /// </summary>
    public class TrackDialogActorAction : AIActionBase
    {
        /// <summary>
        /// Field-info handle for toTrack, resolved once in the static constructor; the byte offset
        /// is looked up from it on each property access rather than stored.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_toTrack;
        /// <summary>
        /// Handle to the declared Act slot; Act resolves it against the receiver's runtime class
        /// before invoking, so it is not called directly.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Act_Public_Virtual_IEnumerator_AIState_ActionData_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        [ObfuscatedName("TrackDialogActorAction/<>c__DisplayClass1_0")]
        public sealed class __c__DisplayClass1_0 : global::Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr_state;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr__Act_b__0_Internal_Void_0;

            /// <summary>
            /// Captured AIState held by the native object; only the pointer lives natively, and a
            /// fresh wrapper is built on each get.
            /// </summary>
            public unsafe AIState state
            {
                get
                {
                    // Reads the reference stored at object base plus field offset; a zero pointer
                    // becomes null, anything else is wrapped without checking its native type.
                    nint val = *(IntPtr*)(void*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state));
                    return (val == 0) ? null : new AIState(val);
                }
                set
                {
                    IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
                    // Stores through the GC write barrier instead of a plain pointer write, so the
                    // native collector records the new reference held by this object.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state), Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Chains to the pointer constructor with a freshly allocated, not yet constructed
            /// native object, then runs the native constructor on it, so the wrapper exists before
            /// native construction starts.
            /// </summary>
            [CallerCount(12)]
            [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass1_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr))
            {
                nint exc;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                // Turns a nonzero native exception pointer into a managed throw; without it a
                // failing native constructor would leave a half-built object unnoticed.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38624, XrefRangeEnd = 38626, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _Act_b__0()
            {
                // The converted pointer is discarded here; the same conversion is done again as
                // the invoke target below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc;
                // Passes a null argument array because the native method takes no parameters.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Act_b__0_Internal_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            static __c__DisplayClass1_0()
            {
                // Finds the nested type by its native name beneath the outer class pointer, and
                // initialises it before any field or method lookup uses it.
                Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TrackDialogActorAction>.NativeClassPtr, "<>c__DisplayClass1_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr);
                NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, "state");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, 100666796);
                NativeMethodInfoPtr__Act_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, 100666797);
            }

            /// <summary>
            /// Wraps an existing native object without running any native constructor; getters
            /// elsewhere use this form to hand back wrappers.
            /// </summary>
            public __c__DisplayClass1_0(nint pointer)
                : base(pointer)
            {
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38660, XrefRangeEnd = 38663, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe global::Il2CppSystem.Collections.IEnumerator Act(AIState state, ActionData actionData)
        {
            // Result discarded; the receiver pointer is converted again for the invoke call.
            Il2CppObjectBaseToPtrNotNull(this);
            // Stack array of argument pointers in parameter order, state first and actionData
            // second, read by the runtime as a void** list.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = Il2CppObjectBaseToPtr(state);
            ptr[1] = Il2CppObjectBaseToPtr(actionData);
            // il2cpp_object_get_virtual_method picks the override for the receiver's actual native
            // class, so a native subclass's Act runs instead of this class's own body.
            nint val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Act_Public_Virtual_IEnumerator_AIState_ActionData_0), Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero return becomes null; otherwise the pointer is wrapped as an Il2CppSystem
            // IEnumerator whatever its concrete native class is.
            return (val == 0) ? null : new global::Il2CppSystem.Collections.IEnumerator(val);
        }

        /// <summary>
        /// Allocates a native instance and runs its native parameterless constructor, in the same
        /// two steps as the nested type's constructor.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TrackDialogActorAction()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TrackDialogActorAction>.NativeClassPtr))
        {
            nint exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wrapper for the native nested type "&lt;Act&gt;d__1"; it holds state, current item,
        /// owner, arguments and a DialogSetup as fields and forwards its iteration calls to native
        /// code.
        /// </summary>
        [ObfuscatedName("TrackDialogActorAction/<Act>d__1")]
        public sealed class _Act_d__1 : global::Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr___1__state;
            private static readonly nint NativeFieldInfoPtr___2__current;
            private static readonly nint NativeFieldInfoPtr_state;
            private static readonly nint NativeFieldInfoPtr___4__this;
            private static readonly nint NativeFieldInfoPtr_actionData;
            private static readonly nint NativeFieldInfoPtr__setup_5__2;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Integer field stored inline in the native object, so it is read and written directly
            /// with no write barrier and no wrapper.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    return *(int*)(void*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)(void*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Reference field; the getter wraps it as a plain Il2CppSystem.Object, so callers must
            /// cast to reach a more specific type.
            /// </summary>
            public unsafe global::Il2CppSystem.Object __2__current
            {
                get
                {
                    nint val = *(IntPtr*)(void*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    return (val == 0) ? null : new global::Il2CppSystem.Object(val);
                }
                set
                {
                    IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe AIState state
            {
                get
                {
                    nint val = *(IntPtr*)(void*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state));
                    return (val == 0) ? null : new AIState(val);
                }
                set
                {
                    IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state), Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Wraps the referenced native object as TrackDialogActorAction even when its native
            /// class is a subclass; virtual calls such as Act still reach the right override.
            /// </summary>
            public unsafe TrackDialogActorAction __4__this
            {
                get
                {
                    nint val = *(IntPtr*)(void*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    return (val == 0) ? null : new TrackDialogActorAction(val);
                }
                set
                {
                    IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe ActionData actionData
            {
                get
                {
                    nint val = *(IntPtr*)(void*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actionData));
                    return (val == 0) ? null : new ActionData(val);
                }
                set
                {
                    IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actionData), Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// DialogSetup reference held by the native object; set through the write barrier like
            /// the other reference fields.
            /// </summary>
            public unsafe DialogSetup _setup_5__2
            {
                get
                {
                    nint val = *(IntPtr*)(void*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__setup_5__2));
                    return (val == 0) ? null : new DialogSetup(val);
                }
                set
                {
                    IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__setup_5__2), Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Runs the native MoveNext and returns its boolean result.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38626, XrefRangeEnd = 38654, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                Il2CppObjectBaseToPtrNotNull(this);
                nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The runtime hands back the bool boxed; unboxing yields a pointer to the value
                // inside the box, which is then read.
                return *(bool*)IL2CPP.il2cpp_object_unbox(val);
            }

            /// <summary>
            /// Invokes the native explicit implementation of the generic Current getter; a zero
            /// pointer becomes null.
            /// </summary>
            public unsafe global::Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(2)]
                [CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    Il2CppObjectBaseToPtrNotNull(this);
                    nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return (val == 0) ? null : new global::Il2CppSystem.Object(val);
                }
            }

            /// <summary>
            /// Invokes the native explicit Reset implementation; any exception it raises is
            /// rethrown as a managed one.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38654, XrefRangeEnd = 38660, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Non-generic Current getter, forwarded to its own native method handle and wrapped in
            /// the same way as the generic one.
            /// </summary>
            public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(2)]
                [CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    Il2CppObjectBaseToPtrNotNull(this);
                    nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return (val == 0) ? null : new global::Il2CppSystem.Object(val);
                }
            }

            /// <summary>
            /// Invokes the native explicit Dispose implementation on the wrapped object.
            /// </summary>
            [CallerCount(12)]
            [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Field names here are the native names, angle brackets included; a name that differs
            /// from the native class makes that lookup fail and later accesses use an invalid
            /// handle.
            /// </summary>
            static _Act_d__1()
            {
                Il2CppClassPointerStore<_Act_d__1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TrackDialogActorAction>.NativeClassPtr, "<Act>d__1");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Act_d__1>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Act_d__1>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Act_d__1>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Act_d__1>.NativeClassPtr, "state");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Act_d__1>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_actionData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Act_d__1>.NativeClassPtr, "actionData");
                NativeFieldInfoPtr__setup_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Act_d__1>.NativeClassPtr, "<setup>5__2");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Act_d__1>.NativeClassPtr, 100666798);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Act_d__1>.NativeClassPtr, 100666799);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Act_d__1>.NativeClassPtr, 100666800);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Act_d__1>.NativeClassPtr, 100666801);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Act_d__1>.NativeClassPtr, 100666802);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Act_d__1>.NativeClassPtr, 100666803);
            }

            /// <summary>
            /// Wraps an existing native iterator-shaped object; no native constructor runs.
            /// </summary>
            public _Act_d__1(nint pointer)
                : base(pointer)
            {
            }
        }

        /// <summary>
        /// DialogSpeaker is copied by value straight from the object's memory, as pointer
        /// dereference requires an unmanaged type; no wrapper and no write barrier are involved.
        /// </summary>
        public unsafe DialogSpeaker toTrack
        {
            get
            {
                return *(DialogSpeaker*)(void*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toTrack));
            }
            set
            {
                *(DialogSpeaker*)(void*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toTrack)) = value;
            }
        }

        static TrackDialogActorAction()
        {
            // Looks the class up by assembly file name, an empty namespace and the class name;
            // everything else in this class depends on this pointer.
            Il2CppClassPointerStore<TrackDialogActorAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "TrackDialogActorAction");
            // Runs native static initialisation before any field or method handle is taken, so
            // those lookups see an initialised class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TrackDialogActorAction>.NativeClassPtr);
            NativeFieldInfoPtr_toTrack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrackDialogActorAction>.NativeClassPtr, "toTrack");
            // Methods are found by metadata token, not by name, so these numbers must match the
            // loaded BranoVan.dll exactly; a mismatched token binds the wrong method or
            // none.
            NativeMethodInfoPtr_Act_Public_Virtual_IEnumerator_AIState_ActionData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackDialogActorAction>.NativeClassPtr, 100666794);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackDialogActorAction>.NativeClassPtr, 100666795);
        }

        /// <summary>
        /// Wraps an existing native object by pointer without running a native constructor; both
        /// the allocating constructor and the __4__this getter rely on it.
        /// </summary>
        public TrackDialogActorAction(nint pointer)
            : base(pointer)
        {
        }
    }
}
