/*
 * Exposes a native runtime object of class OutcomeBookEntry to managed code by forwarding each
 * member to the runtime through cached native handles. The static constructor resolves the class,
 * its three fields and its two methods once. The property accessors use these handles to find each
 * field's offset inside the native object and read or write it there. The method and the
 * parameterless constructor invoke the native methods by handle and rethrow any native exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppSystem.Collections.Generic;

public class OutcomeBookEntry : GUIDReferenceable
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63390, XrefRangeEnd = 63402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetAppropriateEntryIndex()
	{
		// Checks that this wrapper holds a native object before the invoke, which fetches the same
		// pointer again as the instance.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* arguments = null;
		// The native method takes no parameters, so a null argument array is passed.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(OutcomeBookEntry.NativeMethodInfoPtr_GetAppropriateEntryIndex_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The runtime returns the int boxed, so the value is read through the unboxed pointer.
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63402, XrefRangeEnd = 63410, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe OutcomeBookEntry() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OutcomeBookEntry>.NativeClassPtr))
	{
		IntPtr exception;
		IntPtr* arguments = null;
		IL2CPP.il2cpp_runtime_invoke(OutcomeBookEntry.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Every handle used by the members is filled here, and the class is initialised in the runtime
	/// before its fields and methods are looked up.
	/// </summary>
	static OutcomeBookEntry()
	{
		Il2CppClassPointerStore<OutcomeBookEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "OutcomeBookEntry");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OutcomeBookEntry>.NativeClassPtr);
		OutcomeBookEntry.NativeFieldInfoPtr_image = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OutcomeBookEntry>.NativeClassPtr, "image");
		OutcomeBookEntry.NativeFieldInfoPtr_outcomeName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OutcomeBookEntry>.NativeClassPtr, "outcomeName");
		OutcomeBookEntry.NativeFieldInfoPtr_outcomes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OutcomeBookEntry>.NativeClassPtr, "outcomes");
		OutcomeBookEntry.NativeMethodInfoPtr_GetAppropriateEntryIndex_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutcomeBookEntry>.NativeClassPtr, 100668855);
		OutcomeBookEntry.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutcomeBookEntry>.NativeClassPtr, 100668856);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public OutcomeBookEntry(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe AssetReference image
	{
		get
		{
			// The image field is stored inline in the object, so its address is boxed with the
			// AssetReference class to produce an object that can be wrapped.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OutcomeBookEntry.NativeFieldInfoPtr_image));
			return new AssetReference(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AssetReference>.NativeClassPtr, intPtr));
		}
	}

	public unsafe LocalizedString outcomeName
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OutcomeBookEntry.NativeFieldInfoPtr_outcomeName));
			// The field holds an object reference; a zero pointer is returned as null instead of a
			// wrapper.
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			return (intPtr2 != IntPtr.Zero) ? new LocalizedString(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the collector's write barrier so the runtime registers the
			// new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(OutcomeBookEntry.NativeFieldInfoPtr_outcomeName)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe List<OutcomeBookOutcome> outcomes
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OutcomeBookEntry.NativeFieldInfoPtr_outcomes));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			return (intPtr2 != IntPtr.Zero) ? new List<OutcomeBookOutcome>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(OutcomeBookEntry.NativeFieldInfoPtr_outcomes)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native field and method handles, set once by the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_image;

	private static readonly IntPtr NativeFieldInfoPtr_outcomeName;

	private static readonly IntPtr NativeFieldInfoPtr_outcomes;

	private static readonly IntPtr NativeMethodInfoPtr_GetAppropriateEntryIndex_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
