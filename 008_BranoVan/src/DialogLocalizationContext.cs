/*
 * Wraps a native IL2CPP ScriptableObject whose one field is a list of speaker entries, each
 * pairing a DialogSpeaker value with an AssetReference. Static constructors resolve the native
 * class, field and constructor handles once, by name or by metadata token. Properties then reach
 * each field by adding its resolved offset to the object's native address. The nested entry class
 * finds its handle inside the outer class's handle.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

public class DialogLocalizationContext : ScriptableObject
{
	private static readonly IntPtr NativeFieldInfoPtr_ContextSpeakerList;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[Serializable]
	public class ContextSpeaker : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_Speaker;

		private static readonly IntPtr NativeFieldInfoPtr_SpeakerCard;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe DialogSpeaker Speaker
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Speaker));
				// The field is stored inline, so it is read in place as a DialogSpeaker value
				// rather than followed as a reference.
				return *(DialogSpeaker*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Speaker));
				*(DialogSpeaker*)(void*)intPtr = value;
			}
		}

		public unsafe AssetReference SpeakerCard
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpeakerCard));
				// The struct is boxed into a new native object holding a copy, so changes made
				// through the returned wrapper do not reach this entry; there is no setter.
				return new AssetReference(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AssetReference>.NativeClassPtr, intPtr));
			}
		}

		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ContextSpeaker()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ContextSpeaker>.NativeClassPtr))
		{
			// The native constructor takes no arguments, so no argument array is passed.
			void** args = null;
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out intPtr);
			// Turns an exception thrown by the native constructor into a managed one.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static ContextSpeaker()
		{
			Il2CppClassPointerStore<ContextSpeaker>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DialogLocalizationContext>.NativeClassPtr, "ContextSpeaker");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ContextSpeaker>.NativeClassPtr);
			NativeFieldInfoPtr_Speaker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContextSpeaker>.NativeClassPtr, "Speaker");
			NativeFieldInfoPtr_SpeakerCard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContextSpeaker>.NativeClassPtr, "SpeakerCard");
			// Resolved by token, since the constructor is looked up by token rather than by name.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContextSpeaker>.NativeClassPtr, 100665998);
		}

		public ContextSpeaker(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<ContextSpeaker> ContextSpeakerList
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ContextSpeakerList));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer means the native list is unset; null is returned instead of a wrapper
			// around address zero.
			if (intPtr2 == (IntPtr)0)
			{
				return null;
			}
			return new Il2CppSystem.Collections.Generic.List<ContextSpeaker>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The GC write barrier keeps the collector aware of the new reference; the
			// non-throwing pointer conversion lets a null value clear the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ContextSpeakerList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DialogLocalizationContext()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DialogLocalizationContext>.NativeClassPtr))
	{
		void** args = null;
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static DialogLocalizationContext()
	{
		// The class is found by assembly name, an empty namespace and its type name.
		Il2CppClassPointerStore<DialogLocalizationContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "DialogLocalizationContext");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DialogLocalizationContext>.NativeClassPtr);
		NativeFieldInfoPtr_ContextSpeakerList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogLocalizationContext>.NativeClassPtr, "ContextSpeakerList");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogLocalizationContext>.NativeClassPtr, 100665997);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public DialogLocalizationContext(IntPtr pointer)
		: base(pointer)
	{
	}
}
