/*
 * Wraps a native platform manager so managed code can call its achievement, on-screen keyboard,
 * graphics default, locale, save root and save instance routines. The static constructor resolves
 * the native class and looks up each method by metadata token into the static pointer fields. Each
 * wrapper method then packs its arguments into a stack array, invokes through the runtime, and
 * rethrows any native exception before converting the result. The overrides use virtual dispatch
 * on the object's real class, while SaveRoot calls its resolved method directly. Results are
 * converted by kind: strings are copied, the locale is unboxed, and objects get a new wrapper or
 * null.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using TMPro;

public class VanillaPCPlatformManager : PlatformManager
{
	// Methods

	[CallerCount(12)]
	[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void AwardAchievement(Achievement achievement)
	{
		// Fails before marshalling if the wrapper is not bound to a native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(achievement);
		// Resolving the virtual method against the object's runtime class lets an override on a
		// native subclass be the one invoked.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VanillaPCPlatformManager.NativeMethodInfoPtr_AwardAchievement_Public_Virtual_Void_Achievement_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
		// num receives any exception thrown in native code, and this line rethrows it as a managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82693, XrefRangeEnd = 82699, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void ShowOnScreenKeyboard(TMP_InputField inputField)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(inputField);
		// Follows the same dispatch pattern as AwardAchievement, with the input field as the only
		// argument.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VanillaPCPlatformManager.NativeMethodInfoPtr_ShowOnScreenKeyboard_Public_Virtual_Void_TMP_InputField_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82699, XrefRangeEnd = 82703, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void ConfigureDefaultGraphicsSettings(GraphicsOptions options)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(options);
		// Only the pointer to options is passed, so the native method works on the same native
		// object that the caller's wrapper refers to.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VanillaPCPlatformManager.NativeMethodInfoPtr_ConfigureDefaultGraphicsSettings_Public_Virtual_Void_GraphicsOptions_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82703, XrefRangeEnd = 82706, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe LocalizationManager.Locale GetDefaultLocale()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// With no arguments, null replaces the argument array; the runtime hands back the enum
		// result as a boxed object.
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VanillaPCPlatformManager.NativeMethodInfoPtr_GetDefaultLocale_Public_Virtual_Locale_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxing gives a pointer to the raw value inside the boxed object, which is read as a
		// Locale; this happens only after the exception check, because num is not a usable result
		// when the call threw.
		return *(LocalizationManager.Locale*)(nint)IL2CPP.il2cpp_object_unbox(num);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 82716, RefRangeEnd = 82718, XrefRangeStart = 82706, XrefRangeEnd = 82716, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe string SaveRoot()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// Called through the resolved method pointer with no virtual lookup, so this class's
		// native implementation runs even on a subclass instance.
		nint ptr = IL2CPP.il2cpp_runtime_invoke(VanillaPCPlatformManager.NativeMethodInfoPtr_SaveRoot_Private_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Copies the native string into a new managed string.
		return IL2CPP.Il2CppStringToManaged(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82722, XrefRangeEnd = 82724, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe PlatformSaveInstance ForceMountedSaveInstance()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// Uses virtual dispatch like the other overrides; no arguments are passed.
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VanillaPCPlatformManager.NativeMethodInfoPtr_ForceMountedSaveInstance_Public_Virtual_PlatformSaveInstance_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer maps to null; otherwise the returned native object is wrapped in a new
		// PlatformSaveInstance.
		return (num == 0) ? null : new PlatformSaveInstance(num);
	}

	static VanillaPCPlatformManager()
	{
		// The class pointer must be stored first, since the init call and every token lookup below
		// take it.
		Il2CppClassPointerStore<VanillaPCPlatformManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "VanillaPCPlatformManager");
		// Runs the native static initializer before any wrapped method can be called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VanillaPCPlatformManager>.NativeClassPtr);
		// Each method is looked up within this class by metadata token rather than by name; the
		// pointers go into readonly fields, so they are fixed once set.
		VanillaPCPlatformManager.NativeMethodInfoPtr_AwardAchievement_Public_Virtual_Void_Achievement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VanillaPCPlatformManager>.NativeClassPtr, 100670190);
		VanillaPCPlatformManager.NativeMethodInfoPtr_ShowOnScreenKeyboard_Public_Virtual_Void_TMP_InputField_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VanillaPCPlatformManager>.NativeClassPtr, 100670191);
		VanillaPCPlatformManager.NativeMethodInfoPtr_ConfigureDefaultGraphicsSettings_Public_Virtual_Void_GraphicsOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VanillaPCPlatformManager>.NativeClassPtr, 100670192);
		VanillaPCPlatformManager.NativeMethodInfoPtr_GetDefaultLocale_Public_Virtual_Locale_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VanillaPCPlatformManager>.NativeClassPtr, 100670193);
		VanillaPCPlatformManager.NativeMethodInfoPtr_SaveRoot_Private_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VanillaPCPlatformManager>.NativeClassPtr, 100670194);
		VanillaPCPlatformManager.NativeMethodInfoPtr_CreatePlatformSaveInstance_Public_Virtual_PlatformSaveInstance_SaveInstancePurpose_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VanillaPCPlatformManager>.NativeClassPtr, 100670195);
		VanillaPCPlatformManager.NativeMethodInfoPtr_ForceMountedSaveInstance_Public_Virtual_PlatformSaveInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VanillaPCPlatformManager>.NativeClassPtr, 100670196);
		VanillaPCPlatformManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VanillaPCPlatformManager>.NativeClassPtr, 100670197);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object; no native constructor runs.
	/// </summary>
	public VanillaPCPlatformManager(nint pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe VanillaPCPlatformManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VanillaPCPlatformManager>.NativeClassPtr))
	{
		nint exc = default(nint);
		// The chained this(...) call has already allocated the native object; this line runs its
		// native parameterless constructor.
		IL2CPP.il2cpp_runtime_invoke(VanillaPCPlatformManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	// Fields

	private static readonly nint NativeMethodInfoPtr_AwardAchievement_Public_Virtual_Void_Achievement_0;

	private static readonly nint NativeMethodInfoPtr_ShowOnScreenKeyboard_Public_Virtual_Void_TMP_InputField_0;

	private static readonly nint NativeMethodInfoPtr_ConfigureDefaultGraphicsSettings_Public_Virtual_Void_GraphicsOptions_0;

	private static readonly nint NativeMethodInfoPtr_GetDefaultLocale_Public_Virtual_Locale_0;

	private static readonly nint NativeMethodInfoPtr_SaveRoot_Private_String_0;

	private static readonly nint NativeMethodInfoPtr_CreatePlatformSaveInstance_Public_Virtual_PlatformSaveInstance_SaveInstancePurpose_0;

	private static readonly nint NativeMethodInfoPtr_ForceMountedSaveInstance_Public_Virtual_PlatformSaveInstance_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
