/*
 * Exposes native ZipFile nested types to managed code as thin proxies: a delegate type for the
 * keys-required event, a comparer over ZipUpdate values, and ZipUpdate with its constructors and
 * read-only accessors. Each wrapper holds a native object pointer and forwards its calls through
 * il2cpp_runtime_invoke, using cached method-info pointers looked up by metadata token within the
 * native class. Arguments are packed as native pointers in a stack buffer. Any native exception is
 * rethrown on the managed side. Returned pointers are then wrapped, converted to managed strings,
 * or unboxed into value types.
 */
using System;
using Il2CppInterop.Runtime;

#nullable disable

namespace ICSharpCode.SharpZipLib.Zip;

public partial class ZipFile : Il2CppSystem.Object
{
    public sealed partial class KeysRequiredEventHandler : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Starts an asynchronous invocation of the native delegate with the sender, event
        /// arguments, completion callback and state object. The native IAsyncResult it returns is
        /// wrapped for managed use, or becomes null when the native call returns a zero pointer.
        /// That handle is what EndInvoke takes.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd=0, RefRangeStart=0, XrefRangeEnd=0, XrefRangeStart=0, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
        public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.Object sender, KeysRequiredEventArgs e, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
        {
            // Throws if this wrapper has no native object. The pointer returned here is discarded
            // and fetched again for the invoke call below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Four slots, one per parameter, in the native signature's order. Stackalloc keeps the
            // buffer on the stack, so nothing needs freeing.
            nint* args = stackalloc nint[4];
            // Il2CppObjectBaseToPtr, unlike the NotNull variant, lets a null argument through as a
            // zero pointer.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(sender);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(e);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(callback);
            args[3] = IL2CPP.Il2CppObjectBaseToPtr(@object);
            // The out parameter receives a native exception pointer, which is zero when the call
            // completed normally.
            nint result = IL2CPP.il2cpp_runtime_invoke(KeysRequiredEventHandler.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_KeysRequiredEventArgs_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            // Converts a non-zero exception pointer into a managed exception and throws it, so the
            // result below is only read after a successful call.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result == 0 ? null : new Il2CppSystem.IAsyncResult(result);
        }

        /// <summary>
        /// Completes an asynchronous invocation by passing the handle BeginInvoke returned. Nothing
        /// is returned because the native method returns void.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd=0, RefRangeStart=0, XrefRangeEnd=0, XrefRangeStart=0, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
            // The native return value is ignored; only the exception slot is checked.
            IL2CPP.il2cpp_runtime_invoke(KeysRequiredEventHandler.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Resolves the native class and method handles once, before any member of this type is
        /// used. The nested type is looked up by name inside ZipFile's native class, so ZipFile's
        /// class pointer has to be set first.
        /// </summary>
        static KeysRequiredEventHandler()
        {
            Il2CppClassPointerStore<KeysRequiredEventHandler>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ZipFile>.NativeClassPtr, "KeysRequiredEventHandler");
            // Each method is found by its metadata token within the class resolved on the line
            // above, so these lookups depend on that line succeeding.
            KeysRequiredEventHandler.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeysRequiredEventHandler>.NativeClassPtr, 100677329);
            KeysRequiredEventHandler.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_KeysRequiredEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeysRequiredEventHandler>.NativeClassPtr, 100677330);
            KeysRequiredEventHandler.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_KeysRequiredEventArgs_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeysRequiredEventHandler>.NativeClassPtr, 100677331);
            KeysRequiredEventHandler.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeysRequiredEventHandler>.NativeClassPtr, 100677332);
        }

        /// <summary>
        /// Wraps an existing native delegate object. No native constructor runs, so the pointer has
        /// to refer to an already initialized instance of this type.
        /// </summary>
        public KeysRequiredEventHandler(IntPtr pointer)
            : base(pointer)
        { }

        /// <summary>
        /// Lets a managed Action be used where this delegate is expected.
        /// DelegateSupport.ConvertDelegate builds a native delegate of this type that forwards its
        /// calls to the action.
        /// </summary>
        public static implicit operator KeysRequiredEventHandler(Action<Il2CppSystem.Object, KeysRequiredEventArgs> a)
        {
            return DelegateSupport.ConvertDelegate<ZipFile.KeysRequiredEventHandler>((Delegate)a);
        }

        /// <summary>
        /// Combines two handlers into one invocation list on the native side, then casts the
        /// combined native delegate back to this wrapper type.
        /// </summary>
        public static ZipFile.KeysRequiredEventHandler operator +(KeysRequiredEventHandler a, KeysRequiredEventHandler b)
        {
            return Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b).Cast<ZipFile.KeysRequiredEventHandler>();
        }

        /// <summary>
        /// Removes b's invocation list from a. Delegate.Remove can yield null when nothing remains,
        /// and that null is returned as is instead of being cast.
        /// </summary>
        public static ZipFile.KeysRequiredEventHandler operator -(KeysRequiredEventHandler a, KeysRequiredEventHandler b)
        {
            Il2CppSystem.Delegate val = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b);
            // The cast to object forces a plain reference comparison against null, bypassing any
            // equality operators on the wrapper types.
            return (object)val != null ? val.Cast<ZipFile.KeysRequiredEventHandler>() : null;
        }
    }

    /// <summary>
    /// Proxy for the native comparer that orders ZipUpdate instances; the ordering itself is
    /// computed entirely by native code.
    /// </summary>
    public class UpdateComparer : Il2CppSystem.Object
    {
        /// <summary>
        /// Method-info handle for the native Compare, set in the static constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Compare_Public_Virtual_Final_New_Int32_ZipUpdate_ZipUpdate_0;

        /// <summary>
        /// Method-info handle for the parameterless native constructor, set in the static
        /// constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Forwards both updates to the native Compare and unboxes the int it returns. Either
        /// argument may be null and is then passed as a zero pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd=0, RefRangeStart=0, XrefRangeEnd=165878, XrefRangeStart=165877, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
        public unsafe virtual int Compare(ZipUpdate x, ZipUpdate y)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(x);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(y);
            nint result = IL2CPP.il2cpp_runtime_invoke(UpdateComparer.NativeMethodInfoPtr_Compare_Public_Virtual_Final_New_Int32_ZipUpdate_ZipUpdate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_runtime_invoke returns value-type results boxed, so the int is read from the
            // boxed object's payload.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Creates a new native comparer. The chained constructor allocates an uninitialized native
        /// object via il2cpp_object_new and wraps it, and the body then runs the native constructor
        /// on it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(12)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd=174, RefRangeStart=162, XrefRangeEnd=174, XrefRangeStart=162, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
        public unsafe UpdateComparer()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ZipFile.UpdateComparer>.NativeClassPtr))
        {
            // The constructor takes no arguments, so a null argument array is passed.
            IL2CPP.il2cpp_runtime_invoke(UpdateComparer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Resolves the nested class by name under ZipFile, runs its native class initializer, and
        /// then looks up Compare and the constructor by metadata token.
        /// </summary>
        static UpdateComparer()
        {
            Il2CppClassPointerStore<UpdateComparer>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ZipFile>.NativeClassPtr, "UpdateComparer");
            // Runs the native static initialization of the class before its methods are looked up
            // or called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateComparer>.NativeClassPtr);
            UpdateComparer.NativeMethodInfoPtr_Compare_Public_Virtual_Final_New_Int32_ZipUpdate_ZipUpdate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateComparer>.NativeClassPtr, 100677333);
            UpdateComparer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateComparer>.NativeClassPtr, 100677334);
        }

        /// <summary>
        /// Wraps an existing native comparer without running any native constructor.
        /// </summary>
        public UpdateComparer(IntPtr pointer)
            : base(pointer)
        { }
    }

    public partial class ZipUpdate : Il2CppSystem.Object
    {
        /// <summary>
        /// Field-info handles for the native instance fields. The properties below read their
        /// values through native getter methods, not through these handles.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_entry_;

        private static readonly nint NativeFieldInfoPtr_outEntry_;

        private static readonly nint NativeFieldInfoPtr_command_;

        private static readonly nint NativeFieldInfoPtr_dataSource_;

        private static readonly nint NativeFieldInfoPtr_filename_;

        private static readonly nint NativeFieldInfoPtr_sizePatchOffset_;

        private static readonly nint NativeFieldInfoPtr_crcPatchOffset_;

        private static readonly nint NativeFieldInfoPtr__offsetBasedSize;

        /// <summary>
        /// Method-info handles, one per native constructor overload and accessor, each invoked
        /// through il2cpp_runtime_invoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_ZipEntry_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_String_CompressionMethod_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_String_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_IStaticDataSource_String_CompressionMethod_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_IStaticDataSource_ZipEntry_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ZipEntry_ZipEntry_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_UpdateCommand_ZipEntry_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ZipEntry_0;

        private static readonly nint NativeMethodInfoPtr_get_Entry_Public_get_ZipEntry_0;

        private static readonly nint NativeMethodInfoPtr_get_OutEntry_Public_get_ZipEntry_0;

        private static readonly nint NativeMethodInfoPtr_get_Command_Public_get_UpdateCommand_0;

        private static readonly nint NativeMethodInfoPtr_get_Filename_Public_get_String_0;

        private static readonly nint NativeMethodInfoPtr_get_SizePatchOffset_Public_get_Int64_0;

        private static readonly nint NativeMethodInfoPtr_set_SizePatchOffset_Public_set_Void_Int64_0;

        private static readonly nint NativeMethodInfoPtr_get_CrcPatchOffset_Public_get_Int64_0;

        private static readonly nint NativeMethodInfoPtr_set_CrcPatchOffset_Public_set_Void_Int64_0;

        private static readonly nint NativeMethodInfoPtr_get_OffsetBasedSize_Public_get_Int64_0;

        private static readonly nint NativeMethodInfoPtr_set_OffsetBasedSize_Public_set_Void_Int64_0;

        private static readonly nint NativeMethodInfoPtr_GetSource_Public_Stream_0;

        /// <summary>
        /// Builds a native update from a file name and a ZipEntry. The native object is allocated
        /// first, then the matching native constructor runs with both arguments.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(4)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd=165882, RefRangeStart=165878, XrefRangeEnd=165878, XrefRangeStart=165878, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
        public unsafe ZipUpdate(string fileName, ZipEntry entry)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ZipFile.ZipUpdate>.NativeClassPtr))
        {
            nint* args = stackalloc nint[2];
            // The managed string is converted to a native string before it is passed.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(fileName);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(entry);
            IL2CPP.il2cpp_runtime_invoke(ZipUpdate.NativeMethodInfoPtr__ctor_Public_Void_String_ZipEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same pattern as above, but with a file name and an entry name, both converted to native
        /// strings.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd=0, RefRangeStart=0, XrefRangeEnd=165890, XrefRangeStart=165886, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
        public unsafe ZipUpdate(string fileName, string entryName)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ZipFile.ZipUpdate>.NativeClassPtr))
        {
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(fileName);
            args[1] = IL2CPP.ManagedStringToIl2Cpp(entryName);
            IL2CPP.il2cpp_runtime_invoke(ZipUpdate.NativeMethodInfoPtr__ctor_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Builds an update whose data comes from an IStaticDataSource instead of a file name,
        /// paired with the target entry.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(4)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd=165898, RefRangeStart=165894, XrefRangeEnd=165894, XrefRangeStart=165894, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
        public unsafe ZipUpdate(IStaticDataSource dataSource, ZipEntry entry)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ZipFile.ZipUpdate>.NativeClassPtr))
        {
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(dataSource);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(entry);
            IL2CPP.il2cpp_runtime_invoke(ZipUpdate.NativeMethodInfoPtr__ctor_Public_Void_IStaticDataSource_ZipEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Pairs an original entry with its updated form; both are passed as raw object pointers.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd=0, RefRangeStart=0, XrefRangeEnd=165905, XrefRangeStart=165898, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
        public unsafe ZipUpdate(ZipEntry original, ZipEntry updated)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ZipFile.ZipUpdate>.NativeClassPtr))
        {
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(original);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(updated);
            IL2CPP.il2cpp_runtime_invoke(ZipUpdate.NativeMethodInfoPtr__ctor_Public_Void_ZipEntry_ZipEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Single-entry overload; the native constructor alone decides what it records from the
        /// entry.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd=0, RefRangeStart=0, XrefRangeEnd=165917, XrefRangeStart=165916, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
        public unsafe ZipUpdate(ZipEntry entry)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ZipFile.ZipUpdate>.NativeClassPtr))
        {
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(entry);
            IL2CPP.il2cpp_runtime_invoke(ZipUpdate.NativeMethodInfoPtr__ctor_Public_Void_ZipEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wrapper over the native Entry getter. A zero return becomes null; otherwise a new
        /// wrapper is created on each read, so two reads give distinct managed objects over the
        /// same native entry.
        /// </summary>
        public unsafe ZipEntry Entry
        {
            [Il2CppInterop.Common.Attributes.CallerCount(35)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd=35, RefRangeStart=0, XrefRangeEnd=35, XrefRangeStart=0, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint result = IL2CPP.il2cpp_runtime_invoke(ZipUpdate.NativeMethodInfoPtr_get_Entry_Public_get_ZipEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return result == 0 ? null : new ZipEntry(result);
            }
        }

        /// <summary>
        /// Wrapper over the native OutEntry getter, handled the same way as Entry.
        /// </summary>
        public unsafe ZipEntry OutEntry
        {
            [Il2CppInterop.Common.Attributes.CallerCount(20)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd=165944, RefRangeStart=165924, XrefRangeEnd=165924, XrefRangeStart=165917, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint result = IL2CPP.il2cpp_runtime_invoke(ZipUpdate.NativeMethodInfoPtr_get_OutEntry_Public_get_ZipEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return result == 0 ? null : new ZipEntry(result);
            }
        }

        /// <summary>
        /// Returns the update's command. The native getter boxes the enum value, which is unboxed
        /// here and read as UpdateCommand.
        /// </summary>
        public unsafe ZipFile.UpdateCommand Command
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint result = IL2CPP.il2cpp_runtime_invoke(ZipUpdate.NativeMethodInfoPtr_get_Command_Public_get_UpdateCommand_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(ZipFile.UpdateCommand*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Converts the native string returned by the getter into a managed string.
        /// </summary>
        public unsafe string Filename
        {
            [Il2CppInterop.Common.Attributes.CallerCount(9)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd=22371, RefRangeStart=22362, XrefRangeEnd=22371, XrefRangeStart=22362, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint result = IL2CPP.il2cpp_runtime_invoke(ZipUpdate.NativeMethodInfoPtr_get_Filename_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// The native getter's boxed Int64 result is unboxed and read as a long.
        /// </summary>
        public unsafe long SizePatchOffset
        {
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd=17315, RefRangeStart=17314, XrefRangeEnd=17315, XrefRangeStart=17314, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint result = IL2CPP.il2cpp_runtime_invoke(ZipUpdate.NativeMethodInfoPtr_get_SizePatchOffset_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(long*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Same unboxing path as SizePatchOffset, applied to the CRC patch offset.
        /// </summary>
        public unsafe long CrcPatchOffset
        {
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd=70044, RefRangeStart=70043, XrefRangeEnd=70044, XrefRangeStart=70043, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint result = IL2CPP.il2cpp_runtime_invoke(ZipUpdate.NativeMethodInfoPtr_get_CrcPatchOffset_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(long*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Same unboxing path again, applied to the offset-based size.
        /// </summary>
        public unsafe long OffsetBasedSize
        {
            [Il2CppInterop.Common.Attributes.CallerCount(2)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd=20261, RefRangeStart=20259, XrefRangeEnd=20261, XrefRangeStart=20259, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint result = IL2CPP.il2cpp_runtime_invoke(ZipUpdate.NativeMethodInfoPtr_get_OffsetBasedSize_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(long*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
    }
}
