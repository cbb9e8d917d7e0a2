/*
 * Exposes a native ScriptableObject-derived class, LocalizationSet, to managed code by forwarding
 * each member to the IL2CPP runtime. The static constructor resolves the native class, its values
 * field and four method handles. The property and methods then use those handles, either reading
 * and writing the field at its runtime offset or calling the native method through
 * il2cpp_runtime_invoke. Strings are converted at each crossing, and any native exception reported
 * by an invoke is rethrown before a result is converted.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

public class LocalizationSet : ScriptableObject
{
	/// <summary>
	/// Reads and writes the native values field directly by offset rather than through a native
	/// accessor.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<LocalizationValue> values
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field's address is the object's base pointer plus the offset the runtime reports
			// for the field handle resolved in the static constructor.
			IntPtr intPtr = (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(LocalizationSet.NativeFieldInfoPtr_values));
			nint num = *(IntPtr*)(void*)intPtr;
			Il2CppSystem.Collections.Generic.List<LocalizationValue> obj;
			// A zero slot means the native list is unset, so null is returned instead of a
			// wrapper; otherwise a new wrapper is built around the same native list on each read,
			// so two reads give distinct managed objects over one list.
			if (!(num == 0))
			{
				Il2CppSystem.Collections.Generic.List<LocalizationValue> list = new Il2CppSystem.Collections.Generic.List<LocalizationValue>(num);
				obj = list;
			}
			else
			{
				obj = null;
			}
			return obj;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the garbage collector's write barrier so the runtime tracks the new
			// reference; a plain pointer write could let the collector miss it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LocalizationSet.NativeFieldInfoPtr_values)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string KeyPrefix()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		IntPtr* ptr = null;
		// KeyPrefix takes no arguments, so a null argument array is passed; num receives any
		// exception object the native call raised, which the next line turns into a managed throw.
		nint num2 = IL2CPP.il2cpp_runtime_invoke(LocalizationSet.NativeMethodInfoPtr_KeyPrefix_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		return IL2CPP.Il2CppStringToManaged(num2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93931, XrefRangeEnd = 93933, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string StripPrefix(string fullKey)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		// The single argument is a native copy of fullKey, placed in a one-slot stack array that
		// lives only for this call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(fullKey);
		nint num2 = IL2CPP.il2cpp_runtime_invoke(LocalizationSet.NativeMethodInfoPtr_StripPrefix_Public_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		// The native result is converted back to a managed string only after the exception check
		// has passed.
		return IL2CPP.Il2CppStringToManaged(num2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93933, XrefRangeEnd = 93935, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string AddPrefix(string partialKey)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(partialKey);
		// Same pattern as StripPrefix: one converted string argument, exception check, then
		// conversion of the returned native string.
		nint num2 = IL2CPP.il2cpp_runtime_invoke(LocalizationSet.NativeMethodInfoPtr_AddPrefix_Public_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		return IL2CPP.Il2CppStringToManaged(num2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93935, XrefRangeEnd = 93943, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LocalizationSet()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LocalizationSet>.NativeClassPtr))
	{
		// By this point the chained pointer constructor has wrapped a newly allocated native
		// object; this runs its native parameterless constructor so the object is set up natively
		// before the wrapper is used.
		nint num = default(nint);
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LocalizationSet.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	static LocalizationSet()
	{
		// The class is looked up by assembly, empty namespace and name; class init runs before the
		// field and method handles are read so native static setup is done first.
		Il2CppClassPointerStore<LocalizationSet>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "LocalizationSet");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LocalizationSet>.NativeClassPtr);
		LocalizationSet.NativeFieldInfoPtr_values = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizationSet>.NativeClassPtr, "values");
		// Methods are found by metadata token rather than by name, so these tokens must match the
		// loaded assembly.
		LocalizationSet.NativeMethodInfoPtr_KeyPrefix_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationSet>.NativeClassPtr, 100671145);
		LocalizationSet.NativeMethodInfoPtr_StripPrefix_Public_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationSet>.NativeClassPtr, 100671146);
		LocalizationSet.NativeMethodInfoPtr_AddPrefix_Public_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationSet>.NativeClassPtr, 100671147);
		LocalizationSet.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationSet>.NativeClassPtr, 100671148);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running a native constructor.
	/// </summary>
	public LocalizationSet(IntPtr pointer)
		: base(pointer)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr_values;

	private static readonly IntPtr NativeMethodInfoPtr_KeyPrefix_Public_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_StripPrefix_Public_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddPrefix_Public_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
