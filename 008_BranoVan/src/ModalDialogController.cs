/*
 * Wraps a native ModalDialogController object that lives in the IL2CPP runtime so that managed
 * code can read its fields and call its methods. Each property adds the offset of a runtime field
 * to the wrapped object's address and reads or writes that slot. Reference writes go through the
 * runtime's GC write barrier. Each method wrapper packs its arguments into a stack array of native
 * pointers, calls il2cpp_runtime_invoke, and rethrows any native exception. Static constructors
 * resolve the class, field and method handles that every member depends on. Nested types wrap the
 * ShowDialog state object, two onConfirm holders, the choice record and three delegate types.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using TMPro;
using UnityEngine;

/// <summary>
/// Managed view of the native controller, derived from ChoiceUIBase. It holds no data of its own:
/// every property and method reaches through the wrapped pointer. One constructor allocates a fresh
/// native object. The other only wraps a pointer that already exists.
/// </summary>
public class ModalDialogController : ChoiceUIBase
{
	/// <summary>
	/// Returns null when the native slot holds a zero pointer. Otherwise each read builds a new
	/// TextMeshProUGUI wrapper with new, so two reads give distinct managed objects over the same
	/// native object. Compare native identity rather than managed reference equality.
	/// </summary>
	public unsafe TextMeshProUGUI header
	{
		get
		{
			// The offset is fetched from the field handle on every access and added to the
			// object's base address. For example, with the object at P and an offset of 0x20, the
			// pointer is read from P+0x20. The handle must already be set by the static
			// constructor.
			IntPtr intPtr = *(IntPtr*)((void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ModalDialogController.NativeFieldInfoPtr_header)));
			TextMeshProUGUI textMeshProUGUI;
			// A zero pointer is mapped to null instead of being wrapped, so callers never get a
			// wrapper around address zero.
			if (intPtr == IntPtr.Zero)
			{
				textMeshProUGUI = null;
			}
			else
			{
				textMeshProUGUI = new TextMeshProUGUI(intPtr);
			}
			return textMeshProUGUI;
		}
		set
		{
			// The write barrier call lets the runtime's collector see the new reference. Writing
			// the pointer directly would skip that. Il2CppObjectBaseToPtr is used here, not the
			// NotNull variant that is applied to this, so assigning null is accepted.
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ModalDialogController.NativeFieldInfoPtr_header))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write scheme as header, keyed by its own field handle. The ShowDialog state
	/// object carries a useLengthyHeader flag next to this field.
	/// </summary>
	public unsafe TextMeshProUGUI lengthyHeader
	{
		get
		{
			// The same address arithmetic as header, but with the lengthyHeader handle; mixing
			// handles between properties would read the wrong slot.
			IntPtr intPtr = *(IntPtr*)((void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ModalDialogController.NativeFieldInfoPtr_lengthyHeader)));
			TextMeshProUGUI textMeshProUGUI;
			if (intPtr == IntPtr.Zero)
			{
				textMeshProUGUI = null;
			}
			else
			{
				textMeshProUGUI = new TextMeshProUGUI(intPtr);
			}
			return textMeshProUGUI;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ModalDialogController.NativeFieldInfoPtr_lengthyHeader))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text component slot. ShowCustomDialog and UpdateCustomDialogText each take a parameter of
	/// the same name, though what the native methods do with it is decided on the native side.
	/// </summary>
	public unsafe TextMeshProUGUI centeredText
	{
		get
		{
			// The pointer is read in place and is not cached, so a value changed by native code
			// shows on the next read.
			IntPtr intPtr = *(IntPtr*)((void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ModalDialogController.NativeFieldInfoPtr_centeredText)));
			TextMeshProUGUI textMeshProUGUI;
			if (intPtr == IntPtr.Zero)
			{
				textMeshProUGUI = null;
			}
			else
			{
				textMeshProUGUI = new TextMeshProUGUI(intPtr);
			}
			return textMeshProUGUI;
		}
		set
		{
			// Stores the component reference through the write barrier; the wrapper object itself
			// is not kept, only its native pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ModalDialogController.NativeFieldInfoPtr_centeredText))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// AudioClip slot, read and written with the same null mapping and write barrier as the text
	/// fields.
	/// </summary>
	public unsafe AudioClip showClip
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ModalDialogController.NativeFieldInfoPtr_showClip)));
			AudioClip audioClip;
			if (intPtr == IntPtr.Zero)
			{
				audioClip = null;
			}
			else
			{
				audioClip = new AudioClip(intPtr);
			}
			return audioClip;
		}
		set
		{
			// Assigning null clears the native slot to a zero pointer, which the getter then
			// reports as null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ModalDialogController.NativeFieldInfoPtr_showClip))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A plain bool stored inline in the object, so it is read and written as one value at its
	/// offset. No write barrier is needed because it is not a reference. IsShowingDialog asks the
	/// native method instead of reading this slot.
	/// </summary>
	public unsafe bool showingDialog
	{
		get
		{
			// The bool is dereferenced directly from native memory, so the result reflects the
			// native state at the moment of the call.
			return *(bool*)((void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ModalDialogController.NativeFieldInfoPtr_showingDialog)));
		}
		set
		{
			*(bool*)((void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ModalDialogController.NativeFieldInfoPtr_showingDialog))) = value;
		}
	}

	/// <summary>
	/// Native list of strings. The wrapper is a view on the runtime list, so changes made through
	/// it alter the controller's own list. A zero slot yields null, not an empty list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<string> queuedOKMessages
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ModalDialogController.NativeFieldInfoPtr_queuedOKMessages)));
			Il2CppSystem.Collections.Generic.List<string> list;
			if (intPtr == IntPtr.Zero)
			{
				list = null;
			}
			else
			{
				// A new list wrapper is built on each read, over the same native list.
				list = new Il2CppSystem.Collections.Generic.List<string>(intPtr);
			}
			return list;
		}
		set
		{
			// Replacing the list swaps the whole native reference through the barrier; any earlier
			// wrapper still points at the old list.
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ModalDialogController.NativeFieldInfoPtr_queuedOKMessages))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a native enumerator object in the controller. Like the other references, it is null
	/// when the slot is zero and a new wrapper otherwise.
	/// </summary>
	public unsafe Il2CppSystem.Collections.IEnumerator currentQueuedOKMessage
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ModalDialogController.NativeFieldInfoPtr_currentQueuedOKMessage)));
			Il2CppSystem.Collections.IEnumerator enumerator;
			if (intPtr == IntPtr.Zero)
			{
				enumerator = null;
			}
			else
			{
				// Wraps the pointer as the interop IEnumerator type; MoveNext and Current on it
				// run native code.
				enumerator = new Il2CppSystem.Collections.IEnumerator(intPtr);
			}
			return enumerator;
		}
		set
		{
			// Storing through the barrier keeps the enumerator reachable for the collector while
			// it sits in this slot.
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ModalDialogController.NativeFieldInfoPtr_currentQueuedOKMessage))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Marshals both strings into native strings, in parameter order, in a two-slot stack array. It
	/// then invokes the native method with this object as the receiver. The array lives only for
	/// this call.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 130265, RefRangeEnd = 130266, XrefRangeStart = 130252, XrefRangeEnd = 130265, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShowCustomDialog(string header, string centeredText)
	{
		// The result is discarded. The call checks that this wrapper maps to a native object
		// before any argument is converted.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// stackalloc keeps the argument block off the heap; its slot order must match the native
		// parameter order exactly.
		IntPtr* args = stackalloc IntPtr[2];
		// Each managed string becomes a new native string; swapping these two lines would swap
		// header and body in the native call.
		args[0] = IL2CPP.ManagedStringToIl2Cpp(header);
		args[1] = IL2CPP.ManagedStringToIl2Cpp(centeredText);
		IntPtr intPtr;
		// Calls the resolved method handle directly rather than looking up a virtual override, so
		// the exact method bound in the static constructor runs.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowCustomDialog_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		// il2cpp_runtime_invoke reports a native exception through the out pointer. This turns a
		// non-zero pointer into a managed exception, so failures are not silently lost.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same two-string marshalling as ShowCustomDialog, sent to a different method handle. Argument
	/// order is header first, then centeredText.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130266, XrefRangeEnd = 130267, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateCustomDialogText(string header, string centeredText)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[2];
		// The header string is placed in slot 0, matching the native parameter order.
		args[0] = IL2CPP.ManagedStringToIl2Cpp(header);
		args[1] = IL2CPP.ManagedStringToIl2Cpp(centeredText);
		IntPtr intPtr;
		// Invoked non-virtually on this object, with the two-slot argument block.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateCustomDialogText_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Takes no arguments, so a null argument pointer is passed to the runtime. Nothing is
	/// returned, and only a native exception comes back.
	/// </summary>
	[CallerCount(0)]
	public unsafe void HideCustomDialog()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// A null args pointer is valid for a parameterless native method.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HideCustomDialog_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Sends a single string to the native method through a one-slot stack array. What happens to
	/// the message, including the queuedOKMessages list, is up to the native code.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 130270, RefRangeEnd = 130272, XrefRangeStart = 130267, XrefRangeEnd = 130270, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void QueueOKDialog(string message)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One slot for the single string parameter.
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(message);
		IntPtr intPtr;
		// Direct non-virtual call with the one-slot block, followed by the exception check below.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_QueueOKDialog_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Parameterless, void native call with the same invoke-then-check pattern. Any effect is on
	/// native state reached through this object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130272, XrefRangeEnd = 130280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Pump()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The result pointer is ignored because the native method returns void.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Pump_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes the header as a new native string, and the list and callback as native pointers. A
	/// null onChoose, the default, goes through as a zero pointer. The native result is returned as
	/// an enumerator wrapper, or null when the pointer is zero. Calling this only returns the
	/// enumerator; iterating it is left to the caller.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130280, XrefRangeEnd = 130281, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator ShowDialog(string localizedHeader, Il2CppSystem.Collections.Generic.List<ModalDialogChoice> modalDialogChoices, OnChoose onChoose = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[3];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(localizedHeader);
		// The list is passed by reference, so the native side sees the same list object, not a
		// copy.
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(modalDialogChoices);
		// Il2CppObjectBaseToPtr accepts null, which is what makes the optional onChoose parameter
		// work.
		args[2] = IL2CPP.Il2CppObjectBaseToPtr(onChoose);
		IntPtr intPtr;
		// Unlike the void wrappers, the returned pointer is kept because it is the native
		// enumerator object.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowDialog_Public_IEnumerator_String_List_1_ModalDialogChoice_OnChoose_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		Il2CppSystem.Collections.IEnumerator enumerator;
		// A zero return maps to null, so callers should test the result before iterating it.
		if (intPtr2 == IntPtr.Zero)
		{
			enumerator = null;
		}
		else
		{
			enumerator = new Il2CppSystem.Collections.IEnumerator(intPtr2);
		}
		return enumerator;
	}

	/// <summary>
	/// Overrides the base wrapper's OnHidden. The call is routed through the native virtual table
	/// so that the override belonging to the object's real runtime class runs.
	/// </summary>
	[CallerCount(0)]
	public unsafe override void OnHidden()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// il2cpp_object_get_virtual_method picks the implementation for the object's actual class.
		// This differs from the direct handle calls above, which always run the bound method.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnHidden_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Asks the native method rather than reading the showingDialog slot. The answer therefore
	/// follows whatever logic the native method applies.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool IsShowingDialog()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The bool result comes back from the runtime as a boxed object pointer.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsShowingDialog_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// il2cpp_object_unbox yields the address of the boxed payload, and that byte is read as
		// the bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Allocates a new native object of this class, wraps it through the pointer constructor, and
	/// then runs the native parameterless constructor. Until that call finishes the native fields
	/// hold their default values.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130372, XrefRangeEnd = 130380, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ModalDialogController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ModalDialogController>.NativeClassPtr))
	{
		IntPtr intPtr;
		// The native constructor runs after allocation; skipping it would leave the object in its
		// zeroed state.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once, before the first use of the type. The class pointer is resolved first because
	/// every later lookup passes it. Field handles are found by name and method handles by metadata
	/// token.
	/// </summary>
	static ModalDialogController()
	{
		// The lookup uses the assembly name, an empty namespace and the class name; the nested
		// types' static constructors read this pointer back from the same store.
		Il2CppClassPointerStore<ModalDialogController>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "ModalDialogController");
		// Initialises the native class so that its static state is ready before any field or
		// method is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModalDialogController>.NativeClassPtr);
		// Every property offset comes from one of these handles, so each field name here must
		// match its native field exactly.
		ModalDialogController.NativeFieldInfoPtr_header = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModalDialogController>.NativeClassPtr, "header");
		ModalDialogController.NativeFieldInfoPtr_lengthyHeader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModalDialogController>.NativeClassPtr, "lengthyHeader");
		ModalDialogController.NativeFieldInfoPtr_centeredText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModalDialogController>.NativeClassPtr, "centeredText");
		ModalDialogController.NativeFieldInfoPtr_showClip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModalDialogController>.NativeClassPtr, "showClip");
		ModalDialogController.NativeFieldInfoPtr_showingDialog = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModalDialogController>.NativeClassPtr, "showingDialog");
		ModalDialogController.NativeFieldInfoPtr_queuedOKMessages = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModalDialogController>.NativeClassPtr, "queuedOKMessages");
		ModalDialogController.NativeFieldInfoPtr_currentQueuedOKMessage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModalDialogController>.NativeClassPtr, "currentQueuedOKMessage");
		// Method handles are looked up by token within this class; each wrapper above passes
		// exactly one of them to the runtime.
		ModalDialogController.NativeMethodInfoPtr_ShowCustomDialog_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModalDialogController>.NativeClassPtr, 100674130);
		ModalDialogController.NativeMethodInfoPtr_UpdateCustomDialogText_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModalDialogController>.NativeClassPtr, 100674131);
		ModalDialogController.NativeMethodInfoPtr_HideCustomDialog_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModalDialogController>.NativeClassPtr, 100674132);
		ModalDialogController.NativeMethodInfoPtr_QueueOKDialog_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModalDialogController>.NativeClassPtr, 100674133);
		ModalDialogController.NativeMethodInfoPtr_Pump_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModalDialogController>.NativeClassPtr, 100674134);
		ModalDialogController.NativeMethodInfoPtr_ShowDialog_Public_IEnumerator_String_List_1_ModalDialogChoice_OnChoose_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModalDialogController>.NativeClassPtr, 100674135);
		ModalDialogController.NativeMethodInfoPtr_ShowDialog_Public_IEnumerator_String_GameObject_List_1_ModalDialogChoice_OnChoose_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModalDialogController>.NativeClassPtr, 100674136);
		ModalDialogController.NativeMethodInfoPtr_OnHidden_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModalDialogController>.NativeClassPtr, 100674137);
		ModalDialogController.NativeMethodInfoPtr_IsShowingDialog_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModalDialogController>.NativeClassPtr, 100674138);
		ModalDialogController.NativeMethodInfoPtr_ShowConfirmDialog_Public_IEnumerator_String_OnConfirm_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModalDialogController>.NativeClassPtr, 100674139);
		ModalDialogController.NativeMethodInfoPtr_ShowOKDialog_Public_IEnumerator_String_OnConfirm_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModalDialogController>.NativeClassPtr, 100674140);
		ModalDialogController.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModalDialogController>.NativeClassPtr, 100674141);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running a native constructor. Getters
	/// that return a ModalDialogController, such as __4__this, use it.
	/// </summary>
	public ModalDialogController(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Wrapper for the native state object behind ShowDialog. It has fields that mirror that
	/// method's parameters and exposes the enumerator members MoveNext, Current, Reset and Dispose,
	/// each through a direct handle call.
	/// </summary>
	[ObfuscatedName("ModalDialogController/<ShowDialog>d__15")]
	public sealed class _ShowDialog_d__15 : Il2CppSystem.Object
	{
		/// <summary>
		/// Void native call with no arguments; exceptions from it are rethrown as managed ones.
		/// </summary>
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Each call runs the native step and returns the unboxed bool result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130222, XrefRangeEnd = 130246, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The boxed result pointer is kept for unboxing below.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Reads the bool from the boxed payload's address returned by il2cpp_object_unbox.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Reads the current value through the native getter for the generic interface. A new
		/// Il2CppSystem.Object wrapper is returned on each read, or null for a zero result.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// Calls the generic-interface getter handle, which is separate from the
				// non-generic one used by System_Collections_IEnumerator_Current.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				Il2CppSystem.Object @object;
				if (intPtr2 == IntPtr.Zero)
				{
					@object = null;
				}
				else
				{
					@object = new Il2CppSystem.Object(intPtr2);
				}
				return @object;
			}
		}

		/// <summary>
		/// Parameterless native call through its own handle; any exception the native Reset raises
		/// is rethrown here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130246, XrefRangeEnd = 130252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same unwrapping as the generic Current, but through the non-generic interface getter's
		/// handle.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				Il2CppSystem.Object @object;
				if (intPtr2 == IntPtr.Zero)
				{
					@object = null;
				}
				else
				{
					@object = new Il2CppSystem.Object(intPtr2);
				}
				return @object;
			}
		}

		/// <summary>
		/// Finds the nested type by its runtime name under the outer class pointer, so that pointer
		/// must already be stored. Field handles then come by name and method handles by token.
		/// </summary>
		static _ShowDialog_d__15()
		{
			// The nested name includes angle brackets and must match the runtime name character
			// for character.
			Il2CppClassPointerStore<ModalDialogController._ShowDialog_d__15>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ModalDialogController>.NativeClassPtr, "<ShowDialog>d__15");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModalDialogController._ShowDialog_d__15>.NativeClassPtr);
			// These are the native names of the fields, which is why they differ from the C#
			// property names below.
			ModalDialogController._ShowDialog_d__15.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModalDialogController._ShowDialog_d__15>.NativeClassPtr, "<>1__state");
			ModalDialogController._ShowDialog_d__15.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModalDialogController._ShowDialog_d__15>.NativeClassPtr, "<>2__current");
			ModalDialogController._ShowDialog_d__15.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModalDialogController._ShowDialog_d__15>.NativeClassPtr, "<>4__this");
			ModalDialogController._ShowDialog_d__15.NativeFieldInfoPtr_additionalPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModalDialogController._ShowDialog_d__15>.NativeClassPtr, "additionalPrefab");
			ModalDialogController._ShowDialog_d__15.NativeFieldInfoPtr_useLengthyHeader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModalDialogController._ShowDialog_d__15>.NativeClassPtr, "useLengthyHeader");
			ModalDialogController._ShowDialog_d__15.NativeFieldInfoPtr_localizedHeader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModalDialogController._ShowDialog_d__15>.NativeClassPtr, "localizedHeader");
			ModalDialogController._ShowDialog_d__15.NativeFieldInfoPtr_modalDialogChoices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModalDialogController._ShowDialog_d__15>.NativeClassPtr, "modalDialogChoices");
			ModalDialogController._ShowDialog_d__15.NativeFieldInfoPtr_onChoose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModalDialogController._ShowDialog_d__15>.NativeClassPtr, "onChoose");
			ModalDialogController._ShowDialog_d__15.NativeFieldInfoPtr__waitForChoice_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModalDialogController._ShowDialog_d__15>.NativeClassPtr, "<waitForChoice>5__2");
			ModalDialogController._ShowDialog_d__15.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModalDialogController._ShowDialog_d__15>.NativeClassPtr, 100674155);
			ModalDialogController._ShowDialog_d__15.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModalDialogController._ShowDialog_d__15>.NativeClassPtr, 100674156);
			ModalDialogController._ShowDialog_d__15.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModalDialogController._ShowDialog_d__15>.NativeClassPtr, 100674157);
			ModalDialogController._ShowDialog_d__15.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModalDialogController._ShowDialog_d__15>.NativeClassPtr, 100674158);
			ModalDialogController._ShowDialog_d__15.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModalDialogController._ShowDialog_d__15>.NativeClassPtr, 100674159);
			ModalDialogController._ShowDialog_d__15.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModalDialogController._ShowDialog_d__15>.NativeClassPtr, 100674160);
		}

		/// <summary>
		/// Wraps an existing state object pointer; no native constructor runs.
		/// </summary>
		public _ShowDialog_d__15(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Integer slot read and written in place at its offset; as a value field it needs no write
		/// barrier.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ModalDialogController._ShowDialog_d__15.NativeFieldInfoPtr___1__state)));
			}
			set
			{
				*(int*)((void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ModalDialogController._ShowDialog_d__15.NativeFieldInfoPtr___1__state))) = value;
			}
		}

		/// <summary>
		/// Object slot, null when zero. It is written through the barrier because it holds a
		/// reference.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ModalDialogController._ShowDialog_d__15.NativeFieldInfoPtr___2__current)));
				Il2CppSystem.Object @object;
				if (intPtr == IntPtr.Zero)
				{
					@object = null;
				}
				else
				{
					@object = new Il2CppSystem.Object(intPtr);
				}
				return @object;
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ModalDialogController._ShowDialog_d__15.NativeFieldInfoPtr___2__current))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Back-reference from the state object to its controller. The getter wraps the pointer
		/// with the pointer constructor, so no new native controller is created.
		/// </summary>
		public unsafe ModalDialogController __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ModalDialogController._ShowDialog_d__15.NativeFieldInfoPtr___4__this)));
				ModalDialogController modalDialogController;
				if (intPtr == IntPtr.Zero)
				{
					modalDialogController = null;
				}
				else
				{
					// A new managed wrapper each read; the native controller is shared.
					modalDialogController = new ModalDialogController(intPtr);
				}
				return modalDialogController;
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ModalDialogController._ShowDialog_d__15.NativeFieldInfoPtr___4__this))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a GameObject reference, read and written with the null mapping and barrier used
		/// for every reference field.
		/// </summary>
		public unsafe GameObject additionalPrefab
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ModalDialogController._ShowDialog_d__15.NativeFieldInfoPtr_additionalPrefab)));
				GameObject gameObject;
				if (intPtr == IntPtr.Zero)
				{
					gameObject = null;
				}
				else
				{
					gameObject = new GameObject(intPtr);
				}
				return gameObject;
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ModalDialogController._ShowDialog_d__15.NativeFieldInfoPtr_additionalPrefab))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Inline bool, read and written directly at its offset without a barrier.
		/// </summary>
		public unsafe bool useLengthyHeader
		{
			get
			{
				return *(bool*)((void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ModalDialogController._ShowDialog_d__15.NativeFieldInfoPtr_useLengthyHeader)));
			}
			set
			{
				*(bool*)((void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ModalDialogController._ShowDialog_d__15.NativeFieldInfoPtr_useLengthyHeader))) = value;
			}
		}

		/// <summary>
		/// String slot. Reading converts the native string to a new managed string each time.
		/// Writing allocates a new native string and stores it through the barrier.
		/// </summary>
		public unsafe string localizedHeader
		{
			get
			{
				// Il2CppStringToManaged copies the text out, so later native changes to this slot
				// do not affect a string already returned.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ModalDialogController._ShowDialog_d__15.NativeFieldInfoPtr_localizedHeader))));
			}
			set
			{
				// The managed value is first converted to a native string, and then that pointer
				// is stored through the barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ModalDialogController._ShowDialog_d__15.NativeFieldInfoPtr_localizedHeader))), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// The choice list the state object holds. Changes through the wrapper act on the native
		/// list itself.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<ModalDialogController.ModalDialogChoice> modalDialogChoices
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ModalDialogController._ShowDialog_d__15.NativeFieldInfoPtr_modalDialogChoices)));
				Il2CppSystem.Collections.Generic.List<ModalDialogController.ModalDialogChoice> list;
				if (intPtr == IntPtr.Zero)
				{
					list = null;
				}
				else
				{
					list = new Il2CppSystem.Collections.Generic.List<ModalDialogController.ModalDialogChoice>(intPtr);
				}
				return list;
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ModalDialogController._ShowDialog_d__15.NativeFieldInfoPtr_modalDialogChoices))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Callback slot typed as OnChoose. A zero slot reads as null, so code that invokes it must
		/// check first.
		/// </summary>
		public unsafe ModalDialogController.OnChoose onChoose
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ModalDialogController._ShowDialog_d__15.NativeFieldInfoPtr_onChoose)));
				ModalDialogController.OnChoose onChoose;
				if (intPtr == IntPtr.Zero)
				{
					onChoose = null;
				}
				else
				{
					onChoose = new ModalDialogController.OnChoose(intPtr);
				}
				return onChoose;
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ModalDialogController._ShowDialog_d__15.NativeFieldInfoPtr_onChoose))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A second native enumerator held by the state object across steps. It is wrapped fresh on
		/// each read.
		/// </summary>
		public unsafe Il2CppSystem.Collections.IEnumerator _waitForChoice_5__2
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ModalDialogController._ShowDialog_d__15.NativeFieldInfoPtr__waitForChoice_5__2)));
				Il2CppSystem.Collections.IEnumerator enumerator;
				if (intPtr == IntPtr.Zero)
				{
					enumerator = null;
				}
				else
				{
					enumerator = new Il2CppSystem.Collections.IEnumerator(intPtr);
				}
				return enumerator;
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ModalDialogController._ShowDialog_d__15.NativeFieldInfoPtr__waitForChoice_5__2))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Handle set once in the static constructor and never changed after; the matching property
		/// adds its offset on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_additionalPrefab;

		private static readonly IntPtr NativeFieldInfoPtr_useLengthyHeader;

		private static readonly IntPtr NativeFieldInfoPtr_localizedHeader;

		private static readonly IntPtr NativeFieldInfoPtr_modalDialogChoices;

		private static readonly IntPtr NativeFieldInfoPtr_onChoose;

		private static readonly IntPtr NativeFieldInfoPtr__waitForChoice_5__2;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}

	/// <summary>
	/// Native holder of one onConfirm delegate, with a method handle named after ShowConfirmDialog
	/// that takes an Int32. The default constructor allocates the object and runs its native
	/// constructor.
	/// </summary>
	[ObfuscatedName("ModalDialogController/<>c__DisplayClass19_0")]
	public sealed class __c__DisplayClass19_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates through the nested class pointer, and then runs the parameterless native
		/// constructor on the new object.
		/// </summary>
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass19_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ModalDialogController.__c__DisplayClass19_0>.NativeClassPtr))
		{
			IntPtr intPtr;
			// Without this call the allocated holder would keep its default field values.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves the nested type under the outer class pointer, initialises it, and then looks
		/// up its single field and two methods.
		/// </summary>
		static __c__DisplayClass19_0()
		{
			// Depends on the outer class pointer already being stored.
			Il2CppClassPointerStore<ModalDialogController.__c__DisplayClass19_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ModalDialogController>.NativeClassPtr, "<>c__DisplayClass19_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModalDialogController.__c__DisplayClass19_0>.NativeClassPtr);
			ModalDialogController.__c__DisplayClass19_0.NativeFieldInfoPtr_onConfirm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModalDialogController.__c__DisplayClass19_0>.NativeClassPtr, "onConfirm");
			ModalDialogController.__c__DisplayClass19_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModalDialogController.__c__DisplayClass19_0>.NativeClassPtr, 100674161);
			ModalDialogController.__c__DisplayClass19_0.NativeMethodInfoPtr__ShowConfirmDialog_b__0_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModalDialogController.__c__DisplayClass19_0>.NativeClassPtr, 100674162);
		}

		public __c__DisplayClass19_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The delegate slot. It reads as null when zero and is written through the barrier.
		/// </summary>
		public unsafe ModalDialogController.OnConfirm onConfirm
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ModalDialogController.__c__DisplayClass19_0.NativeFieldInfoPtr_onConfirm)));
				ModalDialogController.OnConfirm onConfirm;
				if (intPtr == IntPtr.Zero)
				{
					onConfirm = null;
				}
				else
				{
					onConfirm = new ModalDialogController.OnConfirm(intPtr);
				}
				return onConfirm;
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ModalDialogController.__c__DisplayClass19_0.NativeFieldInfoPtr_onConfirm))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_onConfirm;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ShowConfirmDialog_b__0_Internal_Void_Int32_0;
	}

	/// <summary>
	/// Same layout as __c__DisplayClass19_0, holding one onConfirm delegate. Its method handle is
	/// named after ShowOKDialog and takes an Int32.
	/// </summary>
	[ObfuscatedName("ModalDialogController/<>c__DisplayClass20_0")]
	public sealed class __c__DisplayClass20_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates and constructs a new native holder, exactly as in __c__DisplayClass19_0, but
		/// using this type's own class pointer.
		/// </summary>
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass20_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ModalDialogController.__c__DisplayClass20_0>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static __c__DisplayClass20_0()
		{
			// Looked up under the outer class by its bracketed native name.
			Il2CppClassPointerStore<ModalDialogController.__c__DisplayClass20_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ModalDialogController>.NativeClassPtr, "<>c__DisplayClass20_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModalDialogController.__c__DisplayClass20_0>.NativeClassPtr);
			ModalDialogController.__c__DisplayClass20_0.NativeFieldInfoPtr_onConfirm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModalDialogController.__c__DisplayClass20_0>.NativeClassPtr, "onConfirm");
			ModalDialogController.__c__DisplayClass20_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModalDialogController.__c__DisplayClass20_0>.NativeClassPtr, 100674163);
			ModalDialogController.__c__DisplayClass20_0.NativeMethodInfoPtr__ShowOKDialog_b__0_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModalDialogController.__c__DisplayClass20_0>.NativeClassPtr, 100674164);
		}

		public __c__DisplayClass20_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Same null-mapping getter and barrier setter as the other onConfirm slot, but keyed to
		/// this holder's own field handle.
		/// </summary>
		public unsafe ModalDialogController.OnConfirm onConfirm
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ModalDialogController.__c__DisplayClass20_0.NativeFieldInfoPtr_onConfirm)));
				ModalDialogController.OnConfirm onConfirm;
				if (intPtr == IntPtr.Zero)
				{
					onConfirm = null;
				}
				else
				{
					onConfirm = new ModalDialogController.OnConfirm(intPtr);
				}
				return onConfirm;
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ModalDialogController.__c__DisplayClass20_0.NativeFieldInfoPtr_onConfirm))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_onConfirm;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ShowOKDialog_b__0_Internal_Void_Int32_0;
	}

	/// <summary>
	/// Native record for one dialog choice: its text, an onChoice callback and an enabled flag.
	/// ShowDialog takes a list of these.
	/// </summary>
	public class ModalDialogChoice : Il2CppSystem.Object
	{
		/// <summary>
		/// Creates a new native choice with default field values; assign text, onChoice and enabled
		/// afterwards.
		/// </summary>
		[CallerCount(0)]
		public unsafe ModalDialogChoice() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ModalDialogController.ModalDialogChoice>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves the nested class and initialises it, and then gets three field handles by name
		/// and the constructor by token.
		/// </summary>
		static ModalDialogChoice()
		{
			// This nested lookup needs the outer controller's class pointer to be set.
			Il2CppClassPointerStore<ModalDialogController.ModalDialogChoice>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ModalDialogController>.NativeClassPtr, "ModalDialogChoice");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModalDialogController.ModalDialogChoice>.NativeClassPtr);
			// The field names here tie the three properties below to their native slots.
			ModalDialogController.ModalDialogChoice.NativeFieldInfoPtr_text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModalDialogController.ModalDialogChoice>.NativeClassPtr, "text");
			ModalDialogController.ModalDialogChoice.NativeFieldInfoPtr_onChoice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModalDialogController.ModalDialogChoice>.NativeClassPtr, "onChoice");
			ModalDialogController.ModalDialogChoice.NativeFieldInfoPtr_enabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModalDialogController.ModalDialogChoice>.NativeClassPtr, "enabled");
			// Only the constructor's method handle is needed for this record.
			ModalDialogController.ModalDialogChoice.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModalDialogController.ModalDialogChoice>.NativeClassPtr, 100674142);
		}

		public ModalDialogChoice(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Getter copies the native string into a managed one, and the setter stores a new native
		/// string through the barrier.
		/// </summary>
		public unsafe string text
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ModalDialogController.ModalDialogChoice.NativeFieldInfoPtr_text))));
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ModalDialogController.ModalDialogChoice.NativeFieldInfoPtr_text))), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Callback slot of type OnChoice. A null read means no callback is set, so invoking it
		/// without a check would throw.
		/// </summary>
		public unsafe ModalDialogController.ModalDialogChoice.OnChoice onChoice
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ModalDialogController.ModalDialogChoice.NativeFieldInfoPtr_onChoice)));
				ModalDialogController.ModalDialogChoice.OnChoice onChoice;
				if (intPtr == IntPtr.Zero)
				{
					onChoice = null;
				}
				else
				{
					onChoice = new ModalDialogController.ModalDialogChoice.OnChoice(intPtr);
				}
				return onChoice;
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ModalDialogController.ModalDialogChoice.NativeFieldInfoPtr_onChoice))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Inline bool at its offset, with no barrier.
		/// </summary>
		public unsafe bool enabled
		{
			get
			{
				return *(bool*)((void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ModalDialogController.ModalDialogChoice.NativeFieldInfoPtr_enabled)));
			}
			set
			{
				*(bool*)((void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ModalDialogController.ModalDialogChoice.NativeFieldInfoPtr_enabled))) = value;
			}
		}

		/// <summary>
		/// Wrapper for a parameterless native delegate type. Managed Actions convert to it
		/// implicitly, and + and - combine or remove invocation lists through the runtime's
		/// Delegate class.
		/// </summary>
		public sealed class OnChoice : Il2CppSystem.MulticastDelegate
		{
			/// <summary>
			/// Calls the native Invoke through its handle with no arguments, and then rethrows any
			/// native exception.
			/// </summary>
			[CallerCount(0)]
			public unsafe void Invoke()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* args = stackalloc IntPtr[2];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(callback);
				args[1] = IL2CPP.Il2CppObjectBaseToPtr(@object);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				Il2CppSystem.IAsyncResult asyncResult;
				if (intPtr2 == IntPtr.Zero)
				{
					asyncResult = null;
				}
				else
				{
					asyncResult = new Il2CppSystem.IAsyncResult(intPtr2);
				}
				return asyncResult;
			}

			/// <summary>
			/// Sends the IAsyncResult pointer as the only argument to the native EndInvoke.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Resolves the delegate type under ModalDialogChoice's class pointer, and then its
			/// four method handles by token.
			/// </summary>
			static OnChoice()
			{
				// Nested under ModalDialogChoice, not under the controller, so that class pointer
				// must be set first.
				Il2CppClassPointerStore<ModalDialogController.ModalDialogChoice.OnChoice>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ModalDialogController.ModalDialogChoice>.NativeClassPtr, "OnChoice");
				ModalDialogController.ModalDialogChoice.OnChoice.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModalDialogController.ModalDialogChoice.OnChoice>.NativeClassPtr, 100674143);
				ModalDialogController.ModalDialogChoice.OnChoice.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModalDialogController.ModalDialogChoice.OnChoice>.NativeClassPtr, 100674144);
				ModalDialogController.ModalDialogChoice.OnChoice.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModalDialogController.ModalDialogChoice.OnChoice>.NativeClassPtr, 100674145);
				ModalDialogController.ModalDialogChoice.OnChoice.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModalDialogController.ModalDialogChoice.OnChoice>.NativeClassPtr, 100674146);
			}

			public OnChoice(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// ConvertDelegate builds a native OnChoice that runs the given Action, so a lambda can
			/// be assigned to onChoice.
			/// </summary>
			public static implicit operator ModalDialogController.ModalDialogChoice.OnChoice(Action a)
			{
				return DelegateSupport.ConvertDelegate<ModalDialogController.ModalDialogChoice.OnChoice>(a);
			}

			/// <summary>
			/// Combines a's invocation list with b's into one native delegate and casts the result
			/// back to OnChoice. a's targets run first.
			/// </summary>
			public static ModalDialogController.ModalDialogChoice.OnChoice operator +(ModalDialogController.ModalDialogChoice.OnChoice a, ModalDialogController.ModalDialogChoice.OnChoice b)
			{
				return Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b).Cast<ModalDialogController.ModalDialogChoice.OnChoice>();
			}

			/// <summary>
			/// Removes b's invocation list from a. For example, if a is x+y and b is y, the result
			/// is x. If a is x and b is x, the result is null, and the cast is skipped.
			/// </summary>
			public static ModalDialogController.ModalDialogChoice.OnChoice operator -(ModalDialogController.ModalDialogChoice.OnChoice a, ModalDialogController.ModalDialogChoice.OnChoice b)
			{
				Il2CppSystem.Delegate il2CppSystem_Delegate = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b);
				// The runtime returns null when nothing remains, and Cast must not run on null.
				if (il2CppSystem_Delegate != null)
				{
					il2CppSystem_Delegate = il2CppSystem_Delegate.Cast<ModalDialogController.ModalDialogChoice.OnChoice>();
				}
				// Null passes through the explicit cast unchanged.
				return (ModalDialogController.ModalDialogChoice.OnChoice)il2CppSystem_Delegate;
			}

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
		}

		private static readonly IntPtr NativeFieldInfoPtr_text;

		private static readonly IntPtr NativeFieldInfoPtr_onChoice;

		private static readonly IntPtr NativeFieldInfoPtr_enabled;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}

	/// <summary>
	/// Wrapper for a native delegate type whose Invoke handle is resolved with one Int32 parameter.
	/// An Action&lt;int&gt; converts to it implicitly, which is what ShowDialog's onChoose argument
	/// accepts.
	/// </summary>
	public sealed class OnChoose : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Forwards the IAsyncResult pointer to the native EndInvoke and rethrows any native
		/// exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves this delegate type under the controller's class pointer, and then its four
		/// method handles by token.
		/// </summary>
		static OnChoose()
		{
			Il2CppClassPointerStore<ModalDialogController.OnChoose>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ModalDialogController>.NativeClassPtr, "OnChoose");
			ModalDialogController.OnChoose.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModalDialogController.OnChoose>.NativeClassPtr, 100674147);
			ModalDialogController.OnChoose.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModalDialogController.OnChoose>.NativeClassPtr, 100674148);
			ModalDialogController.OnChoose.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModalDialogController.OnChoose>.NativeClassPtr, 100674149);
			ModalDialogController.OnChoose.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModalDialogController.OnChoose>.NativeClassPtr, 100674150);
		}

		public OnChoose(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Wraps a managed Action&lt;int&gt; as a native OnChoose, so it can be passed where the
		/// runtime expects this delegate type.
		/// </summary>
		public static implicit operator ModalDialogController.OnChoose(Action<int> a)
		{
			return DelegateSupport.ConvertDelegate<ModalDialogController.OnChoose>(a);
		}

		/// <summary>
		/// Combines the two native invocation lists in the order a, then b.
		/// </summary>
		public static ModalDialogController.OnChoose operator +(ModalDialogController.OnChoose a, ModalDialogController.OnChoose b)
		{
			return Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b).Cast<ModalDialogController.OnChoose>();
		}

		/// <summary>
		/// Removes b from a. An empty result stays null instead of being cast.
		/// </summary>
		public static ModalDialogController.OnChoose operator -(ModalDialogController.OnChoose a, ModalDialogController.OnChoose b)
		{
			Il2CppSystem.Delegate il2CppSystem_Delegate = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b);
			// Guards the Cast, since Delegate.Remove returns null once every target has been
			// removed.
			if (il2CppSystem_Delegate != null)
			{
				il2CppSystem_Delegate = il2CppSystem_Delegate.Cast<ModalDialogController.OnChoose>();
			}
			return (ModalDialogController.OnChoose)il2CppSystem_Delegate;
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
	}

	/// <summary>
	/// Wrapper for a native delegate type whose Invoke handle takes one Boolean. Both onConfirm
	/// holders store this type, and it converts implicitly from Action&lt;bool&gt;.
	/// </summary>
	public sealed class OnConfirm : Il2CppSystem.MulticastDelegate
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves the type under the controller's class pointer, and then its constructor,
		/// Invoke, BeginInvoke and EndInvoke handles.
		/// </summary>
		static OnConfirm()
		{
			Il2CppClassPointerStore<ModalDialogController.OnConfirm>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ModalDialogController>.NativeClassPtr, "OnConfirm");
			ModalDialogController.OnConfirm.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModalDialogController.OnConfirm>.NativeClassPtr, 100674151);
			ModalDialogController.OnConfirm.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModalDialogController.OnConfirm>.NativeClassPtr, 100674152);
			ModalDialogController.OnConfirm.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Boolean_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModalDialogController.OnConfirm>.NativeClassPtr, 100674153);
			ModalDialogController.OnConfirm.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModalDialogController.OnConfirm>.NativeClassPtr, 100674154);
		}

		public OnConfirm(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Lets an Action&lt;bool&gt; be assigned wherever an OnConfirm is expected, through a
		/// native delegate built by ConvertDelegate.
		/// </summary>
		public static implicit operator ModalDialogController.OnConfirm(Action<bool> a)
		{
			return DelegateSupport.ConvertDelegate<ModalDialogController.OnConfirm>(a);
		}

		/// <summary>
		/// Merges invocation lists, a's targets first, and returns an OnConfirm view of the
		/// combined native delegate.
		/// </summary>
		public static ModalDialogController.OnConfirm operator +(ModalDialogController.OnConfirm a, ModalDialogController.OnConfirm b)
		{
			return Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b).Cast<ModalDialogController.OnConfirm>();
		}

		/// <summary>
		/// Same removal rule as the other delegate types: matching targets leave, and an empty
		/// result comes back as null.
		/// </summary>
		public static ModalDialogController.OnConfirm operator -(ModalDialogController.OnConfirm a, ModalDialogController.OnConfirm b)
		{
			Il2CppSystem.Delegate il2CppSystem_Delegate = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b);
			if (il2CppSystem_Delegate != null)
			{
				il2CppSystem_Delegate = il2CppSystem_Delegate.Cast<ModalDialogController.OnConfirm>();
			}
			return (ModalDialogController.OnConfirm)il2CppSystem_Delegate;
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Boolean_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
	}

	/// <summary>
	/// Field handles for the controller, written once by the static constructor. Each matching
	/// property reads one to find its offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_header;

	private static readonly IntPtr NativeFieldInfoPtr_lengthyHeader;

	private static readonly IntPtr NativeFieldInfoPtr_centeredText;

	private static readonly IntPtr NativeFieldInfoPtr_showClip;

	private static readonly IntPtr NativeFieldInfoPtr_showingDialog;

	private static readonly IntPtr NativeFieldInfoPtr_queuedOKMessages;

	private static readonly IntPtr NativeFieldInfoPtr_currentQueuedOKMessage;

	/// <summary>
	/// Method handles bound by token in the static constructor. Each wrapper method passes its own
	/// handle to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ShowCustomDialog_Public_Void_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateCustomDialogText_Public_Void_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_HideCustomDialog_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_QueueOKDialog_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Pump_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowDialog_Public_IEnumerator_String_List_1_ModalDialogChoice_OnChoose_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowDialog_Public_IEnumerator_String_GameObject_List_1_ModalDialogChoice_OnChoose_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnHidden_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsShowingDialog_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowConfirmDialog_Public_IEnumerator_String_OnConfirm_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowOKDialog_Public_IEnumerator_String_OnConfirm_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
