/*
 * Exposes the state queries and update calls of a native runtime object through managed wrapper
 * methods, each forwarding to one native method by a method-info pointer read from a static field
 * of the class. Every method follows the same sequence: resolve this wrapper to its native
 * pointer, build the argument block, call il2cpp_runtime_invoke, turn any native exception into a
 * managed one, then unbox or wrap the result. The wrappers keep no state of their own; all state
 * lives in the native object. This code imposes no call order, and each method can be called on
 * its own.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public sealed partial class InputActionWrapper : Il2CppSystem.Object
{
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 202309, RefRangeEnd = 202310, XrefRangeStart = 202309, XrefRangeEnd = 202309, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsEnabled3()
	{
		// The NotNull conversion stops a wrapper that has no native object before anything reaches
		// the runtime. Its result is discarded because the same conversion is repeated as the
		// instance argument of the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception pointer from the invoke and stays zero when the native
		// method returns normally.
		IntPtr intPtr = default(IntPtr);
		// The method takes no parameters, so a null argument block is passed instead of a
		// stackalloc array.
		void* ptr = null;
		// The boolean comes back boxed as a native object, so this pointer refers to a box and not
		// to the value itself.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputActionWrapper.NativeMethodInfoPtr_XWIGCaidYijqjBejjrMVNTGCMQkWd_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// This check must run before unboxing. If the native method threw, the returned pointer is
		// not a valid box, and reading through it would fault instead of raising the managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// il2cpp_object_unbox gives the address of the value inside the box, and dereferencing it
		// as bool copies that value into the managed return.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202351, XrefRangeEnd = 202353, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsVisible()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		// Uses the same sequence as IsEnabled3 with a different method-info pointer. A native
		// exception is rethrown here rather than being reported as false.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputActionWrapper.NativeMethodInfoPtr_dCiocBvZJRMOBGvzPKHFEreBnPMD_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202353, XrefRangeEnd = 202355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsReady()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		// The result is whatever the native method returns; no caching happens here, so each call
		// crosses into the runtime again.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputActionWrapper.NativeMethodInfoPtr_WhgbLMuZEjeKVTQQjkSnlpnVIysB_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202355, XrefRangeEnd = 202357, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool XYFsirrOlDpaWFDeVIdIVYbAigDD()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		// Forwards to its own native method. As in the other queries, the boolean is read from the
		// box only after the exception check has passed.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputActionWrapper.NativeMethodInfoPtr_XYFsirrOlDpaWFDeVIdIVYbAigDD_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202357, XrefRangeEnd = 202359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsLocked()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		// Calls with a null argument block and unboxes a boolean, following the shared sequence.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputActionWrapper.NativeMethodInfoPtr_UIClvOSdHLLqglJNckVNduERomqj_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202359, XrefRangeEnd = 202361, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsSelected()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		// Same boolean query sequence, using a separate method-info pointer.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputActionWrapper.NativeMethodInfoPtr_VIwCfpIIIpCTieDkDMLjIBZnipmbA_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202361, XrefRangeEnd = 202363, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsPressed()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		// Each call invokes the native method afresh, so two calls in a row can return different
		// values if the native state changes between them.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputActionWrapper.NativeMethodInfoPtr_DEtcoaFEglmVUNcqAVaXOyMwgNaq_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 202363, RefRangeEnd = 202364, XrefRangeStart = 202363, XrefRangeEnd = 202363, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsValid()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		// A thrown native exception propagates as a managed exception instead of returning false.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputActionWrapper.NativeMethodInfoPtr_dyRGKtdRJYeGCjTYtDzoddlaqHMAb_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202364, XrefRangeEnd = 202365, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe double GetProgress()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		// The return is a boxed double, so the box pointer is reinterpreted as double*. Pairing
		// this read with a method-info pointer that returns a different type would misread the
		// box.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputActionWrapper.NativeMethodInfoPtr_LJMziBuirmJEAkwDbOjagrNePYys_Public_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(double*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202365, XrefRangeEnd = 202368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe double GetScale()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		// No rounding or range checks are applied, so any value the native method returns,
		// including NaN or infinity, is passed on unchanged.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputActionWrapper.NativeMethodInfoPtr_VYlmXIsBDJNDIFfCycPXlGuRFLtY_Public_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(double*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	public unsafe bool HasPendingChanges()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		// Uses the same boolean sequence; this method has no cached scan attribute, but the invoke
		// path is identical.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputActionWrapper.NativeMethodInfoPtr_ZSTbzskwOyNTQDfZnUovpSKRDKBn_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202368, XrefRangeEnd = 202369, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.IList<global::Rewired.InputActionSourceData> GetActionSources()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		// A reference-type result comes back as the object pointer itself, not boxed, so no unbox
		// step follows.
		IntPtr mptr = IL2CPP.il2cpp_runtime_invoke(InputActionWrapper.NativeMethodInfoPtr_oqPstspIBTySecRliJWSVvCkjHud_Public_IList_1_InputActionSourceData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr2 = mptr;
		Il2CppSystem.Collections.Generic.IList<global::Rewired.InputActionSourceData> result;
		// A zero pointer means the native method returned null. Mapping it to null keeps callers'
		// null checks meaningful instead of handing them a wrapper around no object.
		if (mptr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// Wraps the native list pointer in the managed interface type so callers can reach the
			// list through its members.
			result = new Il2CppSystem.Collections.Generic.IList<global::Rewired.InputActionSourceData>(intPtr2);
		}
		return result;
	}

	[CallerCount(0)]
	public unsafe void ResetState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		// For void native methods the returned pointer carries nothing and is ignored, so only the
		// exception slot is checked.
		IL2CPP.il2cpp_runtime_invoke(InputActionWrapper.NativeMethodInfoPtr_nTmbUfxtLlIDLdMwunsSchEJkeSj_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 202378, RefRangeEnd = 202386, XrefRangeStart = 202372, XrefRangeEnd = 202378, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RefreshBindings()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		// Takes no arguments and returns nothing; the only observable managed effect is a rethrown
		// exception if the native call fails.
		IL2CPP.il2cpp_runtime_invoke(InputActionWrapper.NativeMethodInfoPtr_HqvrIRDLjxIhxJLgDasdpVbqdeUpA_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 202388, RefRangeEnd = 202390, XrefRangeStart = 202386, XrefRangeEnd = 202388, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ApplyDefaults()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		// Uses the same void-call sequence as ResetState with its own method-info pointer.
		IL2CPP.il2cpp_runtime_invoke(InputActionWrapper.NativeMethodInfoPtr_swVUpELOqnWwQfgfxsuDYrDcvTLR_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 202398, RefRangeEnd = 202400, XrefRangeStart = 202390, XrefRangeEnd = 202398, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ApplyControllerMap(global::Rewired.Controller controller, global::Rewired.ControllerMap controllerMap, global::Rewired.ActionElementMap actionElementMap)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Holds three slots, one per parameter, in the order the native signature expects:
		// controller, controller map, then action element map. Stack allocation keeps the block
		// valid for the synchronous invoke without a heap allocation.
		void** ptr = stackalloc void*[3];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(controller);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(controllerMap);
		ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(actionElementMap);
		// The block holds object pointers directly, because all three parameters are reference
		// types and need no boxing.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputActionWrapper.NativeMethodInfoPtr_vASPkWNUbakbERWIIOcDpKAuHVcX_Private_Void_Controller_ControllerMap_ActionElementMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202400, XrefRangeEnd = 202407, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearBindings()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		// A native exception from this void call surfaces through the following check like in the
		// other methods.
		IL2CPP.il2cpp_runtime_invoke(InputActionWrapper.NativeMethodInfoPtr_wuUMiWnPlqIQdyZHiiAEsTWrabTd_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 202411, RefRangeEnd = 202415, XrefRangeStart = 202407, XrefRangeEnd = 202411, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void NotifyChanged()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		// Uses the same void-call sequence, with a null argument block because the native method
		// takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(InputActionWrapper.NativeMethodInfoPtr_LGaMhXvOEaFgjMRBNBaZYNdMiRdHA_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
