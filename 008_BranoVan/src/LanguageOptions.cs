/*
 * Exposes the language setting as an options block backed by a native IL2CPP class. Both GetLocale
 * and Apply take the locale from the dropdown's GetDirect, and Apply hands it to
 * LocalizationManager to switch and load.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

[Serializable]
public class LanguageOptions : OptionsData
{
    static LanguageOptions()
    {
        // The managed type must be bound to its native class before any instance is built or
        // wrapped.
        Il2CppClassPointerStore<LanguageOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "LanguageOptions");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LanguageOptions>.NativeClassPtr);
    }

    public LanguageOptions(IntPtr pointer) : base(pointer)
    {
    }

    public LanguageOptions() : base(ClassInjector.DerivedConstructorPointer<LanguageOptions>())
    {
        ClassInjector.DerivedConstructorBody(this);
    }

    [Header("Language")]
    public LanguageOptionsDropDown language;
    
    public LocalizationManager.Locale lastSeenDefaultLocale;
    
    public LocalizationManager.Locale GetLocale()
    {
        return this.language.GetDirect();
    }
    
    public void Apply()
    {
        var direct = this.language.GetDirect();
        LocalizationManager.SetLocaleAndLoad(direct);
    }
}
