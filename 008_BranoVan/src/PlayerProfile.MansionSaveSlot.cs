/*
 * Wraps a save-slot class whose logic runs in the IL2CPP runtime. Most members follow one pattern:
 * they pack their arguments into a stack array of native pointers, call il2cpp_runtime_invoke with
 * a method handle, rethrow any native exception, and convert the returned pointer into a managed
 * string, wrapper object, null or unboxed value. The static constructor resolves the class pointer
 * and all field and method handles once; C# runs it before any member is first used, so every
 * handle is set by the time a method reads it. The index and currentSaveTask properties read and
 * write the native object's memory directly at field offsets, without invoking any native method.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public unsafe partial class PlayerProfile : Il2CppSystem.Object
{
    public partial class MansionSaveSlot : Il2CppSystem.Object
    {
        /// <summary>
        /// Instance call with no arguments, so the argument array is null; the native string that
        /// comes back is converted to a managed string.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117340, XrefRangeEnd = 117346, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public string GetSavePath()
        {
            // Resolves this wrapper's native pointer only to fail early when it has none; the
            // result is discarded and fetched again for the invoke below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            // Receives a native exception pointer from the invoke and stays zero when the call
            // completes normally.
            IntPtr val = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSavePath_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out val);
            // A nonzero exception pointer is turned into a managed Il2CppException and thrown, so
            // the conversion below runs only after a normal return.
            Il2CppException.RaiseExceptionIfNecessary(val);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }

        /// <summary>
        /// Static native call, so IntPtr.Zero is passed as the instance. The slots must follow the
        /// native parameter order: dehydrated, saveInstance, then path.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 117432, RefRangeEnd = 117434, XrefRangeStart = 117375, XrefRangeEnd = 117432, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static void WriteSave(DehydratedSaveSlotData dehydrated, PlatformSaveInstance saveInstance, string path)
        {
            IntPtr val = default(IntPtr);
            // Stack storage for the three argument pointers. It is freed when this method returns,
            // which is safe because the native side reads it only during the invoke.
            IntPtr* ptr = stackalloc IntPtr[3];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)dehydrated);
            // Il2CppObjectBaseToPtr, unlike the NotNull variant, turns a null argument into a zero
            // pointer instead of throwing, so nulls reach the native method as they are.
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)saveInstance);
            // Each call allocates a fresh native string from the managed path.
            ptr[2] = IL2CPP.ManagedStringToIl2Cpp(path);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteSave_Public_Static_Void_DehydratedSaveSlotData_PlatformSaveInstance_String_0, IntPtr.Zero, (void**)ptr, out val);
            Il2CppException.RaiseExceptionIfNecessary(val);
        }

        /// <summary>
        /// Same static pattern with two slots; the stream must be an Il2CppSystem.IO.Stream
        /// wrapper, because only such an object has a native pointer to pass.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 117491, RefRangeEnd = 117492, XrefRangeStart = 117434, XrefRangeEnd = 117491, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static void WriteSaveToStream(DehydratedSaveSlotData dehydrated, Il2CppSystem.IO.Stream stream)
        {
            IntPtr val = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)dehydrated);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)stream);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteSaveToStream_Public_Static_Void_DehydratedSaveSlotData_Stream_0, IntPtr.Zero, (void**)ptr, out val);
            Il2CppException.RaiseExceptionIfNecessary(val);
        }

        /// <summary>
        /// The byte array is already a native array wrapper, so its pointer goes into the single
        /// slot directly, and the native string result is converted back to managed.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 117506, RefRangeEnd = 117507, XrefRangeStart = 117492, XrefRangeEnd = 117506, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static string ByteArrayToHexString(Il2CppStructArray<byte> Bytes)
        {
            IntPtr val = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)Bytes);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ByteArrayToHexString_Public_Static_String_Il2CppStructArray_1_Byte_0, IntPtr.Zero, (void**)ptr, out val);
            Il2CppException.RaiseExceptionIfNecessary(val);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }

        /// <summary>
        /// A string goes in as a fresh native string, and the native byte array that comes back is
        /// wrapped.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117507, XrefRangeEnd = 117522, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static Il2CppStructArray<byte> HexStringToByteArray(string Hex)
        {
            IntPtr val = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(Hex);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HexStringToByteArray_Public_Static_Il2CppStructArray_1_Byte_String_0, IntPtr.Zero, (void**)ptr, out val);
            Il2CppException.RaiseExceptionIfNecessary(val);
            IntPtr intPtr2 = intPtr;
            Il2CppStructArray<byte> result;
            // A zero result becomes null rather than a wrapper around a zero pointer, so callers
            // test for null in the usual way.
            if (!(intPtr == IntPtr.Zero))
            {
                result = new Il2CppStructArray<byte>(intPtr2);
            }
            else
            {
                Il2CppStructArray<byte> obj = null;
                result = obj;
            }
            return result;
        }

        /// <summary>
        /// The two-argument overload; the native overload is chosen by its own method handle, not
        /// by C# overload resolution, so each overload must keep its matching handle.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 117553, RefRangeEnd = 117555, XrefRangeStart = 117534, XrefRangeEnd = 117553, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void UpdateSave(SaveSlotData save, SaveHeader header)
        {
            // Checks for a native object before the argument pointers are built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            IntPtr val = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)save);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)header);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateSave_Public_Void_SaveSlotData_SaveHeader_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out val);
            Il2CppException.RaiseExceptionIfNecessary(val);
        }

        /// <summary>
        /// The three-argument overload adds the dehydrated object between save and header, and the
        /// slot order must match that native signature.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 117573, RefRangeEnd = 117574, XrefRangeStart = 117555, XrefRangeEnd = 117573, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void UpdateSave(SaveSlotData save, DehydratedSaveSlotData dehydrated, SaveHeader header)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            IntPtr val = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[3];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)save);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)dehydrated);
            ptr[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)header);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateSave_Public_Void_SaveSlotData_DehydratedSaveSlotData_SaveHeader_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out val);
            Il2CppException.RaiseExceptionIfNecessary(val);
        }

        /// <summary>
        /// Static call taking an object and a path; the returned native object is wrapped, or null
        /// comes back when the native side returns a zero pointer.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 117599, RefRangeEnd = 117602, XrefRangeStart = 117574, XrefRangeEnd = 117599, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static DehydratedSaveSlotData LoadSave(PlatformSaveInstance saveInstance, string path)
        {
            IntPtr val = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)saveInstance);
            ptr[1] = IL2CPP.ManagedStringToIl2Cpp(path);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadSave_Public_Static_DehydratedSaveSlotData_PlatformSaveInstance_String_0, IntPtr.Zero, (void**)ptr, out val);
            Il2CppException.RaiseExceptionIfNecessary(val);
            IntPtr intPtr2 = intPtr;
            DehydratedSaveSlotData result;
            if (!(intPtr == IntPtr.Zero))
            {
                result = new DehydratedSaveSlotData(intPtr2);
            }
            else
            {
                DehydratedSaveSlotData obj = null;
                result = obj;
            }
            return result;
        }

        /// <summary>
        /// No arguments and no result; only a native exception reaches the caller.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 117630, RefRangeEnd = 117632, XrefRangeStart = 117616, XrefRangeEnd = 117630, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void FlushSync()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            IntPtr val = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FlushSync_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out val);
            Il2CppException.RaiseExceptionIfNecessary(val);
        }

        /// <summary>
        /// The native enumerator is wrapped as an Il2CppSystem.Collections.IEnumerator, so each
        /// step of it is itself a call into native code; a zero result gives null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117632, XrefRangeEnd = 117635, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public Il2CppSystem.Collections.IEnumerator FlushAsync()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            IntPtr val = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FlushAsync_Public_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out val);
            Il2CppException.RaiseExceptionIfNecessary(val);
            IntPtr intPtr2 = intPtr;
            Il2CppSystem.Collections.IEnumerator result;
            if (!(intPtr == IntPtr.Zero))
            {
                result = new Il2CppSystem.Collections.IEnumerator(intPtr2);
            }
            else
            {
                Il2CppSystem.Collections.IEnumerator obj = null;
                result = obj;
            }
            return result;
        }

        /// <summary>
        /// The returned native object is wrapped as the nested SaveResult type, or null when the
        /// pointer is zero.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117635, XrefRangeEnd = 117636, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public SaveResult GetLastSaveResultAndClear()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            IntPtr val = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLastSaveResultAndClear_Public_SaveResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out val);
            Il2CppException.RaiseExceptionIfNecessary(val);
            IntPtr intPtr2 = intPtr;
            SaveResult result;
            if (!(intPtr == IntPtr.Zero))
            {
                result = new SaveResult(intPtr2);
            }
            else
            {
                SaveResult obj = null;
                result = obj;
            }
            return result;
        }

        /// <summary>
        /// Unlike the other methods, this one has no scan-results attribute, but it follows the
        /// same invoke pattern.
        /// </summary>
        [CallerCount(0)]
        public bool IsSaving()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            IntPtr val = default(IntPtr);
            // A bool result comes back as a boxed native object, not as a raw value.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsSaving_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out val);
            Il2CppException.RaiseExceptionIfNecessary(val);
            // il2cpp_object_unbox yields the address of the box payload, which is read as a single
            // bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Construction takes two steps: il2cpp_object_new allocates the native object and the
        /// pointer constructor binds this wrapper to it, then the native parameterless constructor
        /// runs on that object.
        /// </summary>
        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public MansionSaveSlot()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MansionSaveSlot>.NativeClassPtr))
        {
            IntPtr val = default(IntPtr);
            // Until this invoke finishes, the native fields keep their allocation defaults, so
            // index reads 0 and currentSaveTask reads null.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out val);
            Il2CppException.RaiseExceptionIfNecessary(val);
        }

        static MansionSaveSlot()
        {
            // The class is found as a nested type by name inside the outer class's native pointer.
            // Every lookup below depends on this pointer, so it must be assigned first.
            Il2CppClassPointerStore<MansionSaveSlot>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerProfile>.NativeClassPtr, "MansionSaveSlot");
            // Runs the native class initializer so the native statics are ready before any method
            // is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MansionSaveSlot>.NativeClassPtr);
            // Field handles are found by name; the properties turn them into byte offsets on each
            // access.
            NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MansionSaveSlot>.NativeClassPtr, "index");
            NativeFieldInfoPtr_currentSaveTask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MansionSaveSlot>.NativeClassPtr, "currentSaveTask");
            // Method handles are resolved by metadata token rather than by name, so the overloads
            // with identical names stay apart. Each token must match the loaded metadata, or the
            // wrong method, or none, is bound.
            NativeMethodInfoPtr_GetSavePath_Public_Static_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MansionSaveSlot>.NativeClassPtr, 100673218);
            NativeMethodInfoPtr_GetSavePath_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MansionSaveSlot>.NativeClassPtr, 100673219);
            NativeMethodInfoPtr_GetBackupSavePath_Public_Static_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MansionSaveSlot>.NativeClassPtr, 100673220);
            NativeMethodInfoPtr_GetTempSavePath_Public_Static_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MansionSaveSlot>.NativeClassPtr, 100673221);
            NativeMethodInfoPtr_DehydrateAndSaveGame_Private_Static_Task_1_SaveResult_String_PlatformSaveInstance_Int32_SaveSlotData_SaveHeader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MansionSaveSlot>.NativeClassPtr, 100673222);
            NativeMethodInfoPtr_WriteSave_Public_Static_Void_DehydratedSaveSlotData_PlatformSaveInstance_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MansionSaveSlot>.NativeClassPtr, 100673223);
            NativeMethodInfoPtr_WriteSaveToStream_Public_Static_Void_DehydratedSaveSlotData_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MansionSaveSlot>.NativeClassPtr, 100673224);
            NativeMethodInfoPtr_ByteArrayToHexString_Public_Static_String_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MansionSaveSlot>.NativeClassPtr, 100673225);
            NativeMethodInfoPtr_HexStringToByteArray_Public_Static_Il2CppStructArray_1_Byte_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MansionSaveSlot>.NativeClassPtr, 100673226);
            NativeMethodInfoPtr_SaveGame_Private_Static_Task_1_SaveResult_String_PlatformSaveInstance_Int32_DehydratedSaveSlotData_SaveSlotData_SaveHeader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MansionSaveSlot>.NativeClassPtr, 100673227);
            NativeMethodInfoPtr_UpdateSave_Public_Void_SaveSlotData_SaveHeader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MansionSaveSlot>.NativeClassPtr, 100673228);
            NativeMethodInfoPtr_UpdateSave_Public_Void_SaveSlotData_DehydratedSaveSlotData_SaveHeader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MansionSaveSlot>.NativeClassPtr, 100673229);
            NativeMethodInfoPtr_LoadSave_Public_Static_DehydratedSaveSlotData_PlatformSaveInstance_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MansionSaveSlot>.NativeClassPtr, 100673230);
            NativeMethodInfoPtr_LoadLastSave_Public_DehydratedSaveSlotData_PlatformSaveInstance_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MansionSaveSlot>.NativeClassPtr, 100673231);
            NativeMethodInfoPtr_FlushSync_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MansionSaveSlot>.NativeClassPtr, 100673232);
            NativeMethodInfoPtr_FlushAsync_Public_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MansionSaveSlot>.NativeClassPtr, 100673233);
            NativeMethodInfoPtr_GetLastSaveResultAndClear_Public_SaveResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MansionSaveSlot>.NativeClassPtr, 100673234);
            NativeMethodInfoPtr_IsSaving_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MansionSaveSlot>.NativeClassPtr, 100673235);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MansionSaveSlot>.NativeClassPtr, 100673236);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor; the default
        /// constructor reaches the native allocation through this one.
        /// </summary>
        public MansionSaveSlot(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native int field in place, so a change is seen at once by native
        /// code holding the same object.
        /// </summary>
        public int index
        {
            get
            {
                // The address is the object's pointer plus the field offset; for a hypothetical
                // object at address A with offset 16, the four bytes at A+16 are read as an int.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index));
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index)) = value;
            }
        }

        /// <summary>
        /// Holds a reference to a native task object; the getter wraps the stored pointer, and the
        /// setter stores a new one.
        /// </summary>
        public Il2CppSystem.Threading.Tasks.Task<SaveResult> currentSaveTask
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentSaveTask));
                // The field contains a pointer to the task object, so it is dereferenced once more
                // here.
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppSystem.Threading.Tasks.Task<SaveResult> result;
                // An unset field holds zero and reads back as null.
                if (!(intPtr2 == IntPtr.Zero))
                {
                    result = new Il2CppSystem.Threading.Tasks.Task<SaveResult>(intPtr2);
                }
                else
                {
                    Il2CppSystem.Threading.Tasks.Task<SaveResult> obj = null;
                    result = obj;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                // Reference fields are written through il2cpp_gc_wbarrier_set_field so the garbage
                // collector records the new reference; a plain memory write would skip that step.
                // A null value is stored as a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentSaveTask)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
            }
        }

        public partial class SaveResult : Il2CppSystem.Object
        {
            /// <summary>
            /// Native handle for the error field of SaveResult.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_error;

            /// <summary>
            /// Native handle for the badPath field of SaveResult.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_badPath;

            /// <summary>
            /// Handle for the native parameterless constructor of SaveResult, invoked by the
            /// constructor below.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Allocates a native SaveResult, binds this wrapper to it, then runs its native
            /// constructor, following the same two-step pattern as the outer class.
            /// </summary>
            [CallerCount(12)]
            [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public SaveResult()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SaveResult>.NativeClassPtr))
            {
                IntPtr val = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out val);
                Il2CppException.RaiseExceptionIfNecessary(val);
            }
        }
    }
}
