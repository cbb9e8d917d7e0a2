/*
 * Managed wrappers that forward calls on a ZipOutputStream to its native IL2CPP implementation.
 * Each method checks that the wrapper still has a native object and packs the arguments into a
 * stack array. It then calls the native method through il2cpp_runtime_invoke, rethrows any native
 * exception as a managed one, and wraps a non-zero returned pointer in a managed proxy. Finish,
 * FinishAsync and Flush look up the virtual slot on the runtime object first, so a derived native
 * type's override runs. The other methods call a fixed method pointer, and no state is kept here
 * beyond the native object itself.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace ICSharpCode.SharpZipLib.Zip
{
    public partial class ZipOutputStream : ICSharpCode.SharpZipLib.Zip.Compression.Streams.DeflaterOutputStream
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 168694, RefRangeEnd = 168696, XrefRangeStart = 168682, XrefRangeEnd = 168694, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Threading.Tasks.Task CloseEntryAsync(Il2CppSystem.Threading.CancellationToken ct)
        {
            // This first conversion serves only as a guard: it fails when the wrapper has no
            // native object, before any argument is marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            IntPtr* args = stackalloc IntPtr[1];
            // CancellationToken is a value type, so its boxed wrapper is unboxed and a pointer to
            // the raw struct is passed, as native value-type parameters expect.
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(ct));
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CloseEntryAsync_Public_Task_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
            // A native exception comes back through exceptionPtr rather than by unwinding, so it
            // must be raised here before the result pointer is trusted.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // A zero result maps to null instead of a proxy wrapping a null pointer.
            return resultPtr == IntPtr.Zero ? null : new Il2CppSystem.Threading.Tasks.Task(resultPtr);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 168719, RefRangeEnd = 168720, XrefRangeStart = 168696, XrefRangeEnd = 168719, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void WriteEntryFooter(Il2CppSystem.IO.Stream stream)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            IntPtr* args = stackalloc IntPtr[1];
            // Unlike the instance, stream goes through the non-checking conversion, so a null
            // stream is handed to the native method rather than rejected here.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteEntryFooter_Internal_Void_Stream_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 168750, RefRangeEnd = 168753, XrefRangeStart = 168720, XrefRangeEnd = 168750, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppStructArray<System.Byte> InitializeAESPassword(ZipEntry entry, System.String rawPassword)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(entry);
            // The managed string is converted into a native string before the call, so the native
            // side receives its own string object rather than the managed one.
            args[1] = IL2CPP.ManagedStringToIl2Cpp(rawPassword);
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitializeAESPassword_Protected_Il2CppStructArray_1_Byte_ZipEntry_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // The returned native byte array is wrapped without copying its contents here; a zero
            // pointer yields null.
            return resultPtr == IntPtr.Zero ? null : new Il2CppStructArray<System.Byte>(resultPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168773, XrefRangeEnd = 168777, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void InitializeZipCryptoPassword(System.String password)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            IntPtr* args = stackalloc IntPtr[1];
            // Only the password is marshalled; the method returns nothing, so only the exception
            // check follows.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(password);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitializeZipCryptoPassword_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168811, XrefRangeEnd = 168823, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Finish()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            // The slot is resolved against the actual object, so if the native instance is a
            // subclass overriding Finish, that override runs instead of this class's body.
            IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Finish_Public_Virtual_Void_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)null,
                out exceptionPtr);

            // Checked after the virtual call returns, so a failure inside any override surfaces as
            // a managed exception here.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168823, XrefRangeEnd = 168835, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe Il2CppSystem.Threading.Tasks.Task FinishAsync(Il2CppSystem.Threading.CancellationToken ct)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            IntPtr* args = stackalloc IntPtr[1];
            // The same unboxing as in CloseEntryAsync: the token travels as a raw struct pointer.
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(ct));
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FinishAsync_Public_Virtual_Task_CancellationToken_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)args,
                out exceptionPtr);
            // Only faults raised while starting the operation appear here; faults inside the
            // returned task stay in that task.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // The task proxy wraps the native task object, so awaiting or inspecting it goes back
            // through the native runtime.
            return resultPtr == IntPtr.Zero ? null : new Il2CppSystem.Threading.Tasks.Task(resultPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168835, XrefRangeEnd = 168841, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Flush()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            // Flush takes no arguments, so a null argument array is passed, and dispatch again
            // goes through the object's virtual slot.
            IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Flush_Public_Virtual_Void_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)null,
                out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168841, XrefRangeEnd = 168842, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Threading.Tasks.Task __n__0(Il2CppSystem.Threading.CancellationToken ct)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(ct));
            // Called through a fixed method pointer rather than a virtual lookup, so the same
            // native body runs whatever the runtime type of the object.
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___n__0_Private_Task_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return resultPtr == IntPtr.Zero ? null : new Il2CppSystem.Threading.Tasks.Task(resultPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168842, XrefRangeEnd = 168843, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void __n__1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            // No arguments and no return value, so the call's only visible outcome is a possible
            // exception.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___n__1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
    }
}
