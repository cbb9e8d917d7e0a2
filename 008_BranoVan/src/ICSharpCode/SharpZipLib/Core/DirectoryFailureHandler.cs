/*
 * Wraps a native IL2CPP delegate type that takes a sender object and ScanFailureEventArgs, so
 * managed code can call it, start and finish it asynchronously, build one from an Action, and
 * combine instances, all through Il2CppInterop. The static constructor looks up the native class
 * pointer, then the method handles inside that class. Each call packs its arguments into a stack
 * array of native pointers and passes them, with this instance's pointer, to
 * il2cpp_runtime_invoke. A native exception from the call is then rethrown as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;

namespace ICSharpCode.SharpZipLib.Core;

/// <summary>
/// An instance wraps an existing native delegate object, identified by its pointer; managed lambdas
/// become instances through the implicit conversion further down.
/// </summary>
public sealed class DirectoryFailureHandler : global::Il2CppSystem.MulticastDelegate
{
	/// <summary>
	/// Native method handles are set by the static constructor from metadata tokens; Invoke,
	/// BeginInvoke and EndInvoke each pass one of them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_ScanFailureEventArgs_0;

	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_ScanFailureEventArgs_AsyncCallback_Object_0;

	private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

	[CallerCount(0)]
	public unsafe void Invoke(global::Il2CppSystem.Object sender, ScanFailureEventArgs e)
	{
		// Checks that this wrapper points at a native object before any argument is marshalled;
		// the pointer is fetched again for the call itself.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint value;
		// Arguments go in declaration order, sender and then e, one pointer each; a null managed
		// argument becomes a zero pointer.
		nint* intPtr = stackalloc nint[2]
		{
			IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)sender),
			IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)e)
		};
		// The returned pointer is not used, since the native delegate returns void; only the out
		// value, which carries the native exception pointer, matters here.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_ScanFailureEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out value);
		// A nonzero exception pointer is thrown as a managed exception, so a failing handler
		// surfaces at the caller.
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe global::Il2CppSystem.IAsyncResult BeginInvoke(global::Il2CppSystem.Object sender, ScanFailureEventArgs e, global::Il2CppSystem.AsyncCallback callback, global::Il2CppSystem.Object @object)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint value;
		// There are four slots, in the native signature's order: sender, e, callback and the
		// caller's state object.
		nint* intPtr = stackalloc nint[4]
		{
			IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)sender),
			IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)e),
			IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)callback),
			IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)@object)
		};
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_ScanFailureEventArgs_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		// A zero result maps to null; any other pointer is wrapped as a managed IAsyncResult.
		return (num != 0) ? new global::Il2CppSystem.IAsyncResult(num) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EndInvoke(global::Il2CppSystem.IAsyncResult result)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint value;
		// This takes the IAsyncResult returned by BeginInvoke on this same delegate.
		nint* intPtr = stackalloc nint[1]
		{
			IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)result)
		};
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out value);
		// Any exception the native side reports when completing the asynchronous call is rethrown
		// here.
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	static DirectoryFailureHandler()
	{
		// The class pointer has to be stored first, because every method lookup below reads it
		// from the store.
		Il2CppClassPointerStore<DirectoryFailureHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "ICSharpCode.SharpZipLib.Core", "DirectoryFailureHandler");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectoryFailureHandler>.NativeClassPtr, 100678348);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_ScanFailureEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectoryFailureHandler>.NativeClassPtr, 100678349);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_ScanFailureEventArgs_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectoryFailureHandler>.NativeClassPtr, 100678350);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectoryFailureHandler>.NativeClassPtr, 100678351);
	}

	public DirectoryFailureHandler(nint pointer)
		: base(pointer)
	{
	}

	public static implicit operator DirectoryFailureHandler(global::System.Action<global::Il2CppSystem.Object, ScanFailureEventArgs> a)
	{
		// Builds a native delegate of this type that runs the managed Action whenever the native
		// side invokes it.
		return DelegateSupport.ConvertDelegate<DirectoryFailureHandler>(a);
	}

	public static DirectoryFailureHandler operator +(DirectoryFailureHandler a, DirectoryFailureHandler b)
    {
		// Combine chains a and then b into one invocation list, and the result is cast back to
		// this wrapper type.
		return global::Il2CppSystem.Delegate.Combine((global::Il2CppSystem.Delegate)(a), (global::Il2CppSystem.Delegate)(b)).Cast<DirectoryFailureHandler>();
    }
	
	public static DirectoryFailureHandler operator -(DirectoryFailureHandler a, DirectoryFailureHandler b)
    {
		// Remove returns null when nothing is left, for example when b was a's whole list, so the
		// cast is only tried on a non-null result and null is returned otherwise.
		global::Il2CppSystem.Delegate del = global::Il2CppSystem.Delegate.Remove((global::Il2CppSystem.Delegate)(a), (global::Il2CppSystem.Delegate)(b));
		if (del != null)
        {
			del = del.Cast<DirectoryFailureHandler>();
        }
		
		return (DirectoryFailureHandler)del;
    }
}
