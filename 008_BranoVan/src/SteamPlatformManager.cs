/*
 * Exposes a native IL2CPP object of class SteamPlatformManager from BranoVan.dll to managed code,
 * as a wrapper around a raw object pointer. The static constructor resolves the native class, its
 * field handles and its method handles once. After that, the properties read or write fields at
 * the runtime-reported offset from the object's address, and the methods forward to the native
 * implementation through il2cpp_runtime_invoke. Methods marked override first look up the
 * implementation on the object's actual class; the others call their resolved handle directly.
 * After each native call, a reported native exception is rethrown as a managed one before any
 * result is converted.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Steamworks;
using TMPro;
using UnityEngine;

/// <summary>
/// Keeps no instance data on the managed side beyond the base wrapper's pointer. Field values live
/// in native memory, so two wrappers over the same pointer see the same values. The static handle
/// fields are shared by all instances.
/// </summary>
public class SteamPlatformManager : PlatformManager
{
	/// <summary>
	/// Native field handle, set once by the static constructor. The matching property asks the
	/// runtime for the field's byte offset on each access rather than storing the offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_achievementsManager;

	private static readonly IntPtr NativeFieldInfoPtr_steamManager;

	private static readonly IntPtr NativeFieldInfoPtr_m_GameID;

	private static readonly IntPtr NativeFieldInfoPtr_steamUserID;

	private static readonly IntPtr NativeFieldInfoPtr_initialized;

	private static readonly IntPtr NativeFieldInfoPtr_preInitializeAchievements;

	private static readonly IntPtr NativeFieldInfoPtr_m_GameOverlayActivated;

	private static readonly IntPtr NativeFieldInfoPtr_m_bOverlayActivated;

	/// <summary>
	/// Native method handles, looked up by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke. For the override methods, a handle names the declared slot, and the
	/// call resolves it against the object's class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AwardAchievement_Public_Virtual_Void_Achievement_0;

	private static readonly IntPtr NativeMethodInfoPtr_DebugWipeAchievements_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SupportsDisplayChanging_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SupportsMouseKeyboard_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsOnBattery_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SupportsPlayingVideo_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnGameOverlayActivated_Private_Void_GameOverlayActivated_t_0;

	private static readonly IntPtr NativeMethodInfoPtr_PausedForSystemScreen_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SaveRoot_Private_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreatePlatformSaveInstance_Public_Virtual_PlatformSaveInstance_SaveInstancePurpose_0;

	private static readonly IntPtr NativeMethodInfoPtr_ForceMountedSaveInstance_Public_Virtual_PlatformSaveInstance_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDefaultLocale_Public_Virtual_Locale_0;

	private static readonly IntPtr NativeMethodInfoPtr_MigrateSaveFileFromNonAppIDLocation_Private_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpgradeSavePaths_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowFullGamePurchasePage_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AbleToRun_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ConfigureDefaultGraphicsSettings_Public_Virtual_Void_GraphicsOptions_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowOnScreenKeyboard_Public_Virtual_Void_TMP_InputField_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddToInputGlyphMap_Public_Virtual_Void_Dictionary_2_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDetailedVersionString_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reference field. The getter returns null for a zero pointer and otherwise a new wrapper, so
	/// two reads give two distinct wrapper objects over one native object, and reference equality
	/// between them is false.
	/// </summary>
	public unsafe SteamAchievementsManager achievementsManager
	{
		get
		{
			// Reads the pointer-sized slot at the object address plus the field offset. For
			// example, an object at 0x1000 with a field offset of 0x18 is read at 0x1018.
			IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_achievementsManager));
			return (intPtr != IntPtr.Zero) ? new SteamAchievementsManager(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier instead of a plain memory write, so the native
			// collector records the new reference. A null value is converted to a zero pointer,
			// which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_achievementsManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same null-or-wrap read and barrier-protected store as achievementsManager, applied to the
	/// steamManager field.
	/// </summary>
	public unsafe SteamManager steamManager
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_steamManager));
			return (intPtr != IntPtr.Zero) ? new SteamManager(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_steamManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-type field. The getter copies the whole CGameID struct out of native memory, so
	/// changing the returned copy leaves the object untouched; assign through the setter to change
	/// it.
	/// </summary>
	public unsafe CGameID m_GameID
	{
		get
		{
			return *(CGameID*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_GameID));
		}
		// Writes the struct directly into the object's memory at the field offset, unlike the
		// reference fields, whose setters go through the write barrier.
		set
		{
			*(CGameID*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_GameID)) = value;
		}
	}

	/// <summary>
	/// String field. Each read converts the native string into a new managed string, and a zero
	/// pointer gives null.
	/// </summary>
	public unsafe string steamUserID
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_steamUserID)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Converts the managed value to a new native string and stores that pointer through
			// the write barrier. A string read earlier does not change when the field is later
			// reassigned.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_steamUserID)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Plain bool field, read and written in place. A non-reference value needs no write barrier.
	/// </summary>
	public unsafe bool initialized
	{
		get
		{
			return *(bool*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_initialized));
		}
		set
		{
			*(bool*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_initialized)) = value;
		}
	}

	/// <summary>
	/// The getter wraps the existing native list instead of copying it, so Add or Remove through
	/// the returned wrapper changes the list this object holds. A zero pointer gives null.
	/// </summary>
	public unsafe List<Achievement> preInitializeAchievements
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_preInitializeAchievements));
			return (intPtr != IntPtr.Zero) ? new List<Achievement>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_preInitializeAchievements)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native callback object for the overlay event, read and stored with the same null-or-wrap and
	/// write-barrier pattern as the other reference fields.
	/// </summary>
	public unsafe Callback<GameOverlayActivated_t> m_GameOverlayActivated
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_GameOverlayActivated));
			return (intPtr != IntPtr.Zero) ? new Callback<GameOverlayActivated_t>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_GameOverlayActivated)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bool field read and written in place, like initialized.
	/// </summary>
	public unsafe bool m_bOverlayActivated
	{
		get
		{
			return *(bool*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bOverlayActivated));
		}
		set
		{
			*(bool*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bOverlayActivated)) = value;
		}
	}

	/// <summary>
	/// Runs once, before any member of this type is used, so every handle field is set before a
	/// property or method reads it. The class lookup comes first because each field and method
	/// lookup below needs the class pointer.
	/// </summary>
	static SteamPlatformManager()
	{
		// Looks up the class by assembly name, an empty namespace and the class name. The pointer
		// goes into the per-type store that the parameterless constructor later passes to
		// il2cpp_object_new.
		Il2CppClassPointerStore<SteamPlatformManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "SteamPlatformManager");
		// Runs the native class's static initialization before any handle is used, so native
		// statics are ready by the time a wrapper member calls in.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamPlatformManager>.NativeClassPtr);
		// Field handles are found by exact native field name, so these strings must match the
		// field names declared on the native class.
		NativeFieldInfoPtr_achievementsManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamPlatformManager>.NativeClassPtr, "achievementsManager");
		NativeFieldInfoPtr_steamManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamPlatformManager>.NativeClassPtr, "steamManager");
		NativeFieldInfoPtr_m_GameID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamPlatformManager>.NativeClassPtr, "m_GameID");
		NativeFieldInfoPtr_steamUserID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamPlatformManager>.NativeClassPtr, "steamUserID");
		NativeFieldInfoPtr_initialized = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamPlatformManager>.NativeClassPtr, "initialized");
		NativeFieldInfoPtr_preInitializeAchievements = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamPlatformManager>.NativeClassPtr, "preInitializeAchievements");
		NativeFieldInfoPtr_m_GameOverlayActivated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamPlatformManager>.NativeClassPtr, "m_GameOverlayActivated");
		NativeFieldInfoPtr_m_bOverlayActivated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamPlatformManager>.NativeClassPtr, "m_bOverlayActivated");
		// Method handles are found by metadata token instead of by name, which tells methods with
		// the same name apart without comparing signatures.
		NativeMethodInfoPtr_Awake_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamPlatformManager>.NativeClassPtr, 100670167);
		NativeMethodInfoPtr_AwardAchievement_Public_Virtual_Void_Achievement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamPlatformManager>.NativeClassPtr, 100670168);
		NativeMethodInfoPtr_DebugWipeAchievements_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamPlatformManager>.NativeClassPtr, 100670169);
		NativeMethodInfoPtr_SupportsDisplayChanging_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamPlatformManager>.NativeClassPtr, 100670170);
		NativeMethodInfoPtr_SupportsMouseKeyboard_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamPlatformManager>.NativeClassPtr, 100670171);
		NativeMethodInfoPtr_IsOnBattery_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamPlatformManager>.NativeClassPtr, 100670172);
		NativeMethodInfoPtr_SupportsPlayingVideo_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamPlatformManager>.NativeClassPtr, 100670173);
		NativeMethodInfoPtr_OnGameOverlayActivated_Private_Void_GameOverlayActivated_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamPlatformManager>.NativeClassPtr, 100670174);
		NativeMethodInfoPtr_PausedForSystemScreen_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamPlatformManager>.NativeClassPtr, 100670175);
		NativeMethodInfoPtr_SaveRoot_Private_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamPlatformManager>.NativeClassPtr, 100670176);
		NativeMethodInfoPtr_CreatePlatformSaveInstance_Public_Virtual_PlatformSaveInstance_SaveInstancePurpose_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamPlatformManager>.NativeClassPtr, 100670177);
		NativeMethodInfoPtr_ForceMountedSaveInstance_Public_Virtual_PlatformSaveInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamPlatformManager>.NativeClassPtr, 100670178);
		NativeMethodInfoPtr_GetDefaultLocale_Public_Virtual_Locale_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamPlatformManager>.NativeClassPtr, 100670179);
		NativeMethodInfoPtr_MigrateSaveFileFromNonAppIDLocation_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamPlatformManager>.NativeClassPtr, 100670180);
		NativeMethodInfoPtr_UpgradeSavePaths_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamPlatformManager>.NativeClassPtr, 100670181);
		NativeMethodInfoPtr_ShowFullGamePurchasePage_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamPlatformManager>.NativeClassPtr, 100670182);
		NativeMethodInfoPtr_AbleToRun_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamPlatformManager>.NativeClassPtr, 100670183);
		NativeMethodInfoPtr_ConfigureDefaultGraphicsSettings_Public_Virtual_Void_GraphicsOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamPlatformManager>.NativeClassPtr, 100670184);
		NativeMethodInfoPtr_ShowOnScreenKeyboard_Public_Virtual_Void_TMP_InputField_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamPlatformManager>.NativeClassPtr, 100670185);
		NativeMethodInfoPtr_AddToInputGlyphMap_Public_Virtual_Void_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamPlatformManager>.NativeClassPtr, 100670186);
		NativeMethodInfoPtr_GetDetailedVersionString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamPlatformManager>.NativeClassPtr, 100670187);
		NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamPlatformManager>.NativeClassPtr, 100670188);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamPlatformManager>.NativeClassPtr, 100670189);
	}

	/// <summary>
	/// Binds this wrapper to a native object that already exists, without allocating one or running
	/// its native constructor. This is the same pattern the getters use to wrap pointers of other
	/// types that come back from native memory.
	/// </summary>
	public SteamPlatformManager(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82411, XrefRangeEnd = 82436, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// The result is discarded; the call is kept for its check, which throws if no native
		// object backs this wrapper before the method handle is used.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr returnValue;
		// Direct call with no arguments. Awake is not an override, so no virtual lookup happens,
		// and the native method named by the handle runs.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnValue);
		// returnValue receives the native exception object, or zero when the call succeeded. This
		// call turns a non-zero value into a managed exception; without it, a native failure would
		// go unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(returnValue);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82436, XrefRangeEnd = 82439, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void AwardAchievement(Achievement achievement)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr returnValue;
		// One-slot argument array on the stack, holding the achievement's native pointer, or zero
		// for null. il2cpp_runtime_invoke reads its arguments through this array of pointers.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(achievement);
		// Resolves the override on the object's runtime class before invoking, so a native
		// subclass's implementation runs rather than only the one named by the handle.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AwardAchievement_Public_Virtual_Void_Achievement_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out returnValue);
		Il2CppException.RaiseExceptionIfNecessary(returnValue);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82439, XrefRangeEnd = 82444, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void DebugWipeAchievements()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr returnValue;
		// Passes null for the argument array because the method takes no parameters. Dispatch is
		// virtual, as in AwardAchievement.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DebugWipeAchievements_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnValue);
		Il2CppException.RaiseExceptionIfNecessary(returnValue);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82444, XrefRangeEnd = 82449, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool SupportsDisplayChanging()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr returnValue;
		// Virtual call whose bool result comes back boxed, as a pointer to a native object.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SupportsDisplayChanging_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnValue);
		Il2CppException.RaiseExceptionIfNecessary(returnValue);
		// Unboxing yields a pointer to the boxed payload, which is read as a bool. The exception
		// check above runs first, so a failed call throws instead of reaching this read.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool SupportsMouseKeyboard()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr returnValue;
		// Same boxed-bool pattern as SupportsDisplayChanging: a virtual lookup, then the exception
		// check, then unboxing.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SupportsMouseKeyboard_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnValue);
		Il2CppException.RaiseExceptionIfNecessary(returnValue);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82449, XrefRangeEnd = 82450, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool IsOnBattery()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr returnValue;
		// Virtual call; the boxed bool is unboxed only after the exception check passes.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsOnBattery_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnValue);
		Il2CppException.RaiseExceptionIfNecessary(returnValue);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool SupportsPlayingVideo()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr returnValue;
		// Same virtual lookup and boxed-bool return as the other capability queries above.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SupportsPlayingVideo_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnValue);
		Il2CppException.RaiseExceptionIfNecessary(returnValue);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	[CallerCount(0)]
	public override unsafe bool PausedForSystemScreen()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr returnValue;
		// Virtual call returning a boxed bool, unboxed after the exception check.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PausedForSystemScreen_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnValue);
		Il2CppException.RaiseExceptionIfNecessary(returnValue);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 82464, RefRangeEnd = 82470, XrefRangeStart = 82450, XrefRangeEnd = 82464, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string SaveRoot()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr returnValue;
		// Direct, non-virtual call. The native string result is converted to a new managed string,
		// and a zero pointer gives null.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveRoot_Private_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnValue);
		Il2CppException.RaiseExceptionIfNecessary(returnValue);
		return IL2CPP.Il2CppStringToManaged(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82475, XrefRangeEnd = 82478, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe PlatformSaveInstance ForceMountedSaveInstance()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr returnValue;
		// Virtual call whose result is a native object pointer rather than a boxed value.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ForceMountedSaveInstance_Public_Virtual_PlatformSaveInstance_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnValue);
		Il2CppException.RaiseExceptionIfNecessary(returnValue);
		// Wraps the pointer in a PlatformSaveInstance, or returns null when the native method
		// returned no object.
		return (intPtr != IntPtr.Zero) ? new PlatformSaveInstance(intPtr) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82478, XrefRangeEnd = 82494, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe LocalizationManager.Locale GetDefaultLocale()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr returnValue;
		// The enum result arrives boxed, like the bool results of the capability queries.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDefaultLocale_Public_Virtual_Locale_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnValue);
		Il2CppException.RaiseExceptionIfNecessary(returnValue);
		// Reads the unboxed payload as LocalizationManager.Locale, which relies on the managed
		// enum having the same underlying size as the native one.
		return *(LocalizationManager.Locale*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 82558, RefRangeEnd = 82561, XrefRangeStart = 82494, XrefRangeEnd = 82558, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void MigrateSaveFileFromNonAppIDLocation(string filename)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr returnValue;
		// The managed filename is converted to a new native string for the single argument slot;
		// null becomes a zero pointer.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(filename);
		// Direct, non-virtual call through the handle resolved in the static constructor.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MigrateSaveFileFromNonAppIDLocation_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out returnValue);
		Il2CppException.RaiseExceptionIfNecessary(returnValue);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 82593, RefRangeEnd = 82595, XrefRangeStart = 82561, XrefRangeEnd = 82593, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpgradeSavePaths()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr returnValue;
		// Direct call with no arguments; no virtual lookup is done because this method is not an
		// override.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpgradeSavePaths_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnValue);
		Il2CppException.RaiseExceptionIfNecessary(returnValue);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82595, XrefRangeEnd = 82603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void ShowFullGamePurchasePage()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr returnValue;
		// Virtual call with no arguments and no return value; only the exception check follows.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ShowFullGamePurchasePage_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnValue);
		Il2CppException.RaiseExceptionIfNecessary(returnValue);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82603, XrefRangeEnd = 82604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool AbleToRun()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr returnValue;
		// Boxed-bool return, unboxed after the exception check.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AbleToRun_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnValue);
		Il2CppException.RaiseExceptionIfNecessary(returnValue);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82604, XrefRangeEnd = 82612, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void ConfigureDefaultGraphicsSettings(GraphicsOptions options)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr returnValue;
		// options is passed as its native object pointer, so any changes the native method makes
		// to it show through the caller's wrapper afterward.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(options);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ConfigureDefaultGraphicsSettings_Public_Virtual_Void_GraphicsOptions_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out returnValue);
		Il2CppException.RaiseExceptionIfNecessary(returnValue);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82612, XrefRangeEnd = 82615, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void ShowOnScreenKeyboard(TMP_InputField inputField)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr returnValue;
		// The input field is passed as its native pointer, or zero for null, in the single
		// argument slot.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(inputField);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ShowOnScreenKeyboard_Public_Virtual_Void_TMP_InputField_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out returnValue);
		Il2CppException.RaiseExceptionIfNecessary(returnValue);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82615, XrefRangeEnd = 82645, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void AddToInputGlyphMap(Dictionary<string, string> glyphMap)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr returnValue;
		// The dictionary is passed by native pointer, so entries the native method adds or changes
		// appear in the caller's dictionary wrapper.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(glyphMap);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddToInputGlyphMap_Public_Virtual_Void_Dictionary_2_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out returnValue);
		Il2CppException.RaiseExceptionIfNecessary(returnValue);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82645, XrefRangeEnd = 82666, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe string GetDetailedVersionString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr returnValue;
		// Virtual call returning a native string pointer.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDetailedVersionString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnValue);
		Il2CppException.RaiseExceptionIfNecessary(returnValue);
		// Converts the result to a new managed string; a zero pointer gives null.
		return IL2CPP.Il2CppStringToManaged(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82666, XrefRangeEnd = 82684, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr returnValue;
		// Direct call with no arguments; Update is not an override, so the handle is invoked
		// as-is.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnValue);
		Il2CppException.RaiseExceptionIfNecessary(returnValue);
	}

	/// <summary>
	/// Creates a new native object: il2cpp_object_new allocates an instance of the class stored by
	/// the static constructor, and the pointer constructor binds this wrapper to it before the body
	/// runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82684, XrefRangeEnd = 82693, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SteamPlatformManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SteamPlatformManager>.NativeClassPtr))
	{
		IntPtr returnValue;
		// The native constructor runs only after binding, because it needs this wrapper's pointer.
		// Without this call the object would be allocated but never constructed.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnValue);
		Il2CppException.RaiseExceptionIfNecessary(returnValue);
	}
}
