/*
 * Exposes a native PlatformManager object from the IL2CPP runtime to managed code, with each
 * member forwarding to the matching native method through il2cpp_runtime_invoke. The static
 * constructor resolves the native class, the `_instance` field and every method-info pointer once,
 * and the wrappers then read those shared pointers on each call. Each call runs in the same order:
 * pack any argument pointers, invoke, rethrow a native exception as a managed one, then unbox or
 * wrap the result. Virtual members look up the override on the native object's runtime class
 * first, so a platform subclass's implementation is the one that runs. The current object is
 * reached either through the static `instance` getter or by reading the `_instance` field
 * directly.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;
using TMPro;

#nullable disable

/// <summary>
/// Holds only a pointer to a native object, and all state lives on the native side. Two wrappers
/// built from the same pointer refer to the same object, even though they are distinct managed
/// instances.
/// </summary>
public class PlatformManager : MonoBehaviour
{
    /// <summary>
    /// Native field handle for the static `_instance` field. It is set in the static constructor
    /// and read and written by the `_instance` property.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__instance;
    /// <summary>
    /// Method-info handles, each assigned exactly once in the static constructor. The wrappers pass
    /// them to il2cpp_runtime_invoke directly or through a virtual lookup, so they must be filled
    /// before any member is called.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_instance_Public_Static_get_PlatformManager_0;
    private static readonly IntPtr NativeMethodInfoPtr_AbleToRun_Public_Virtual_New_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetUp_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_AwardAchievement_Public_Abstract_Virtual_New_Void_Achievement_0;
    private static readonly IntPtr NativeMethodInfoPtr_ShowOnScreenKeyboard_Public_Abstract_Virtual_New_Void_TMP_InputField_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsOnBattery_Public_Virtual_New_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_DebugWipeAchievements_Public_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SupportsPlayingVideo_Public_Virtual_New_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_SupportsDisplayChanging_Public_Virtual_New_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_SupportsMouseKeyboard_Public_Virtual_New_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsConsole_Public_Virtual_New_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_PausedForSystemScreen_Public_Virtual_New_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_ConfigureDefaultGraphicsSettings_Public_Virtual_New_Void_GraphicsOptions_0;
    private static readonly IntPtr NativeMethodInfoPtr_GameIsSuspended_Public_Virtual_New_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetDefaultLocale_Public_Abstract_Virtual_New_Locale_0;
    private static readonly IntPtr NativeMethodInfoPtr_CreatePlatformSaveInstance_Public_Abstract_Virtual_New_PlatformSaveInstance_SaveInstancePurpose_0;
    private static readonly IntPtr NativeMethodInfoPtr_ForceMountedSaveInstance_Public_Virtual_New_PlatformSaveInstance_0;
    private static readonly IntPtr NativeMethodInfoPtr_SleepMainThread_Public_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddToInputGlyphMap_Public_Virtual_New_Void_Dictionary_2_String_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_ShowFullGamePurchasePage_Public_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnSaveLoaded_Public_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnProgressUpdate_Public_Virtual_New_Void_ActivityProgressChapterSO_ProgressState_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetControllerColor_Public_Virtual_New_Void_Color_0;
    private static readonly IntPtr NativeMethodInfoPtr_SupportsHDRumble_Public_Virtual_New_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_ShouldSkipLogo_Public_Virtual_New_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetDetailedVersionString_Public_Virtual_New_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetMasterAudioVolume_Public_Virtual_New_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_ShouldKeepSavesSmall_Public_Virtual_New_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

    public static unsafe PlatformManager instance
    {
        [CallerCount(46), CachedScanResults(RefRangeStart = 81939, RefRangeEnd = 81985, XrefRangeStart = 81913, XrefRangeEnd = 81939, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // The getter is static on the native side, so IntPtr.Zero is passed as the target
            // object and a null argument array is passed because it takes no parameters.
            IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_instance_Public_Static_get_PlatformManager_0, IntPtr.Zero, (void**) null, out var obj);
            // If the native getter threw, the exception object comes back through `obj`, and this
            // call raises it before the return pointer is used.
            Il2CppException.RaiseExceptionIfNecessary(obj);
            IntPtr num2 = num1;
            PlatformManager platformManager1;
            // A zero pointer maps to null. Any other value gets a new wrapper on every call, so
            // two reads return different managed objects for the same native instance, and
            // reference equality between them does not hold.
            if (!(num1 == IntPtr.Zero))
                platformManager1 = new PlatformManager(num2);
            else
                platformManager1 = (PlatformManager) null;
            return platformManager1;
        }
    }

    [CallerCount(0)]
    public virtual unsafe bool AbleToRun()
    {
        // The returned pointer is discarded here, so the call only fails early if this wrapper has
        // no native object behind it.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // il2cpp_object_get_virtual_method resolves the base method handle against this object's
        // actual native class, so an override in a derived platform class runs instead of the base
        // body.
        IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AbleToRun_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
        // A bool result comes back boxed, so il2cpp_object_unbox gives the address of the value
        // inside the box, and the bool is read from there.
        return *(bool*) IL2CPP.il2cpp_object_unbox(num1);
    }

    [CallerCount(12), CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SetUp()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Unlike the virtual members, this invokes the handle directly with no virtual lookup, so
        // exactly the method bound in the static constructor runs.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUp_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    [CallerCount(0)]
    public virtual unsafe void AwardAchievement(Achievement achievement)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A one-slot argument array on the stack holds the native pointer of the achievement. It
        // lives only for this call, which is enough because the invoke is synchronous.
        void** voidPtr = stackalloc void*[1];
        *voidPtr = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) achievement);
        // The argument array is passed as the third parameter, and the dispatch is virtual, so the
        // concrete platform class handles the award.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AwardAchievement_Public_Abstract_Virtual_New_Void_Achievement_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), voidPtr, out var obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    [CallerCount(0)]
    public virtual unsafe void ShowOnScreenKeyboard(TMP_InputField inputField)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** voidPtr = stackalloc void*[1];
        *voidPtr = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) inputField);
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ShowOnScreenKeyboard_Public_Abstract_Virtual_New_Void_TMP_InputField_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), voidPtr, out var obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    [CallerCount(0)]
    public virtual unsafe bool IsOnBattery()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Same pattern as AbleToRun: virtual lookup, invoke, exception check, then unbox the boxed
        // bool.
        IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsOnBattery_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
        return *(bool*) IL2CPP.il2cpp_object_unbox(num1);
    }

    [CallerCount(12), CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void DebugWipeAchievements()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Nothing is returned, so the invoke result is ignored and only the exception check
        // matters.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DebugWipeAchievements_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    [CallerCount(0)]
    public virtual unsafe bool SupportsPlayingVideo()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SupportsPlayingVideo_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
        return *(bool*) IL2CPP.il2cpp_object_unbox(num1);
    }

    [CallerCount(0)]
    public virtual unsafe bool SupportsDisplayChanging()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SupportsDisplayChanging_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
        return *(bool*) IL2CPP.il2cpp_object_unbox(num1);
    }

    [CallerCount(0)]
    public virtual unsafe bool SupportsMouseKeyboard()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SupportsMouseKeyboard_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
        return *(bool*) IL2CPP.il2cpp_object_unbox(num1);
    }

    [CallerCount(0)]
    public virtual unsafe bool IsConsole()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The platform query members here all share the bool-returning pattern, and only the
        // method handle differs.
        IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsConsole_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
        return *(bool*) IL2CPP.il2cpp_object_unbox(num1);
    }

    [CallerCount(0)]
    public virtual unsafe bool PausedForSystemScreen()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PausedForSystemScreen_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
        return *(bool*) IL2CPP.il2cpp_object_unbox(num1);
    }

    [CallerCount(12), CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void ConfigureDefaultGraphicsSettings(GraphicsOptions options)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** voidPtr = stackalloc void*[1];
        *voidPtr = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) options);
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ConfigureDefaultGraphicsSettings_Public_Virtual_New_Void_GraphicsOptions_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), voidPtr, out var obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    [CallerCount(0)]
    public virtual unsafe bool GameIsSuspended()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GameIsSuspended_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
        return *(bool*) IL2CPP.il2cpp_object_unbox(num1);
    }

    [CallerCount(0)]
    public virtual unsafe LocalizationManager.Locale GetDefaultLocale()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The dispatch is virtual, so the locale comes from the derived platform class's
        // implementation.
        IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDefaultLocale_Public_Abstract_Virtual_New_Locale_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
        // The locale is a value type returned boxed, so it is unboxed and copied out by value,
        // like the bool members.
        return *(LocalizationManager.Locale*) IL2CPP.il2cpp_object_unbox(num1);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81985, XrefRangeEnd = 81991, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe PlatformSaveInstance ForceMountedSaveInstance()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Returns a reference type, so no unbox step is needed; the result is a raw object
        // pointer.
        IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ForceMountedSaveInstance_Public_Virtual_New_PlatformSaveInstance_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
        IntPtr num2 = num1;
        PlatformSaveInstance platformSaveInstance;
        // A zero pointer becomes null, so callers must handle a null save instance. Otherwise a
        // new wrapper is created around the returned native pointer.
        if (!(num1 == IntPtr.Zero))
            platformSaveInstance = new PlatformSaveInstance(num2);
        else
            platformSaveInstance = (PlatformSaveInstance) null;
        return platformSaveInstance;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81991, XrefRangeEnd = 81997, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void SleepMainThread()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Takes no arguments and returns nothing, and the call is synchronous, so it returns only
        // after the native method finishes on the calling thread.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SleepMainThread_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    [CallerCount(12), CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void AddToInputGlyphMap(Il2CppSystem.Collections.Generic.Dictionary<string, string> glyphMap)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** voidPtr = stackalloc void*[1];
        *voidPtr = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) glyphMap);
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddToInputGlyphMap_Public_Virtual_New_Void_Dictionary_2_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), voidPtr, out var obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    [CallerCount(12), CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void ShowFullGamePurchasePage()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Same void pattern as DebugWipeAchievements: virtual lookup, invoke, exception check, and
        // no result to read.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ShowFullGamePurchasePage_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    [CallerCount(12), CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void OnSaveLoaded()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The invoke result is ignored; any failure in the native handler surfaces only as the
        // exception raised on the next line.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSaveLoaded_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    [CallerCount(0)]
    public virtual unsafe bool SupportsHDRumble()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Same bool pattern: the boxed result is unboxed and its first value read.
        IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SupportsHDRumble_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
        return *(bool*) IL2CPP.il2cpp_object_unbox(num1);
    }

    [CallerCount(0)]
    public virtual unsafe bool ShouldSkipLogo()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ShouldSkipLogo_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
        return *(bool*) IL2CPP.il2cpp_object_unbox(num1);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81997, XrefRangeEnd = 82015, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe string GetDetailedVersionString()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Strings come back as a native string object pointer, not boxed, so there is no unbox
        // here.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDetailedVersionString_Public_Virtual_New_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
        // Il2CppStringToManaged copies the native characters into a new managed string.
        return IL2CPP.Il2CppStringToManaged(num);
    }

    [CallerCount(0)]
    public virtual unsafe float GetMasterAudioVolume()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetMasterAudioVolume_Public_Virtual_New_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
        // A float result is boxed like the bools and read as a 4-byte single from the unboxed
        // address.
        return *(float*) IL2CPP.il2cpp_object_unbox(num1);
    }

    [CallerCount(0)]
    public virtual unsafe bool ShouldKeepSavesSmall()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Like the other queries, the answer comes from the concrete platform class through
        // virtual lookup.
        IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ShouldKeepSavesSmall_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
        return *(bool*) IL2CPP.il2cpp_object_unbox(num1);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe PlatformManager()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlatformManager>.NativeClassPtr))
    {
        // By this point the chained `this(pointer)` constructor has allocated a native object of
        // this class with il2cpp_object_new, and here the native parameterless constructor runs on
        // it. Allocating and constructing are two separate steps, and both are needed.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    static PlatformManager()
    {
        // The class is found by assembly file name, an empty namespace and the class name. Every
        // later lookup in this constructor uses this pointer.
        IntPtr classPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "PlatformManager");
        // Storing the pointer in Il2CppClassPointerStore lets the public constructor allocate
        // instances of this class with il2cpp_object_new.
        Il2CppClassPointerStore<PlatformManager>.NativeClassPtr = classPtr;
        // Initializing the native class runs its static initialization before the static
        // `_instance` field can be read through the property.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        // The field is looked up by name, so it must match the native field's name exactly.
        NativeFieldInfoPtr__instance = IL2CPP.GetIl2CppField(classPtr, "_instance");
        // Methods are bound by metadata token, one token per handle. Each token must match the
        // method in the loaded assembly, or the wrapper calls a different method.
        NativeMethodInfoPtr_get_instance_Public_Static_get_PlatformManager_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670085);
        NativeMethodInfoPtr_AbleToRun_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670086);
        NativeMethodInfoPtr_SetUp_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670087);
        NativeMethodInfoPtr_AwardAchievement_Public_Abstract_Virtual_New_Void_Achievement_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670088);
        NativeMethodInfoPtr_ShowOnScreenKeyboard_Public_Abstract_Virtual_New_Void_TMP_InputField_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670089);
        NativeMethodInfoPtr_IsOnBattery_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670090);
        NativeMethodInfoPtr_DebugWipeAchievements_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670091);
        NativeMethodInfoPtr_SupportsPlayingVideo_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670092);
        NativeMethodInfoPtr_SupportsDisplayChanging_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670093);
        NativeMethodInfoPtr_SupportsMouseKeyboard_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670094);
        NativeMethodInfoPtr_IsConsole_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670095);
        NativeMethodInfoPtr_PausedForSystemScreen_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670096);
        NativeMethodInfoPtr_ConfigureDefaultGraphicsSettings_Public_Virtual_New_Void_GraphicsOptions_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670097);
        NativeMethodInfoPtr_GameIsSuspended_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670098);
        NativeMethodInfoPtr_GetDefaultLocale_Public_Abstract_Virtual_New_Locale_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670099);
        NativeMethodInfoPtr_CreatePlatformSaveInstance_Public_Abstract_Virtual_New_PlatformSaveInstance_SaveInstancePurpose_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670100);
        NativeMethodInfoPtr_ForceMountedSaveInstance_Public_Virtual_New_PlatformSaveInstance_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670101);
        NativeMethodInfoPtr_SleepMainThread_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670102);
        NativeMethodInfoPtr_AddToInputGlyphMap_Public_Virtual_New_Void_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670103);
        NativeMethodInfoPtr_ShowFullGamePurchasePage_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670104);
        NativeMethodInfoPtr_OnSaveLoaded_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670105);
        NativeMethodInfoPtr_OnProgressUpdate_Public_Virtual_New_Void_ActivityProgressChapterSO_ProgressState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670106);
        NativeMethodInfoPtr_SetControllerColor_Public_Virtual_New_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670107);
        NativeMethodInfoPtr_SupportsHDRumble_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670108);
        NativeMethodInfoPtr_ShouldSkipLogo_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670109);
        NativeMethodInfoPtr_GetDetailedVersionString_Public_Virtual_New_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670110);
        NativeMethodInfoPtr_GetMasterAudioVolume_Public_Virtual_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670111);
        NativeMethodInfoPtr_ShouldKeepSavesSmall_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670112);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670113);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The `instance` and
    /// `_instance` getters use this to wrap returned pointers.
    /// </summary>
    public PlatformManager(IntPtr pointer)
      : base(pointer)
    {
    }

    public static unsafe PlatformManager _instance
    {
        get
        {
            IntPtr fieldValue;
            // Writes the static field's current pointer into the local; no managed object exists
            // until the check below.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__instance, (void*) &fieldValue);
            // A zero field value means no instance is stored, so null is returned instead of a
            // wrapper around a zero pointer.
            if (fieldValue == IntPtr.Zero)
                return (PlatformManager) null;
            // Builds a new wrapper on every read, as the `instance` getter does.
            return new PlatformManager(fieldValue);
        }
        set
        {
            // Stores only the native pointer of `value`. A null value is written as a zero
            // pointer, which clears the field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__instance, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// Values are numbered implicitly from zero: Started 0, Resumed 1, Finished 2. Reordering them
    /// changes these numbers.
    /// </summary>
    public enum ProgressState
    {
        Started,
        Resumed,
        Finished,
    }

    /// <summary>
    /// Implicit numbering runs from ReadSave 0 through BugReport 4. Inserting a member in the
    /// middle shifts every later value.
    /// </summary>
    public enum SaveInstancePurpose
    {
        ReadSave,
        WriteSave,
        ReadOptions,
        WriteOptions,
        BugReport,
    }
}
