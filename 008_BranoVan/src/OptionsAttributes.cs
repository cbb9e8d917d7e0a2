/*
 * Declares marker attributes for option classes and fields, plus a show-condition hierarchy in
 * which each subclass overrides the virtual ShouldShow to decide visibility when it is called.
 */
using System;

[AttributeUsage(AttributeTargets.Class)]
public class OptionsCategoryAttribute : Attribute
{
    public string LocalizedStringKey { get; set; }
}

[AttributeUsage(AttributeTargets.Field)]
public class OptionsCheckUnlockableAttribute : Attribute
{
    public string propertyName { get; set; }
}

[AttributeUsage(AttributeTargets.Field)]
public class OptionsLargeLabelAttribute : Attribute
{
}

[AttributeUsage(AttributeTargets.Field)]
public class OptionsInGameOnlyAttribute : Attribute
{
}

[AttributeUsage(AttributeTargets.Field)]
public class OptionShowConditionAttribute : Attribute
{
    /// <summary>
    /// The base condition returns false, so a field marked with it is never shown unless a subclass
    /// overrides this.
    /// </summary>
    public virtual bool ShouldShow()
    {
        return false;
    }
}

[AttributeUsage(AttributeTargets.Field)]
public class OptionShowConditionAttribute_Hide : OptionShowConditionAttribute
{
    public override bool ShouldShow()
    {
        return false;
    }
}

[AttributeUsage(AttributeTargets.Field)]
public class OptionShowConditionAttribute_MouseKeyboard : OptionShowConditionAttribute
{
    public override bool ShouldShow()
    {
        // Returns true only while the last active Rewired controller is not a joystick, and false
        // once a joystick was used last.
        return !Rewired.ReInput.controllers.isLastActiveControllerJoystick;
    }
}
