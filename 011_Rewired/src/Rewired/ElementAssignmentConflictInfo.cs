/*
 * Mirrors a native IL2CPP value type that records one input element assignment conflict, so
 * managed code and the native runtime can share its memory directly. The fields sit at fixed byte
 * offsets that match the native layout. The static constructor finds the native class, runs its
 * initializer, and stores field and method handles in static fields. The two setters hand the
 * struct's own address and a pointer to the new value to il2cpp_runtime_invoke, then rethrow any
 * exception the native call reports. The static handles must be filled before either setter runs,
 * and accessing them from a setter is what triggers the static constructor.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Rewired;

/// <summary>
/// Explicit offsets must match the native struct byte for byte, because the runtime reads and
/// writes this memory through a raw pointer; moving any field would make native code see the wrong
/// values.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct ElementAssignmentConflictInfo
{
	/// <summary>
	/// Both booleans take one byte each, at offsets 0 and 1.
	/// </summary>
	[FieldOffset(0)]
	public bool _isConflict;

	/// <summary>
	/// This handle is assigned once in the static constructor from a native field lookup; until
	/// then it holds zero.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_isConflict;

	[FieldOffset(1)]
	public bool _isUserAssignable;

	private static readonly nint NativeFieldInfoPtr_isUserAssignable;

	/// <summary>
	/// The two one-byte booleans end at byte 2, so bytes 2 and 3 are padding and this int occupies
	/// bytes 4 to 7.
	/// </summary>
	[FieldOffset(4)]
	public int _playerId;

	private static readonly nint NativeFieldInfoPtr_playerId;

	/// <summary>
	/// Each enum here is given four bytes, the same step as the ints around it.
	/// </summary>
	[FieldOffset(8)]
	public ControllerType _controllerType;

	private static readonly nint NativeFieldInfoPtr_controllerType;

	[FieldOffset(12)]
	public int _controllerId;

	private static readonly nint NativeFieldInfoPtr_controllerId;

	[FieldOffset(16)]
	public int _controllerMapId;

	private static readonly nint NativeFieldInfoPtr_controllerMapId;

	[FieldOffset(20)]
	public int _elementMapId;

	private static readonly nint NativeFieldInfoPtr_elementMapId;

	[FieldOffset(24)]
	public ControllerElementType _elementType;

	private static readonly nint NativeFieldInfoPtr_elementType;

	[FieldOffset(28)]
	public int _elementIdentifierId;

	private static readonly nint NativeFieldInfoPtr_elementIdentifierId;

	/// <summary>
	/// The offsets advance in steps of four from here to the last field, so _actionId ends at byte
	/// 44 and the struct spans at least 44 bytes.
	/// </summary>
	[FieldOffset(32)]
	public global::UnityEngine.KeyCode _keyboardKey;

	private static readonly nint NativeFieldInfoPtr_keyboardKey;

	[FieldOffset(36)]
	public ModifierKeyFlags _modifierKeyFlags;

	private static readonly nint NativeFieldInfoPtr_modifierKeyFlags;

	[FieldOffset(40)]
	public int _actionId;

	private static readonly nint NativeFieldInfoPtr_actionId;

	/// <summary>
	/// These handles are resolved by metadata token in the static constructor; the setters below
	/// rely on them.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_isConflict_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_isUserAssignable_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_playerId_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SetControllerId_Internal_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SetControllerType_Internal_set_Void_ControllerType_0;

	private static readonly nint NativeMethodInfoPtr_SetInt32Value_Internal_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_elementMapId_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_actionId_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_player_Public_get_Player_0;

	private static readonly nint NativeMethodInfoPtr_get_controllerMap_Public_get_ControllerMap_0;

	private static readonly nint NativeMethodInfoPtr_get_elementMap_Public_get_ActionElementMap_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Boolean_Boolean_Int32_ControllerType_Int32_Int32_Int32_Int32_ControllerElementType_Int32_KeyCode_ModifierKeyFlags_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ElementAssignmentConflictInfo_0;

	/// <summary>
	/// Only a setter is exposed, and the native method performs the store.
	/// </summary>
	public unsafe ControllerType controllerType
	{
		[CallerCount(0)]
		set
		{
			// The single argument slot holds the address of the local value, which stays valid
			// only for the duration of this call.
			nint* args = stackalloc nint[1];
			*args = (nint)(&value);
			nint exception = default;
			// Passing the address of this lets the native method change this struct in place, so a
			// setter called on a temporary copy changes only that copy.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetControllerType_Internal_set_Void_ControllerType_0, (nint)Unsafe.AsPointer(ref this), (void**)args, out exception);
			// A non-zero exception pointer from the native call is raised here as a managed
			// exception; zero means the call succeeded.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	public unsafe int controllerId
	{
		[CallerCount(0)]
		set
		{
			// Same one-argument pattern as the controllerType setter, but it calls a different
			// native method handle.
			nint* args = stackalloc nint[1];
			*args = (nint)(&value);
			nint exception = default;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetControllerId_Internal_set_Void_Int32_0, (nint)Unsafe.AsPointer(ref this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// For a struct, this runs on the first access to a static member, such as the setters' handle
	/// reads; creating the struct with default does not trigger it.
	/// </summary>
	static ElementAssignmentConflictInfo()
	{
		// The class pointer is stored in the shared generic store, so other interop code can reach
		// it, and every lookup below depends on it.
		Il2CppClassPointerStore<ElementAssignmentConflictInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "ElementAssignmentConflictInfo");
		// Running the native class initializer before resolving handles ensures the class is ready
		// when it is first called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ElementAssignmentConflictInfo>.NativeClassPtr);
		// Each field is found by its native name string, which has to match the native metadata
		// exactly.
		NativeFieldInfoPtr_isConflict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementAssignmentConflictInfo>.NativeClassPtr, "qZPmeBMPgYROtXaeMUlXbpQaGtoI");
		NativeFieldInfoPtr_isUserAssignable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementAssignmentConflictInfo>.NativeClassPtr, "fIdaKPCPlnlLbzIIeyYdTnrXzdpFA");
		NativeFieldInfoPtr_playerId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementAssignmentConflictInfo>.NativeClassPtr, "YRBBvowbiQGfcgfQBLwGqCyPmVEQA");
		NativeFieldInfoPtr_controllerType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementAssignmentConflictInfo>.NativeClassPtr, "DkdOICVAUBJoDDQvOgqdKtoSkymq");
		NativeFieldInfoPtr_controllerId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementAssignmentConflictInfo>.NativeClassPtr, "BRvcJTtCmiSuSyYKLIPmwPXBWPpO");
		NativeFieldInfoPtr_controllerMapId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementAssignmentConflictInfo>.NativeClassPtr, "fjKbUGuTkZlGchGMklWAhBFCEFwT");
		NativeFieldInfoPtr_elementMapId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementAssignmentConflictInfo>.NativeClassPtr, "YmJeubGWTYGTeMWGIFasIrcLdhALA");
		NativeFieldInfoPtr_elementType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementAssignmentConflictInfo>.NativeClassPtr, "QyvmFXOiUgeAJZdVMhGMtTIGerZJ");
		NativeFieldInfoPtr_elementIdentifierId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementAssignmentConflictInfo>.NativeClassPtr, "OCzKSNzahGhdbeVCJRPSerCaFidDA");
		NativeFieldInfoPtr_keyboardKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementAssignmentConflictInfo>.NativeClassPtr, "JWiJcukBqXmPRCyrYUiypTIqECkF");
		NativeFieldInfoPtr_modifierKeyFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementAssignmentConflictInfo>.NativeClassPtr, "gjgZsFSTSTlAJtYKtJFyqooVzlaG");
		NativeFieldInfoPtr_actionId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementAssignmentConflictInfo>.NativeClassPtr, "KyHQEehLZLAqZfrYecFoyQYmnAQsA");
		// Method handles are found by metadata token rather than by name, so each token must match
		// the corresponding native method.
		NativeMethodInfoPtr_get_isConflict_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictInfo>.NativeClassPtr, 100663318);
		NativeMethodInfoPtr_get_isUserAssignable_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictInfo>.NativeClassPtr, 100663319);
		NativeMethodInfoPtr_get_playerId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictInfo>.NativeClassPtr, 100663320);
		// These two handles are the only ones used by the setters in this struct.
		NativeMethodInfoPtr_SetControllerId_Internal_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictInfo>.NativeClassPtr, 100663321);
		NativeMethodInfoPtr_SetControllerType_Internal_set_Void_ControllerType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictInfo>.NativeClassPtr, 100663322);
		NativeMethodInfoPtr_SetInt32Value_Internal_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictInfo>.NativeClassPtr, 100663323);
		NativeMethodInfoPtr_get_elementMapId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictInfo>.NativeClassPtr, 100663324);
		NativeMethodInfoPtr_get_actionId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictInfo>.NativeClassPtr, 100663325);
		NativeMethodInfoPtr_get_player_Public_get_Player_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictInfo>.NativeClassPtr, 100663326);
		NativeMethodInfoPtr_get_controllerMap_Public_get_ControllerMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictInfo>.NativeClassPtr, 100663327);
		NativeMethodInfoPtr_get_elementMap_Public_get_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictInfo>.NativeClassPtr, 100663328);
		// These two lookups resolve the native constructors, one taking every field value and one
		// taking another ElementAssignmentConflictInfo.
		NativeMethodInfoPtr__ctor_Public_Void_Boolean_Boolean_Int32_ControllerType_Int32_Int32_Int32_Int32_ControllerElementType_Int32_KeyCode_ModifierKeyFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictInfo>.NativeClassPtr, 100663329);
		NativeMethodInfoPtr__ctor_Public_Void_ElementAssignmentConflictInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictInfo>.NativeClassPtr, 100663330);
	}
}
