/*
 * Wraps a native IL2CPP enumerator object so that managed code can drive it through a handle
 * holding only a native pointer. The static constructor runs before any other member can work. It
 * finds the native nested class inside JoystickRecords by name, initializes it, and caches the
 * field and method handles that every other member reads. Each method and property then calls its
 * native counterpart through il2cpp_runtime_invoke with no arguments, rethrows any native
 * exception, and either unboxes a value result or wraps a returned object pointer, turning a zero
 * pointer into null. Flags does not make a call: it reads and writes an int directly in the native
 * object's memory.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;

public partial class InteropPlatformInputManager : Rewired.PlatformInputManager
{
    public partial class JoystickRecords : Il2CppSystem.Object
    {
        public sealed partial class RecordEnumerator : Il2CppSystem.Object
        {
            /// <summary>
            /// Native field handles, each resolved once by name in the static constructor. A handle
            /// is turned into a byte offset with il2cpp_field_get_offset, as Flags does, to reach
            /// that field inside the native object.
            /// </summary>
            private static readonly nint nativeFlagsField;

            private static readonly nint nativeActiveRecordField;

            private static readonly nint nativeIndexField;

            private static readonly nint nativeSourceField;

            private static readonly nint nativePrimaryField;

            private static readonly nint nativeSecondaryField;

            private static readonly nint nativeCursorField;

            private static readonly nint nativeBookmarkField;

            private static readonly nint nativeRecordCountField;

            private static readonly nint nativeVersionField;

            /// <summary>
            /// Native method handles, resolved once by metadata token in the static constructor and
            /// passed to il2cpp_runtime_invoke by the wrapper members below. A handle stays zero
            /// until the static constructor has run, so the class pointer lookup must succeed
            /// first.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_get_CurrentRecord_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly nint NativeMethodInfoPtr_GetRecordEnumerator_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

            /// <summary>
            /// Runs the native Dispose implementation on this object; it returns nothing, so only a
            /// native exception can come back from the call.
            /// </summary>
            [CallerCount(12)]
            [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                // Resolves this wrapper to its native object pointer; the value is discarded here
                // and resolved again as the instance argument of the invoke call.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // The native method takes no parameters, so a null argument array is passed
                // instead of a pointer to argument slots.
                IntPtr* intPtr = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                // A non-zero exc means the native call threw; this rethrows it as a managed
                // exception, so code after it only runs on success.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Advances the native enumerator and returns its bool result, following the same
            /// invoke and exception path as Dispose.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 449487, XrefRangeEnd = 449493, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* intPtr = null;
                // il2cpp_runtime_invoke hands back value-type results boxed, so the return here is
                // a pointer to a boxed bool, not the bool itself.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxing yields a pointer to the raw value inside the box, which is then read as
                // a one-byte bool.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Fetches the native current record and returns it as a Record wrapper, or null when
            /// the native getter returns no object.
            /// </summary>
            public unsafe Record CurrentRecord
            {
                [CallerCount(2)]
                [CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    IntPtr* intPtr = null;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentRecord_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    IntPtr intPtr3 = intPtr2;
                    Record result;
                    // A zero pointer becomes null instead of a wrapper around address zero, so
                    // callers must null-check before using the result.
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // Each read builds a new wrapper, so two reads of the same native record
                        // give distinct managed objects and reference equality between them fails.
                        result = new Record(intPtr3);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Runs the native Reset implementation on this object with no arguments; any native
            /// exception is rethrown after the call.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 449493, XrefRangeEnd = 449499, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* intPtr = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Reads the native non-generic current value. The result is typed only as the base
            /// object wrapper, so members specific to Record are not reachable through it without
            /// wrapping the pointer as Record.
            /// </summary>
            public unsafe Il2CppSystem.Object CurrentObject
            {
                [CallerCount(2)]
                [CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    IntPtr* intPtr = null;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    IntPtr intPtr3 = intPtr2;
                    Il2CppSystem.Object result;
                    // As with CurrentRecord, a zero native result maps to null.
                    if (intPtr2 == IntPtr.Zero)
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
            /// Calls the native generic GetEnumerator and wraps the returned object as a generic
            /// enumerator of Record, or returns null when the native call yields no object.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 449508, RefRangeEnd = 449509, XrefRangeStart = 449499, XrefRangeEnd = 449508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Record> System_Collections_Generic_IEnumerable_Rewired_Platforms_Windows_RawInputManager_JoystickRecords_Record__GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRecordEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr3 = intPtr2;
                Il2CppSystem.Collections.Generic.IEnumerator<Record> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The wrapper is typed by what this method declares; the native object's own
                    // class is not checked here.
                    result = new Il2CppSystem.Collections.Generic.IEnumerator<Record>(intPtr3);
                }
                return result;
            }

            /// <summary>
            /// Calls the native non-generic GetEnumerator and wraps the result as a non-generic
            /// enumerator, with the same zero-to-null mapping as the generic version.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 449509, XrefRangeEnd = 449510, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr3 = intPtr2;
                Il2CppSystem.Collections.IEnumerator result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.IEnumerator(intPtr3);
                }
                return result;
            }

            /// <summary>
            /// Further field handles filled in at the end of the static constructor, each by the
            /// same name string as the field it is named after.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_RFVIiPcciTzrbCdpXuhEspVJzSdu;
            private static readonly nint NativeFieldInfoPtr_erzlEOoONCTfLvYuneratBhEbfkX;
            private static readonly nint NativeFieldInfoPtr_fePADcgPoIHxgzEARBxbqUYMwqTpA;
            private static readonly nint NativeFieldInfoPtr_gwIBUgHyqLjzyAcKZgyOqFxYJiLo;

            /// <summary>
            /// Runs once before the type's members are used and fills every static handle. The
            /// order matters: the class pointer is stored first because each later lookup reads it,
            /// so if the nested type lookup fails, every handle after it is resolved against a bad
            /// class pointer.
            /// </summary>
            static RecordEnumerator()
            {
                // Finds the native nested class by name inside the parent JoystickRecords class
                // and stores its pointer where the interop runtime keeps class pointers for this
                // wrapper type.
                Il2CppClassPointerStore<InteropPlatformInputManager.JoystickRecords.RecordEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InteropPlatformInputManager.JoystickRecords>.NativeClassPtr, "zEiSRdICGmQkQncmXWMNpcqibaTk");
                // Initializes the native class before any of its methods are invoked or its fields
                // are accessed through this wrapper.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InteropPlatformInputManager.JoystickRecords.RecordEnumerator>.NativeClassPtr);
                // Field handles are looked up by their native names. Each handle is tied to one
                // name string, so the native class must have a field with exactly that name.
                InteropPlatformInputManager.JoystickRecords.RecordEnumerator.nativeFlagsField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropPlatformInputManager.JoystickRecords.RecordEnumerator>.NativeClassPtr, "NGNLFcaWKhcfJXNjcTnpswvgfgoP");
                InteropPlatformInputManager.JoystickRecords.RecordEnumerator.nativeActiveRecordField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropPlatformInputManager.JoystickRecords.RecordEnumerator>.NativeClassPtr, "RFVIiPcciTzrbCdpXuhEspVJzSdu");
                InteropPlatformInputManager.JoystickRecords.RecordEnumerator.nativeIndexField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropPlatformInputManager.JoystickRecords.RecordEnumerator>.NativeClassPtr, "gwIBUgHyqLjzyAcKZgyOqFxYJiLo");
                InteropPlatformInputManager.JoystickRecords.RecordEnumerator.nativeSourceField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropPlatformInputManager.JoystickRecords.RecordEnumerator>.NativeClassPtr, "FohGAxaqnSrfCMcGZJhJtXJHyFJK");
                InteropPlatformInputManager.JoystickRecords.RecordEnumerator.nativePrimaryField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropPlatformInputManager.JoystickRecords.RecordEnumerator>.NativeClassPtr, "fDpYxouYVfOTuYqJpqKMVJqVaeOi");
                InteropPlatformInputManager.JoystickRecords.RecordEnumerator.nativeSecondaryField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropPlatformInputManager.JoystickRecords.RecordEnumerator>.NativeClassPtr, "JZdpvxIEHuDobUVwWjYgRzNDhvRn");
                InteropPlatformInputManager.JoystickRecords.RecordEnumerator.nativeCursorField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropPlatformInputManager.JoystickRecords.RecordEnumerator>.NativeClassPtr, "SUodVlSnphZIhjAqjqyfdtPaOwGC");
                InteropPlatformInputManager.JoystickRecords.RecordEnumerator.nativeBookmarkField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropPlatformInputManager.JoystickRecords.RecordEnumerator>.NativeClassPtr, "erzlEOoONCTfLvYuneratBhEbfkX");
                InteropPlatformInputManager.JoystickRecords.RecordEnumerator.nativeRecordCountField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropPlatformInputManager.JoystickRecords.RecordEnumerator>.NativeClassPtr, "GsnncnWIhwxHMQgamvmxRtOwtqGX");
                InteropPlatformInputManager.JoystickRecords.RecordEnumerator.nativeVersionField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropPlatformInputManager.JoystickRecords.RecordEnumerator>.NativeClassPtr, "fePADcgPoIHxgzEARBxbqUYMwqTpA");
                // Method handles are looked up by metadata token rather than by name. Each token
                // must match a method of this native class for its handle to be valid.
                InteropPlatformInputManager.JoystickRecords.RecordEnumerator.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropPlatformInputManager.JoystickRecords.RecordEnumerator>.NativeClassPtr, 100663882);
                InteropPlatformInputManager.JoystickRecords.RecordEnumerator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropPlatformInputManager.JoystickRecords.RecordEnumerator>.NativeClassPtr, 100663883);
                InteropPlatformInputManager.JoystickRecords.RecordEnumerator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropPlatformInputManager.JoystickRecords.RecordEnumerator>.NativeClassPtr, 100663884);
                InteropPlatformInputManager.JoystickRecords.RecordEnumerator.NativeMethodInfoPtr_get_CurrentRecord_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropPlatformInputManager.JoystickRecords.RecordEnumerator>.NativeClassPtr, 100663885);
                InteropPlatformInputManager.JoystickRecords.RecordEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropPlatformInputManager.JoystickRecords.RecordEnumerator>.NativeClassPtr, 100663886);
                InteropPlatformInputManager.JoystickRecords.RecordEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropPlatformInputManager.JoystickRecords.RecordEnumerator>.NativeClassPtr, 100663887);
                InteropPlatformInputManager.JoystickRecords.RecordEnumerator.NativeMethodInfoPtr_GetRecordEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropPlatformInputManager.JoystickRecords.RecordEnumerator>.NativeClassPtr, 100663888);
                InteropPlatformInputManager.JoystickRecords.RecordEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropPlatformInputManager.JoystickRecords.RecordEnumerator>.NativeClassPtr, 100663889);
                // These lookups reuse name strings already passed above, so each of these handles
                // refers to the same native field as one of the earlier handles.
                NativeFieldInfoPtr_RFVIiPcciTzrbCdpXuhEspVJzSdu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecordEnumerator>.NativeClassPtr, "RFVIiPcciTzrbCdpXuhEspVJzSdu");
                NativeFieldInfoPtr_erzlEOoONCTfLvYuneratBhEbfkX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecordEnumerator>.NativeClassPtr, "erzlEOoONCTfLvYuneratBhEbfkX");
                NativeFieldInfoPtr_fePADcgPoIHxgzEARBxbqUYMwqTpA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecordEnumerator>.NativeClassPtr, "fePADcgPoIHxgzEARBxbqUYMwqTpA");
                NativeFieldInfoPtr_gwIBUgHyqLjzyAcKZgyOqFxYJiLo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecordEnumerator>.NativeClassPtr, "gwIBUgHyqLjzyAcKZgyOqFxYJiLo");
            }

            /// <summary>
            /// Wraps an existing native object at pointer; no native constructor runs and no new
            /// native object is created.
            /// </summary>
            public RecordEnumerator(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Int field stored directly in the native object, reached by address arithmetic rather
            /// than a method call.
            /// </summary>
            public unsafe int Flags
            {
                get
                {
                    // The address is the object's base pointer plus the field's byte offset. For
                    // an object at 0x1000 and an offset of 0x18, the int is read from the four
                    // bytes at 0x1018.
                    IntPtr intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteropPlatformInputManager.JoystickRecords.RecordEnumerator.nativeFlagsField));
                    return *(int*)intPtr;
                }
                // Writes the int at the same computed address that the getter reads. The write is
                // immediate and has no side effects in the native object beyond that field.
                set
                {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(InteropPlatformInputManager.JoystickRecords.RecordEnumerator.nativeFlagsField)) = value;
                }
            }
        }
    }
}
