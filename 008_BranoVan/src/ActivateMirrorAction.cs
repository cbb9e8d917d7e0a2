/*
 * Declares an action class injected into the Il2Cpp runtime, holding an optional room card.
 */
using System;
using Il2CppInterop.Runtime.Injection;

public class ActivateMirrorAction(System.IntPtr pointer) : ActionBase(pointer)
{
    /// <summary>
    /// Gets a native object pointer for this type; DerivedConstructorBody then binds this managed
    /// instance to it.
    /// </summary>
    public ActivateMirrorAction() : this(ClassInjector.DerivedConstructorPointer<ActivateMirrorAction>())
    {
        ClassInjector.DerivedConstructorBody(this);
    }

    public RoomCard optionalRoom { get; set; }
}
