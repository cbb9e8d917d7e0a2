/*
 * Exposes a native IL2CPP ScriptableObject to managed code by reading and writing its three fields
 * directly in native memory. The static constructor runs first. It resolves the class pointer,
 * initializes the native class, and caches the field and method handles that every accessor and
 * the parameterless constructor use. Each accessor adds the field's runtime offset to the object's
 * native address. Value-type fields are copied raw, while the texture reference is wrapped on read
 * and stored through the GC write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;


public class RandomizedItemOverlay : ScriptableObject
{
	private static readonly nint NativeFieldInfoPtr_blendStyle;

	private static readonly nint NativeFieldInfoPtr_overlayTexture;

	private static readonly nint NativeFieldInfoPtr_scale;

	private static readonly nint NativeMethodInfoPtr_GetHueValue_Public_Single_TargetColor_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe BlendStyle blendStyle
	{
		get
		{
			// The field address is the object's native address plus the offset taken from the
			// cached field handle.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blendStyle);
			return *(BlendStyle*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blendStyle);
			*(BlendStyle*)intPtr = value;
		}
	}

	public unsafe Texture2D overlayTexture
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_overlayTexture);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// A zero pointer yields null. Otherwise each read builds a new wrapper around the same
			// native texture.
			return (intPtr2 == IntPtr.Zero) ? null : new Texture2D(intPtr2);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_overlayTexture);
			// The write goes through the write barrier so the IL2CPP garbage collector sees the
			// new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Vector2 scale
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scale);
			// Returns a copy, so changing the returned Vector2 leaves the native field untouched
			// until it is assigned back.
			return *(Vector2*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scale);
			*(Vector2*)intPtr = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132629, XrefRangeEnd = 132630, MetadataInitTokenRva = (long)0L, MetadataInitFlagRva = (long)0L)]
	public unsafe RandomizedItemOverlay()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RandomizedItemOverlay>.NativeClassPtr))
	{
		IntPtr val;
		// Runs the native constructor on the newly allocated object. Any native exception lands in
		// val and is rethrown by the next line.
		IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	static RandomizedItemOverlay()
	{
		Il2CppClassPointerStore<RandomizedItemOverlay>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "RandomizedItemOverlay");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RandomizedItemOverlay>.NativeClassPtr);
		NativeFieldInfoPtr_blendStyle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomizedItemOverlay>.NativeClassPtr, "blendStyle");
		NativeFieldInfoPtr_overlayTexture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomizedItemOverlay>.NativeClassPtr, "overlayTexture");
		NativeFieldInfoPtr_scale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomizedItemOverlay>.NativeClassPtr, "scale");
		// Methods are resolved by metadata token rather than by name.
		NativeMethodInfoPtr_GetHueValue_Public_Single_TargetColor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomizedItemOverlay>.NativeClassPtr, 100674386);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomizedItemOverlay>.NativeClassPtr, 100674387);
	}

	public RandomizedItemOverlay(IntPtr pointer)
		: base(pointer)
	{
	}

	public enum BlendStyle
	{
		/// <summary>
		/// These values must match the native integers, because blendStyle is read and written as
		/// raw memory.
		/// </summary>
		Multiply = 0,
		Alpha = 1
	}

	public enum TargetColor
	{
		Red = 0,
		Purple = 1,
		Blue = 2,
		Green = 3,
		Yellow = 4
	}
}
