/*
 * Wraps a native IL2CPP enumerator object nested in UserData that yields InputAction values, so
 * managed code can drive it and inspect its state. Each method forwards to a native method through
 * il2cpp_runtime_invoke and turns any native exception into a managed one. Each property reads or
 * writes a field directly in the native object's memory, at an offset looked up at runtime. The
 * static constructor resolves the class, field and method handles that every member depends on.
 * Apart from the native pointer it wraps, the wrapper keeps no state. Under the usual enumerator
 * protocol, call MoveNext first and read Current only after it returns true.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Rewired.Data
{
    public sealed partial class UserData : Il2CppSystem.Object
    {
        public sealed partial class CkumkedhOPyZWMsSCbbtNcapPYBt : Il2CppSystem.Object
        {
            /// <summary>
            /// Advances the native enumerator. The native method takes no arguments, so a null
            /// argument array is passed. Its bool result comes back boxed, so the box is unboxed to
            /// a pointer and dereferenced to get the value. intPtr2 starts at zero so that
            /// RaiseExceptionIfNecessary does nothing unless the native call stored an exception
            /// there. On an exception it throws before the unbox runs.
            /// </summary>
            public unsafe bool MoveNext()
            {
                IntPtr intPtr2 = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UserData.CkumkedhOPyZWMsSCbbtNcapPYBt.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                IntPtr value = IL2CPP.il2cpp_object_unbox(intPtr);
                return *(bool*)(void*)value;
            }

            /// <summary>
            /// Calls a private parameterless native method on this object and discards its result.
            /// As with the other calls, a native exception is rethrown as a managed one before this
            /// method returns.
            /// </summary>
            public unsafe void ReleaseState()
            {
                IntPtr intPtr2 = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UserData.CkumkedhOPyZWMsSCbbtNcapPYBt.NativeMethodInfoPtr_tysFIocQCBHZgenVHBAXLseKRHuOc_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            }

            /// <summary>
            /// Typed current element from the native generic IEnumerator getter. A zero pointer
            /// maps to null. Any other pointer is wrapped in a fresh InputAction on every read, so
            /// two reads of the same element give distinct managed wrappers over the same native
            /// object.
            /// </summary>
            public unsafe InputAction Current
            {
                get
                {
                    IntPtr intPtr2 = IntPtr.Zero;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UserData.CkumkedhOPyZWMsSCbbtNcapPYBt.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_InputAction__get_Current_Private_Virtual_Final_New_get_InputAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                    return (intPtr == IntPtr.Zero) ? null : new InputAction(intPtr);
                }
            }

            /// <summary>
            /// Explicit non-generic IEnumerator.Reset on the native side. It returns nothing, so
            /// only the exception pointer is checked.
            /// </summary>
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IntPtr intPtr2 = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(UserData.CkumkedhOPyZWMsSCbbtNcapPYBt.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            }

            /// <summary>
            /// Untyped counterpart of Current from the native non-generic getter. The result is
            /// wrapped as a plain Il2CppSystem.Object, not as an InputAction, and a zero pointer
            /// yields null.
            /// </summary>
            public unsafe Il2CppSystem.Object CurrentObject
            {
                get
                {
                    IntPtr intPtr2 = IntPtr.Zero;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UserData.CkumkedhOPyZWMsSCbbtNcapPYBt.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                    return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
                }
            }

            /// <summary>
            /// Returns the native generic enumerator as a managed wrapper, or null when the native
            /// call returns a zero pointer.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<InputAction> System_Collections_Generic_IEnumerable_Rewired_InputAction__GetEnumerator()
            {
                IntPtr intPtr2 = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UserData.CkumkedhOPyZWMsSCbbtNcapPYBt.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_InputAction__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_InputAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IEnumerator<InputAction>(intPtr);
            }

            /// <summary>
            /// Non-generic GetEnumerator counterpart. Its result is wrapped as an
            /// Il2CppSystem.Collections.IEnumerator, with a zero pointer mapped to null.
            /// </summary>
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                IntPtr intPtr2 = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UserData.CkumkedhOPyZWMsSCbbtNcapPYBt.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(intPtr);
            }
            /// <summary>
            /// Native field handles, filled by name in the static constructor. The property
            /// accessors pass them to il2cpp_field_get_offset to locate each field inside the
            /// native object.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_iJmPeZOEUDoRBiRNbgvNicASMoCg;
            private static readonly IntPtr NativeFieldInfoPtr_MnYgzlHKQTkEMcoLjElqTHbTaloqB;
            private static readonly IntPtr NativeFieldInfoPtr_OlXPxEbBZnEupmVtisEiExUcwTJm;
            private static readonly IntPtr NativeFieldInfoPtr_rHMEBujSUAkZNssVOgZngarkfrsjA;
            private static readonly IntPtr NativeFieldInfoPtr_SdJhWFUIAWIBQyjeGUGnaXLpVTGo;
            private static readonly IntPtr NativeFieldInfoPtr_SfanbxAxuuMLBuizJKJDqiRtlZAF;
            private static readonly IntPtr NativeFieldInfoPtr_TYsyihSgsvaTAReRsevASkNVfnrD;
            private static readonly IntPtr NativeFieldInfoPtr_WZxUBjQUIZNJjosRArwcpADnQfmQ;
            private static readonly IntPtr NativeFieldInfoPtr_YExlmGDNltocEnHAwBeEtqRNvjtG;
            private static readonly IntPtr NativeFieldInfoPtr_YNUJsiPhWOjIQHJCwnPNcfuPePod;

            /// <summary>
            /// Runs once before first use of the type. Every later lookup passes the class pointer
            /// set in its first step, so that assignment must stay first.
            /// </summary>
            static CkumkedhOPyZWMsSCbbtNcapPYBt()
            {
                // Finds the nested native class by name under UserData's class pointer, so
                // UserData's own class pointer must already be stored.
                Il2CppClassPointerStore<UserData.CkumkedhOPyZWMsSCbbtNcapPYBt>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UserData>.NativeClassPtr, "CkumkedhOPyZWMsSCbbtNcapPYBt");
                // Runs the native class's static initialization so that native statics are ready
                // before any field or method handle is used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserData.CkumkedhOPyZWMsSCbbtNcapPYBt>.NativeClassPtr);
                // The Index property reads through this handle, which is resolved from a native
                // field name that differs from the property's name.
                UserData.CkumkedhOPyZWMsSCbbtNcapPYBt.indexFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.CkumkedhOPyZWMsSCbbtNcapPYBt>.NativeClassPtr, "KxVMtqKnewDXobLwtIZOyQnQbvNh");
                UserData.CkumkedhOPyZWMsSCbbtNcapPYBt.NativeFieldInfoPtr_SdJhWFUIAWIBQyjeGUGnaXLpVTGo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.CkumkedhOPyZWMsSCbbtNcapPYBt>.NativeClassPtr, "SdJhWFUIAWIBQyjeGUGnaXLpVTGo");
                UserData.CkumkedhOPyZWMsSCbbtNcapPYBt.NativeFieldInfoPtr_rHMEBujSUAkZNssVOgZngarkfrsjA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.CkumkedhOPyZWMsSCbbtNcapPYBt>.NativeClassPtr, "rHMEBujSUAkZNssVOgZngarkfrsjA");
                UserData.CkumkedhOPyZWMsSCbbtNcapPYBt.NativeFieldInfoPtr_WZxUBjQUIZNJjosRArwcpADnQfmQ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.CkumkedhOPyZWMsSCbbtNcapPYBt>.NativeClassPtr, "WZxUBjQUIZNJjosRArwcpADnQfmQ");
                UserData.CkumkedhOPyZWMsSCbbtNcapPYBt.NativeFieldInfoPtr_YNUJsiPhWOjIQHJCwnPNcfuPePod = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.CkumkedhOPyZWMsSCbbtNcapPYBt>.NativeClassPtr, "YNUJsiPhWOjIQHJCwnPNcfuPePod");
                UserData.CkumkedhOPyZWMsSCbbtNcapPYBt.NativeFieldInfoPtr_TYsyihSgsvaTAReRsevASkNVfnrD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.CkumkedhOPyZWMsSCbbtNcapPYBt>.NativeClassPtr, "TYsyihSgsvaTAReRsevASkNVfnrD");
                UserData.CkumkedhOPyZWMsSCbbtNcapPYBt.NativeFieldInfoPtr_SfanbxAxuuMLBuizJKJDqiRtlZAF = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.CkumkedhOPyZWMsSCbbtNcapPYBt>.NativeClassPtr, "SfanbxAxuuMLBuizJKJDqiRtlZAF");
                UserData.CkumkedhOPyZWMsSCbbtNcapPYBt.NativeFieldInfoPtr_MnYgzlHKQTkEMcoLjElqTHbTaloqB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.CkumkedhOPyZWMsSCbbtNcapPYBt>.NativeClassPtr, "MnYgzlHKQTkEMcoLjElqTHbTaloqB");
                UserData.CkumkedhOPyZWMsSCbbtNcapPYBt.NativeFieldInfoPtr_YExlmGDNltocEnHAwBeEtqRNvjtG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.CkumkedhOPyZWMsSCbbtNcapPYBt>.NativeClassPtr, "YExlmGDNltocEnHAwBeEtqRNvjtG");
                UserData.CkumkedhOPyZWMsSCbbtNcapPYBt.NativeFieldInfoPtr_iJmPeZOEUDoRBiRNbgvNicASMoCg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.CkumkedhOPyZWMsSCbbtNcapPYBt>.NativeClassPtr, "iJmPeZOEUDoRBiRNbgvNicASMoCg");
                UserData.CkumkedhOPyZWMsSCbbtNcapPYBt.NativeFieldInfoPtr_OlXPxEbBZnEupmVtisEiExUcwTJm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.CkumkedhOPyZWMsSCbbtNcapPYBt>.NativeClassPtr, "OlXPxEbBZnEupmVtisEiExUcwTJm");
                // Method handles are resolved by metadata token rather than by name, so each token
                // must match the loaded native image or the handle will point at the wrong method.
                UserData.CkumkedhOPyZWMsSCbbtNcapPYBt.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.CkumkedhOPyZWMsSCbbtNcapPYBt>.NativeClassPtr, 100667067);
                UserData.CkumkedhOPyZWMsSCbbtNcapPYBt.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.CkumkedhOPyZWMsSCbbtNcapPYBt>.NativeClassPtr, 100667068);
                UserData.CkumkedhOPyZWMsSCbbtNcapPYBt.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.CkumkedhOPyZWMsSCbbtNcapPYBt>.NativeClassPtr, 100667069);
                UserData.CkumkedhOPyZWMsSCbbtNcapPYBt.NativeMethodInfoPtr_tysFIocQCBHZgenVHBAXLseKRHuOc_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.CkumkedhOPyZWMsSCbbtNcapPYBt>.NativeClassPtr, 100667070);
                UserData.CkumkedhOPyZWMsSCbbtNcapPYBt.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_InputAction__get_Current_Private_Virtual_Final_New_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.CkumkedhOPyZWMsSCbbtNcapPYBt>.NativeClassPtr, 100667071);
                UserData.CkumkedhOPyZWMsSCbbtNcapPYBt.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.CkumkedhOPyZWMsSCbbtNcapPYBt>.NativeClassPtr, 100667072);
                UserData.CkumkedhOPyZWMsSCbbtNcapPYBt.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.CkumkedhOPyZWMsSCbbtNcapPYBt>.NativeClassPtr, 100667073);
                UserData.CkumkedhOPyZWMsSCbbtNcapPYBt.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_InputAction__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.CkumkedhOPyZWMsSCbbtNcapPYBt>.NativeClassPtr, 100667074);
                UserData.CkumkedhOPyZWMsSCbbtNcapPYBt.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.CkumkedhOPyZWMsSCbbtNcapPYBt>.NativeClassPtr, 100667075);
                // A second set of field handles, resolved by the native field names given as
                // strings. These are stored apart from the NativeFieldInfoPtr handles above.
                currentActionFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CkumkedhOPyZWMsSCbbtNcapPYBt>.NativeClassPtr, "currentAction");
                eleventhFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CkumkedhOPyZWMsSCbbtNcapPYBt>.NativeClassPtr, "eleventh");
                enabledFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CkumkedhOPyZWMsSCbbtNcapPYBt>.NativeClassPtr, "enabled");
                fifthFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CkumkedhOPyZWMsSCbbtNcapPYBt>.NativeClassPtr, "fifth");
                finishedFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CkumkedhOPyZWMsSCbbtNcapPYBt>.NativeClassPtr, "finished");
                ninthFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CkumkedhOPyZWMsSCbbtNcapPYBt>.NativeClassPtr, "ninth");
                sixthFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CkumkedhOPyZWMsSCbbtNcapPYBt>.NativeClassPtr, "sixth");
                sourceFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CkumkedhOPyZWMsSCbbtNcapPYBt>.NativeClassPtr, "source");
                tenthFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CkumkedhOPyZWMsSCbbtNcapPYBt>.NativeClassPtr, "tenth");
                versionFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CkumkedhOPyZWMsSCbbtNcapPYBt>.NativeClassPtr, "version");
            }

            /// <summary>
            /// Wraps an existing native object from its pointer and allocates nothing on the native
            /// side.
            /// </summary>
            public CkumkedhOPyZWMsSCbbtNcapPYBt(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Reads and writes a 4-byte int in place at the object address plus the field offset.
            /// For example, with an offset of 0x10 it reads the four bytes that start 16 bytes past
            /// the object's address. A value field needs no GC write barrier.
            /// </summary>
            public unsafe int Index
            {
                get
                {
                    void* value = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserData.CkumkedhOPyZWMsSCbbtNcapPYBt.indexFieldPtr));
                    return *(int*)value;
                }
                set
                {
                    void* value2 = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserData.CkumkedhOPyZWMsSCbbtNcapPYBt.indexFieldPtr));
                    *(int*)value2 = value;
                }
            }

            /// <summary>
            /// Reference field holding an InputAction. The getter maps a zero pointer to null and
            /// otherwise builds a new wrapper.
            /// </summary>
            public unsafe InputAction CurrentAction
            {
                get
                {
                    void* value = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserData.CkumkedhOPyZWMsSCbbtNcapPYBt.NativeFieldInfoPtr_SdJhWFUIAWIBQyjeGUGnaXLpVTGo));
                    IntPtr intPtr = *(IntPtr*)value;
                    return (intPtr == IntPtr.Zero) ? null : new InputAction(intPtr);
                }
                // A reference is stored through il2cpp_gc_wbarrier_set_field so the native garbage
                // collector sees the new reference. A raw write could let it miss the store.
                // Il2CppObjectBaseToPtr, not the NotNull variant, is used so that null can be
                // stored.
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UserData.CkumkedhOPyZWMsSCbbtNcapPYBt.NativeFieldInfoPtr_SdJhWFUIAWIBQyjeGUGnaXLpVTGo)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Plain int field, read and written in place like Index, with no write barrier.
            /// </summary>
            public unsafe int Version
            {
                get
                {
                    void* value = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserData.CkumkedhOPyZWMsSCbbtNcapPYBt.NativeFieldInfoPtr_rHMEBujSUAkZNssVOgZngarkfrsjA));
                    return *(int*)value;
                }
                set
                {
                    void* value2 = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserData.CkumkedhOPyZWMsSCbbtNcapPYBt.NativeFieldInfoPtr_rHMEBujSUAkZNssVOgZngarkfrsjA));
                    *(int*)value2 = value;
                }
            }

            /// <summary>
            /// Reference field pointing back to a UserData. It is wrapped through
            /// Il2CppObjectPtrToIl2CppObject rather than a direct constructor call, and a zero
            /// pointer gives null.
            /// </summary>
            public unsafe UserData Source
            {
                get
                {
                    void* value = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserData.CkumkedhOPyZWMsSCbbtNcapPYBt.NativeFieldInfoPtr_WZxUBjQUIZNJjosRArwcpADnQfmQ));
                    IntPtr intPtr = *(IntPtr*)value;
                    return (intPtr == IntPtr.Zero) ? null : IL2CPP.Il2CppObjectPtrToIl2CppObject<UserData>(intPtr);
                }
                // Same write-barrier store as CurrentAction, and a null value is allowed.
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UserData.CkumkedhOPyZWMsSCbbtNcapPYBt.NativeFieldInfoPtr_WZxUBjQUIZNJjosRArwcpADnQfmQ)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Native string field. The getter converts the native string into a managed string.
            /// The setter creates a native string from the value on each assignment and stores it
            /// with a write barrier, because a string is a reference.
            /// </summary>
            public unsafe string Name
            {
                get
                {
                    void* value = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserData.CkumkedhOPyZWMsSCbbtNcapPYBt.NativeFieldInfoPtr_YNUJsiPhWOjIQHJCwnPNcfuPePod));
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)value);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UserData.CkumkedhOPyZWMsSCbbtNcapPYBt.NativeFieldInfoPtr_YNUJsiPhWOjIQHJCwnPNcfuPePod)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Second native string field, converted the same way as Name in both directions.
            /// </summary>
            public unsafe string Label
            {
                get
                {
                    void* value = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserData.CkumkedhOPyZWMsSCbbtNcapPYBt.NativeFieldInfoPtr_TYsyihSgsvaTAReRsevASkNVfnrD));
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)value);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UserData.CkumkedhOPyZWMsSCbbtNcapPYBt.NativeFieldInfoPtr_TYsyihSgsvaTAReRsevASkNVfnrD)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Bool field read and written in place as a single bool at the field offset, with no
            /// write barrier.
            /// </summary>
            public unsafe bool Enabled
            {
                get
                {
                    void* value = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UserData.CkumkedhOPyZWMsSCbbtNcapPYBt.NativeFieldInfoPtr_SfanbxAxuuMLBuizJKJDqiRtlZAF));
                    return *(bool*)value;
                }
                set
                {
                    void* value2 = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UserData.CkumkedhOPyZWMsSCbbtNcapPYBt.NativeFieldInfoPtr_SfanbxAxuuMLBuizJKJDqiRtlZAF));
                    *(bool*)value2 = value;
                }
            }

            /// <summary>
            /// Another in-place bool field, handled exactly like Enabled.
            /// </summary>
            public unsafe bool Finished
            {
                get
                {
                    void* value = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UserData.CkumkedhOPyZWMsSCbbtNcapPYBt.NativeFieldInfoPtr_MnYgzlHKQTkEMcoLjElqTHbTaloqB));
                    return *(bool*)value;
                }
                set
                {
                    void* value2 = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UserData.CkumkedhOPyZWMsSCbbtNcapPYBt.NativeFieldInfoPtr_MnYgzlHKQTkEMcoLjElqTHbTaloqB));
                    *(bool*)value2 = value;
                }
            }
        }
    }
}
