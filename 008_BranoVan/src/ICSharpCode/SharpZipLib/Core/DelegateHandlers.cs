/*
 * Wraps three native IL2CPP multicast delegate types from the BranoVan.dll assembly so managed
 * code can create, call, combine and remove them. Each class resolves its native class pointer and
 * method-info pointers once, in its static constructor. Invoke, BeginInvoke and EndInvoke use
 * those pointers: they pack the arguments as native object pointers into a stack array and pass it
 * to il2cpp_runtime_invoke. A native exception is then rethrown as a managed one. The implicit
 * conversion turns a managed Action into a native delegate, and the + and - operators go through
 * Il2CppSystem.Delegate so the invocation list lives on the native side.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections;

namespace ICSharpCode.SharpZipLib.Core;

/// <summary>
/// Native delegate taking a sender and ScanEventArgs; all members forward to the matching native
/// method or to Il2CppSystem.Delegate.
/// </summary>
public sealed class ProcessFileHandler : Il2CppSystem.MulticastDelegate
{
	/// <summary>
	/// Native method-info handles, filled once by the static constructor and shared by every
	/// instance of this wrapper.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_ScanEventArgs_0;

	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_ScanEventArgs_AsyncCallback_Object_0;

	private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

	/// <summary>
	/// Calls the native Invoke synchronously, which runs every delegate in the native invocation
	/// list with the same sender and event arguments.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe void Invoke(Il2CppSystem.Object sender, ICSharpCode.SharpZipLib.Core.ScanEventArgs e)
	{
		// Checks that this wrapper is bound to a native object before any argument is marshalled.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One slot per parameter, in the native signature's order; il2cpp_runtime_invoke reads the
		// arguments from this array.
		nint* ptr = stackalloc nint[2];
		// A null sender becomes a zero pointer, so null arguments reach the native delegate as
		// null.
		ptr[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(sender);
		checked
		{
			ptr[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(e);
			// The exception out-parameter is set when native code throws; the return value is
			// ignored because the method returns void.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_ScanEventArgs_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			// Turns a native exception into a managed throw, so handler failures surface in the
			// caller.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Starts an asynchronous native call with a completion callback and a state object, and
	/// returns the native IAsyncResult handle.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.Object sender, ICSharpCode.SharpZipLib.Core.ScanEventArgs e, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Four slots, in order: sender, event arguments, callback, state; reordering them would
		// pass wrong objects to the native method.
		nint* ptr = stackalloc nint[4];
		ptr[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(sender);
		checked
		{
			ptr[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(e);
			ptr[2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(callback);
			ptr[3] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(@object);
			// The exception check runs before the result is used, so a throwing call never returns
			// a partially built handle.
			nint invokeResult = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_ScanEventArgs_AsyncCallback_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			nint objectPointer = invokeResult;
			// A zero result means no native object, so null is returned instead of wrapping a zero
			// pointer.
			return (objectPointer == 0) ? null : new Il2CppSystem.IAsyncResult(objectPointer);
		}
	}

	/// <summary>
	/// Completes an asynchronous call started by BeginInvoke, passing the IAsyncResult it returned
	/// back to the native side.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[1];
		ptr[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(result);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Resolves native handles on first use of the type; every call path depends on these pointers
	/// being set.
	/// </summary>
	static ProcessFileHandler()
	{
		// The class pointer must be stored first, because the method lookups below read it back
		// from the same store.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<ICSharpCode.SharpZipLib.Core.ProcessFileHandler>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BranoVan.dll", "ICSharpCode.SharpZipLib.Core", "ProcessFileHandler");
		// Each method is found by its metadata token within this class; a token that does not
		// match would make the calls target the wrong method.
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ICSharpCode.SharpZipLib.Core.ProcessFileHandler>.NativeClassPtr, 100678336);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_ScanEventArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ICSharpCode.SharpZipLib.Core.ProcessFileHandler>.NativeClassPtr, 100678337);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_ScanEventArgs_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ICSharpCode.SharpZipLib.Core.ProcessFileHandler>.NativeClassPtr, 100678338);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ICSharpCode.SharpZipLib.Core.ProcessFileHandler>.NativeClassPtr, 100678339);
	}

	/// <summary>
	/// Wraps an existing native delegate object given by its pointer, without creating a new one.
	/// </summary>
	public ProcessFileHandler(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Lets a managed Action be passed where this delegate is expected; DelegateSupport builds a
	/// native delegate that calls back into the Action.
	/// </summary>
	public static implicit operator ProcessFileHandler(Action<Il2CppSystem.Object, ICSharpCode.SharpZipLib.Core.ScanEventArgs> a)
	{
		return Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<ICSharpCode.SharpZipLib.Core.ProcessFileHandler>(a);
	}

	/// <summary>
	/// Combines the two invocation lists on the native side and casts the resulting
	/// Il2CppSystem.Delegate back to this wrapper type.
	/// </summary>
	public static ProcessFileHandler operator +(ProcessFileHandler a, ProcessFileHandler b)
	{
		return Il2CppSystem.Delegate.Combine(a, b).Cast<ICSharpCode.SharpZipLib.Core.ProcessFileHandler>();
	}

	/// <summary>
	/// Removes b's invocation list from a; the result can be null, for example when nothing
	/// remains.
	/// </summary>
	public static ProcessFileHandler operator -(ProcessFileHandler a, ProcessFileHandler b)
	{
		Il2CppSystem.Delegate d = Il2CppSystem.Delegate.Remove(a, b);
		// Casting is only attempted on a non-null result, so removing the last handler yields null
		// rather than an exception from Cast.
		return ((object)d != null) ? d.Cast<ICSharpCode.SharpZipLib.Core.ProcessFileHandler>() : null;
	}
}
/// <summary>
/// Native delegate taking a sender and ProgressEventArgs, built the same way as ProcessFileHandler
/// but bound to its own native class.
/// </summary>
public sealed class ProgressHandler : Il2CppSystem.MulticastDelegate
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_ProgressEventArgs_0;

	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_ProgressEventArgs_AsyncCallback_Object_0;

	private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

	/// <summary>
	/// Synchronous native call; arguments are marshalled as two pointers and native exceptions are
	/// rethrown.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe void Invoke(Il2CppSystem.Object sender, ICSharpCode.SharpZipLib.Core.ProgressEventArgs e)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[2];
		ptr[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(sender);
		checked
		{
			ptr[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(e);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_ProgressEventArgs_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Same four-slot layout as the other BeginInvoke methods, with ProgressEventArgs in the second
	/// slot.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.Object sender, ICSharpCode.SharpZipLib.Core.ProgressEventArgs e, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[4];
		ptr[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(sender);
		checked
		{
			ptr[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(e);
			ptr[2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(callback);
			ptr[3] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(@object);
			nint invokeResult = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_ProgressEventArgs_AsyncCallback_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			nint objectPointer = invokeResult;
			// A zero native result maps to null; otherwise the pointer is wrapped as IAsyncResult
			// for a later EndInvoke.
			return (objectPointer == 0) ? null : new Il2CppSystem.IAsyncResult(objectPointer);
		}
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[1];
		ptr[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(result);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Fills this type's own handles; they are separate from the other classes' fields even where
	/// the field names match.
	/// </summary>
	static ProgressHandler()
	{
		// Looked up by assembly, namespace and class name; the method tokens below are only valid
		// against this class pointer.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<ICSharpCode.SharpZipLib.Core.ProgressHandler>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BranoVan.dll", "ICSharpCode.SharpZipLib.Core", "ProgressHandler");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ICSharpCode.SharpZipLib.Core.ProgressHandler>.NativeClassPtr, 100678340);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_ProgressEventArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ICSharpCode.SharpZipLib.Core.ProgressHandler>.NativeClassPtr, 100678341);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_ProgressEventArgs_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ICSharpCode.SharpZipLib.Core.ProgressHandler>.NativeClassPtr, 100678342);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ICSharpCode.SharpZipLib.Core.ProgressHandler>.NativeClassPtr, 100678343);
	}

	public ProgressHandler(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Converts a managed Action taking ProgressEventArgs into a native ProgressHandler through
	/// DelegateSupport.
	/// </summary>
	public static implicit operator ProgressHandler(Action<Il2CppSystem.Object, ICSharpCode.SharpZipLib.Core.ProgressEventArgs> a)
	{
		return Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<ICSharpCode.SharpZipLib.Core.ProgressHandler>(a);
	}

	public static ProgressHandler operator +(ProgressHandler a, ProgressHandler b)
	{
		return Il2CppSystem.Delegate.Combine(a, b).Cast<ICSharpCode.SharpZipLib.Core.ProgressHandler>();
	}

	/// <summary>
	/// Null results from Delegate.Remove are passed through as null, as in the other classes.
	/// </summary>
	public static ProgressHandler operator -(ProgressHandler a, ProgressHandler b)
	{
		Il2CppSystem.Delegate d = Il2CppSystem.Delegate.Remove(a, b);
		return ((object)d != null) ? d.Cast<ICSharpCode.SharpZipLib.Core.ProgressHandler>() : null;
	}
}
/// <summary>
/// Native delegate with the same sender and ScanEventArgs signature as ProcessFileHandler, but a
/// distinct native class with its own method handles.
/// </summary>
public sealed class CompletedFileHandler : Il2CppSystem.MulticastDelegate
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_ScanEventArgs_0;

	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_ScanEventArgs_AsyncCallback_Object_0;

	private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

	/// <summary>
	/// Runs the native invocation list synchronously and rethrows any native exception.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe void Invoke(Il2CppSystem.Object sender, ICSharpCode.SharpZipLib.Core.ScanEventArgs e)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[2];
		ptr[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(sender);
		checked
		{
			ptr[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(e);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_ScanEventArgs_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.Object sender, ICSharpCode.SharpZipLib.Core.ScanEventArgs e, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[4];
		ptr[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(sender);
		checked
		{
			ptr[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(e);
			ptr[2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(callback);
			ptr[3] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(@object);
			nint invokeResult = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_ScanEventArgs_AsyncCallback_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			nint objectPointer = invokeResult;
			return (objectPointer == 0) ? null : new Il2CppSystem.IAsyncResult(objectPointer);
		}
	}

	/// <summary>
	/// Finishes an asynchronous call started by this type's BeginInvoke, using the IAsyncResult it
	/// returned.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[1];
		ptr[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(result);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Resolves this class and its four method handles; the class pointer has to be set before the
	/// token lookups.
	/// </summary>
	static CompletedFileHandler()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<ICSharpCode.SharpZipLib.Core.CompletedFileHandler>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BranoVan.dll", "ICSharpCode.SharpZipLib.Core", "CompletedFileHandler");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ICSharpCode.SharpZipLib.Core.CompletedFileHandler>.NativeClassPtr, 100678344);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_ScanEventArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ICSharpCode.SharpZipLib.Core.CompletedFileHandler>.NativeClassPtr, 100678345);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_ScanEventArgs_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ICSharpCode.SharpZipLib.Core.CompletedFileHandler>.NativeClassPtr, 100678346);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ICSharpCode.SharpZipLib.Core.CompletedFileHandler>.NativeClassPtr, 100678347);
	}

	public CompletedFileHandler(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Because it shares a signature with ProcessFileHandler, the same kind of Action converts to
	/// either type, and the target type picks which.
	/// </summary>
	public static implicit operator CompletedFileHandler(Action<Il2CppSystem.Object, ICSharpCode.SharpZipLib.Core.ScanEventArgs> a)
	{
		return Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<ICSharpCode.SharpZipLib.Core.CompletedFileHandler>(a);
	}

	public static CompletedFileHandler operator +(CompletedFileHandler a, CompletedFileHandler b)
	{
		return Il2CppSystem.Delegate.Combine(a, b).Cast<ICSharpCode.SharpZipLib.Core.CompletedFileHandler>();
	}

	/// <summary>
	/// Removal mirrors the other types: a null result from Delegate.Remove is returned as null
	/// without a cast.
	/// </summary>
	public static CompletedFileHandler operator -(CompletedFileHandler a, CompletedFileHandler b)
	{
		Il2CppSystem.Delegate d = Il2CppSystem.Delegate.Remove(a, b);
		return ((object)d != null) ? d.Cast<ICSharpCode.SharpZipLib.Core.CompletedFileHandler>() : null;
	}
}
