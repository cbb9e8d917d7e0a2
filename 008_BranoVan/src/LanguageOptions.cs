using System;
using UnityEngine;

[Serializable]
public class LanguageOptions : OptionsData
{
    [Header("Language")]
    public LanguageOptionsDropDown language;
    
    public LocalizationManager.Locale lastSeenDefaultLocale;
    
    /// <summary>
    /// Returns the same locale that Apply would set.
    /// </summary>
    public LocalizationManager.Locale GetLocale()
    {
        return this.language.GetDirect();
    }
    
    /// <summary>
    /// Applies the current locale or the safe default, then loads it through LocalizationManager.
    /// </summary>
    public void Apply()
    {
        var direct = this.language.GetDirect();
        LocalizationManager.SetLocaleAndLoad(direct);
    }
}
