/*
 * Wraps a native IL2CPP class as a managed proxy through Il2CppInterop. The static constructor
 * finds the native class by assembly, namespace and name, initializes it, and caches the native
 * parameterless constructor's handle by token. The public parameterless constructor allocates a
 * native object, runs that cached constructor on it, and rethrows any native exception.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace ICSharpCode.SharpZipLib.Zip.Compression;

public class DeflaterPending : PendingBuffer
{
	/// <summary>
	/// Filled by the static constructor and used by the parameterless constructor, so it is set
	/// before any instance is built.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The chained call allocates the native object and binds it through the pointer constructor,
	/// so "this" already has a native pointer when the body runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169406, XrefRangeEnd = 169407, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DeflaterPending()
		: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DeflaterPending>.NativeClassPtr))
	{
		IntPtr exception;
		// The argument array is null because the native constructor takes no parameters.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::ICSharpCode.SharpZipLib.Zip.Compression.DeflaterPending.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static DeflaterPending()
	{
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DeflaterPending>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BranoVan.dll", "ICSharpCode.SharpZipLib.Zip.Compression", "DeflaterPending");
		// The class is initialized before the method lookup below and before any object of it is
		// allocated.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DeflaterPending>.NativeClassPtr);
		global::ICSharpCode.SharpZipLib.Zip.Compression.DeflaterPending.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DeflaterPending>.NativeClassPtr, 100677666);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor.
	/// </summary>
	public DeflaterPending(IntPtr pointer)
		: base(pointer)
	{
	}
}
