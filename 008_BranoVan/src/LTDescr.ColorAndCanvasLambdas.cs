/*
 * Exposes a set of parameterless native routines of the LTDescr object to managed code, each
 * through a thin wrapper that follows the same two steps. A wrapper hands its own static
 * method-info pointer and this object's native pointer to il2cpp_runtime_invoke with no argument
 * array, so all work and all state changes happen inside the native object rather than in managed
 * fields. The invoke reports failure through an out exception pointer, which the following line
 * turns into a thrown managed exception. None of the wrappers calls another, and they share no
 * managed state beyond the static pointers they read, so they may be called in any order.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;

public partial class LTDescr : Il2CppSystem.Object
{
    /// <summary>
    /// The attributes hold Il2CppInterop scan data about the native method; they are metadata only
    /// and do not change what the body below does.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102137, XrefRangeEnd = 102161, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _setAlpha_b__89_2()
    {
        // Il2CppObjectBaseToPtrNotNull turns this wrapper into its native object pointer and
        // refuses a zero pointer, so the native body never runs with a null instance. The argument
        // array is null because the target takes no parameters, and the returned object pointer is
        // ignored because the method is void.
        IL2CPP.il2cpp_runtime_invoke(LTDescr.NativeMethodInfoPtr__setAlpha_b__89_2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
        // A nonzero exception pointer from the invoke is thrown here as a managed exception, while
        // a zero pointer lets the method simply return. Without this line a native failure would
        // pass unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102161, XrefRangeEnd = 102186, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _setAlpha_b__89_1()
    {
        // This wrapper differs from the one above only in the method-info field it reads. That
        // field alone decides which native body runs, so pairing a wrapper with the wrong field
        // would silently run another routine.
        IL2CPP.il2cpp_runtime_invoke(LTDescr.NativeMethodInfoPtr__setAlpha_b__89_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
        // The exception check must come straight after the invoke, because the out variable is
        // local to this call and is lost once the method returns.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102186, XrefRangeEnd = 102200, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _setTextAlpha_b__90_0()
    {
        // Side effects of the native body land on the native LTDescr; no managed field on this
        // wrapper is updated, so nothing here needs to be kept in sync by hand.
        IL2CPP.il2cpp_runtime_invoke(LTDescr.NativeMethodInfoPtr__setTextAlpha_b__90_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102200, XrefRangeEnd = 102202, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _setTextAlpha_b__90_1()
    {
        // The invoke is synchronous, so once this line returns without an exception, the native
        // body has finished and its effects are already visible to the next call.
        IL2CPP.il2cpp_runtime_invoke(LTDescr.NativeMethodInfoPtr__setTextAlpha_b__90_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102202, XrefRangeEnd = 102210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _setAlphaVertex_b__91_0()
    {
        // Nothing is cached between calls: each call converts the instance again and runs the
        // native body again, so calling twice repeats its effect.
        IL2CPP.il2cpp_runtime_invoke(LTDescr.NativeMethodInfoPtr__setAlphaVertex_b__91_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102210, XrefRangeEnd = 102240, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _setAlphaVertex_b__91_1()
    {
        // The instance pointer is required because the method-info pointer names only the routine;
        // the object it acts on comes from this wrapper.
        IL2CPP.il2cpp_runtime_invoke(LTDescr.NativeMethodInfoPtr__setAlphaVertex_b__91_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102240, XrefRangeEnd = 102286, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _setColor_b__92_0()
    {
        // If the native body fails partway, the managed exception raised below does not undo any
        // change it has already made to the native object.
        IL2CPP.il2cpp_runtime_invoke(LTDescr.NativeMethodInfoPtr__setColor_b__92_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102286, XrefRangeEnd = 102307, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _setColor_b__92_1()
    {
        // The pointer conversion runs before the invoke, so a wrapper with no native object fails
        // there and the native routine never starts.
        IL2CPP.il2cpp_runtime_invoke(LTDescr.NativeMethodInfoPtr__setColor_b__92_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// This wrapper carries only CallerCount and no scan data, but its body performs the same
    /// invoke-then-check sequence as its neighbours.
    /// </summary>
    [CallerCount(0)]
    public unsafe void _setCallbackColor_b__93_0()
    {
        IL2CPP.il2cpp_runtime_invoke(LTDescr.NativeMethodInfoPtr__setCallbackColor_b__93_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102307, XrefRangeEnd = 102328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _setCallbackColor_b__93_1()
    {
        // The second wrapper under this prefix reads its own field, so the two run separate native
        // bodies despite their shared prefix.
        IL2CPP.il2cpp_runtime_invoke(LTDescr.NativeMethodInfoPtr__setCallbackColor_b__93_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102328, XrefRangeEnd = 102343, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _setTextColor_b__94_0()
    {
        // Passing null arguments matches a target with no parameters; the wrapper offers no way to
        // supply values, so any input must already be stored on the native object.
        IL2CPP.il2cpp_runtime_invoke(LTDescr.NativeMethodInfoPtr__setTextColor_b__94_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102343, XrefRangeEnd = 102351, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _setTextColor_b__94_1()
    {
        IL2CPP.il2cpp_runtime_invoke(LTDescr.NativeMethodInfoPtr__setTextColor_b__94_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102351, XrefRangeEnd = 102366, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _setCanvasAlpha_b__95_0()
    {
        // The return value of il2cpp_runtime_invoke is discarded, so this wrapper cannot report a
        // result to its caller; success shows only as the absence of an exception.
        IL2CPP.il2cpp_runtime_invoke(LTDescr.NativeMethodInfoPtr__setCanvasAlpha_b__95_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102366, XrefRangeEnd = 102397, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _setCanvasAlpha_b__95_1()
    {
        // The exception out parameter is declared inline for this call alone, which keeps one
        // wrapper's failure from leaking into another.
        IL2CPP.il2cpp_runtime_invoke(LTDescr.NativeMethodInfoPtr__setCanvasAlpha_b__95_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102397, XrefRangeEnd = 102402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _setCanvasGroupAlpha_b__96_0()
    {
        // The public modifier lets managed code call this wrapper directly, running the same
        // native body that the object reaches through its own method-info pointer.
        IL2CPP.il2cpp_runtime_invoke(LTDescr.NativeMethodInfoPtr__setCanvasGroupAlpha_b__96_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102402, XrefRangeEnd = 102407, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _setCanvasGroupAlpha_b__96_1()
    {
        IL2CPP.il2cpp_runtime_invoke(LTDescr.NativeMethodInfoPtr__setCanvasGroupAlpha_b__96_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102407, XrefRangeEnd = 102436, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _setCanvasColor_b__97_0()
    {
        // The native body's effects apply to whichever native object this wrapper points at, so
        // calling it on a different LTDescr changes that object instead.
        IL2CPP.il2cpp_runtime_invoke(LTDescr.NativeMethodInfoPtr__setCanvasColor_b__97_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102436, XrefRangeEnd = 102464, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _setCanvasColor_b__97_1()
    {
        IL2CPP.il2cpp_runtime_invoke(LTDescr.NativeMethodInfoPtr__setCanvasColor_b__97_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102464, XrefRangeEnd = 102465, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _setCanvasMoveX_b__98_0()
    {
        // The shape matches every other wrapper here, so adding a new one only needs a new
        // method-info field and this same pair of lines.
        IL2CPP.il2cpp_runtime_invoke(LTDescr.NativeMethodInfoPtr__setCanvasMoveX_b__98_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102465, XrefRangeEnd = 102467, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _setCanvasMoveX_b__98_1()
    {
        // Pairs such as _0 and _1 here are independent calls, and nothing in the wrappers makes
        // one require the other first.
        IL2CPP.il2cpp_runtime_invoke(LTDescr.NativeMethodInfoPtr__setCanvasMoveX_b__98_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102467, XrefRangeEnd = 102468, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _setCanvasMoveY_b__99_0()
    {
        // As with every wrapper here, a native exception stops this method at the check below and
        // is passed on to the caller.
        IL2CPP.il2cpp_runtime_invoke(LTDescr.NativeMethodInfoPtr__setCanvasMoveY_b__99_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102468, XrefRangeEnd = 102470, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _setCanvasMoveY_b__99_1()
    {
        IL2CPP.il2cpp_runtime_invoke(LTDescr.NativeMethodInfoPtr__setCanvasMoveY_b__99_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102470, XrefRangeEnd = 102471, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _setCanvasMoveZ_b__100_0()
    {
        // Any managed state the caller keeps about this object is not refreshed by the call, so it
        // should be read again afterwards if needed.
        IL2CPP.il2cpp_runtime_invoke(LTDescr.NativeMethodInfoPtr__setCanvasMoveZ_b__100_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102471, XrefRangeEnd = 102473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _setCanvasMoveZ_b__100_1()
    {
        IL2CPP.il2cpp_runtime_invoke(LTDescr.NativeMethodInfoPtr__setCanvasMoveZ_b__100_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102473, XrefRangeEnd = 102492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _setCanvasRotateAround_b__102_0()
    {
        // This method has no _1 counterpart in the class shown, and it follows the same
        // invoke-then-check order as the rest.
        IL2CPP.il2cpp_runtime_invoke(LTDescr.NativeMethodInfoPtr__setCanvasRotateAround_b__102_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102492, XrefRangeEnd = 102515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _setCanvasRotateAroundLocal_b__103_0()
    {
        // The instance pointer and the method-info field are both read on each call, so a field
        // changed between calls takes effect on the next one.
        IL2CPP.il2cpp_runtime_invoke(LTDescr.NativeMethodInfoPtr__setCanvasRotateAroundLocal_b__103_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102515, XrefRangeEnd = 102518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _setCanvasPlaySprite_b__104_0()
    {
        // The invoke blocks until the native routine returns, and the check below then decides
        // whether the call ends normally or by throwing.
        IL2CPP.il2cpp_runtime_invoke(LTDescr.NativeMethodInfoPtr__setCanvasPlaySprite_b__104_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102518, XrefRangeEnd = 102526, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _setCanvasPlaySprite_b__104_1()
    {
        // As the final wrapper it repeats the common sequence: convert this object, invoke the
        // native routine with no arguments, then raise any reported exception.
        IL2CPP.il2cpp_runtime_invoke(LTDescr.NativeMethodInfoPtr__setCanvasPlaySprite_b__104_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
