/*
 * Builds the language dropdown's entries and reports the currently selected locale. The entries
 * come from languageNames, keeping only usable locales. The selection is the current locale's
 * position in AvailableLocales. GetDirect turns that position back into a locale.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

[Serializable]
public class LanguageOptionsDropDown : OptionsDropDown
{
    public List<KeyValuePair<LocalizationManager.Locale, string>> languageNames;
    
    public string localeCode;
    
    public override Il2CppSystem.Collections.Generic.IEnumerable<string> GetOptions()
    {
        // A locale counts as usable if it is fully localized or is either default locale, so the
        // defaults stay listed even when incomplete.
        var locales = this.languageNames.Where(l =>
                LocalizationManager.IsLocaleFullyLocalized(l.Key, false) ||
                l.Key == LocalizationManager.DEFAULT_LOCALE || l.Key == LocalizationManager.SECONDARY_DEFAULT_LOCALE)
            .Select(l => l.Value);

        var options = new Il2CppSystem.Collections.Generic.List<string>();
        foreach (var locale in locales) options.Add(locale);
        return options.Cast<Il2CppSystem.Collections.Generic.IEnumerable<string>>();
    }
    
    public override int GetValue()
    {
        return LocalizationManager.AvailableLocales.IndexOf(LocalizationManager.instance.currentLocale);
    }
    
    public LocalizationManager.Locale GetDirect()
    {
        LocalizationManager.Locale result;
        int num = this.GetValue();
        // IndexOf gives -1 when the current locale is absent from AvailableLocales. In that case
        // the result becomes SafeDefaultLocale instead of indexing out of range.
        if (num >= 0)
        {
            result = LocalizationManager.AvailableLocales[num];
        }
        else
        {
            result = LocalizationManager.SafeDefaultLocale;
        }

        return result;
    }
}
