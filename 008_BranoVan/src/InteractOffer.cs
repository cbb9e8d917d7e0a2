/*
 * Gives managed code a typed view of the native IL2CPP class InteractOffer in BranoVan.dll, so it
 * can read and write that object's fields and call its Clone method and parameterless constructor.
 * The static constructor resolves the native class pointer, initializes the class, and looks up
 * one handle per wrapped field plus two method handles. Every property and invoke below depends on
 * those handles. Getters find a field's address as the object's native pointer plus the field's
 * offset. Reference fields come back wrapped in new managed objects, value fields are copied out,
 * and reference setters store through the GC write barrier while value setters write raw memory.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;

[Serializable]
public class InteractOffer : Il2CppSystem.Object
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 53679, XrefRangeEnd = 53683, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InteractOffer Clone()
	{
		// Runs the native Clone with no arguments; any native exception is rethrown as a managed
		// one on the next line before the result is touched.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InteractOffer.NativeMethodInfoPtr_Clone_Public_InteractOffer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		// A zero native pointer maps to null; otherwise a new managed wrapper is built around the
		// returned object, so each call yields a distinct wrapper instance.
		return (intPtr != IntPtr.Zero) ? new InteractOffer(intPtr) : null;
	}

	
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 53686, RefRangeEnd = 53690, XrefRangeStart = 53683, XrefRangeEnd = 53686, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InteractOffer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InteractOffer>.NativeClassPtr))
	{
		// The chained this(...) call only allocates the native object; this invoke runs the native
		// constructor body on it, so fields get the values that constructor sets rather than
		// staying as freshly allocated.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InteractOffer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	
	static InteractOffer()
	{
		// Must come first, because every field and method handle below is looked up on this class
		// pointer, and the constructor allocates from it.
		Il2CppClassPointerStore<InteractOffer>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "InteractOffer");
		// Runs the native class's static initialization before any field or method of it is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InteractOffer>.NativeClassPtr);
		// Field handles are found by name, so each string must match the field name in the native
		// class; a mismatch leaves that accessor without a valid offset.
		InteractOffer.NativeFieldInfoPtr_text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractOffer>.NativeClassPtr, "text");
		InteractOffer.NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractOffer>.NativeClassPtr, "type");
		InteractOffer.NativeFieldInfoPtr_extendedLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractOffer>.NativeClassPtr, "extendedLength");
		InteractOffer.NativeFieldInfoPtr_sidewaysBehavior = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractOffer>.NativeClassPtr, "sidewaysBehavior");
		InteractOffer.NativeFieldInfoPtr_holdDuringActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractOffer>.NativeClassPtr, "holdDuringActions");
		InteractOffer.NativeFieldInfoPtr_bossLocked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractOffer>.NativeClassPtr, "bossLocked");
		InteractOffer.NativeFieldInfoPtr_noItemsAllowed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractOffer>.NativeClassPtr, "noItemsAllowed");
		InteractOffer.NativeFieldInfoPtr_finalReleaseOnly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractOffer>.NativeClassPtr, "finalReleaseOnly");
		InteractOffer.NativeFieldInfoPtr_handRotationWeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractOffer>.NativeClassPtr, "handRotationWeight");
		// Methods are found by metadata token, so these tokens must match the loaded
		// BranoVan.dll or the invokes below will target the wrong method.
		InteractOffer.NativeMethodInfoPtr_Clone_Public_InteractOffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractOffer>.NativeClassPtr, 100668106);
		InteractOffer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractOffer>.NativeClassPtr, 100668107);
	}

	
	
	/// <summary>
	/// Wraps an already existing native object without allocating or running a constructor; the
	/// getters and Clone use it to wrap pointers they read back.
	/// </summary>
	public InteractOffer(IntPtr pointer) : base(pointer)
	{
	}

	
	
	public unsafe LocalizedString text
	{
		get
		{
			// Address of the field slot, for example object at B and field offset 0x10 gives
			// B+0x10; the slot holds a pointer to the referenced native object.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(InteractOffer.NativeFieldInfoPtr_text));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			// A zero pointer in the slot reads as null; otherwise a new wrapper is created on
			// every get, so two reads are not the same managed object.
			return (intPtr2 == IntPtr.Zero) ? null : new LocalizedString(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector sees the new reference; a null
			// value is turned into a zero pointer, clearing the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(InteractOffer.NativeFieldInfoPtr_text)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	
	
	public unsafe InteractType type
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(InteractOffer.NativeFieldInfoPtr_type));
			// The enum value is copied straight out of native memory, so changing the returned
			// value does not touch the object; use the setter.
			return *(InteractType*)((void*)intPtr);
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(InteractOffer.NativeFieldInfoPtr_type));
			*(InteractType*)((void*)intPtr) = value;
		}
	}

	
	
	public unsafe float extendedLength
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(InteractOffer.NativeFieldInfoPtr_extendedLength));
			// Reads the float in place at the field's offset; no conversion is applied.
			return *(float*)((void*)intPtr);
		}
		set
		{
			// Value fields hold no object reference, so a plain memory write is used here instead
			// of the write barrier.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(InteractOffer.NativeFieldInfoPtr_extendedLength));
			*(float*)((void*)intPtr) = value;
		}
	}

	
	
	public unsafe InteractOfferSidewaysBehavior sidewaysBehavior
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(InteractOffer.NativeFieldInfoPtr_sidewaysBehavior));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			// Same pattern as text: zero means null, otherwise a fresh wrapper around the stored
			// native object.
			return (intPtr2 == IntPtr.Zero) ? null : new InteractOfferSidewaysBehavior(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference store through the write barrier, as in the text setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(InteractOffer.NativeFieldInfoPtr_sidewaysBehavior)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	
	
	public unsafe bool holdDuringActions
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(InteractOffer.NativeFieldInfoPtr_holdDuringActions));
			// Reads a single byte at the field's offset as a C# bool.
			return *(bool*)((void*)intPtr);
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(InteractOffer.NativeFieldInfoPtr_holdDuringActions));
			*(bool*)((void*)intPtr) = value;
		}
	}

	
	
	public unsafe bool bossLocked
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(InteractOffer.NativeFieldInfoPtr_bossLocked));
			return *(bool*)((void*)intPtr);
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(InteractOffer.NativeFieldInfoPtr_bossLocked));
			*(bool*)((void*)intPtr) = value;
		}
	}

	
	
	public unsafe bool noItemsAllowed
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(InteractOffer.NativeFieldInfoPtr_noItemsAllowed));
			return *(bool*)((void*)intPtr);
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(InteractOffer.NativeFieldInfoPtr_noItemsAllowed));
			*(bool*)((void*)intPtr) = value;
		}
	}

	
	
	public unsafe bool finalReleaseOnly
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(InteractOffer.NativeFieldInfoPtr_finalReleaseOnly));
			return *(bool*)((void*)intPtr);
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(InteractOffer.NativeFieldInfoPtr_finalReleaseOnly));
			*(bool*)((void*)intPtr) = value;
		}
	}

	
	
	public unsafe float handRotationWeight
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(InteractOffer.NativeFieldInfoPtr_handRotationWeight));
			return *(float*)((void*)intPtr);
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(InteractOffer.NativeFieldInfoPtr_handRotationWeight));
			*(float*)((void*)intPtr) = value;
		}
	}

	
	/// <summary>
	/// Set only in the static constructor and read by the matching property on every get and set.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_text;

	
	private static readonly IntPtr NativeFieldInfoPtr_type;

	
	private static readonly IntPtr NativeFieldInfoPtr_extendedLength;

	
	private static readonly IntPtr NativeFieldInfoPtr_sidewaysBehavior;

	
	private static readonly IntPtr NativeFieldInfoPtr_holdDuringActions;

	
	private static readonly IntPtr NativeFieldInfoPtr_bossLocked;

	
	private static readonly IntPtr NativeFieldInfoPtr_noItemsAllowed;

	
	private static readonly IntPtr NativeFieldInfoPtr_finalReleaseOnly;

	
	private static readonly IntPtr NativeFieldInfoPtr_handRotationWeight;

	
	/// <summary>
	/// Method handles resolved by token in the static constructor and passed to
	/// il2cpp_runtime_invoke by Clone and the parameterless constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_InteractOffer_0;

	
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
