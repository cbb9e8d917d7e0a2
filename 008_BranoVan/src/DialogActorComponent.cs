/*
 * Exposes a native IL2CPP component class to managed code. A static constructor resolves the
 * native class, its fields and its methods once, and every member then works through those cached
 * pointers. Properties read or write the object's memory at offsets asked of the runtime. Methods
 * pack their arguments into a pointer array, call il2cpp_runtime_invoke, rethrow any native
 * exception and convert the returned native string. The nested Name type follows the same scheme
 * for entries of the names list: each entry holds a localized name and two asset references.
 */
using Il2CppInterop.Runtime;
using System;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;
using TMPro;
using Object = UnityEngine.Object;

public class DialogActorComponent : MonoBehaviour
{
	/// <summary>
	/// Runs before any member is used, so each cached pointer below is set by the time a property
	/// or method reads it; the runtime class init also prepares the native type's own static state
	/// before its methods are invoked.
	/// </summary>
	static DialogActorComponent()
	{
		// The class is found by assembly, empty namespace and type name, the fields by name, and
		// the methods by metadata token.
		Il2CppClassPointerStore<DialogActorComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "DialogActorComponent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DialogActorComponent>.NativeClassPtr);
		DialogActorComponent.NativeFieldInfoPtr_font = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogActorComponent>.NativeClassPtr, "font");
		DialogActorComponent.NativeFieldInfoPtr_names = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogActorComponent>.NativeClassPtr, "names");
		DialogActorComponent.NativeMethodInfoPtr_GetCurrentName_Public_String_DialogSequence_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogActorComponent>.NativeClassPtr, 100666918);
		DialogActorComponent.NativeMethodInfoPtr_GetCurrentName_Public_Static_String_List_1_Name_DialogSequence_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogActorComponent>.NativeClassPtr, 100666919);
		DialogActorComponent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogActorComponent>.NativeClassPtr, 100666920);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40174, XrefRangeEnd = 40175, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string GetCurrentName(DialogSequence forceRevealSequence)
	{
		// Fails early if this wrapper holds no native object, before any argument is marshalled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr;
		// One slot for the single argument; a null forceRevealSequence is passed as a zero
		// pointer.
		IntPtr* intPtrs = stackalloc IntPtr[(int)1];
		*intPtrs = IL2CPP.Il2CppObjectBaseToPtr(forceRevealSequence);
		// The target is this object's native pointer; ptr receives any exception thrown on the
		// native side.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(DialogActorComponent.NativeMethodInfoPtr_GetCurrentName_Public_String_DialogSequence_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, out ptr);
		// Must come before the string conversion, because after a native exception num holds no
		// valid result.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		return IL2CPP.Il2CppStringToManaged(num);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(3)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 40193, RefRangeEnd = 40196, XrefRangeStart = 40175, XrefRangeEnd = 40193, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string GetCurrentName(Il2CppSystem.Collections.Generic.List<DialogActorComponent.Name> names, DialogSequence forceRevealSequence = null)
	{
		IntPtr ptr;
		IntPtr* intPtrs = stackalloc IntPtr[(int)2];
		*intPtrs = IL2CPP.Il2CppObjectBaseToPtr(names);
		*(intPtrs + 1) = IL2CPP.Il2CppObjectBaseToPtr(forceRevealSequence);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(DialogActorComponent.NativeMethodInfoPtr_GetCurrentName_Public_Static_String_List_1_Name_DialogSequence_0, IntPtr.Zero, (void**)intPtrs, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		return IL2CPP.Il2CppStringToManaged(num);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40196, XrefRangeEnd = 40205, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DialogActorComponent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DialogActorComponent>.NativeClassPtr))
	{
		IntPtr ptr;
		IntPtr* intPtrs = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(DialogActorComponent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Wraps a native object that already exists, without running its native constructor.
	/// </summary>
	public DialogActorComponent(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe TMP_FontAsset font
	{
		get
		{
			// A zero field pointer becomes null rather than a wrapper around nothing; each
			// non-null read builds a new TMP_FontAsset wrapper over the same native object.
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = *(IntPtr*)((byte*)obj + (ulong)IL2CPP.il2cpp_field_get_offset(DialogActorComponent.NativeFieldInfoPtr_font));
			TMP_FontAsset result;
			if (num == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new TMP_FontAsset(num);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the native collector tracks the new
			// reference; writing the pointer directly would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(DialogActorComponent.NativeFieldInfoPtr_font)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<DialogActorComponent.Name> names
	{
		get
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same read pattern as font: the offset is fetched from the runtime on every access,
			// and a zero pointer yields null.
			IntPtr num = *(IntPtr*)((byte*)obj + (ulong)IL2CPP.il2cpp_field_get_offset(DialogActorComponent.NativeFieldInfoPtr_names));
			Il2CppSystem.Collections.Generic.List<DialogActorComponent.Name> result;
			if (num == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.List<DialogActorComponent.Name>(num);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning null stores a zero pointer, leaving the component without a names list.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(DialogActorComponent.NativeFieldInfoPtr_names)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field and method pointers are filled once by the static constructor and never change
	/// afterwards.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_font;

	private static readonly IntPtr NativeFieldInfoPtr_names;

	private static readonly IntPtr NativeMethodInfoPtr_GetCurrentName_Public_String_DialogSequence_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCurrentName_Public_Static_String_List_1_Name_DialogSequence_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[Serializable]
	public class Name : Il2CppSystem.Object
	{
		static Name()
		{
			// The nested class is resolved through the outer class pointer, so
			// DialogActorComponent's static constructor must have run first, which touching that
			// pointer brings about.
			Il2CppClassPointerStore<DialogActorComponent.Name>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DialogActorComponent>.NativeClassPtr, "Name");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DialogActorComponent.Name>.NativeClassPtr);
			DialogActorComponent.Name.NativeFieldInfoPtr_actorName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogActorComponent.Name>.NativeClassPtr, "actorName");
			DialogActorComponent.Name.NativeFieldInfoPtr_requiredSequence = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogActorComponent.Name>.NativeClassPtr, "requiredSequence");
			DialogActorComponent.Name.NativeFieldInfoPtr_requiredItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogActorComponent.Name>.NativeClassPtr, "requiredItem");
			DialogActorComponent.Name.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogActorComponent.Name>.NativeClassPtr, 100666921);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(12)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Name() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DialogActorComponent.Name>.NativeClassPtr))
		{
			IntPtr ptr;
			IntPtr* intPtrs = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(DialogActorComponent.Name.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Used when a native Name already exists, for example an element taken from the names
		/// list.
		/// </summary>
		public Name(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe LocalizedString actorName
		{
			get
			{
				// A zero pointer in actorName comes back as null.
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num = *(IntPtr*)((byte*)obj + (ulong)IL2CPP.il2cpp_field_get_offset(DialogActorComponent.Name.NativeFieldInfoPtr_actorName));
				LocalizedString result;
				if (num == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new LocalizedString(num);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(DialogActorComponent.Name.NativeFieldInfoPtr_actorName)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// AssetReference sits inline in the native object, so the getter boxes the field's bytes
		/// into a new native object; the result is a copy, edits to it do not reach this Name, and
		/// there is no setter.
		/// </summary>
		public unsafe AssetReference requiredSequence
		{
			get
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return new AssetReference(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AssetReference>.NativeClassPtr, (IntPtr)((byte*)obj + (ulong)IL2CPP.il2cpp_field_get_offset(DialogActorComponent.Name.NativeFieldInfoPtr_requiredSequence))));
			}
		}

		public unsafe AssetReference requiredItem
		{
			get
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same boxing as requiredSequence, applied at the requiredItem field's offset.
				return new AssetReference(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AssetReference>.NativeClassPtr, (IntPtr)((byte*)obj + (ulong)IL2CPP.il2cpp_field_get_offset(DialogActorComponent.Name.NativeFieldInfoPtr_requiredItem))));
			}
		}

		/// <summary>
		/// Cached once by the nested static constructor; offsets are looked up again on each
		/// access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_actorName;

		private static readonly IntPtr NativeFieldInfoPtr_requiredSequence;

		private static readonly IntPtr NativeFieldInfoPtr_requiredItem;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
