/*
 * Gives managed code access to a native IL2CPP object whose six float fields are read and written
 * directly in native memory. The static constructor resolves the native class in BranoVan.dll and
 * caches a field handle for each field plus the constructor's method handle. The accessors and the
 * parameterless constructor all rely on those cached handles. An instance either allocates and
 * constructs a new native object, or wraps an existing native pointer. Each property turns its
 * field handle into a byte offset and treats the memory at that offset as a float.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

#nullable disable

[Serializable]
public class HideAnimationParameters : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles, used only to ask the runtime for each field's byte offset inside a native
    /// instance.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_hideAngleDegrees;
    private static readonly nint NativeFieldInfoPtr_translateIntroDelay;
    private static readonly nint NativeFieldInfoPtr_translateTime;
    private static readonly nint NativeFieldInfoPtr_postIntroDelay;
    private static readonly nint NativeFieldInfoPtr_rotateOutroDelay;
    private static readonly nint NativeFieldInfoPtr_outroRecoveryDelay;
    /// <summary>
    /// Handle for the native zero-argument constructor, which the parameterless managed constructor
    /// invokes.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The this(...) chain first allocates an uninitialized native object and binds it through the
    /// pointer constructor. The body then runs the native constructor on it, so native-side initial
    /// values are applied before any property is read.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe HideAnimationParameters() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HideAnimationParameters>.NativeClassPtr))
    {
        // num receives the native exception pointer from the invoke. A non-zero value is rethrown
        // as a managed exception on the next line.
        nint num;
        // The argument array is null because the native constructor takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(HideAnimationParameters.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    static HideAnimationParameters()
    {
        // The empty namespace argument means the class is looked up in the global namespace. The
        // stored class pointer is shared by object allocation and every field and method lookup
        // below.
        Il2CppClassPointerStore<HideAnimationParameters>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "HideAnimationParameters");
        // Runs native static initialization before any field or method handle is queried.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HideAnimationParameters>.NativeClassPtr);
        HideAnimationParameters.NativeFieldInfoPtr_hideAngleDegrees = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HideAnimationParameters>.NativeClassPtr, "hideAngleDegrees");
        HideAnimationParameters.NativeFieldInfoPtr_translateIntroDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HideAnimationParameters>.NativeClassPtr, "translateIntroDelay");
        HideAnimationParameters.NativeFieldInfoPtr_translateTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HideAnimationParameters>.NativeClassPtr, "translateTime");
        HideAnimationParameters.NativeFieldInfoPtr_postIntroDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HideAnimationParameters>.NativeClassPtr, "postIntroDelay");
        HideAnimationParameters.NativeFieldInfoPtr_rotateOutroDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HideAnimationParameters>.NativeClassPtr, "rotateOutroDelay");
        HideAnimationParameters.NativeFieldInfoPtr_outroRecoveryDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HideAnimationParameters>.NativeClassPtr, "outroRecoveryDelay");
        // The constructor is found by metadata token rather than by name; the token must match the
        // loaded BranoVan.dll or the wrong method, or none, is invoked.
        HideAnimationParameters.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HideAnimationParameters>.NativeClassPtr, 100663774);
    }

    /// <summary>
    /// Binds to an existing native object without running any native constructor, so the fields
    /// keep whatever values that object already holds.
    /// </summary>
    public HideAnimationParameters(nint pointer) : base(pointer) { }

    public unsafe float hideAngleDegrees
    {
        get
        {
            // The address is the object's base plus the field's byte offset, queried again on
            // every access. For example, with an offset of 16 it reads the 4 bytes at base+16.
            nint* value = (nint*)(nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(HideAnimationParameters.NativeFieldInfoPtr_hideAngleDegrees));
            // The pointer is declared nint* but only a 4-byte float is read through it.
            return *(float*)value;
        }
        set
        {
            *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(HideAnimationParameters.NativeFieldInfoPtr_hideAngleDegrees)) = value;
        }
    }

    /// <summary>
    /// Same offset-based float access as hideAngleDegrees, using its own field handle.
    /// </summary>
    public unsafe float translateIntroDelay
    {
        get
        {
            nint* value = (nint*)(nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(HideAnimationParameters.NativeFieldInfoPtr_translateIntroDelay));
            return *(float*)value;
        }
        set
        {
            *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(HideAnimationParameters.NativeFieldInfoPtr_translateIntroDelay)) = value;
        }
    }

    /// <summary>
    /// Same pattern, reading and writing translateTime at its own native offset.
    /// </summary>
    public unsafe float translateTime
    {
        get
        {
            nint* value = (nint*)(nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(HideAnimationParameters.NativeFieldInfoPtr_translateTime));
            return *(float*)value;
        }
        set
        {
            *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(HideAnimationParameters.NativeFieldInfoPtr_translateTime)) = value;
        }
    }

    /// <summary>
    /// Same pattern, keyed by the postIntroDelay field handle.
    /// </summary>
    public unsafe float postIntroDelay
    {
        get
        {
            nint* value = (nint*)(nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(HideAnimationParameters.NativeFieldInfoPtr_postIntroDelay));
            return *(float*)value;
        }
        set
        {
            *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(HideAnimationParameters.NativeFieldInfoPtr_postIntroDelay)) = value;
        }
    }

    /// <summary>
    /// Same pattern for rotateOutroDelay; setting it only changes native memory and triggers
    /// nothing.
    /// </summary>
    public unsafe float rotateOutroDelay
    {
        get
        {
            nint* value = (nint*)(nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(HideAnimationParameters.NativeFieldInfoPtr_rotateOutroDelay));
            return *(float*)value;
        }
        set
        {
            *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(HideAnimationParameters.NativeFieldInfoPtr_rotateOutroDelay)) = value;
        }
    }

    /// <summary>
    /// Same pattern for outroRecoveryDelay, the last of the six cached field handles.
    /// </summary>
    public unsafe float outroRecoveryDelay
    {
        get
        {
            nint* value = (nint*)(nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(HideAnimationParameters.NativeFieldInfoPtr_outroRecoveryDelay));
            return *(float*)value;
        }
        set
        {
            *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(HideAnimationParameters.NativeFieldInfoPtr_outroRecoveryDelay)) = value;
        }
    }
}
