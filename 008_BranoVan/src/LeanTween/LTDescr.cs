/*
 * Forwards parameterless, void calls from managed code into methods of a native IL2CPP LTDescr
 * object. Each wrapper method turns this wrapper into its native object pointer. It passes that
 * pointer and the matching NativeMethodInfoPtr_ method handle to il2cpp_runtime_invoke with no
 * argument array, then checks the exception pointer the runtime hands back. No managed state is
 * read or written. The only inputs are the object pointer and the per-method handle fields, so
 * those handles must be set before any of these methods runs. A native exception becomes a managed
 * one at the end of each call.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;


public partial class LTDescr : Il2CppSystem.Object
{
	/// <summary>
	/// Every method below copies this one's sequence and differs only in which NativeMethodInfoPtr_
	/// handle it passes, so a change to the calling steps has to be repeated in each of them to
	/// keep them consistent.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102526, XrefRangeEnd = 102527, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _setCanvasMove_b__105_0()
	{
		// The returned pointer is discarded. The call runs for its check alone, so a null wrapper
		// throws here before any native code is reached.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception pointer from the invoke below. It is left zero when the
		// native method returns normally.
		IntPtr ex2;
		// The null argument array matches a native method that takes no parameters. The object
		// pointer is resolved again here rather than kept from the line above.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__setCanvasMove_b__105_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex2);
		// Turns a nonzero exception pointer into a thrown managed Il2CppException. Without this
		// step a native failure would pass unseen and the call would look successful.
		Il2CppException.RaiseExceptionIfNecessary(ex2);
	}

	/// <summary>
	/// Paired with the method above. The _0 and _1 suffixes select two distinct handle fields, and
	/// passing the wrong one would run the other native method on this object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102527, XrefRangeEnd = 102528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _setCanvasMove_b__105_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex2;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__setCanvasMove_b__105_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex2);
		Il2CppException.RaiseExceptionIfNecessary(ex2);
	}

	/// <summary>
	/// Nothing is returned by this or any sibling wrapper, so whatever the native method changes is
	/// visible only through the native object afterwards.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102528, XrefRangeEnd = 102530, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _setCanvasScale_b__106_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex2;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__setCanvasScale_b__106_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex2);
		Il2CppException.RaiseExceptionIfNecessary(ex2);
	}

	/// <summary>
	/// The second handle of the scale pair. The object pointer is the same one the first handle
	/// receives, since both resolve this wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102530, XrefRangeEnd = 102532, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _setCanvasScale_b__106_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex2;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__setCanvasScale_b__106_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex2);
		Il2CppException.RaiseExceptionIfNecessary(ex2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102532, XrefRangeEnd = 102534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _setCanvasSizeDelta_b__107_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex2;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__setCanvasSizeDelta_b__107_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex2);
		Il2CppException.RaiseExceptionIfNecessary(ex2);
	}

	/// <summary>
	/// The managed side holds no lock and keeps no state between calls, so calling the _0 and _1
	/// methods in either order leaves ordering entirely to the native code.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102534, XrefRangeEnd = 102536, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _setCanvasSizeDelta_b__107_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex2;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__setCanvasSizeDelta_b__107_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex2);
		Il2CppException.RaiseExceptionIfNecessary(ex2);
	}

	/// <summary>
	/// The move pair acts on whichever native object this wrapper is bound to, the same object the
	/// canvas pairs above act on.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102536, XrefRangeEnd = 102538, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _setMove_b__111_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex2;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__setMove_b__111_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex2);
		Il2CppException.RaiseExceptionIfNecessary(ex2);
	}

	/// <summary>
	/// This method takes no inputs of its own, so any value the native side uses must already be
	/// stored on the native object before the call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102538, XrefRangeEnd = 102543, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _setMove_b__111_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex2;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__setMove_b__111_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex2);
		Il2CppException.RaiseExceptionIfNecessary(ex2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102543, XrefRangeEnd = 102545, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _setMoveLocal_b__112_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex2;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__setMoveLocal_b__112_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex2);
		Il2CppException.RaiseExceptionIfNecessary(ex2);
	}

	/// <summary>
	/// Any exception the native method raises reaches the caller of this wrapper as an
	/// Il2CppException, not as the native exception's original managed type.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102545, XrefRangeEnd = 102550, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _setMoveLocal_b__112_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex2;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__setMoveLocal_b__112_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex2);
		Il2CppException.RaiseExceptionIfNecessary(ex2);
	}

	/// <summary>
	/// Its CachedScanResults ranges are all zero, unlike its neighbours, but the forwarding body is
	/// the same as theirs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _setMoveToTransform_b__113_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex2;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__setMoveToTransform_b__113_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex2);
		Il2CppException.RaiseExceptionIfNecessary(ex2);
	}

	/// <summary>
	/// A null or missing handle field would only fail inside the runtime call, so the guard on the
	/// first body line does not cover it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102550, XrefRangeEnd = 102557, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _setMoveToTransform_b__113_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex2;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__setMoveToTransform_b__113_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex2);
		Il2CppException.RaiseExceptionIfNecessary(ex2);
	}

	/// <summary>
	/// The rotate pairs keep the same three-step order: check the object, invoke the handle, then
	/// raise any exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102557, XrefRangeEnd = 102566, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _setRotate_b__114_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex2;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__setRotate_b__114_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex2);
		Il2CppException.RaiseExceptionIfNecessary(ex2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102566, XrefRangeEnd = 102570, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _setRotate_b__114_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex2;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__setRotate_b__114_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex2);
		Il2CppException.RaiseExceptionIfNecessary(ex2);
	}

	/// <summary>
	/// The local-rotate handles are separate fields from the rotate handles above, so changing one
	/// pair's handle leaves the other pair's calls unchanged.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102570, XrefRangeEnd = 102579, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _setRotateLocal_b__115_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex2;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__setRotateLocal_b__115_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex2);
		Il2CppException.RaiseExceptionIfNecessary(ex2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102579, XrefRangeEnd = 102583, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _setRotateLocal_b__115_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex2;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__setRotateLocal_b__115_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex2);
		Il2CppException.RaiseExceptionIfNecessary(ex2);
	}

	/// <summary>
	/// Calling this through a wrapper whose native object is gone throws from the pointer check
	/// before the scale handle is used.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102583, XrefRangeEnd = 102585, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _setScale_b__116_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex2;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__setScale_b__116_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex2);
		Il2CppException.RaiseExceptionIfNecessary(ex2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102585, XrefRangeEnd = 102590, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _setScale_b__116_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex2;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__setScale_b__116_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex2);
		Il2CppException.RaiseExceptionIfNecessary(ex2);
	}

	/// <summary>
	/// The GUI pairs use the same forwarding as the transform and canvas pairs. Only the handle
	/// field differs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102590, XrefRangeEnd = 102592, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _setGUIMove_b__117_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex2;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__setGUIMove_b__117_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex2);
		Il2CppException.RaiseExceptionIfNecessary(ex2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102592, XrefRangeEnd = 102594, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _setGUIMove_b__117_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex2;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__setGUIMove_b__117_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex2);
		Il2CppException.RaiseExceptionIfNecessary(ex2);
	}

	/// <summary>
	/// This method carries CallerCount but no CachedScanResults attribute. The call path through
	/// the runtime is the same either way.
	/// </summary>
	[CallerCount(0)]
	public unsafe void _setGUIMoveMargin_b__118_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex2;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__setGUIMoveMargin_b__118_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex2);
		Il2CppException.RaiseExceptionIfNecessary(ex2);
	}

	[CallerCount(0)]
	public unsafe void _setGUIMoveMargin_b__118_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex2;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__setGUIMoveMargin_b__118_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex2);
		Il2CppException.RaiseExceptionIfNecessary(ex2);
	}

	/// <summary>
	/// The exception variable is local to each call, so a failure in one wrapper cannot be reported
	/// by a later one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102594, XrefRangeEnd = 102596, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _setGUIScale_b__119_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex2;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__setGUIScale_b__119_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex2);
		Il2CppException.RaiseExceptionIfNecessary(ex2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102596, XrefRangeEnd = 102598, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _setGUIScale_b__119_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex2;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__setGUIScale_b__119_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex2);
		Il2CppException.RaiseExceptionIfNecessary(ex2);
	}

	/// <summary>
	/// Like the margin pair, the alpha pair has only the CallerCount attribute, and its body
	/// forwards exactly as the others do.
	/// </summary>
	[CallerCount(0)]
	public unsafe void _setGUIAlpha_b__120_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex2;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__setGUIAlpha_b__120_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex2);
		Il2CppException.RaiseExceptionIfNecessary(ex2);
	}

	[CallerCount(0)]
	public unsafe void _setGUIAlpha_b__120_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex2;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__setGUIAlpha_b__120_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex2);
		Il2CppException.RaiseExceptionIfNecessary(ex2);
	}

	/// <summary>
	/// In the rotate pair of the GUI group, only the _0 method has a CachedScanResults attribute.
	/// Both still invoke their own handles.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102598, XrefRangeEnd = 102599, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _setGUIRotate_b__121_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex2;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__setGUIRotate_b__121_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex2);
		Il2CppException.RaiseExceptionIfNecessary(ex2);
	}

	/// <summary>
	/// Because the result of every invoke goes only into the exception check, a native method that
	/// ends normally returns control with no value to inspect.
	/// </summary>
	[CallerCount(0)]
	public unsafe void _setGUIRotate_b__121_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex2;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__setGUIRotate_b__121_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex2);
		Il2CppException.RaiseExceptionIfNecessary(ex2);
	}

	/// <summary>
	/// The last wrapper in the class, and the only one with no _1 partner. It forwards to its own
	/// handle like the rest.
	/// </summary>
	[CallerCount(0)]
	public unsafe void _setDelayedSound_b__122_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex2;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__setDelayedSound_b__122_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex2);
		// Here, as in every wrapper, the exception check is the final step, so code added after it
		// runs only when the native call did not throw.
		Il2CppException.RaiseExceptionIfNecessary(ex2);
	}
}
