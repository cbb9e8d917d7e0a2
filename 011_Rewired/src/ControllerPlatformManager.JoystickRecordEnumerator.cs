/*
 * Wraps a native IL2CPP enumerator over joystick records so managed code can drive its enumerator
 * methods and read or write its fields in place. The static constructor runs first: it finds the
 * native class as a nested type of FallbackJoystickRecords, initialises it, and caches field and
 * method handles that every later member depends on. Method wrappers go through InvokeNative,
 * which calls the native method with no arguments and rethrows any native exception. Field
 * accessors compute an address from the object pointer plus the field offset. Reference writes go
 * through a GC write barrier, and a zero native pointer comes back as null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Rewired;

public partial class ControllerPlatformManager : PlatformInputManager
{
    public partial class FallbackJoystickRecords : Il2CppSystem.Object
    {
        public sealed partial class JoystickRecordEnumerator : Il2CppSystem.Object
        {
            /// <summary>
            /// Runs the native non-generic Reset on this instance. Any returned pointer is
            /// discarded, so callers get no result.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 203778, XrefRangeEnd = 203784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public void System_Collections_IEnumerator_Reset()
            {
                InvokeNative(resetMethodInfoPtr);
            }

            /// <summary>
            /// Returns the item from the non-generic Current as a plain Il2CppSystem.Object, so
            /// callers must cast it to a more specific wrapper themselves.
            /// </summary>
            public Il2CppSystem.Object CurrentItem
            {
                [CallerCount(2)]
                [CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr result = InvokeNative(currentMethodInfoPtr);
                    // A zero pointer means the native Current returned null. Any other value gets
                    // a new wrapper on each read.
                    return result == IntPtr.Zero ? null : new Il2CppSystem.Object(result);
                }
            }

            /// <summary>
            /// Returns a typed enumerator whose items wrap as JoystickRecord, or null when the
            /// native call yields a zero pointer.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 203793, RefRangeEnd = 203794, XrefRangeStart = 203784, XrefRangeEnd = 203793, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public Il2CppSystem.Collections.Generic.IEnumerator<ControllerPlatformManager.FallbackJoystickRecords.JoystickRecord> System_Collections_Generic_IEnumerable_Rewired_FallbackInputManager_JoystickRecords_Record__GetEnumerator()
            {
                IntPtr result = InvokeNative(typedGetEnumeratorMethodInfoPtr);
                return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IEnumerator<ControllerPlatformManager.FallbackJoystickRecords.JoystickRecord>(result);
            }

            /// <summary>
            /// Untyped counterpart of the generic GetEnumerator, built from the same
            /// invoke-then-wrap steps.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 203794, XrefRangeEnd = 203795, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                IntPtr result = InvokeNative(getEnumeratorMethodInfoPtr);
                return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(result);
            }
            /// <summary>
            /// Native handles resolved once in the static constructor. Each stays zero until then,
            /// and every wrapper method and accessor passes one of them to the runtime.
            /// </summary>
            private static readonly IntPtr ctorMethodInfoPtr;
            private static readonly IntPtr currentMethodInfoPtr;
            private static readonly IntPtr currentRecordFieldInfoPtr;
            private static readonly IntPtr disposeMethodInfoPtr;
            private static readonly IntPtr getEnumeratorMethodInfoPtr;
            private static readonly IntPtr indexFieldInfoPtr;
            private static readonly IntPtr moveNextMethodInfoPtr;
            private static readonly IntPtr recordsFieldInfoPtr;
            private static readonly IntPtr resetMethodInfoPtr;
            private static readonly IntPtr typedCurrentMethodInfoPtr;
            private static readonly IntPtr typedGetEnumeratorMethodInfoPtr;

            /// <summary>
            /// Order matters here: the class pointer must be resolved and stored before any field
            /// or method lookup, because the later lookups read it back from the pointer store.
            /// </summary>
            static JoystickRecordEnumerator()
            {
                // Finds the nested class by its exact native name inside the parent class. The
                // parent's class pointer must therefore already be registered.
                IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerPlatformManager.FallbackJoystickRecords>.NativeClassPtr, "grTOaXzZCFXVDcCFYpdGRrmTLZuF");
                Il2CppClassPointerStore<JoystickRecordEnumerator>.NativeClassPtr = classPtr;
                // Runs the native class initialiser before handles are fetched, so native static
                // state exists before any instance member is touched.
                IL2CPP.il2cpp_runtime_class_init(classPtr);

                // Field handles are looked up by native name. Their order decides which handle
                // each property below uses: for example, the fifth lookup backs Controller.
                stateFieldInfoPtr = IL2CPP.GetIl2CppField(classPtr, "KxVMtqKnewDXobLwtIZOyQnQbvNh");
                currentRecordFieldInfoPtr = IL2CPP.GetIl2CppField(classPtr, "SdJhWFUIAWIBQyjeGUGnaXLpVTGo");
                indexFieldInfoPtr = IL2CPP.GetIl2CppField(classPtr, "rHMEBujSUAkZNssVOgZngarkfrsjA");
                recordsFieldInfoPtr = IL2CPP.GetIl2CppField(classPtr, "WZxUBjQUIZNJjosRArwcpADnQfmQ");
                countFieldInfoPtr = IL2CPP.GetIl2CppField(classPtr, "mJbjDeEJzqbqDaIQiNVbZYodrpfV");
                sixthFieldInfoPtr = IL2CPP.GetIl2CppField(classPtr, "MYfEqdcvlzfOMupzForNPTDbFqaw");
                seventhFieldInfoPtr = IL2CPP.GetIl2CppField(classPtr, "FeazshmiBuszMXbJggDOjFhYVDdS");
                flagsFieldInfoPtr = IL2CPP.GetIl2CppField(classPtr, "hMtJYOEqbRXzcRjheDxFbklocNXH");
                lengthFieldInfoPtr = IL2CPP.GetIl2CppField(classPtr, "LlvhZbgLJdtrjyEdpgRYHNYQWlrm");
                tenthFieldInfoPtr = IL2CPP.GetIl2CppField(classPtr, "wJTWLyjONHFgHeBKAIPKASAefYod");

                // Method handles are resolved by metadata token, not by name. Each token maps to
                // exactly one method on this class.
                ctorMethodInfoPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664797);
                disposeMethodInfoPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664798);
                moveNextMethodInfoPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664799);
                typedCurrentMethodInfoPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664800);
                resetMethodInfoPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664801);
                currentMethodInfoPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664802);
                typedGetEnumeratorMethodInfoPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664803);
                getEnumeratorMethodInfoPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664804);
                // These name-based lookups read the class pointer from the store set just above
                // rather than the local, so they rely on that earlier assignment.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JoystickRecordEnumerator>.NativeClassPtr, false, "_ctor", "");
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JoystickRecordEnumerator>.NativeClassPtr, false, "MoveNext", "");
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_FallbackInputManager_JoystickRecords_Record__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_JoystickRecord_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JoystickRecordEnumerator>.NativeClassPtr, false, "System_Collections_Generic_IEnumerable_Rewired_FallbackInputManager_JoystickRecords_Record__GetEnumerator", "");
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_FallbackInputManager_JoystickRecords_Record__get_Current_Private_Virtual_Final_New_get_JoystickRecord_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JoystickRecordEnumerator>.NativeClassPtr, false, "System_Collections_Generic_IEnumerator_Rewired_FallbackInputManager_JoystickRecords_Record__get_Current", "");
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JoystickRecordEnumerator>.NativeClassPtr, false, "System_Collections_IEnumerable_GetEnumerator", "");
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JoystickRecordEnumerator>.NativeClassPtr, false, "System_Collections_IEnumerator_get_Current", "");
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JoystickRecordEnumerator>.NativeClassPtr, false, "System_Collections_IEnumerator_Reset", "");
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JoystickRecordEnumerator>.NativeClassPtr, false, "System_IDisposable_Dispose", "");
                fourthFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickRecordEnumerator>.NativeClassPtr, "fourth");
                secondFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickRecordEnumerator>.NativeClassPtr, "second");
                thirdFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickRecordEnumerator>.NativeClassPtr, "third");
            }

            /// <summary>
            /// Wraps an existing native object. The pointer is handed to the base type, and nothing
            /// is allocated or initialised natively.
            /// </summary>
            public JoystickRecordEnumerator(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Reads and writes the int directly in native memory at the field's offset. No barrier
            /// is used because the slot holds a value, not a reference.
            /// </summary>
            public unsafe Int32 State
            {
                get
                {
                    return *(int*)GetFieldAddress(stateFieldInfoPtr);
                }
                set
                {
                    *(int*)GetFieldAddress(stateFieldInfoPtr) = value;
                }
            }

            /// <summary>
            /// Reads the raw reference stored in the native field. Each non-zero read creates a
            /// fresh JoystickRecord wrapper around the same native object.
            /// </summary>
            public unsafe ControllerPlatformManager.FallbackJoystickRecords.JoystickRecord CurrentRecord
            {
                get
                {
                    IntPtr value = *(IntPtr*)GetFieldAddress(currentRecordFieldInfoPtr);
                    return value == IntPtr.Zero ? null : new ControllerPlatformManager.FallbackJoystickRecords.JoystickRecord(value);
                }
                set
                {
                    // Assigning null stores a zero pointer, which clears the native field.
                    SetReferenceField(currentRecordFieldInfoPtr, value);
                }
            }

            /// <summary>
            /// Direct int read and write, the same as State but through the index field handle.
            /// </summary>
            public unsafe Int32 Index
            {
                get
                {
                    return *(int*)GetFieldAddress(indexFieldInfoPtr);
                }
                set
                {
                    *(int*)GetFieldAddress(indexFieldInfoPtr) = value;
                }
            }

            /// <summary>
            /// Exposes the enumerator's reference to its owning record collection. Null reads and
            /// writes follow the same zero-pointer rule as CurrentRecord.
            /// </summary>
            public unsafe ControllerPlatformManager.FallbackJoystickRecords Records
            {
                get
                {
                    IntPtr value = *(IntPtr*)GetFieldAddress(recordsFieldInfoPtr);
                    return value == IntPtr.Zero ? null : new ControllerPlatformManager.FallbackJoystickRecords(value);
                }
                set
                {
                    SetReferenceField(recordsFieldInfoPtr, value);
                }
            }

            /// <summary>
            /// The slot behind countFieldInfoPtr is treated as an object reference here and wrapped
            /// as a ControllerRecord, so reads and writes must go through the barrier path.
            /// </summary>
            public unsafe ControllerPlatformManager.ControllerRecord Controller
            {
                get
                {
                    IntPtr value = *(IntPtr*)GetFieldAddress(countFieldInfoPtr);
                    return value == IntPtr.Zero ? null : new ControllerPlatformManager.ControllerRecord(value);
                }
                set
                {
                    SetReferenceField(countFieldInfoPtr, value);
                }
            }

            /// <summary>
            /// Shared invoke path for the zero-argument native methods above. It passes a null
            /// argument array and returns the raw result pointer for the caller to wrap.
            /// </summary>
            private unsafe IntPtr InvokeNative(IntPtr methodInfoPtr)
            {
                // Requires this wrapper to hold a non-zero native pointer before the call is
                // attempted.
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(methodInfoPtr, self, (void**)null, out exception);
                // Turns a non-zero native exception pointer into a managed exception, so callers
                // never receive a result from a failed call.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result;
            }

            /// <summary>
            /// Returns a byte pointer so the offset adds in bytes. For example, an object at 0x1000
            /// with a field offset of 0x18 yields 0x1018.
            /// </summary>
            private unsafe byte* GetFieldAddress(IntPtr fieldInfoPtr)
            {
                // The runtime offset is measured from the object start, including its header, so
                // adding it to the object pointer gives the field itself.
                return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfoPtr);
            }

            /// <summary>
            /// Reference fields are written here instead of by raw pointer store. The native
            /// garbage collector must be told about the new reference, or it could miss the object
            /// and reclaim it.
            /// </summary>
            private void SetReferenceField(IntPtr fieldInfoPtr, Il2CppObjectBase value)
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldAddress = self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfoPtr);
                // Stores the value's native pointer, or zero when value is null, through the
                // runtime write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
