/*
 * Wraps the native BranoVan.dll class QualityVisibilityComponent, which extends
 * VisibilityComponent, and exposes its lifecycle methods, Recompute and its minLevel field. The
 * static constructor resolves the class, the field handle and the method handles. Each method
 * forwards to native code and rethrows any native exception. minLevel is read and written directly
 * in the object's memory as a MinLevel value.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public class QualityVisibilityComponent : VisibilityComponent
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58011, XrefRangeEnd = 58018, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		// Forwards with no arguments; ex carries any native exception to the check below.
		IL2CPP.il2cpp_runtime_invoke(QualityVisibilityComponent.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58018, XrefRangeEnd = 58025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.il2cpp_runtime_invoke(QualityVisibilityComponent.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58025, XrefRangeEnd = 58026, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.il2cpp_runtime_invoke(QualityVisibilityComponent.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 58034, RefRangeEnd = 58036, XrefRangeStart = 58026, XrefRangeEnd = 58034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Recompute()
	{
		// Public entry point that asks the native object to recompute; any native exception is
		// rethrown here.
		IL2CPP.il2cpp_runtime_invoke(QualityVisibilityComponent.NativeMethodInfoPtr_Recompute_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Allocates the native object first, then runs its native constructor on the wrapped instance.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe QualityVisibilityComponent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QualityVisibilityComponent>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(QualityVisibilityComponent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Must complete before any member is used, because every accessor and method relies on the
	/// handles set here.
	/// </summary>
	static QualityVisibilityComponent()
	{
		Il2CppClassPointerStore<QualityVisibilityComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "QualityVisibilityComponent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QualityVisibilityComponent>.NativeClassPtr);
		// Looked up by name, so it must match the native field name exactly.
		QualityVisibilityComponent.NativeFieldInfoPtr_minLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QualityVisibilityComponent>.NativeClassPtr, "minLevel");
		// Tokens must match the loaded BranoVan.dll.
		QualityVisibilityComponent.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QualityVisibilityComponent>.NativeClassPtr, 100668447);
		QualityVisibilityComponent.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QualityVisibilityComponent>.NativeClassPtr, 100668448);
		QualityVisibilityComponent.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QualityVisibilityComponent>.NativeClassPtr, 100668449);
		QualityVisibilityComponent.NativeMethodInfoPtr_Recompute_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QualityVisibilityComponent>.NativeClassPtr, 100668450);
		QualityVisibilityComponent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QualityVisibilityComponent>.NativeClassPtr, 100668451);
	}

	/// <summary>
	/// Wraps an already existing native object and leaves its state as it is.
	/// </summary>
	public QualityVisibilityComponent(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe QualityVisibilityComponent.MinLevel minLevel
	{
		get
		{
			// Reads the field as an int-sized enum at the object address plus the offset; a stored
			// 1, for example, reads as Medium.
			return *(QualityVisibilityComponent.MinLevel*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QualityVisibilityComponent.NativeFieldInfoPtr_minLevel));
		}
		set
		{
			*(QualityVisibilityComponent.MinLevel*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QualityVisibilityComponent.NativeFieldInfoPtr_minLevel)) = value;
		}
	}

	/// <summary>
	/// Set once in the static constructor and used by minLevel on every get and set.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_minLevel;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Recompute_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Values follow declaration order, Low 0, Medium 1, High 2, and must stay aligned with the
	/// native enum, because the field is copied as its raw integer.
	/// </summary>
	public enum MinLevel
	{
		Low,
		Medium,
		High
	}
}
