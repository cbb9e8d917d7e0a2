/*
 * Wraps a generic native ScriptableObject whose instances hold an array of TEntry, a Sprite and
 * two floats. Each property reaches its field by adding that field's native offset to the object
 * pointer. The static constructor closes the open native generic type over the current TEntry.
 * This gives each managed TEntry its own class pointer, field handles and method handles.
 * GetEntries dispatches virtually on the native object, so an override in a subclass runs.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

public unsafe class ProceduralDeckPreset<TEntry> : ScriptableObject
{
	private static readonly IntPtr NativeMethodInfoPtr_GetEntries_Public_Abstract_Virtual_New_IEnumerable_1_TEntry_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	private static readonly IntPtr NativeFieldInfoPtr_contents;

	private static readonly IntPtr NativeFieldInfoPtr_cardIcon;

	private static readonly IntPtr NativeFieldInfoPtr_generatedValue;

	private static readonly IntPtr NativeFieldInfoPtr_targetGeneratedValue;

	public Il2CppArrayBase<TEntry> contents
	{
		get
		{
			// Reads the array pointer stored at the field's offset and wraps it, so the wrapper
			// views the object's native array.
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contents));
			return Il2CppArrayBase<TEntry>.WrapNativeGenericArrayPointer(value);
		}
	}

	public Sprite cardIcon
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cardIcon));
			// A zero field stays null; otherwise each get builds a new Sprite wrapper, so two gets
			// give distinct wrappers over one native object.
			return value == IntPtr.Zero ? null : new Sprite(value);
		}
		set
		{
			// Reference fields are written through the GC write barrier so the native collector
			// sees the new reference; a null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cardIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public float generatedValue
	{
		// Float fields are read and written in place at their offset with no barrier, since no
		// reference is stored.
		get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_generatedValue));
		set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_generatedValue)) = value;
	}

	public float targetGeneratedValue
	{
		get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetGeneratedValue));
		set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetGeneratedValue)) = value;
	}

	[CallerCount(0)]
	public virtual Il2CppSystem.Collections.Generic.IEnumerable<TEntry> GetEntries()
	{
		// Throws for a wrapper with no native object before any lookup or dispatch is attempted.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Finds the override for the object's actual native class, so calling through a base
		// wrapper still runs the subclass implementation.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetEntries_Public_Abstract_Virtual_New_IEnumerable_1_TEntry_0);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A null native result maps to null rather than to a wrapper around zero.
		if (result == IntPtr.Zero)
		{
			return null;
		}
		return new Il2CppSystem.Collections.Generic.IEnumerable<TEntry>(result);
	}

	public ProceduralDeckPreset(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public ProceduralDeckPreset()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProceduralDeckPreset<TEntry>>.NativeClassPtr))
	{
		// Runs the native protected constructor on the object allocated by the chained
		// constructor.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ProceduralDeckPreset()
	{
		// For TEntry backed by a native class C, this takes the open ProceduralDeckPreset`1 type
		// and calls MakeGenericType with C's type, then stores the class pointer of the closed
		// type; TEntry must already have a native class pointer.
		Il2CppClassPointerStore<ProceduralDeckPreset<TEntry>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("BranoVan.dll", "", "ProceduralDeckPreset`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TEntry>.NativeClassPtr))
		})).TypeHandle.value);
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProceduralDeckPreset<TEntry>>.NativeClassPtr);
		// Tokens are resolved against the closed class, so the handles belong to this TEntry
		// instance of the generic type.
		NativeMethodInfoPtr_GetEntries_Public_Abstract_Virtual_New_IEnumerable_1_TEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralDeckPreset<TEntry>>.NativeClassPtr, 100673297);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralDeckPreset<TEntry>>.NativeClassPtr, 100673298);
		NativeFieldInfoPtr_contents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProceduralDeckPreset<TEntry>>.NativeClassPtr, "contents");
		NativeFieldInfoPtr_cardIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProceduralDeckPreset<TEntry>>.NativeClassPtr, "cardIcon");
		NativeFieldInfoPtr_generatedValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProceduralDeckPreset<TEntry>>.NativeClassPtr, "generatedValue");
		NativeFieldInfoPtr_targetGeneratedValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProceduralDeckPreset<TEntry>>.NativeClassPtr, "targetGeneratedValue");
	}
}
