/*
 * Exposes a native IL2CPP `LoreStyle` object, a Unity `ScriptableObject`, as a managed class whose
 * properties read and write the native instance's memory directly. The static constructor runs
 * once before first use. It resolves the native class pointer, a field-info pointer for each
 * exposed field, and the native constructor's method pointer. Every property getter or setter then
 * adds that field's runtime offset to the object's native address and dereferences it. Nothing is
 * cached on the managed side, so every read sees the current native value and every write lands in
 * the native object at once.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using UnityEngine;
using UnityEngine.SceneManagement;
using TMPro;

using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Attributes;
/// <summary>
/// Holds no managed state of its own. Every value lives in the native object that the base wrapper
/// points at, so two wrappers over the same pointer see each other's writes.
/// </summary>
public class LoreStyle : ScriptableObject
{
	/// <summary>
	/// Wraps a native object that already exists without allocating or running any native
	/// constructor. The pointer is trusted as-is, so passing the address of an object of another
	/// class would make every property read the wrong memory.
	/// </summary>
	public LoreStyle(IntPtr pointer) : base(pointer)
	{
	}
	/// <summary>
	/// Creates a brand-new native instance. The chained call allocates raw native memory for the
	/// class first, and the body then runs the native parameterless constructor on it, so field
	/// initialisers defined natively apply only after both steps.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62894, XrefRangeEnd = 62895, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LoreStyle() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoreStyle>.NativeClassPtr))
	{
		IntPtr obj;
		// Any exception thrown inside the native constructor is not raised here but written to
		// `obj` as a native exception pointer.
		IL2CPP.il2cpp_runtime_invoke(LoreStyle.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		// Turns a non-zero exception pointer into a managed exception. Without this call a failed
		// native constructor would go unnoticed and leave a half-built object.
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Must finish before any property or constructor runs, because each of them reads the pointers
	/// filled in here. The C# runtime guarantees that by running this static constructor on first
	/// access to the type.
	/// </summary>
	static LoreStyle()
	{
		// The class pointer is stored first because every field and method lookup below passes it
		// in. If the class cannot be found, all later lookups receive a null class.
		Il2CppClassPointerStore<LoreStyle>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "LoreStyle");
		// Runs the native class's static initialisation so field offsets and statics are ready
		// before any instance member is touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoreStyle>.NativeClassPtr);
		// Field lookups go by name, so these strings must match the native field names exactly. A
		// mismatch yields a null field pointer, and the offset later read from it is meaningless.
		LoreStyle.NativeFieldInfoPtr_audioMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoreStyle>.NativeClassPtr, "audioMaterial");
		LoreStyle.NativeFieldInfoPtr_font = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoreStyle>.NativeClassPtr, "font");
		LoreStyle.NativeFieldInfoPtr_paper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoreStyle>.NativeClassPtr, "paper");
		LoreStyle.NativeFieldInfoPtr_titleSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoreStyle>.NativeClassPtr, "titleSize");
		LoreStyle.NativeFieldInfoPtr_bodySize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoreStyle>.NativeClassPtr, "bodySize");
		LoreStyle.NativeFieldInfoPtr_pageSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoreStyle>.NativeClassPtr, "pageSize");
		LoreStyle.NativeFieldInfoPtr_showLegibilityToggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoreStyle>.NativeClassPtr, "showLegibilityToggle");
		LoreStyle.NativeFieldInfoPtr_marginStyle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoreStyle>.NativeClassPtr, "marginStyle");
		LoreStyle.NativeFieldInfoPtr_imageStyle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoreStyle>.NativeClassPtr, "imageStyle");
		LoreStyle.NativeFieldInfoPtr_pageCountDisplayStyle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoreStyle>.NativeClassPtr, "pageCountDisplayStyle");
		LoreStyle.NativeFieldInfoPtr_headerImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoreStyle>.NativeClassPtr, "headerImage");
		LoreStyle.NativeFieldInfoPtr_headerPercentage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoreStyle>.NativeClassPtr, "headerPercentage");
		LoreStyle.NativeFieldInfoPtr_bodyAlignment = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoreStyle>.NativeClassPtr, "bodyAlignment");
		LoreStyle.NativeFieldInfoPtr_inkColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoreStyle>.NativeClassPtr, "inkColor");
		LoreStyle.NativeFieldInfoPtr_backgroundColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoreStyle>.NativeClassPtr, "backgroundColor");
		LoreStyle.NativeFieldInfoPtr_pageBalance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoreStyle>.NativeClassPtr, "pageBalance");
		// The constructor is looked up by metadata token rather than by name, so the number must
		// match the token in the loaded native assembly.
		LoreStyle.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoreStyle>.NativeClassPtr, 100668826);
	}

	/// <summary>
	/// Copies the whole value stored at the field's address in both directions. The type must
	/// therefore have the same layout as the native field for the raw pointer cast to be valid.
	/// </summary>
	public unsafe LoreStyleAudioMaterial audioMaterial
	{
		get
		{
			// The native address comes from the wrapper and throws if it is null. Adding the
			// runtime field offset gives the exact byte address of this field inside the native
			// object.
			IntPtr field_value_address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoreStyle.NativeFieldInfoPtr_audioMaterial));
			return *(LoreStyleAudioMaterial*)field_value_address;
		}
		set
		{
			*(LoreStyleAudioMaterial*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoreStyle.NativeFieldInfoPtr_audioMaterial)) = value;
		}
	}

	/// <summary>
	/// Read-only. The getter boxes the value found at the field's address into a new native object
	/// of the `AssetReference` class and wraps that box. A setter is not offered here, so the field
	/// cannot be changed through this property.
	/// </summary>
	public unsafe AssetReference font
	{
		get
		{
			IntPtr field_value_address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoreStyle.NativeFieldInfoPtr_font));
			return new AssetReference(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AssetReference>.NativeClassPtr, field_value_address));
		}
	}

	public unsafe AssetReference paper
	{
		get
		{
			IntPtr field_value_address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoreStyle.NativeFieldInfoPtr_paper));
			return new AssetReference(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AssetReference>.NativeClassPtr, field_value_address));
		}
	}

	/// <summary>
	/// Reads and writes a raw 32-bit integer with no range checks. Zero or negative sizes are
	/// stored exactly as given.
	/// </summary>
	public unsafe int titleSize
	{
		get
		{
			IntPtr field_value_address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoreStyle.NativeFieldInfoPtr_titleSize));
			return *(int*)field_value_address;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoreStyle.NativeFieldInfoPtr_titleSize)) = value;
		}
	}

	public unsafe int bodySize
	{
		get
		{
			IntPtr field_value_address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoreStyle.NativeFieldInfoPtr_bodySize));
			return *(int*)field_value_address;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoreStyle.NativeFieldInfoPtr_bodySize)) = value;
		}
	}

	public unsafe int pageSize
	{
		get
		{
			IntPtr field_value_address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoreStyle.NativeFieldInfoPtr_pageSize));
			return *(int*)field_value_address;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoreStyle.NativeFieldInfoPtr_pageSize)) = value;
		}
	}

	/// <summary>
	/// Accesses a single byte at the field offset. Any non-zero byte written natively reads back as
	/// `true`.
	/// </summary>
	public unsafe bool showLegibilityToggle
	{
		get
		{
			IntPtr field_value_address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoreStyle.NativeFieldInfoPtr_showLegibilityToggle));
			return *(bool*)field_value_address;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoreStyle.NativeFieldInfoPtr_showLegibilityToggle)) = value;
		}
	}

	/// <summary>
	/// The enum is read by casting the raw field bytes, so the managed numeric values must line up
	/// with the native ones. For example, a stored 1 reads as `MarginStyle.None`, and an
	/// out-of-range number comes back as an unnamed enum value rather than an error.
	/// </summary>
	public unsafe LoreStyle.MarginStyle marginStyle
	{
		get
		{
			IntPtr field_value_address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoreStyle.NativeFieldInfoPtr_marginStyle));
			return *(LoreStyle.MarginStyle*)field_value_address;
		}
		set
		{
			*(LoreStyle.MarginStyle*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoreStyle.NativeFieldInfoPtr_marginStyle)) = value;
		}
	}

	public unsafe LoreStyle.ImageStyle imageStyle
	{
		get
		{
			IntPtr field_value_address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoreStyle.NativeFieldInfoPtr_imageStyle));
			return *(LoreStyle.ImageStyle*)field_value_address;
		}
		set
		{
			*(LoreStyle.ImageStyle*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoreStyle.NativeFieldInfoPtr_imageStyle)) = value;
		}
	}

	public unsafe LoreStyle.PageCountDisplayStyle pageCountDisplayStyle
	{
		get
		{
			IntPtr field_value_address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoreStyle.NativeFieldInfoPtr_pageCountDisplayStyle));
			return *(LoreStyle.PageCountDisplayStyle*)field_value_address;
		}
		set
		{
			*(LoreStyle.PageCountDisplayStyle*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoreStyle.NativeFieldInfoPtr_pageCountDisplayStyle)) = value;
		}
	}

	public unsafe AssetReference headerImage
	{
		get
		{
			IntPtr field_value_address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoreStyle.NativeFieldInfoPtr_headerImage));
			return new AssetReference(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AssetReference>.NativeClassPtr, field_value_address));
		}
	}

	/// <summary>
	/// A plain float with no clamping. Whether the stored value is meant as 0–1 or 0–100 is not
	/// enforced here.
	/// </summary>
	public unsafe float headerPercentage
	{
		get
		{
			IntPtr field_value_address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoreStyle.NativeFieldInfoPtr_headerPercentage));
			return *(float*)field_value_address;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoreStyle.NativeFieldInfoPtr_headerPercentage)) = value;
		}
	}

	/// <summary>
	/// Uses the TextMeshPro alignment enum directly, so the raw value stored natively maps straight
	/// onto its members with no translation.
	/// </summary>
	public unsafe TMPro.TextAlignmentOptions bodyAlignment
	{
		get
		{
			IntPtr field_value_address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoreStyle.NativeFieldInfoPtr_bodyAlignment));
			return *(TextAlignmentOptions*)field_value_address;
		}
		set
		{
			*(TextAlignmentOptions*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoreStyle.NativeFieldInfoPtr_bodyAlignment)) = value;
		}
	}

	/// <summary>
	/// Unity's `Color` is four consecutive floats (r, g, b, a). The getter returns a copy, so
	/// changing a component on the result does not change the native object until the whole value
	/// is assigned back.
	/// </summary>
	public unsafe Color inkColor
	{
		get
		{
			IntPtr field_value_address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoreStyle.NativeFieldInfoPtr_inkColor));
			return *(Color*)field_value_address;
		}
		set
		{
			*(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoreStyle.NativeFieldInfoPtr_inkColor)) = value;
		}
	}

	public unsafe Color backgroundColor
	{
		get
		{
			IntPtr field_value_address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoreStyle.NativeFieldInfoPtr_backgroundColor));
			return *(Color*)field_value_address;
		}
		set
		{
			*(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoreStyle.NativeFieldInfoPtr_backgroundColor)) = value;
		}
	}

	public unsafe LoreStyle.PageBalance pageBalance
	{
		get
		{
			IntPtr field_value_address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoreStyle.NativeFieldInfoPtr_pageBalance));
			return *(LoreStyle.PageBalance*)field_value_address;
		}
		set
		{
			*(LoreStyle.PageBalance*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoreStyle.NativeFieldInfoPtr_pageBalance)) = value;
		}
	}

	/// <summary>
	/// Members take the implicit values 0 and 1 in declaration order. Reordering or inserting
	/// members would change how stored native values are interpreted.
	/// </summary>
	public enum MarginStyle
	{
		Normal,
		None
	}

	public enum ImageStyle
	{
		Ink,
		FullColor
	}

	/// <summary>
	/// Implicit values are 0, 1 and 2 in declaration order, matching the raw integers read by
	/// `pageCountDisplayStyle`, so the order must not change.
	/// </summary>
	public enum PageCountDisplayStyle
	{
		Normal,
		InventoryOnly,
		ActuallyDisplay
	}

	public enum PageBalance
	{
		Top,
		Middle
	}
	/// <summary>
	/// Set once by the static constructor and never changed after that. Each one identifies a
	/// native field whose byte offset is queried on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_audioMaterial;
	private static readonly IntPtr NativeFieldInfoPtr_font;
	private static readonly IntPtr NativeFieldInfoPtr_paper;
	private static readonly IntPtr NativeFieldInfoPtr_titleSize;
	private static readonly IntPtr NativeFieldInfoPtr_bodySize;
	private static readonly IntPtr NativeFieldInfoPtr_pageSize;
	private static readonly IntPtr NativeFieldInfoPtr_showLegibilityToggle;
	private static readonly IntPtr NativeFieldInfoPtr_marginStyle;
	private static readonly IntPtr NativeFieldInfoPtr_imageStyle;
	private static readonly IntPtr NativeFieldInfoPtr_pageCountDisplayStyle;
	private static readonly IntPtr NativeFieldInfoPtr_headerImage;
	private static readonly IntPtr NativeFieldInfoPtr_headerPercentage;
	private static readonly IntPtr NativeFieldInfoPtr_bodyAlignment;
	private static readonly IntPtr NativeFieldInfoPtr_inkColor;
	private static readonly IntPtr NativeFieldInfoPtr_backgroundColor;
	private static readonly IntPtr NativeFieldInfoPtr_pageBalance;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
