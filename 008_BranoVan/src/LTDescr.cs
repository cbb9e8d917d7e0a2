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
    /// Each method here forwards one parameterless callback to its native counterpart on the same
    /// object. The call and error check are identical in every one, so a change to the pattern has
    /// to be made in all of them.
    /// </summary>
    public unsafe void _setMoveZ_b__72_1()
    {
        // IL2CPP.Il2CppObjectBaseToPtrNotNull throws rather than passing a null instance pointer,
        // so a wrapper whose native object is gone fails here before any native code runs. The
        // argument pointer is null because the native method takes no parameters. Passing
        // arguments would require a method info that declares them.
        IL2CPP.il2cpp_runtime_invoke(LTDescr.NativeMethodInfoPtr__setMoveZ_b__72_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // A non-zero exc is a native exception object. Wrapping it in Il2CppException carries the
        // native error into managed callers. Without this check a native failure would be dropped
        // and the call would appear to succeed.
        if (exc != global::System.IntPtr.Zero)
            throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
    }

    /// <summary>
    /// Like the other paired callbacks, _0 and _1 call distinct native methods through separate
    /// method-info pointers. Swapping the two pointers would run the other native callback with no
    /// error raised.
    /// </summary>
    public unsafe void _setMoveLocalX_b__73_0()
    {
        IL2CPP.il2cpp_runtime_invoke(LTDescr.NativeMethodInfoPtr__setMoveLocalX_b__73_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != global::System.IntPtr.Zero)
            throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
    }

    public unsafe void _setMoveLocalX_b__73_1()
    {
        IL2CPP.il2cpp_runtime_invoke(LTDescr.NativeMethodInfoPtr__setMoveLocalX_b__73_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != global::System.IntPtr.Zero)
            throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
    }

    public unsafe void _setMoveLocalY_b__74_0()
    {
        IL2CPP.il2cpp_runtime_invoke(LTDescr.NativeMethodInfoPtr__setMoveLocalY_b__74_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != global::System.IntPtr.Zero)
            throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
    }

    public unsafe void _setMoveLocalY_b__74_1()
    {
        IL2CPP.il2cpp_runtime_invoke(LTDescr.NativeMethodInfoPtr__setMoveLocalY_b__74_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != global::System.IntPtr.Zero)
            throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
    }

    public unsafe void _setMoveLocalZ_b__75_0()
    {
        IL2CPP.il2cpp_runtime_invoke(LTDescr.NativeMethodInfoPtr__setMoveLocalZ_b__75_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != global::System.IntPtr.Zero)
            throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
    }

    public unsafe void _setMoveLocalZ_b__75_1()
    {
        IL2CPP.il2cpp_runtime_invoke(LTDescr.NativeMethodInfoPtr__setMoveLocalZ_b__75_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != global::System.IntPtr.Zero)
            throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
    }

    /// <summary>
    /// The curved, spline and alpha callbacks have only a _0 member. Calls expecting a _1
    /// counterpart have no target here.
    /// </summary>
    public unsafe void _setMoveCurved_b__77_0()
    {
        IL2CPP.il2cpp_runtime_invoke(LTDescr.NativeMethodInfoPtr__setMoveCurved_b__77_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != global::System.IntPtr.Zero)
            throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
    }

    public unsafe void _setMoveCurvedLocal_b__78_0()
    {
        IL2CPP.il2cpp_runtime_invoke(LTDescr.NativeMethodInfoPtr__setMoveCurvedLocal_b__78_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != global::System.IntPtr.Zero)
            throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
    }

    public unsafe void _setMoveSpline_b__79_0()
    {
        IL2CPP.il2cpp_runtime_invoke(LTDescr.NativeMethodInfoPtr__setMoveSpline_b__79_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != global::System.IntPtr.Zero)
            throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
    }

    public unsafe void _setMoveSplineLocal_b__80_0()
    {
        IL2CPP.il2cpp_runtime_invoke(LTDescr.NativeMethodInfoPtr__setMoveSplineLocal_b__80_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != global::System.IntPtr.Zero)
            throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
    }

    /// <summary>
    /// The scale callbacks use the same call shape as the movement callbacks. Any native-side
    /// change to parameters or return type would need the invoke arguments and the void signature
    /// changed together.
    /// </summary>
    public unsafe void _setScaleX_b__81_0()
    {
        IL2CPP.il2cpp_runtime_invoke(LTDescr.NativeMethodInfoPtr__setScaleX_b__81_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != global::System.IntPtr.Zero)
            throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
    }

    public unsafe void _setScaleX_b__81_1()
    {
        IL2CPP.il2cpp_runtime_invoke(LTDescr.NativeMethodInfoPtr__setScaleX_b__81_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != global::System.IntPtr.Zero)
            throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
    }

    public unsafe void _setScaleY_b__82_0()
    {
        IL2CPP.il2cpp_runtime_invoke(LTDescr.NativeMethodInfoPtr__setScaleY_b__82_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != global::System.IntPtr.Zero)
            throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
    }

    public unsafe void _setScaleY_b__82_1()
    {
        IL2CPP.il2cpp_runtime_invoke(LTDescr.NativeMethodInfoPtr__setScaleY_b__82_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != global::System.IntPtr.Zero)
            throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
    }

    public unsafe void _setScaleZ_b__83_0()
    {
        IL2CPP.il2cpp_runtime_invoke(LTDescr.NativeMethodInfoPtr__setScaleZ_b__83_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != global::System.IntPtr.Zero)
            throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
    }

    public unsafe void _setScaleZ_b__83_1()
    {
        IL2CPP.il2cpp_runtime_invoke(LTDescr.NativeMethodInfoPtr__setScaleZ_b__83_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != global::System.IntPtr.Zero)
            throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
    }

    /// <summary>
    /// An exception thrown from inside a native rotation callback reaches the managed caller as
    /// Il2CppException, not as the native exception type. Catch blocks must match that wrapper
    /// type.
    /// </summary>
    public unsafe void _setRotateX_b__84_0()
    {
        IL2CPP.il2cpp_runtime_invoke(LTDescr.NativeMethodInfoPtr__setRotateX_b__84_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != global::System.IntPtr.Zero)
            throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
    }

    public unsafe void _setRotateX_b__84_1()
    {
        IL2CPP.il2cpp_runtime_invoke(LTDescr.NativeMethodInfoPtr__setRotateX_b__84_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != global::System.IntPtr.Zero)
            throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
    }

    public unsafe void _setRotateY_b__85_0()
    {
        IL2CPP.il2cpp_runtime_invoke(LTDescr.NativeMethodInfoPtr__setRotateY_b__85_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != global::System.IntPtr.Zero)
            throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
    }

    public unsafe void _setRotateY_b__85_1()
    {
        IL2CPP.il2cpp_runtime_invoke(LTDescr.NativeMethodInfoPtr__setRotateY_b__85_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != global::System.IntPtr.Zero)
            throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
    }

    public unsafe void _setRotateZ_b__86_0()
    {
        IL2CPP.il2cpp_runtime_invoke(LTDescr.NativeMethodInfoPtr__setRotateZ_b__86_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != global::System.IntPtr.Zero)
            throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
    }

    public unsafe void _setRotateZ_b__86_1()
    {
        IL2CPP.il2cpp_runtime_invoke(LTDescr.NativeMethodInfoPtr__setRotateZ_b__86_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != global::System.IntPtr.Zero)
            throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
    }

    public unsafe void _setRotateAround_b__87_0()
    {
        IL2CPP.il2cpp_runtime_invoke(LTDescr.NativeMethodInfoPtr__setRotateAround_b__87_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != global::System.IntPtr.Zero)
            throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
    }

    public unsafe void _setRotateAround_b__87_1()
    {
        IL2CPP.il2cpp_runtime_invoke(LTDescr.NativeMethodInfoPtr__setRotateAround_b__87_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != global::System.IntPtr.Zero)
            throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
    }

    public unsafe void _setRotateAroundLocal_b__88_0()
    {
        IL2CPP.il2cpp_runtime_invoke(LTDescr.NativeMethodInfoPtr__setRotateAroundLocal_b__88_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != global::System.IntPtr.Zero)
            throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
    }

    public unsafe void _setRotateAroundLocal_b__88_1()
    {
        IL2CPP.il2cpp_runtime_invoke(LTDescr.NativeMethodInfoPtr__setRotateAroundLocal_b__88_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != global::System.IntPtr.Zero)
            throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
    }

    /// <summary>
    /// The native alpha callback runs on this object's native instance. Its result is only the
    /// absence or presence of an exception, since nothing is returned.
    /// </summary>
    public unsafe void _setAlpha_b__89_0()
    {
        IL2CPP.il2cpp_runtime_invoke(LTDescr.NativeMethodInfoPtr__setAlpha_b__89_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != global::System.IntPtr.Zero)
            throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
    }
}
