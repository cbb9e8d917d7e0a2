/*
 * Exposes a native IL2CPP delegate that is called with a sender and ScanFailureEventArgs as a
 * managed wrapper through Il2CppInterop. Its static constructor resolves the native class and four
 * method handles from it. Invoke, BeginInvoke and EndInvoke turn their managed arguments into a
 * pointer array, call the matching handle on this instance with il2cpp_runtime_invoke, and rethrow
 * any reported native exception. Operators convert an Action into this type and add or remove
 * handlers in an invocation list.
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
/// Each wrapper holds the pointer of a native delegate; the pointer constructor below just hands
/// that pointer to the base type.
/// </summary>
public sealed class FileFailureHandler : global::Il2CppSystem.MulticastDelegate
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	/// <summary>
	/// This handle is resolved once in the static constructor and used by Invoke to reach the
	/// native method.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_ScanFailureEventArgs_0;

	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_ScanFailureEventArgs_AsyncCallback_Object_0;

	private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

	[CallerCount(0)]
	public unsafe void Invoke(global::Il2CppSystem.Object sender, ScanFailureEventArgs e)
	{
		// Ensures this wrapper refers to a native object before the argument array is built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint value;
		// The pointers for sender and e go in that order; a null argument is sent as a zero
		// pointer.
		nint* intPtr = stackalloc nint[2]
		{
			IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)sender),
			IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)e)
		};
		// Only the exception pointer is of interest, because Invoke has no return value to unwrap.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_ScanFailureEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out value);
		// A pending native exception is thrown here as a managed one, so a handler that throws
		// stops the caller.
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe global::Il2CppSystem.IAsyncResult BeginInvoke(global::Il2CppSystem.Object sender, ScanFailureEventArgs e, global::Il2CppSystem.AsyncCallback callback, global::Il2CppSystem.Object @object)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint value;
		// The four pointers follow the native parameter order: sender, e, callback and the state
		// object.
		nint* intPtr = stackalloc nint[4]
		{
			IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)sender),
			IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)e),
			IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)callback),
			IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)@object)
		};
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_ScanFailureEventArgs_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		// A zero pointer from the native call becomes null; otherwise the result is wrapped as an
		// IAsyncResult.
		return (num != 0) ? new global::Il2CppSystem.IAsyncResult(num) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EndInvoke(global::Il2CppSystem.IAsyncResult result)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint value;
		// The single argument is the IAsyncResult that BeginInvoke returned for this delegate.
		nint* intPtr = stackalloc nint[1]
		{
			IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)result)
		};
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out value);
		// Exceptions reported while completing the asynchronous call are raised here.
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	static FileFailureHandler()
	{
		// The class pointer goes into the store before the lookups below, since each of them reads
		// it.
		Il2CppClassPointerStore<FileFailureHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "ICSharpCode.SharpZipLib.Core", "FileFailureHandler");
		// Every method handle is fetched by its metadata token within this class.
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileFailureHandler>.NativeClassPtr, 100678352);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_ScanFailureEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileFailureHandler>.NativeClassPtr, 100678353);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_ScanFailureEventArgs_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileFailureHandler>.NativeClassPtr, 100678354);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileFailureHandler>.NativeClassPtr, 100678355);
	}

	public FileFailureHandler(nint pointer)
		: base(pointer)
	{
	}

	public static implicit operator FileFailureHandler(global::System.Action<global::Il2CppSystem.Object, ScanFailureEventArgs> a)
	{
		// Wraps the managed Action in a native delegate of this type, so native code can call it.
		return DelegateSupport.ConvertDelegate<FileFailureHandler>(a);
	}

	public static FileFailureHandler operator +(FileFailureHandler a, FileFailureHandler b)
    {
		// The two invocation lists are joined in order, a first, and the combined delegate is cast
		// back to this type.
		return global::Il2CppSystem.Delegate.Combine((global::Il2CppSystem.Delegate)(a), (global::Il2CppSystem.Delegate)(b)).Cast<FileFailureHandler>();
    }
	
	public static FileFailureHandler operator -(FileFailureHandler a, FileFailureHandler b)
    {
		// When removal leaves an empty list, Remove gives null; the null check avoids calling Cast
		// on it, and null is returned.
		global::Il2CppSystem.Delegate del = global::Il2CppSystem.Delegate.Remove((global::Il2CppSystem.Delegate)(a), (global::Il2CppSystem.Delegate)(b));
		if (del != null)
        {
			del = del.Cast<FileFailureHandler>();
        }
		
		return (FileFailureHandler)del;
    }
}
