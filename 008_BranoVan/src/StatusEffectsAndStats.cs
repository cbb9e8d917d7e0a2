/*
 * Fits status effects into the generic procedural entry, deck-preset and database types as
 * Il2Cpp-injected managed classes. The database also holds stat types that can be looked up by
 * name.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

[Serializable]
public class StatusEffectEntry : ProceduralCardEntry<StatusEffect>
{
    /// <summary>
    /// Allocates a new native object for this injected type, and DerivedConstructorBody then binds
    /// that object to this managed instance.
    /// </summary>
    public StatusEffectEntry() : base(ClassInjector.DerivedConstructorPointer<StatusEffectEntry>())
    {
        ClassInjector.DerivedConstructorBody(this);
    }

    /// <summary>
    /// Wraps an existing native object instead of creating one.
    /// </summary>
    public StatusEffectEntry(IntPtr pointer) : base(pointer)
    {
    }
}

[Serializable]
public class StatusEffectDeckPreset: ProceduralDeckPreset<StatusEffectEntry>
{
    public StatusEffectDeckPreset() : base(ClassInjector.DerivedConstructorPointer<StatusEffectDeckPreset>())
    {
        ClassInjector.DerivedConstructorBody(this);
    }

    public StatusEffectDeckPreset(IntPtr pointer) : base(pointer)
    {
    }
}

public class StatusEffectDatabase : ProceduralDatabase<StatusEffect, StatusEffectEntry, StatusEffectDeckPreset>
{
    public StatusEffectDatabase() : base(ClassInjector.DerivedConstructorPointer<StatusEffectDatabase>())
    {
        ClassInjector.DerivedConstructorBody(this);
    }

    public StatusEffectDatabase(IntPtr pointer) : base(pointer)
    {
    }

    public List<StatType> statTypes { get; set; }

    /// <summary>
    /// statTypes must be assigned first. Find returns the first stat type, in list order, whose
    /// name matches exactly.
    /// </summary>
    public StatType GetStatTypeByName(string name)
    {
        // The Il2Cpp list's Find needs an Il2Cpp Predicate, so the managed lambda is converted
        // with DelegateSupport.
        return statTypes.Find(DelegateSupport.ConvertDelegate<Il2CppSystem.Predicate<StatType>>(new Func<StatType, bool>(s => s.name == name)));
    }

    public override void Refresh()
    {
        base.Refresh();
    }
}
