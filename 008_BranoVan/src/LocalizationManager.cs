/*
 * Exposes the game's native LocalizationManager object to managed code. It looks up the class,
 * fields and methods in the IL2CPP runtime once, then reads or writes memory and invokes methods
 * through those handles. The static constructor has to resolve every handle before any property or
 * method is used, because all of them pass those handles to the runtime. Instance members work on
 * the native object behind the wrapper: value fields are read and written directly at their
 * offset, and reference fields go through a write barrier. Method calls all go through one Invoke
 * helper, which rethrows native exceptions, and static members pass a null target.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;
using TMPro;
using UnityEngine;

public class LocalizationManager : MonoBehaviour
{
    /// <summary>
    /// Values are read and written as raw memory, so this order has to match the native enum; for
    /// example, a stored 6 reads as German and a stored 4 as Invalid.
    /// </summary>
    public enum Locale
    {
        EnglishUS,
        EnglishGB,
        SpanishLATAM,
        Japanese,
        Invalid,
        Debug,
        German
    }

    /// <summary>
    /// Like Locale, importBehavior is copied straight out of object memory, so a stored 0 maps to
    /// Normal and 1 to CombinedOnly.
    /// </summary>
    public enum ImportBehavior
    { 
        Normal,
        CombinedOnly,
    }

    /// <summary>
    /// Native field and method handles, set once in the static constructor and shared by every
    /// wrapper instance.
    /// </summary>
    private static readonly IntPtr fieldInstance;
    private static readonly IntPtr fieldExportDirectory;
    private static readonly IntPtr fieldCleanUpUnusedKeys;
    private static readonly IntPtr fieldIngestRawKeys;
    private static readonly IntPtr fieldExportLocales;
    private static readonly IntPtr fieldExportBlankLocale;
    private static readonly IntPtr fieldExportStraightFromKeys;
    private static readonly IntPtr fieldPreserveFonts;
    private static readonly IntPtr fieldImportBehavior;
    private static readonly IntPtr fieldData;
    private static readonly IntPtr fieldCurrentLocale;
    private static readonly IntPtr fieldLastIngestedLocale;
    private static readonly IntPtr methodFromLocaleCode;
    private static readonly IntPtr methodAwake;
    private static readonly IntPtr methodGetCurrentLocale;
    private static readonly IntPtr methodAllowOtherFonts;
    private static readonly IntPtr methodShouldUseReducedFontSize;
    private static readonly IntPtr methodTranslate;
    private static readonly IntPtr methodKeyIsValid;
    private static readonly IntPtr methodConstructor;
    private static readonly IntPtr fieldDefaultLocale;
    private static readonly IntPtr fieldSecondaryDefaultLocale;
    private static readonly IntPtr fieldAvailableLocales;
    private static readonly IntPtr methodGetSafeDefaultLocale;
    private static readonly IntPtr methodIsLocaleFullyLocalized;
    private static readonly IntPtr methodSetLocaleAndLoad;

    static LocalizationManager()
    {
        // The class pointer has to be stored before any Field or Method call, because both look
        // members up through ClassPtr.
        Il2CppClassPointerStore<LocalizationManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "LocalizationManager");
        // Runs the native class initialiser so static fields such as instance and DEFAULT_LOCALE
        // hold their initial values before they are read.
        IL2CPP.il2cpp_runtime_class_init(ClassPtr);
        fieldInstance = Field("instance");
        fieldExportDirectory = Field("exportDirectory");
        fieldCleanUpUnusedKeys = Field("cleanUpUnusedKeys");
        fieldIngestRawKeys = Field("ingestRawKeys");
        fieldExportLocales = Field("exportLocales");
        fieldExportBlankLocale = Field("exportBlankLocale");
        fieldExportStraightFromKeys = Field("exportStraightFromKeys");
        fieldPreserveFonts = Field("preserveFonts");
        fieldImportBehavior = Field("importBehavior");
        fieldData = Field("data");
        fieldCurrentLocale = Field("currentLocale");
        fieldLastIngestedLocale = Field("lastIngestedLocale");
        // Methods are resolved by metadata token, so these numbers only match the exact build of
        // BranoVan.dll they were taken from.
        methodFromLocaleCode = Method(100671133);
        methodAwake = Method(100671134);
        methodGetCurrentLocale = Method(100671136);
        methodAllowOtherFonts = Method(100671137);
        methodShouldUseReducedFontSize = Method(100671138);
        methodTranslate = Method(100671140);
        methodKeyIsValid = Method(100671141);
        methodConstructor = Method(100671143);
        // No metadata tokens are known for these, so they are found by name.
        fieldDefaultLocale = Field("DEFAULT_LOCALE");
        fieldSecondaryDefaultLocale = Field("SECONDARY_DEFAULT_LOCALE");
        fieldAvailableLocales = Field("AvailableLocales");
        methodGetSafeDefaultLocale = IL2CPP.GetIl2CppMethod(ClassPtr, false, "get_SafeDefaultLocale", "LocalizationManager.Locale");
        methodIsLocaleFullyLocalized = IL2CPP.GetIl2CppMethod(ClassPtr, false, "IsLocaleFullyLocalized", "System.Boolean", "LocalizationManager.Locale", "System.Boolean");
        methodSetLocaleAndLoad = IL2CPP.GetIl2CppMethod(ClassPtr, false, "SetLocaleAndLoad", "System.Void", "LocalizationManager.Locale");
    }

    private static IntPtr ClassPtr => Il2CppClassPointerStore<LocalizationManager>.NativeClassPtr;
    private static IntPtr Field(string name) => IL2CPP.GetIl2CppField(ClassPtr, name);
    private static IntPtr Method(int token) => IL2CPP.GetIl2CppMethodByToken(ClassPtr, token);

    /// <summary>
    /// Runs a native method and turns any native exception it raised into a managed one before
    /// returning; value-type results come back boxed, which is why callers unbox them.
    /// </summary>
    private static unsafe IntPtr Invoke(IntPtr method, IntPtr target, void** args)
    {
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, target, args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    /// <summary>
    /// Throws instead of giving a zero pointer when the wrapper has no native object, so field
    /// access never dereferences address zero.
    /// </summary>
    private IntPtr Self => IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

    /// <summary>
    /// An instance field's address is the object pointer plus the runtime-reported offset of that
    /// field; for example, offset 0x20 on an object at 0x1000 gives 0x1020.
    /// </summary>
    private unsafe byte* FieldAddress(IntPtr field) => (byte*)Self.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(field);

    private unsafe IntPtr GetReferenceField(IntPtr field) => *(IntPtr*)FieldAddress(field);

    /// <summary>
    /// Reference writes go through the GC write barrier so the collector learns about the new
    /// reference; value fields are written directly because they hold no references.
    /// </summary>
    private unsafe void SetReferenceField(IntPtr field, IntPtr value)
    {
        IntPtr self = Self;
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, new IntPtr((byte*)self.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(field)), value);
    }

    public static unsafe LocalizationManager instance
    {
        get
        {
            IntPtr pointer;
            IL2CPP.il2cpp_field_static_get_value(fieldInstance, &pointer);
            // A zero static field gives null; otherwise each read builds a new wrapper around the
            // same native object.
            return pointer == IntPtr.Zero ? null : new LocalizationManager(pointer);
        }
        // Assigning null stores a zero pointer, which clears the static field.
        set => IL2CPP.il2cpp_field_static_set_value(fieldInstance, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
    }

    public string exportDirectory
    {
        get => IL2CPP.Il2CppStringToManaged(GetReferenceField(fieldExportDirectory));
        // Each assignment allocates a new native string from the managed value.
        set => SetReferenceField(fieldExportDirectory, IL2CPP.ManagedStringToIl2Cpp(value));
    }

    public unsafe bool cleanUpUnusedKeys
    {
        get => *(bool*)FieldAddress(fieldCleanUpUnusedKeys);
        set => *(bool*)FieldAddress(fieldCleanUpUnusedKeys) = value;
    }

    public unsafe bool ingestRawKeys
    {
        get => *(bool*)FieldAddress(fieldIngestRawKeys);
        set => *(bool*)FieldAddress(fieldIngestRawKeys) = value;
    }

    public List<Locale> exportLocales
    {
        get
        {
            IntPtr pointer = GetReferenceField(fieldExportLocales);
            // The returned list wraps the native list in place rather than copying it, so changes
            // made through it reach the game object.
            return pointer == IntPtr.Zero ? null : new List<Locale>(pointer);
        }
        set => SetReferenceField(fieldExportLocales, IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    public unsafe bool exportBlankLocale
    {
        get => *(bool*)FieldAddress(fieldExportBlankLocale);
        set => *(bool*)FieldAddress(fieldExportBlankLocale) = value;
    }

    public unsafe bool exportStraightFromKeys
    {
        get => *(bool*)FieldAddress(fieldExportStraightFromKeys);
        set => *(bool*)FieldAddress(fieldExportStraightFromKeys) = value;
    }

    public List<TMP_FontAsset> preserveFonts
    {
        get
        {
            IntPtr pointer = GetReferenceField(fieldPreserveFonts);
            return pointer == IntPtr.Zero ? null : new List<TMP_FontAsset>(pointer);
        }
        set => SetReferenceField(fieldPreserveFonts, IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    public unsafe ImportBehavior importBehavior
    {
        get => *(ImportBehavior*)FieldAddress(fieldImportBehavior);
        set => *(ImportBehavior*)FieldAddress(fieldImportBehavior) = value;
    }

    public Dictionary<string, LocalizationValue> data
    {
        get
        {
            IntPtr pointer = GetReferenceField(fieldData);
            return pointer == IntPtr.Zero ? null : new Dictionary<string, LocalizationValue>(pointer);
        }
        set => SetReferenceField(fieldData, IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    public unsafe Locale currentLocale
    {
        get => *(Locale*)FieldAddress(fieldCurrentLocale);
        set => *(Locale*)FieldAddress(fieldCurrentLocale) = value;
    }

    public unsafe Locale lastIngestedLocale
    {
        get => *(Locale*)FieldAddress(fieldLastIngestedLocale);
        set => *(Locale*)FieldAddress(fieldLastIngestedLocale) = value;
    }

    [CallerCount(7)]
    [CachedScanResults(RefRangeStart = 93842, RefRangeEnd = 93849, XrefRangeStart = 93823, XrefRangeEnd = 93842)]
    public static unsafe Locale FromLocaleCode(string rawCode)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(rawCode);
        IntPtr result = Invoke(methodFromLocaleCode, IntPtr.Zero, (void**)args);
        // Static call with a null target; the boxed Locale it returns is unboxed and read as the
        // enum.
        return *(Locale*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
    }

    /// <summary>
    /// Copies the managed strings into a native string array and forwards to the native-backed
    /// overload below.
    /// </summary>
    public static string Translate(string key, params string[] args) => Translate(key, new Il2CppStringArray(args));

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93849, XrefRangeEnd = 93863)]
    public unsafe void Awake() => Invoke(methodAwake, Self, null);

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93923, XrefRangeEnd = 93931)]
    public unsafe LocalizationManager() : this(IL2CPP.il2cpp_object_new(ClassPtr))
    {
        // The chained constructor allocates the object first, then the native constructor runs on
        // it; without this call the fields would keep their zeroed defaults.
        Invoke(methodConstructor, Self, null);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public LocalizationManager(IntPtr pointer) : base(pointer)
    {
    }

    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 93866, RefRangeEnd = 93872, XrefRangeStart = 93864, XrefRangeEnd = 93866)]
    public unsafe bool AllowOtherFonts(TMP_FontAsset targetFont)
    {
        IntPtr self = Self;
        IntPtr* args = stackalloc IntPtr[1];
        // A null font becomes a zero pointer argument.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(targetFont);
        IntPtr result = Invoke(methodAllowOtherFonts, self, (void**)args);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
    }

    [CallerCount(0)]
    public unsafe Locale GetCurrentLocale()
    {
        // Goes through the native method rather than reading the currentLocale field, so the
        // result is whatever that method returns.
        IntPtr result = Invoke(methodGetCurrentLocale, Self, null);
        return *(Locale*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
    }

    [CallerCount(0)]
    public unsafe bool ShouldUseReducedFontSize()
    {
        IntPtr result = Invoke(methodShouldUseReducedFontSize, Self, null);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 93916, RefRangeEnd = 93919, XrefRangeStart = 93907, XrefRangeEnd = 93916)]
    public static unsafe string Translate(string key, [Optional] Il2CppStringArray args)
    {
        // A null array is replaced by an empty one, so the native method always receives an array
        // object.
        if (args == null)
        {
            args = new Il2CppStringArray(0L);
        }
        IntPtr* nativeArgs = stackalloc IntPtr[2];
        nativeArgs[0] = IL2CPP.ManagedStringToIl2Cpp(key);
        nativeArgs[1] = IL2CPP.Il2CppObjectBaseToPtr(args);
        IntPtr result = Invoke(methodTranslate, IntPtr.Zero, (void**)nativeArgs);
        return IL2CPP.Il2CppStringToManaged(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93919, XrefRangeEnd = 93920)]
    public unsafe bool KeyIsValid(string key)
    {
        IntPtr self = Self;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(key);
        IntPtr result = Invoke(methodKeyIsValid, self, (void**)args);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
    }

    public static unsafe Locale DEFAULT_LOCALE
    {
        get
        {
            Locale value;
            // The runtime copies the field value into this local, so the local's size has to match
            // the native enum's size.
            IL2CPP.il2cpp_field_static_get_value(fieldDefaultLocale, &value);
            return value;
        }
    }

    public static unsafe Locale SECONDARY_DEFAULT_LOCALE
    {
        get
        {
            Locale value;
            IL2CPP.il2cpp_field_static_get_value(fieldSecondaryDefaultLocale, &value);
            return value;
        }
    }

    public static unsafe List<Locale> AvailableLocales
    {
        get
        {
            IntPtr pointer;
            IL2CPP.il2cpp_field_static_get_value(fieldAvailableLocales, &pointer);
            // Null while the static field is unset; otherwise a wrapper over the native list.
            return pointer == IntPtr.Zero ? null : new List<Locale>(pointer);
        }
    }

    public static unsafe Locale SafeDefaultLocale
    {
        get
        {
            // The value comes from invoking the native property getter, not from a field read.
            IntPtr result = Invoke(methodGetSafeDefaultLocale, IntPtr.Zero, null);
            return *(Locale*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }
    }

    public static unsafe bool IsLocaleFullyLocalized(Locale locale, bool strict)
    {
        IntPtr* args = stackalloc IntPtr[2];
        // Value-type arguments are passed as addresses of locals on this stack frame, unlike
        // reference arguments, which pass the object pointer itself; both locals stay valid until
        // Invoke returns.
        args[0] = (IntPtr)(&locale);
        args[1] = (IntPtr)(&strict);
        IntPtr result = Invoke(methodIsLocaleFullyLocalized, IntPtr.Zero, (void**)args);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
    }

    public static unsafe void SetLocaleAndLoad(Locale locale)
    {
        IntPtr* args = stackalloc IntPtr[1];
        // Uses the same by-address passing as IsLocaleFullyLocalized; the method returns nothing,
        // so the Invoke result is ignored.
        args[0] = (IntPtr)(&locale);
        Invoke(methodSetLocaleAndLoad, IntPtr.Zero, (void**)args);
    }
}
