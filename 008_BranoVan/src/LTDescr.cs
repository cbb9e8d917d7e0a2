/*
 * Lets managed code call a set of parameterless, void-returning instance methods on a native
 * runtime class through Il2CppInterop. The static constructor finds the native class in the
 * assembly it names and initializes it. It then resolves one method-info pointer per native method
 * name into the static readonly fields. Each public wrapper passes its field's pointer, plus this
 * object's native pointer, to il2cpp_runtime_invoke with no arguments, then rethrows any native
 * exception as an Il2CppException. C# runs the static constructor before the first instance is
 * created or a static field is read, so a wrapper never runs before the pointers are resolved.
 * Instances come from the IntPtr constructor, which wraps a native object that already exists.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class LTDescr : Il2CppSystem.Object
{
    /// <summary>
    /// Runs the native "&lt;setMoveZ&gt;b__72_1" on the object this wrapper points to. The method
    /// pointer is the static field filled in the static constructor, and the object pointer comes
    /// from this wrapper. The null argument array fits the zero-parameter signature the lookup
    /// asked for. Nothing is returned, so the caller sees only a normal return or an
    /// Il2CppException.
    /// </summary>
    public unsafe void _setMoveZ_b__72_1()
    {
        // Il2CppObjectBaseToPtrNotNull throws on a wrapper whose native pointer is zero, so no
        // instance call on a null object reaches native code. exc receives the pointer to a native
        // exception object, or zero when the call finished normally.
        IL2CPP.il2cpp_runtime_invoke(LTDescr.NativeMethodInfoPtr__setMoveZ_b__72_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // This check is what carries a native failure back to the caller. Without it the exception
        // pointer would be dropped and the caller would go on as if the call had worked. Wrapping
        // the pointer in Il2CppException lets an ordinary managed try/catch see the native error.
        if (exc != global::System.IntPtr.Zero)
            throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
    }

    /// <summary>
    /// Uses the same invoke-and-rethrow steps for the native "&lt;setMoveLocalX&gt;b__73_0". The _0
    /// and _1 members of each pair below are separate native methods with separate resolved
    /// pointers, so calling one never runs the other.
    /// </summary>
    public unsafe void _setMoveLocalX_b__73_0()
    {
        // The field used here and the lookup string in the static constructor must stay in step.
        // This field is resolved from "<setMoveLocalX>b__73_0" with return type "System.Void" and
        // no parameter type names. A renamed field with an unchanged lookup string still works,
        // but a changed string selects a different native method.
        IL2CPP.il2cpp_runtime_invoke(LTDescr.NativeMethodInfoPtr__setMoveLocalX_b__73_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != global::System.IntPtr.Zero)
            throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
    }

    /// <summary>
    /// The second member of the setMoveLocalX pair, called through its own field, which is resolved
    /// from "&lt;setMoveLocalX&gt;b__73_1". It needs no state from its sibling, so the two can be
    /// called in any order.
    /// </summary>
    public unsafe void _setMoveLocalX_b__73_1()
    {
        IL2CPP.il2cpp_runtime_invoke(LTDescr.NativeMethodInfoPtr__setMoveLocalX_b__73_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != global::System.IntPtr.Zero)
            throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
    }

    /// <summary>
    /// Calls the native "&lt;setMoveLocalY&gt;b__74_0" on this object with no arguments. A native
    /// exception comes back only after il2cpp_runtime_invoke returns, as an Il2CppException.
    /// </summary>
    public unsafe void _setMoveLocalY_b__74_0()
    {
        IL2CPP.il2cpp_runtime_invoke(LTDescr.NativeMethodInfoPtr__setMoveLocalY_b__74_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != global::System.IntPtr.Zero)
            throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
    }

    /// <summary>
    /// Same shape as the wrapper above, for "&lt;setMoveLocalY&gt;b__74_1". Any result of the
    /// native call shows only as changes to native state, since the invoke's return value is
    /// discarded.
    /// </summary>
    public unsafe void _setMoveLocalY_b__74_1()
    {
        IL2CPP.il2cpp_runtime_invoke(LTDescr.NativeMethodInfoPtr__setMoveLocalY_b__74_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != global::System.IntPtr.Zero)
            throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
    }

    /// <summary>
    /// Invokes "&lt;setMoveLocalZ&gt;b__75_0". As with every wrapper here, this object must wrap a
    /// live native pointer, or the NotNull conversion throws before the runtime is reached.
    /// </summary>
    public unsafe void _setMoveLocalZ_b__75_0()
    {
        IL2CPP.il2cpp_runtime_invoke(LTDescr.NativeMethodInfoPtr__setMoveLocalZ_b__75_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != global::System.IntPtr.Zero)
            throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
    }

    /// <summary>
    /// Invokes "&lt;setMoveLocalZ&gt;b__75_1" through its own pointer field. A native throw here
    /// leaves whatever native state the method had already changed, because the wrapper only
    /// reports the exception and undoes nothing.
    /// </summary>
    public unsafe void _setMoveLocalZ_b__75_1()
    {
        IL2CPP.il2cpp_runtime_invoke(LTDescr.NativeMethodInfoPtr__setMoveLocalZ_b__75_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != global::System.IntPtr.Zero)
            throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
    }

    /// <summary>
    /// Only the _0 member of the setMoveCurved group is wrapped. It calls
    /// "&lt;setMoveCurved&gt;b__77_0" with this object and no arguments.
    /// </summary>
    public unsafe void _setMoveCurved_b__77_0()
    {
        IL2CPP.il2cpp_runtime_invoke(LTDescr.NativeMethodInfoPtr__setMoveCurved_b__77_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != global::System.IntPtr.Zero)
            throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
    }

    /// <summary>
    /// Calls "&lt;setMoveCurvedLocal&gt;b__78_0" in the same way as the setMoveCurved wrapper
    /// above, through a separately resolved pointer.
    /// </summary>
    public unsafe void _setMoveCurvedLocal_b__78_0()
    {
        IL2CPP.il2cpp_runtime_invoke(LTDescr.NativeMethodInfoPtr__setMoveCurvedLocal_b__78_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != global::System.IntPtr.Zero)
            throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
    }

    /// <summary>
    /// Invokes the native "&lt;setMoveSpline&gt;b__79_0" on this object, reusing the invoke,
    /// exception check and Il2CppException rethrow from the earlier wrappers.
    /// </summary>
    public unsafe void _setMoveSpline_b__79_0()
    {
        IL2CPP.il2cpp_runtime_invoke(LTDescr.NativeMethodInfoPtr__setMoveSpline_b__79_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != global::System.IntPtr.Zero)
            throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
    }

    /// <summary>
    /// Invokes "&lt;setMoveSplineLocal&gt;b__80_0". The lookup matched it by name, "System.Void"
    /// return type and zero parameters, so it takes no arguments here.
    /// </summary>
    public unsafe void _setMoveSplineLocal_b__80_0()
    {
        IL2CPP.il2cpp_runtime_invoke(LTDescr.NativeMethodInfoPtr__setMoveSplineLocal_b__80_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != global::System.IntPtr.Zero)
            throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
    }

    /// <summary>
    /// The scale wrappers follow the same pattern. This one runs "&lt;setScaleX&gt;b__81_0", with
    /// the pointer taken from NativeMethodInfoPtr__setScaleX_b__81_0_Private_Void_0.
    /// </summary>
    public unsafe void _setScaleX_b__81_0()
    {
        IL2CPP.il2cpp_runtime_invoke(LTDescr.NativeMethodInfoPtr__setScaleX_b__81_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != global::System.IntPtr.Zero)
            throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
    }

    /// <summary>
    /// Trace for this call: the field NativeMethodInfoPtr__setScaleX_b__81_1_Private_Void_0 was set
    /// from the name "&lt;setScaleX&gt;b__81_1". That pointer and this object's native pointer go
    /// to il2cpp_runtime_invoke with a null argument array. A zero exc lets the method return, and
    /// a non-zero exc throws.
    /// </summary>
    public unsafe void _setScaleX_b__81_1()
    {
        IL2CPP.il2cpp_runtime_invoke(LTDescr.NativeMethodInfoPtr__setScaleX_b__81_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != global::System.IntPtr.Zero)
            throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
    }

    /// <summary>
    /// Runs "&lt;setScaleY&gt;b__82_0" on this object and rethrows a native exception on the
    /// managed side.
    /// </summary>
    public unsafe void _setScaleY_b__82_0()
    {
        IL2CPP.il2cpp_runtime_invoke(LTDescr.NativeMethodInfoPtr__setScaleY_b__82_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != global::System.IntPtr.Zero)
            throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
    }

    /// <summary>
    /// Runs "&lt;setScaleY&gt;b__82_1" through its own resolved pointer. It is independent of the
    /// _0 wrapper above.
    /// </summary>
    public unsafe void _setScaleY_b__82_1()
    {
        IL2CPP.il2cpp_runtime_invoke(LTDescr.NativeMethodInfoPtr__setScaleY_b__82_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != global::System.IntPtr.Zero)
            throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
    }

    /// <summary>
    /// Calls "&lt;setScaleZ&gt;b__83_0", following the same path from static field to native invoke
    /// to exception check.
    /// </summary>
    public unsafe void _setScaleZ_b__83_0()
    {
        IL2CPP.il2cpp_runtime_invoke(LTDescr.NativeMethodInfoPtr__setScaleZ_b__83_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != global::System.IntPtr.Zero)
            throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
    }

    /// <summary>
    /// Calls "&lt;setScaleZ&gt;b__83_1", the second of the Z-scale pair, with no arguments and no
    /// return value.
    /// </summary>
    public unsafe void _setScaleZ_b__83_1()
    {
        IL2CPP.il2cpp_runtime_invoke(LTDescr.NativeMethodInfoPtr__setScaleZ_b__83_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != global::System.IntPtr.Zero)
            throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
    }

    /// <summary>
    /// The rotation wrappers start here. This one invokes "&lt;setRotateX&gt;b__84_0" on the native
    /// object behind this wrapper.
    /// </summary>
    public unsafe void _setRotateX_b__84_0()
    {
        IL2CPP.il2cpp_runtime_invoke(LTDescr.NativeMethodInfoPtr__setRotateX_b__84_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != global::System.IntPtr.Zero)
            throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
    }

    /// <summary>
    /// Invokes "&lt;setRotateX&gt;b__84_1". Its pointer field is separate from the _0 field, so a
    /// lookup mismatch in one does not affect the other.
    /// </summary>
    public unsafe void _setRotateX_b__84_1()
    {
        IL2CPP.il2cpp_runtime_invoke(LTDescr.NativeMethodInfoPtr__setRotateX_b__84_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != global::System.IntPtr.Zero)
            throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
    }

    /// <summary>
    /// Runs "&lt;setRotateY&gt;b__85_0" with this object as the instance and a null argument array.
    /// </summary>
    public unsafe void _setRotateY_b__85_0()
    {
        IL2CPP.il2cpp_runtime_invoke(LTDescr.NativeMethodInfoPtr__setRotateY_b__85_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != global::System.IntPtr.Zero)
            throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
    }

    /// <summary>
    /// Runs "&lt;setRotateY&gt;b__85_1". A failure inside the native method reaches the caller as
    /// an Il2CppException built from the exc pointer.
    /// </summary>
    public unsafe void _setRotateY_b__85_1()
    {
        IL2CPP.il2cpp_runtime_invoke(LTDescr.NativeMethodInfoPtr__setRotateY_b__85_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != global::System.IntPtr.Zero)
            throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
    }

    /// <summary>
    /// Calls "&lt;setRotateZ&gt;b__86_0" using the pointer the static constructor resolved for that
    /// exact name.
    /// </summary>
    public unsafe void _setRotateZ_b__86_0()
    {
        IL2CPP.il2cpp_runtime_invoke(LTDescr.NativeMethodInfoPtr__setRotateZ_b__86_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != global::System.IntPtr.Zero)
            throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
    }

    /// <summary>
    /// Calls "&lt;setRotateZ&gt;b__86_1", the second of the Z-rotation pair.
    /// </summary>
    public unsafe void _setRotateZ_b__86_1()
    {
        IL2CPP.il2cpp_runtime_invoke(LTDescr.NativeMethodInfoPtr__setRotateZ_b__86_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != global::System.IntPtr.Zero)
            throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
    }

    /// <summary>
    /// Invokes "&lt;setRotateAround&gt;b__87_0" on this object. The wrapper passes no axis or
    /// angle, so the native method works only from its own state.
    /// </summary>
    public unsafe void _setRotateAround_b__87_0()
    {
        IL2CPP.il2cpp_runtime_invoke(LTDescr.NativeMethodInfoPtr__setRotateAround_b__87_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != global::System.IntPtr.Zero)
            throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
    }

    /// <summary>
    /// Invokes "&lt;setRotateAround&gt;b__87_1", which also takes no arguments and returns nothing.
    /// </summary>
    public unsafe void _setRotateAround_b__87_1()
    {
        IL2CPP.il2cpp_runtime_invoke(LTDescr.NativeMethodInfoPtr__setRotateAround_b__87_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != global::System.IntPtr.Zero)
            throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
    }

    /// <summary>
    /// Runs "&lt;setRotateAroundLocal&gt;b__88_0" through its own resolved method pointer.
    /// </summary>
    public unsafe void _setRotateAroundLocal_b__88_0()
    {
        IL2CPP.il2cpp_runtime_invoke(LTDescr.NativeMethodInfoPtr__setRotateAroundLocal_b__88_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != global::System.IntPtr.Zero)
            throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
    }

    /// <summary>
    /// Runs "&lt;setRotateAroundLocal&gt;b__88_1". Like the others, it throws Il2CppException when
    /// the native call reports an exception.
    /// </summary>
    public unsafe void _setRotateAroundLocal_b__88_1()
    {
        IL2CPP.il2cpp_runtime_invoke(LTDescr.NativeMethodInfoPtr__setRotateAroundLocal_b__88_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != global::System.IntPtr.Zero)
            throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
    }

    /// <summary>
    /// Calls "&lt;setAlpha&gt;b__89_0" on this object, using the same invoke and rethrow steps as
    /// every wrapper above.
    /// </summary>
    public unsafe void _setAlpha_b__89_0()
    {
        // The field read here is NativeMethodInfoPtr__setAlpha_b__89_0_Private_Void_0, which the
        // static constructor resolved from "<setAlpha>b__89_0".
        IL2CPP.il2cpp_runtime_invoke(LTDescr.NativeMethodInfoPtr__setAlpha_b__89_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != global::System.IntPtr.Zero)
            throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
    }

    /// <summary>
    /// Each field holds a native method-info pointer for one parameterless void method, matched by
    /// the native name inside its own field name. Because the fields are static readonly, only the
    /// static constructor can assign them, and every instance shares them.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__setMoveZ_b__72_1_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__setMoveLocalX_b__73_0_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__setMoveLocalX_b__73_1_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__setMoveLocalY_b__74_0_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__setMoveLocalY_b__74_1_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__setMoveLocalZ_b__75_0_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__setMoveLocalZ_b__75_1_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__setMoveCurved_b__77_0_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__setMoveCurvedLocal_b__78_0_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__setMoveSpline_b__79_0_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__setMoveSplineLocal_b__80_0_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__setScaleX_b__81_0_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__setScaleX_b__81_1_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__setScaleY_b__82_0_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__setScaleY_b__82_1_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__setScaleZ_b__83_0_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__setScaleZ_b__83_1_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__setRotateX_b__84_0_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__setRotateX_b__84_1_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__setRotateY_b__85_0_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__setRotateY_b__85_1_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__setRotateZ_b__86_0_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__setRotateZ_b__86_1_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__setRotateAround_b__87_0_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__setRotateAround_b__87_1_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__setRotateAroundLocal_b__88_0_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__setRotateAroundLocal_b__88_1_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__setAlpha_b__89_0_Private_Void_0;
    /// <summary>
    /// This field is declared after the 89_2 field but holds the pointer for
    /// "&lt;setAlpha&gt;b__89_1". Each field is bound by name in the static constructor, so
    /// declaration order has no effect on which method it points to.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__setAlpha_b__89_2_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__setAlpha_b__89_1_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__setTextAlpha_b__90_0_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__setTextAlpha_b__90_1_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__setAlphaVertex_b__91_0_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__setAlphaVertex_b__91_1_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__setColor_b__92_0_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__setColor_b__92_1_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__setCallbackColor_b__93_0_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__setCallbackColor_b__93_1_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__setTextColor_b__94_0_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__setTextColor_b__94_1_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__setCanvasAlpha_b__95_0_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__setCanvasAlpha_b__95_1_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__setCanvasGroupAlpha_b__96_0_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__setCanvasGroupAlpha_b__96_1_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__setCanvasColor_b__97_0_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__setCanvasColor_b__97_1_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__setCanvasMoveX_b__98_0_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__setCanvasMoveX_b__98_1_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__setCanvasMoveY_b__99_0_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__setCanvasMoveY_b__99_1_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__setCanvasMoveZ_b__100_0_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__setCanvasMoveZ_b__100_1_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__setCanvasRotateAround_b__102_0_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__setCanvasRotateAroundLocal_b__103_0_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__setCanvasPlaySprite_b__104_0_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__setCanvasPlaySprite_b__104_1_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__setCanvasMove_b__105_0_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__setCanvasMove_b__105_1_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__setCanvasScale_b__106_0_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__setCanvasScale_b__106_1_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__setCanvasSizeDelta_b__107_0_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__setCanvasSizeDelta_b__107_1_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__setMove_b__111_0_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__setMove_b__111_1_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__setMoveLocal_b__112_0_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__setMoveLocal_b__112_1_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__setMoveToTransform_b__113_0_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__setMoveToTransform_b__113_1_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__setRotate_b__114_0_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__setRotate_b__114_1_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__setRotateLocal_b__115_0_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__setRotateLocal_b__115_1_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__setScale_b__116_0_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__setScale_b__116_1_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__setGUIMove_b__117_0_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__setGUIMove_b__117_1_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__setGUIMoveMargin_b__118_0_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__setGUIMoveMargin_b__118_1_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__setGUIScale_b__119_0_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__setGUIScale_b__119_1_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__setGUIAlpha_b__120_0_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__setGUIAlpha_b__120_1_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__setGUIRotate_b__121_0_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__setGUIRotate_b__121_1_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__setDelayedSound_b__122_0_Private_Void_0;

    /// <summary>
    /// C# runs this once, before the first instance is created or any static field is read. Since
    /// every wrapper is an instance method, the pointers below are set before any wrapper can run.
    /// </summary>
    static LTDescr()
    {
        // Looks up the native class by assembly file name, namespace and class name, where the
        // empty namespace string means the global namespace. Storing the result in
        // Il2CppClassPointerStore<LTDescr> lets Il2CppInterop helpers that are generic over this
        // type find the same native class.
        Il2CppClassPointerStore<LTDescr>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "LTDescr");
        // Reads the stored class pointer once into a local and reuses it for every method lookup
        // below.
        IntPtr classPtr = Il2CppClassPointerStore<LTDescr>.NativeClassPtr;
        // Runs the native class's static initialization before its methods are resolved. This way
        // native static state is ready when a wrapper first invokes a method.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        // The game's metadata tokens for this class are not known here, so the callbacks are found by their native names.
        NativeMethodInfoPtr__setMoveZ_b__72_1_Private_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "<setMoveZ>b__72_1", "System.Void");
        // Each lookup passes false for the generic flag, the exact native name, the return type
        // "System.Void" and no parameter type names, which selects the non-generic, zero-parameter
        // method with that name. For example, this line resolves "<setMoveLocalX>b__73_0" into the
        // field that _setMoveLocalX_b__73_0 reads.
        NativeMethodInfoPtr__setMoveLocalX_b__73_0_Private_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "<setMoveLocalX>b__73_0", "System.Void");
        NativeMethodInfoPtr__setMoveLocalX_b__73_1_Private_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "<setMoveLocalX>b__73_1", "System.Void");
        NativeMethodInfoPtr__setMoveLocalY_b__74_0_Private_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "<setMoveLocalY>b__74_0", "System.Void");
        NativeMethodInfoPtr__setMoveLocalY_b__74_1_Private_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "<setMoveLocalY>b__74_1", "System.Void");
        NativeMethodInfoPtr__setMoveLocalZ_b__75_0_Private_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "<setMoveLocalZ>b__75_0", "System.Void");
        NativeMethodInfoPtr__setMoveLocalZ_b__75_1_Private_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "<setMoveLocalZ>b__75_1", "System.Void");
        NativeMethodInfoPtr__setMoveCurved_b__77_0_Private_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "<setMoveCurved>b__77_0", "System.Void");
        NativeMethodInfoPtr__setMoveCurvedLocal_b__78_0_Private_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "<setMoveCurvedLocal>b__78_0", "System.Void");
        NativeMethodInfoPtr__setMoveSpline_b__79_0_Private_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "<setMoveSpline>b__79_0", "System.Void");
        NativeMethodInfoPtr__setMoveSplineLocal_b__80_0_Private_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "<setMoveSplineLocal>b__80_0", "System.Void");
        NativeMethodInfoPtr__setScaleX_b__81_0_Private_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "<setScaleX>b__81_0", "System.Void");
        NativeMethodInfoPtr__setScaleX_b__81_1_Private_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "<setScaleX>b__81_1", "System.Void");
        NativeMethodInfoPtr__setScaleY_b__82_0_Private_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "<setScaleY>b__82_0", "System.Void");
        NativeMethodInfoPtr__setScaleY_b__82_1_Private_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "<setScaleY>b__82_1", "System.Void");
        NativeMethodInfoPtr__setScaleZ_b__83_0_Private_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "<setScaleZ>b__83_0", "System.Void");
        NativeMethodInfoPtr__setScaleZ_b__83_1_Private_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "<setScaleZ>b__83_1", "System.Void");
        NativeMethodInfoPtr__setRotateX_b__84_0_Private_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "<setRotateX>b__84_0", "System.Void");
        NativeMethodInfoPtr__setRotateX_b__84_1_Private_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "<setRotateX>b__84_1", "System.Void");
        NativeMethodInfoPtr__setRotateY_b__85_0_Private_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "<setRotateY>b__85_0", "System.Void");
        NativeMethodInfoPtr__setRotateY_b__85_1_Private_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "<setRotateY>b__85_1", "System.Void");
        NativeMethodInfoPtr__setRotateZ_b__86_0_Private_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "<setRotateZ>b__86_0", "System.Void");
        NativeMethodInfoPtr__setRotateZ_b__86_1_Private_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "<setRotateZ>b__86_1", "System.Void");
        NativeMethodInfoPtr__setRotateAround_b__87_0_Private_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "<setRotateAround>b__87_0", "System.Void");
        NativeMethodInfoPtr__setRotateAround_b__87_1_Private_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "<setRotateAround>b__87_1", "System.Void");
        NativeMethodInfoPtr__setRotateAroundLocal_b__88_0_Private_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "<setRotateAroundLocal>b__88_0", "System.Void");
        NativeMethodInfoPtr__setRotateAroundLocal_b__88_1_Private_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "<setRotateAroundLocal>b__88_1", "System.Void");
        // Resolves the setAlpha group one name at a time. Each name yields a different native
        // method even though all three share the setAlpha prefix.
        NativeMethodInfoPtr__setAlpha_b__89_0_Private_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "<setAlpha>b__89_0", "System.Void");
        // This line runs before the 89_1 lookup, but the lookups are independent name matches, so
        // swapping the two lines changes nothing.
        NativeMethodInfoPtr__setAlpha_b__89_2_Private_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "<setAlpha>b__89_2", "System.Void");
        NativeMethodInfoPtr__setAlpha_b__89_1_Private_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "<setAlpha>b__89_1", "System.Void");
        NativeMethodInfoPtr__setTextAlpha_b__90_0_Private_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "<setTextAlpha>b__90_0", "System.Void");
        NativeMethodInfoPtr__setTextAlpha_b__90_1_Private_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "<setTextAlpha>b__90_1", "System.Void");
        NativeMethodInfoPtr__setAlphaVertex_b__91_0_Private_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "<setAlphaVertex>b__91_0", "System.Void");
        NativeMethodInfoPtr__setAlphaVertex_b__91_1_Private_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "<setAlphaVertex>b__91_1", "System.Void");
        NativeMethodInfoPtr__setColor_b__92_0_Private_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "<setColor>b__92_0", "System.Void");
        NativeMethodInfoPtr__setColor_b__92_1_Private_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "<setColor>b__92_1", "System.Void");
        NativeMethodInfoPtr__setCallbackColor_b__93_0_Private_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "<setCallbackColor>b__93_0", "System.Void");
        NativeMethodInfoPtr__setCallbackColor_b__93_1_Private_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "<setCallbackColor>b__93_1", "System.Void");
        NativeMethodInfoPtr__setTextColor_b__94_0_Private_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "<setTextColor>b__94_0", "System.Void");
        NativeMethodInfoPtr__setTextColor_b__94_1_Private_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "<setTextColor>b__94_1", "System.Void");
        NativeMethodInfoPtr__setCanvasAlpha_b__95_0_Private_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "<setCanvasAlpha>b__95_0", "System.Void");
        NativeMethodInfoPtr__setCanvasAlpha_b__95_1_Private_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "<setCanvasAlpha>b__95_1", "System.Void");
        NativeMethodInfoPtr__setCanvasGroupAlpha_b__96_0_Private_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "<setCanvasGroupAlpha>b__96_0", "System.Void");
        NativeMethodInfoPtr__setCanvasGroupAlpha_b__96_1_Private_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "<setCanvasGroupAlpha>b__96_1", "System.Void");
        NativeMethodInfoPtr__setCanvasColor_b__97_0_Private_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "<setCanvasColor>b__97_0", "System.Void");
        NativeMethodInfoPtr__setCanvasColor_b__97_1_Private_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "<setCanvasColor>b__97_1", "System.Void");
        NativeMethodInfoPtr__setCanvasMoveX_b__98_0_Private_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "<setCanvasMoveX>b__98_0", "System.Void");
        NativeMethodInfoPtr__setCanvasMoveX_b__98_1_Private_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "<setCanvasMoveX>b__98_1", "System.Void");
        NativeMethodInfoPtr__setCanvasMoveY_b__99_0_Private_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "<setCanvasMoveY>b__99_0", "System.Void");
        NativeMethodInfoPtr__setCanvasMoveY_b__99_1_Private_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "<setCanvasMoveY>b__99_1", "System.Void");
        NativeMethodInfoPtr__setCanvasMoveZ_b__100_0_Private_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "<setCanvasMoveZ>b__100_0", "System.Void");
        NativeMethodInfoPtr__setCanvasMoveZ_b__100_1_Private_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "<setCanvasMoveZ>b__100_1", "System.Void");
        NativeMethodInfoPtr__setCanvasRotateAround_b__102_0_Private_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "<setCanvasRotateAround>b__102_0", "System.Void");
        NativeMethodInfoPtr__setCanvasRotateAroundLocal_b__103_0_Private_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "<setCanvasRotateAroundLocal>b__103_0", "System.Void");
        NativeMethodInfoPtr__setCanvasPlaySprite_b__104_0_Private_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "<setCanvasPlaySprite>b__104_0", "System.Void");
        NativeMethodInfoPtr__setCanvasPlaySprite_b__104_1_Private_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "<setCanvasPlaySprite>b__104_1", "System.Void");
        NativeMethodInfoPtr__setCanvasMove_b__105_0_Private_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "<setCanvasMove>b__105_0", "System.Void");
        NativeMethodInfoPtr__setCanvasMove_b__105_1_Private_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "<setCanvasMove>b__105_1", "System.Void");
        NativeMethodInfoPtr__setCanvasScale_b__106_0_Private_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "<setCanvasScale>b__106_0", "System.Void");
        NativeMethodInfoPtr__setCanvasScale_b__106_1_Private_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "<setCanvasScale>b__106_1", "System.Void");
        NativeMethodInfoPtr__setCanvasSizeDelta_b__107_0_Private_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "<setCanvasSizeDelta>b__107_0", "System.Void");
        NativeMethodInfoPtr__setCanvasSizeDelta_b__107_1_Private_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "<setCanvasSizeDelta>b__107_1", "System.Void");
        NativeMethodInfoPtr__setMove_b__111_0_Private_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "<setMove>b__111_0", "System.Void");
        NativeMethodInfoPtr__setMove_b__111_1_Private_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "<setMove>b__111_1", "System.Void");
        NativeMethodInfoPtr__setMoveLocal_b__112_0_Private_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "<setMoveLocal>b__112_0", "System.Void");
        NativeMethodInfoPtr__setMoveLocal_b__112_1_Private_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "<setMoveLocal>b__112_1", "System.Void");
        NativeMethodInfoPtr__setMoveToTransform_b__113_0_Private_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "<setMoveToTransform>b__113_0", "System.Void");
        NativeMethodInfoPtr__setMoveToTransform_b__113_1_Private_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "<setMoveToTransform>b__113_1", "System.Void");
        NativeMethodInfoPtr__setRotate_b__114_0_Private_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "<setRotate>b__114_0", "System.Void");
        NativeMethodInfoPtr__setRotate_b__114_1_Private_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "<setRotate>b__114_1", "System.Void");
        NativeMethodInfoPtr__setRotateLocal_b__115_0_Private_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "<setRotateLocal>b__115_0", "System.Void");
        NativeMethodInfoPtr__setRotateLocal_b__115_1_Private_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "<setRotateLocal>b__115_1", "System.Void");
        NativeMethodInfoPtr__setScale_b__116_0_Private_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "<setScale>b__116_0", "System.Void");
        NativeMethodInfoPtr__setScale_b__116_1_Private_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "<setScale>b__116_1", "System.Void");
        NativeMethodInfoPtr__setGUIMove_b__117_0_Private_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "<setGUIMove>b__117_0", "System.Void");
        NativeMethodInfoPtr__setGUIMove_b__117_1_Private_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "<setGUIMove>b__117_1", "System.Void");
        NativeMethodInfoPtr__setGUIMoveMargin_b__118_0_Private_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "<setGUIMoveMargin>b__118_0", "System.Void");
        NativeMethodInfoPtr__setGUIMoveMargin_b__118_1_Private_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "<setGUIMoveMargin>b__118_1", "System.Void");
        NativeMethodInfoPtr__setGUIScale_b__119_0_Private_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "<setGUIScale>b__119_0", "System.Void");
        NativeMethodInfoPtr__setGUIScale_b__119_1_Private_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "<setGUIScale>b__119_1", "System.Void");
        NativeMethodInfoPtr__setGUIAlpha_b__120_0_Private_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "<setGUIAlpha>b__120_0", "System.Void");
        NativeMethodInfoPtr__setGUIAlpha_b__120_1_Private_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "<setGUIAlpha>b__120_1", "System.Void");
        NativeMethodInfoPtr__setGUIRotate_b__121_0_Private_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "<setGUIRotate>b__121_0", "System.Void");
        NativeMethodInfoPtr__setGUIRotate_b__121_1_Private_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "<setGUIRotate>b__121_1", "System.Void");
        // The last lookup. Once it returns, the static constructor is done and instances can call
        // their wrappers.
        NativeMethodInfoPtr__setDelayedSound_b__122_0_Private_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "<setDelayedSound>b__122_0", "System.Void");
    }

    /// <summary>
    /// Wraps a native object that the runtime has already created, and creates no new one.
    /// base(pointer) passes the pointer to Il2CppSystem.Object, which keeps it so that
    /// Il2CppObjectBaseToPtrNotNull in each wrapper can hand it back to il2cpp_runtime_invoke.
    /// </summary>
    public LTDescr(IntPtr pointer)
        : base(pointer)
    {
    }
}
