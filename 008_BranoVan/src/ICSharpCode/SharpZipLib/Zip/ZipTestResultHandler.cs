/*
 * Wraps a native delegate type that takes a test status and a message, so managed code can call
 * it, start and finish it asynchronously, build it from a managed Action, and combine or remove
 * handlers. The static constructor resolves the native class and caches one method pointer per
 * member before anything else runs. Each instance method packs its arguments into a stack array of
 * native pointers, in the native signature's order. It then calls il2cpp_runtime_invoke with the
 * matching cached pointer and rethrows any native exception as a managed one.
 */
#pragma warning disable 0105
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
#pragma warning restore 0105
namespace ICSharpCode.SharpZipLib.Zip
{
    // Namespace: ICSharpCode.SharpZipLib.Zip
    public sealed class ZipTestResultHandler : Il2CppSystem.MulticastDelegate
    {
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        /// <summary>
        /// Cached method pointers, filled by the static constructor and read by Invoke, BeginInvoke
        /// and EndInvoke respectively.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_TestStatus_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_TestStatus_String_AsyncCallback_Object_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
        // Metadata: System.Void ICSharpCode.SharpZipLib.Zip.ZipTestResultHandler::Invoke(ICSharpCode.SharpZipLib.Zip.TestStatus status, System.String message)
        [CallerCount(0)]
        public unsafe void Invoke(TestStatus status, System.String message) {
            // Fails early if this wrapper has no native object, before any argument is converted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = stackalloc System.IntPtr[2];
            // The argument order here must match the native Invoke signature: status first, then
            // message.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(status);
            // The message is converted into a native string so the native delegate can read it.
            __args[1] = IL2CPP.ManagedStringToIl2Cpp(message);
            IL2CPP.il2cpp_runtime_invoke(ZipTestResultHandler.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_TestStatus_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out IntPtr __exception);
            // A non-zero exception pointer from the call surfaces here as a managed exception,
            // after the native call has returned.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        // Metadata: System.IAsyncResult ICSharpCode.SharpZipLib.Zip.ZipTestResultHandler::BeginInvoke(ICSharpCode.SharpZipLib.Zip.TestStatus status, System.String message, System.AsyncCallback? callback, System.Object? object)
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.IAsyncResult BeginInvoke(TestStatus status, System.String message, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = stackalloc System.IntPtr[4];
            // The four slots follow the native BeginInvoke order: status, message, callback, state
            // object.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(status);
            __args[1] = IL2CPP.ManagedStringToIl2Cpp(message);
            __args[2] = IL2CPP.Il2CppObjectBaseToPtr(callback);
            __args[3] = IL2CPP.Il2CppObjectBaseToPtr(@object);
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(ZipTestResultHandler.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_TestStatus_String_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out IntPtr __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // A zero pointer becomes null rather than a wrapper around an empty handle.
            return __result == IntPtr.Zero ? null : new Il2CppSystem.IAsyncResult(__result);
        }

        // Metadata: System.Void ICSharpCode.SharpZipLib.Zip.ZipTestResultHandler::EndInvoke(System.IAsyncResult result)
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = stackalloc System.IntPtr[1];
            // Pass the same IAsyncResult that BeginInvoke returned, so the native side can
            // complete that call.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
            IL2CPP.il2cpp_runtime_invoke(ZipTestResultHandler.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out IntPtr __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Runs once, before any member is used. It resolves the native class in
        /// BranoVan.dll and looks up each method by metadata token, so the tokens must
        /// match that assembly.
        /// </summary>
        static ZipTestResultHandler()
        {
            // The class pointer is stored first because every method lookup below is made against
            // it.
            Il2CppClassPointerStore<ZipTestResultHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "ICSharpCode.SharpZipLib.Zip", "ZipTestResultHandler");
            ZipTestResultHandler.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipTestResultHandler>.NativeClassPtr, 100677217);
            ZipTestResultHandler.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_TestStatus_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipTestResultHandler>.NativeClassPtr, 100677218);
            ZipTestResultHandler.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_TestStatus_String_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipTestResultHandler>.NativeClassPtr, 100677219);
            ZipTestResultHandler.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipTestResultHandler>.NativeClassPtr, 100677220);
        }

        /// <summary>
        /// Wraps an existing native delegate pointer without creating a new native object.
        /// </summary>
        public ZipTestResultHandler(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Builds a native delegate that calls the given managed Action with the status and
        /// message.
        /// </summary>
        public static implicit operator ZipTestResultHandler(Action<TestStatus, System.String> a)
        => DelegateSupport.ConvertDelegate<ZipTestResultHandler>(a);

        /// <summary>
        /// The combined delegate runs a's handlers, then b's.
        /// </summary>
        public static ZipTestResultHandler operator +(ZipTestResultHandler a, ZipTestResultHandler b)
        => Il2CppSystem.Delegate.Combine(a, b).Cast<ZipTestResultHandler>();

        /// <summary>
        /// Remove can return null when no handlers are left, so the conditional call passes null
        /// through instead of casting it.
        /// </summary>
        public static ZipTestResultHandler operator -(ZipTestResultHandler a, ZipTestResultHandler b)
        => Il2CppSystem.Delegate.Remove(a, b)?.Cast<ZipTestResultHandler>();
    }
}
