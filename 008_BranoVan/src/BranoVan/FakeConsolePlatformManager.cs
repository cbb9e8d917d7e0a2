/*
 * Wraps a native IL2CPP object of the same-named class so managed code can call its members. The
 * static constructor runs once: it registers the native class pointer, initializes the class, and
 * caches one method handle per member. Each member then packs its arguments into a stack array of
 * pointers and passes them to the runtime through Invoke or InvokeVirtual. Value results come back
 * boxed and are unboxed in place. The managed instance holds no state of its own beyond the
 * wrapped pointer.
 */
#nullable enable
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using TMPro;

// ReSharper disable ArrangeModifiersOrder

namespace BranoVan;

public class FakeConsolePlatformManager : PlatformManager {

    private static readonly nint AwardAchievementMethod;
    private static readonly nint ShowOnScreenKeyboardMethod;
    private static readonly nint SupportsMouseKeyboardMethod;
    private static readonly nint IsConsoleMethod;
    private static readonly nint SupportsPlayingVideoMethod;
    private static readonly nint SupportsDisplayChangingMethod;
    private static readonly nint GetDefaultLocaleMethod;
    private static readonly nint SaveRootMethod;
    private static readonly nint CreatePlatformSaveInstanceMethod;
    private static readonly nint ForceMountedSaveInstanceMethod;
    private static readonly nint ConstructorMethod;

    /// <summary>
    /// The order here matters: the class pointer must be stored and the class initialized before
    /// any method lookup, and before the parameterless constructor reads NativeClassPtr to
    /// allocate.
    /// </summary>
    static FakeConsolePlatformManager() {
        nint classPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "FakeConsolePlatformManager");
        // Storing the pointer here is what lets the parameterless constructor allocate a native
        // instance of this exact class.
        Il2CppClassPointerStore<FakeConsolePlatformManager>.NativeClassPtr = classPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        // Each handle is found by metadata token, so these numbers must match the loaded
        // BranoVan.dll exactly; a different build of the assembly resolves the wrong
        // method or none.
        AwardAchievementMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670074);
        ShowOnScreenKeyboardMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670075);
        SupportsMouseKeyboardMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670076);
        IsConsoleMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670077);
        SupportsPlayingVideoMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670078);
        SupportsDisplayChangingMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670079);
        GetDefaultLocaleMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670080);
        SaveRootMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670081);
        CreatePlatformSaveInstanceMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670082);
        ForceMountedSaveInstanceMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670083);
        ConstructorMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670084);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe FakeConsolePlatformManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FakeConsolePlatformManager>.NativeClassPtr)) {
        // Runs the native constructor on the fresh object. Without this call its fields keep the
        // zeroed state il2cpp_object_new leaves.
        this.Invoke(ConstructorMethod, null);
    }

    /// <summary>
    /// Adopts an existing native object without running any native constructor.
    /// </summary>
    public FakeConsolePlatformManager(nint pointer) : base(pointer) { }

    /// <summary>
    /// Calls the exact cached method, with no virtual dispatch. A native exception reported through
    /// the out parameter is rethrown as a managed exception before any result is used.
    /// </summary>
    private unsafe nint Invoke(nint methodInfo, void** args) {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint result = IL2CPP.il2cpp_runtime_invoke(methodInfo, self, args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    /// <summary>
    /// Looks up the override that matches the native object's runtime class. A native subclass that
    /// overrides the method is therefore the one that runs.
    /// </summary>
    private unsafe nint InvokeVirtual(nint methodInfo, void** args) {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint method = IL2CPP.il2cpp_object_get_virtual_method(self, methodInfo);
        nint result = IL2CPP.il2cpp_runtime_invoke(method, self, args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    #region Functions
    [CallerCount(12)]
    [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void AwardAchievement(Achievement achievement) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The argument array holds one pointer per parameter. A null achievement is passed as a
        // zero pointer.
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(achievement);
        this.InvokeVirtual(AwardAchievementMethod, (void**)args);
    }

    [CallerCount(12)]
    [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void ShowOnScreenKeyboard(TMP_InputField inputField) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        // The input field is passed as its native object pointer, the same way as the achievement
        // above.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(inputField);
        this.InvokeVirtual(ShowOnScreenKeyboardMethod, (void**)args);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 81905, RefRangeEnd = 81907, XrefRangeStart = 81895, XrefRangeEnd = 81905, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe string SaveRoot() {
        // Uses non-virtual Invoke, so this class's own SaveRoot runs even on a subclass instance.
        // The returned native string is converted to a managed string.
        nint result = this.Invoke(SaveRootMethod, null);
        return IL2CPP.Il2CppStringToManaged(result)!;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81911, XrefRangeEnd = 81913, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe PlatformSaveInstance? ForceMountedSaveInstance() {
        nint result = this.InvokeVirtual(ForceMountedSaveInstanceMethod, null);
        // A zero pointer is treated as a native null. Any other result gets a new managed wrapper
        // on each call.
        return result == 0 ? null : new PlatformSaveInstance(result);
    }
    #endregion

    #region VirtualFunctions
    [CallerCount(0)]
    public override unsafe bool IsConsole() {
        nint result = this.InvokeVirtual(IsConsoleMethod, null);
        // The runtime returns value types boxed, so the result is a boxed bool. Unboxing yields a
        // pointer to its payload, which is read directly.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    public override unsafe bool SupportsMouseKeyboard() {
        nint result = this.InvokeVirtual(SupportsMouseKeyboardMethod, null);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    public override unsafe bool SupportsDisplayChanging() {
        nint result = this.InvokeVirtual(SupportsDisplayChangingMethod, null);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    public override unsafe bool SupportsPlayingVideo() {
        nint result = this.InvokeVirtual(SupportsPlayingVideoMethod, null);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    public override unsafe LocalizationManager.Locale GetDefaultLocale() {
        nint result = this.InvokeVirtual(GetDefaultLocaleMethod, null);
        // The same unboxing applies to the enum. The payload is read as a
        // LocalizationManager.Locale value.
        return *(LocalizationManager.Locale*)IL2CPP.il2cpp_object_unbox(result);
    }
    #endregion
}
