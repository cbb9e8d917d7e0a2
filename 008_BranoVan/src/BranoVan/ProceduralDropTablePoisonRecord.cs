/*
 * Exposes the native IL2CPP class ProceduralDropTablePoisonRecord and its nested Usage class to
 * managed code through Il2CppInterop. Each static constructor runs first: it resolves the native
 * class pointer, then looks up the field and method handles by name or by metadata token. Every
 * later property access and method call depends on those handles. Field properties add the field's
 * runtime offset to the object's native address and read or write memory there. Methods marshal
 * any string argument, call il2cpp_runtime_invoke, rethrow a native exception as Il2CppException,
 * and then unbox or convert the result.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;


public class ProceduralDropTablePoisonRecord : Il2CppSystem.Object
{
	/// <summary>
	/// Wraps the nested native Usage class, which holds an int count and a bool forced; the outer
	/// record keys Usage instances by string in its usages dictionary.
	/// </summary>
	public class Usage : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle filled in by the static constructor; each access asks the runtime for this
		/// field's offset rather than caching it.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_count;

		private static readonly nint NativeFieldInfoPtr_forced;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe int count
		{
			get
			{
				// Reads the int directly from native memory at the object's base address plus the
				// field offset, so the value always reflects the native object's current state.
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count));
			}
			// Writes the value in place with no GC write barrier, which is enough because an int
			// holds no object reference.
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count)) = value;
			}
		}

		public unsafe bool forced
		{
			get
			{
				// Reinterprets the byte at the field offset as a managed bool, the same way the
				// count accessor reads its int.
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forced));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forced)) = value;
			}
		}

		[CallerCount(0)]
		public unsafe Usage()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Usage>.NativeClassPtr))
		{
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// A non-zero exc means the native constructor threw, and that exception is surfaced as
			// Il2CppException.
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppException(exc);
			}
		}

		static Usage()
		{
			// Finds Usage as a nested type of the outer class, so the outer class pointer must
			// already be resolved when this runs.
			Il2CppClassPointerStore<Usage>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ProceduralDropTablePoisonRecord>.NativeClassPtr, "Usage");
			// Initializes the native class before any field or method lookups against it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Usage>.NativeClassPtr);
			NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Usage>.NativeClassPtr, "count");
			NativeFieldInfoPtr_forced = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Usage>.NativeClassPtr, "forced");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Usage>.NativeClassPtr, 100669404);
		}

		/// <summary>
		/// Wraps an existing native object without allocating anything or running the native
		/// constructor.
		/// </summary>
		public Usage(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	private static readonly nint NativeFieldInfoPtr_usages;

	private static readonly nint NativeFieldInfoPtr_lastUsed;

	private static readonly nint NativeMethodInfoPtr_GetWeight_Public_Single_String_0;

	private static readonly nint NativeMethodInfoPtr_GetLastUsed_Public_String_0;

	private static readonly nint NativeMethodInfoPtr_EverUsed_Public_Boolean_String_0;

	private static readonly nint NativeMethodInfoPtr_WasForciblyUsed_Public_Boolean_String_0;

	private static readonly nint NativeMethodInfoPtr_MarkUsed_Public_Void_String_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_ClearForced_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Clear_Public_Void_String_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Proxy for the native usages dictionary, which maps string keys to Usage records.
	/// </summary>
	public unsafe Dictionary<string, Usage> usages
	{
		get
		{
			// Computes the address of the reference field inside the native object.
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_usages));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// Returns null when the native field is empty; otherwise returns a new wrapper around
			// the same native dictionary on every read, so edits through it change the record
			// itself.
			return (intPtr2 == IntPtr.Zero) ? null : new Dictionary<string, Usage>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the reference through the GC write barrier so the collector sees the new
			// reference; a plain pointer write would skip that.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_usages)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string lastUsed
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastUsed));
			// Converts the native string to a new managed string on every read and returns null
			// when the field is empty.
			return *(IntPtr*)(void*)intPtr == IntPtr.Zero ? null : IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Allocates a native copy of the managed string, then stores it through the write
			// barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastUsed)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 72807, RefRangeEnd = 72808, XrefRangeStart = 72804, XrefRangeEnd = 72807, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetWeight(string entry)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Marshals the managed entry into a native string before the call.
		IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(entry);
		// Builds a one-slot argument array on the stack that holds the native string pointer, as
		// il2cpp_runtime_invoke expects.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetWeight_Public_Single_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
		// il2cpp_runtime_invoke returns a value-type result boxed, so the float is read from the
		// unboxed payload.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string GetLastUsed()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The native method takes no parameters, so a null argument array is passed.
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLastUsed_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
		// Converts the returned native string into a managed string.
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 72811, RefRangeEnd = 72812, XrefRangeStart = 72808, XrefRangeEnd = 72811, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool EverUsed(string entry)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(entry);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EverUsed_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
		// Unboxes the bool result returned by the native call.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 72815, RefRangeEnd = 72816, XrefRangeStart = 72812, XrefRangeEnd = 72815, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool WasForciblyUsed(string entry)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(entry);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)intPtr;
		// Uses the same one-argument marshalling as EverUsed, but calls a different method handle.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WasForciblyUsed_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 72840, RefRangeEnd = 72841, XrefRangeStart = 72831, XrefRangeEnd = 72840, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearForced()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr = null;
		// No result is read, because the native method returns void; only the exception slot is
		// checked.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearForced_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 72841, XrefRangeEnd = 72845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Clear(string entry)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(entry);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)intPtr;
		// Passes the marshalled entry as the only argument; nothing is returned.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 72845, XrefRangeEnd = 72850, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ProceduralDropTablePoisonRecord()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProceduralDropTablePoisonRecord>.NativeClassPtr))
	{
		IntPtr exc;
		// Runs the native parameterless constructor on the object that was just allocated, so
		// native initializers set up the record.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	static ProceduralDropTablePoisonRecord()
	{
		// Looks the class up by assembly file name, an empty namespace and the class name; the
		// field and method lookups below need this pointer.
		Il2CppClassPointerStore<ProceduralDropTablePoisonRecord>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "ProceduralDropTablePoisonRecord");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProceduralDropTablePoisonRecord>.NativeClassPtr);
		// Field handles are resolved by name, and the property accessors then turn them into
		// offsets.
		NativeFieldInfoPtr_usages = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProceduralDropTablePoisonRecord>.NativeClassPtr, "usages");
		NativeFieldInfoPtr_lastUsed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProceduralDropTablePoisonRecord>.NativeClassPtr, "lastUsed");
		// Method handles are resolved by metadata token rather than by name, so each token must
		// match the native assembly's metadata.
		NativeMethodInfoPtr_GetWeight_Public_Single_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralDropTablePoisonRecord>.NativeClassPtr, 100669396);
		NativeMethodInfoPtr_GetLastUsed_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralDropTablePoisonRecord>.NativeClassPtr, 100669397);
		NativeMethodInfoPtr_EverUsed_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralDropTablePoisonRecord>.NativeClassPtr, 100669398);
		NativeMethodInfoPtr_WasForciblyUsed_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralDropTablePoisonRecord>.NativeClassPtr, 100669399);
		NativeMethodInfoPtr_MarkUsed_Public_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralDropTablePoisonRecord>.NativeClassPtr, 100669400);
		NativeMethodInfoPtr_ClearForced_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralDropTablePoisonRecord>.NativeClassPtr, 100669401);
		NativeMethodInfoPtr_Clear_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralDropTablePoisonRecord>.NativeClassPtr, 100669402);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralDropTablePoisonRecord>.NativeClassPtr, 100669403);
	}

	/// <summary>
	/// Wraps an already existing native record without allocating or constructing it.
	/// </summary>
	public ProceduralDropTablePoisonRecord(IntPtr pointer)
		: base(pointer)
	{
	}
}
