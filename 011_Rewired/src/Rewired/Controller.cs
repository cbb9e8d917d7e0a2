/*
 * Exposes a native runtime controller object to managed code, with every property shown forwarding
 * to a native method through il2cpp_runtime_invoke and passing this wrapper's object pointer as
 * the instance. The results come back as raw pointers. Value types are unboxed and dereferenced,
 * strings are converted to managed strings, and objects are wrapped in managed proxy types, or
 * become null when the pointer is zero. After every invoke, the native exception slot is checked
 * and rethrown as a managed exception before the result is touched. The static readonly pointer
 * fields hold the native metadata that these calls are keyed on.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Rewired.Data;
using UnityEngine;
using Il2CppSystem.Collections.Generic;
using System.Collections;
using Rewired.Data.Mapping;

namespace Rewired;

public partial class Controller : Il2CppSystem.Object
{

	/// <summary>
	/// Pointers to native field metadata. Being static readonly, they can only be assigned by a
	/// static initializer or static constructor, and no instance code here writes them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ihkjMfBWpfytIuRUeWOGeccaglVc;

	private static readonly IntPtr NativeFieldInfoPtr_rOUeIlpFUwdThdrbSfYVJhDGpxTX;

	private static readonly IntPtr NativeFieldInfoPtr_zHSxqHffizJUHGoRsyGanqOcTThH;

	private static readonly IntPtr NativeFieldInfoPtr_UxRJyJubciCyODEarkSDReAuGjLFb;

	private static readonly IntPtr NativeFieldInfoPtr_DusGtCkgQOWAVvwKCaVMIivlYreP;

	private static readonly IntPtr NativeFieldInfoPtr_yEeGjhERBVOULobLsUYZDByZtzcj;

	private static readonly IntPtr NativeFieldInfoPtr_MOpiLgxkJikcbGaNxvgoJPeJhYZO;

	private static readonly IntPtr NativeFieldInfoPtr_ZhyYbIVjhAHUGcxDfAnFfaFUNjQyA;

	private static readonly IntPtr NativeFieldInfoPtr_tSFpxPHIehudJIuLUVaYUfHBioDQ;

	private static readonly IntPtr NativeFieldInfoPtr_lCwGbQaUkghhUqYpHLzQcOIaumAtA;

	private static readonly IntPtr NativeFieldInfoPtr_ybyYLhKMtJkxJOujfieTQLSlBoQT;

	private static readonly IntPtr NativeFieldInfoPtr_jEzulPljAUFMYKwUgWgvVLLIbVGz;

	private static readonly IntPtr NativeFieldInfoPtr_SCEHcpbwxGaIClEcbfJojaYxGyFyA;

	private static readonly IntPtr NativeFieldInfoPtr_UIIWgttfkeFETQDefmgIgzBoBqeA;

	private static readonly IntPtr NativeFieldInfoPtr_rDtxkgfNivpjYteGMAtkRqeeGhHdA;

	private static readonly IntPtr NativeFieldInfoPtr_qaXOUHuMnASbkPrCchWkAESuuRaW;

	/// <summary>
	/// Native method metadata handles that are passed to il2cpp_runtime_invoke. InternalEnabled
	/// below invokes this first one.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CegKijPLKgyPYPAqegEbkrcHfnUOA_Internal_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ETLEICeWlEdhxTPypfuQQQHGeSUV_Internal_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ymQWzctGJLNWUsCscsxEVFTTJcDy_Internal_add_Void_Action_1_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_qZxILRxToHibZeJKsxaWmHagpflA_Internal_rem_Void_Action_1_Boolean_0;


	private static readonly IntPtr NativeMethodInfoPtr_EAmruHNuruFHlYMAJMdGSAkIYGtA_Internal_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_nPrfPwSWYosXhYdYksAfCdlOfbIAA_Private_Boolean_Int32_byref_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_HPqEeBEhrOaCXeJmhDnnaRarisjC_Internal_Void_Il2CppReferenceArray_1_IControllerTemplate_0;

	private static readonly IntPtr NativeMethodInfoPtr_AxJAKskGsPppimYmnqBwkDPRzrkK_Internal_Virtual_New_Void_UpdateLoopType_0;

	private static readonly IntPtr NativeMethodInfoPtr_AxigVABcjVKtJkYDzCgjibNyLSlD_Internal_Virtual_New_ButtonStateFlags_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_YofRdSSfIScbQnUwpjwNroWfSkWu_Internal_Void_Extension_0;

	private static readonly IntPtr NativeMethodInfoPtr_YUijhfoyJfbIKcsAReqqHcjpSuSV_Internal_Void_Extension_0;

	private static readonly IntPtr NativeMethodInfoPtr_BELTbSgwkFTmWjWthAZqkRfiaOfn_Internal_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CDIOAUkVLLVNOYCJHkoEeJOogJyF_Internal_Virtual_New_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_sbNAUbFEMjbgWRIcbIfSORcdRlQAb_Internal_Virtual_New_Void_ControllerMap_0;

	private static readonly IntPtr NativeMethodInfoPtr_GeczaNqDwNWgkdDtACwyZeTArMsT_Internal_Virtual_New_Void_ControllerMap_ActionElementMap_0;

	private static readonly IntPtr NativeMethodInfoPtr_DxAGYIyrBayBLRKqYgQrZuKdUGxM_Internal_Boolean_ActionElementMap_Int32_byref_Single_byref_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_DxAGYIyrBayBLRKqYgQrZuKdUGxM_Internal_Boolean_ActionElementMap_Int32_Boolean_byref_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_EVpedkVbGjcyjvGBEALuOiLADFQy_Internal_Void_Element_0;

	private static readonly IntPtr NativeMethodInfoPtr_zHSOxsezDvthNFaVkXhjYckSomyJ_Internal_Void_CompoundElement_0;

	private static readonly IntPtr NativeMethodInfoPtr_wjCyEpmnBcnOngdUWTdGYFdDqipf_Internal_Virtual_New_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_EadxABtRGOwaGEPrCAvFsspOWAQs_Internal_Static_get_Func_3_Controller_Type_Boolean_0;

	/// <summary>
	/// Reads a boolean from the native object by invoking its getter with no arguments. The native
	/// call returns the bool boxed, so it is unboxed and dereferenced.
	/// </summary>
	public unsafe bool InternalEnabled
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193861, XrefRangeEnd = 193865, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result of this first conversion is discarded, and the same conversion is
			// repeated as the invoke's instance argument. The same pattern opens every accessor
			// below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// The getter takes no parameters, so no argument array is built and a null pointer is
			// passed in its place. The tag setter shows the one-slot form.
			IntPtr* arguments = null;
			// The exception argument receives the native exception object, if any, from the call.
			// It starts as zero so that a normal return leaves nothing to raise.
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CegKijPLKgyPYPAqegEbkrcHfnUOA_Internal_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			// This must run before the result is read, because after a native exception the
			// returned pointer does not hold a usable boxed value to unbox.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_runtime_invoke hands back value-type results boxed. Unboxing yields a pointer
			// to the raw payload, which is read here as a single bool.
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(returned);
		}
	}

	/// <summary>
	/// This public flag uses a different native getter from InternalEnabled, but it is read the
	/// same way: a boxed bool is unboxed and dereferenced.
	/// </summary>
	public unsafe bool enabled
	{
		[CallerCount(52)]
		[CachedScanResults(RefRangeStart = 193869, RefRangeEnd = 193921, XrefRangeStart = 193865, XrefRangeEnd = 193869, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* arguments = null;
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_enabled_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(returned);
		}
	}

	/// <summary>
	/// String results arrive as native string objects and are converted to managed strings on each
	/// read. The tag, hardwareName and hardwareIdentifier properties follow the same path.
	/// </summary>
	public unsafe string name
	{
		[CallerCount(25)]
		[CachedScanResults(RefRangeStart = 193926, RefRangeEnd = 193951, XrefRangeStart = 193921, XrefRangeEnd = 193926, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* arguments = null;
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(returned);
		}
	}

	/// <summary>
	/// This property is read-write. Reads convert the native string the same way as name does, and
	/// writes convert the managed string the other way before passing it in.
	/// </summary>
	public unsafe string tag
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 193956, RefRangeEnd = 193959, XrefRangeStart = 193951, XrefRangeEnd = 193956, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* arguments = null;
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_tag_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(returned);
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 193963, RefRangeEnd = 193964, XrefRangeStart = 193959, XrefRangeEnd = 193963, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// A single stack slot is enough for the one string parameter. It lives only until this
			// setter returns, which is after the native call completes.
			IntPtr* arguments = stackalloc IntPtr[1];
			*arguments = IL2CPP.ManagedStringToIl2Cpp(value);
			// The native setter returns void, so the returned value is never read and only the
			// exception slot is checked.
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_tag_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	public unsafe string hardwareName
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 193969, RefRangeEnd = 193974, XrefRangeStart = 193964, XrefRangeEnd = 193969, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* arguments = null;
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_hardwareName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(returned);
		}
	}

	/// <summary>
	/// The native enum comes back boxed and is read through a ControllerType pointer. This relies
	/// on the managed enum having the same size and values as the native one.
	/// </summary>
	public unsafe ControllerType type
	{
		[CallerCount(39)]
		[CachedScanResults(RefRangeStart = 193978, RefRangeEnd = 194017, XrefRangeStart = 193974, XrefRangeEnd = 193978, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* arguments = null;
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_type_Public_get_ControllerType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Dereferencing the unboxed pointer copies the enum value out, so the caller's value
			// does not track later changes on the native object.
			return *(ControllerType*)(IntPtr)IL2CPP.il2cpp_object_unbox(returned);
		}
	}

	/// <summary>
	/// The Guid struct is copied out of the box by the dereference, so each read gives the caller
	/// an independent value.
	/// </summary>
	public unsafe Il2CppSystem.Guid hardwareTypeGuid
	{
		[CallerCount(15)]
		[CachedScanResults(RefRangeStart = 194022, RefRangeEnd = 194037, XrefRangeStart = 194017, XrefRangeEnd = 194022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* arguments = null;
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_hardwareTypeGuid_Public_get_Guid_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(Il2CppSystem.Guid*)(IntPtr)IL2CPP.il2cpp_object_unbox(returned);
		}
	}

	/// <summary>
	/// This property is virtual. The getter first asks the runtime, through
	/// il2cpp_object_get_virtual_method, for the override that matches this object's actual native
	/// class, so a subclass implementation runs rather than the base declaration.
	/// </summary>
	public virtual unsafe Il2CppSystem.Guid deviceInstanceGuid
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* arguments = null;
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_deviceInstanceGuid_Public_Abstract_Virtual_New_get_Guid_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(Il2CppSystem.Guid*)(IntPtr)IL2CPP.il2cpp_object_unbox(returned);
		}
	}

	/// <summary>
	/// Each read builds a new ControllerIdentifier wrapper around the returned pointer, so two
	/// reads give two distinct managed wrapper objects.
	/// </summary>
	public unsafe ControllerIdentifier identifier
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* arguments = null;
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_identifier_Public_get_ControllerIdentifier_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return new ControllerIdentifier(returned);
		}
	}

	public unsafe string hardwareIdentifier
	{
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 194050, RefRangeEnd = 194060, XrefRangeStart = 194045, XrefRangeEnd = 194050, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* arguments = null;
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_hardwareIdentifier_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(returned);
		}
	}

	/// <summary>
	/// The button count comes back as a boxed int and is unboxed like the other value-type getters.
	/// </summary>
	public unsafe int buttonCount
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194060, XrefRangeEnd = 194064, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* arguments = null;
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_buttonCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(returned);
		}
	}

	/// <summary>
	/// This returns a managed IList proxy over the native list handle, rather than a managed list
	/// built here.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IList<Button> Buttons
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 194069, RefRangeEnd = 194073, XrefRangeStart = 194064, XrefRangeEnd = 194069, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* arguments = null;
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Buttons_Public_get_IList_1_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr handle = returned;
			// A zero handle becomes null and any other handle is wrapped. Callers must therefore
			// test for null before iterating, because a null result is not the same as an empty
			// list.
			Il2CppSystem.Collections.Generic.IList<Button> result = ((!(returned == IntPtr.Zero)) ? new Il2CppSystem.Collections.Generic.IList<Button>(handle) : null);
			return result;
		}
	}

	public unsafe Extension extension
	{
		[CallerCount(15)]
		[CachedScanResults(RefRangeStart = 194077, RefRangeEnd = 194092, XrefRangeStart = 194073, XrefRangeEnd = 194077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* arguments = null;
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_extension_Public_get_Extension_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr handle = returned;
			// The same zero-to-null mapping as Buttons applies here, with the test written the
			// other way round. A zero pointer yields null, and anything else yields a new
			// Extension wrapper.
			Extension result = ((returned == IntPtr.Zero) ? null : new Extension(handle));
			return result;
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.IList<ControllerElementIdentifier> ButtonElementIdentifiers
	{
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 194097, RefRangeEnd = 194109, XrefRangeStart = 194092, XrefRangeEnd = 194097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* arguments = null;
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ButtonElementIdentifiers_Public_get_IList_1_ControllerElementIdentifier_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr handle = returned;
			// A zero handle gives null and any other handle gives a new IList proxy, so callers
			// iterating the element identifiers need the same null test as for Buttons.
			Il2CppSystem.Collections.Generic.IList<ControllerElementIdentifier> result = ((!(returned == IntPtr.Zero)) ? new Il2CppSystem.Collections.Generic.IList<ControllerElementIdentifier>(handle) : null);
			return result;
		}
	}
}
