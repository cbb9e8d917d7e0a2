/*
 * Wraps a native IL2CPP object that holds input-mapping options, exposing its fields as managed
 * properties: flags for axes and buttons, a float timeout, conflict-check switches, a player-id
 * array, a conflict-response value, mouse-axis ignore flags and keyboard-modifier settings. The
 * static constructor first resolves the native class as a type nested in InputMapper and runs its
 * native class initialization. It then caches field and method handles, looked up by native name
 * or by token. Each property reads or writes the native object's memory at the offset the runtime
 * reports for its cached field handle, so nothing is copied into managed state.
 */
using Il2CppInterop.Runtime;
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Rewired;

public sealed partial class InputMapper
{
	public partial class Options : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Method handle filled once in the static constructor by a token lookup; being static
		/// readonly, no other code can reassign it after type initialization.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_InternalMethod_Internal_Void_0;
		/// <summary>
		/// Field handle looked up by the literal name ActiveLayoutName in the static constructor;
		/// it is kept next to the two other handles declared here rather than with the property
		/// handles.
		/// </summary>
		private static readonly nint nativeFieldInfoPtrActiveLayoutName;
		/// <summary>
		/// Field handle looked up by the literal name DelegateTable, set once alongside the handle
		/// above.
		/// </summary>
		private static readonly nint nativeFieldInfoPtrDelegateTable;
		/// <summary>
		/// Order matters here: the class pointer must be stored first, because every later field
		/// and method lookup reads it back from Il2CppClassPointerStore. Class initialization must
		/// also run before the handles are used.
		/// </summary>
		static Options()
		{
			// The nested-type lookup starts from the outer InputMapper class pointer and asks for
			// the child named Options. The result is published in the generic store so that all
			// code for this type shares one class pointer.
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.InputMapper.Options>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.InputMapper>.NativeClassPtr, "Options");
			// Runs the native class's static initialization now, so native static state exists
			// before any field offset or method handle from this class is relied on.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.InputMapper.Options>.NativeClassPtr);
			// Field handles are looked up by their native names, which do not match the managed
			// property names. The pairing of each handle with its property is therefore fixed only
			// by these assignments, and swapping two names would make a property read another
			// field's bytes.
			NativeFieldInfoPtr_AllowAxes = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.InputMapper.Options>.NativeClassPtr, "TQSQNCcoQEaxzLQprsLbGgrCgsuIA");
			NativeFieldInfoPtr_AllowButtons = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.InputMapper.Options>.NativeClassPtr, "ZUDWZNrbmGzimiaKPbBqgvMQdNTT");
			NativeFieldInfoPtr_AllowButtonsOnFullAxisAssignment = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.InputMapper.Options>.NativeClassPtr, "VpKSNaivrZvqSAXUKyXPwQPFrTee");
			NativeFieldInfoPtr_Timeout = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.InputMapper.Options>.NativeClassPtr, "eYGlhIfOjASLBniQmqLMbCePGxd");
			NativeFieldInfoPtr_CheckForConflicts = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.InputMapper.Options>.NativeClassPtr, "JGtkLIXbPvCQQqRUGPGVDHMechue");
			NativeFieldInfoPtr_CheckForConflictsWithAllPlayers = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.InputMapper.Options>.NativeClassPtr, "dxDDoTbbSyBNifOfrbsgDfXMACHWA");
			NativeFieldInfoPtr_CheckForConflictsWithSelf = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.InputMapper.Options>.NativeClassPtr, "thFFLsrMFhETbCjMrjEjqHrCyBYx");
			NativeFieldInfoPtr_CheckForConflictsWithSystemPlayer = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.InputMapper.Options>.NativeClassPtr, "jzZjWAtPRBdYkMWGeKHbKnfsQive");
			NativeFieldInfoPtr_CheckForConflictsWithPlayerIds = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.InputMapper.Options>.NativeClassPtr, "jiJpBYklRpoMfEEGNwOzIvunVjnI");
			NativeFieldInfoPtr_DefaultActionWhenConflictFound = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.InputMapper.Options>.NativeClassPtr, "FXZcGUdVQBEzZFBPyeMRurAigGdgb");
			NativeFieldInfoPtr_IgnoreMouseXAxis = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.InputMapper.Options>.NativeClassPtr, "EtfAfNWXDlPTfQcagTGPdnvXWQbO");
			NativeFieldInfoPtr_IgnoreMouseYAxis = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.InputMapper.Options>.NativeClassPtr, "aIxLrpneswVoYNevmRFMzTTojCAc");
			NativeFieldInfoPtr_AllowKeyboardKeysWithModifiers = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.InputMapper.Options>.NativeClassPtr, "mfXFhGCWRQwWwyeHaTfaVAqJZXfJ");
			NativeFieldInfoPtr_AllowKeyboardModifierKeyAsPrimary = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.InputMapper.Options>.NativeClassPtr, "zilwpRjkUaHFttWSLbOVRYIYEpVh");
			NativeFieldInfoPtr_HoldDurationToMapKeyboardModifierKeyAsPrimary = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.InputMapper.Options>.NativeClassPtr, "OTOVmeEYqFcunssygRDUZDxBqblG");
			NativeFieldInfoPtr_InternalState = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.InputMapper.Options>.NativeClassPtr, "wzLtTylAwQfQDKdgiFGqHzUGtBQs");
			NativeFieldInfoPtr_InternalIndex = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.InputMapper.Options>.NativeClassPtr, "FuODSJgVAJpHhMkSDVqCWKHMpUiCb");
			// Methods are resolved by token rather than by name. The tokens here rise by one per
			// line in the same order as the handles they fill, so changing a token silently
			// rebinds that handle to a different native method.
			NativeMethodInfoPtr_get_allowAxes_Public_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.InputMapper.Options>.NativeClassPtr, 100665444);
			NativeMethodInfoPtr_get_allowButtons_Public_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.InputMapper.Options>.NativeClassPtr, 100665445);
			NativeMethodInfoPtr_get_allowButtonsOnFullAxisAssignment_Public_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.InputMapper.Options>.NativeClassPtr, 100665446);
			NativeMethodInfoPtr_set_allowButtonsOnFullAxisAssignment_Public_set_Void_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.InputMapper.Options>.NativeClassPtr, 100665447);
			NativeMethodInfoPtr_get_timeout_Public_get_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.InputMapper.Options>.NativeClassPtr, 100665448);
			NativeMethodInfoPtr_set_timeout_Public_set_Void_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.InputMapper.Options>.NativeClassPtr, 100665449);
			NativeMethodInfoPtr_get_checkForConflicts_Public_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.InputMapper.Options>.NativeClassPtr, 100665450);
			NativeMethodInfoPtr_get_checkForConflictsWithAllPlayers_Public_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.InputMapper.Options>.NativeClassPtr, 100665451);
			NativeMethodInfoPtr_get_checkForConflictsWithSelf_Public_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.InputMapper.Options>.NativeClassPtr, 100665452);
			NativeMethodInfoPtr_get_checkForConflictsWithSystemPlayer_Public_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.InputMapper.Options>.NativeClassPtr, 100665453);
			NativeMethodInfoPtr_get_checkForConflictsWithPlayerIds_Public_get_Il2CppStructArray_1_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.InputMapper.Options>.NativeClassPtr, 100665454);
			NativeMethodInfoPtr_get_defaultActionWhenConflictFound_Public_get_ConflictResponse_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.InputMapper.Options>.NativeClassPtr, 100665455);
			NativeMethodInfoPtr_get_ignoreMouseXAxis_Public_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.InputMapper.Options>.NativeClassPtr, 100665456);
			NativeMethodInfoPtr_set_ignoreMouseXAxis_Public_set_Void_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.InputMapper.Options>.NativeClassPtr, 100665457);
			NativeMethodInfoPtr_get_ignoreMouseYAxis_Public_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.InputMapper.Options>.NativeClassPtr, 100665458);
			NativeMethodInfoPtr_set_ignoreMouseYAxis_Public_set_Void_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.InputMapper.Options>.NativeClassPtr, 100665459);
			NativeMethodInfoPtr_get_allowKeyboardKeysWithModifiers_Public_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.InputMapper.Options>.NativeClassPtr, 100665460);
			NativeMethodInfoPtr_get_allowKeyboardModifierKeyAsPrimary_Public_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.InputMapper.Options>.NativeClassPtr, 100665461);
			NativeMethodInfoPtr_get_holdDurationToMapKeyboardModifierKeyAsPrimary_Public_get_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.InputMapper.Options>.NativeClassPtr, 100665462);
			// This slot is filled by the same token lookup as the method handles around it,
			// continuing the rising sequence.
			CachedClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.InputMapper.Options>.NativeClassPtr, 100665463);
			NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.InputMapper.Options>.NativeClassPtr, 100665464);
			NativeMethodInfoPtr__ctor_Private_Void_Options_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.InputMapper.Options>.NativeClassPtr, 100665465);
			NativeMethodInfoPtr_Clone_Public_Options_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.InputMapper.Options>.NativeClassPtr, 100665466);
			NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.InputMapper.Options>.NativeClassPtr, 100665467);
			// Fills the readonly handle declared at the top of the class, using the next token in
			// sequence.
			NativeMethodInfoPtr_InternalMethod_Internal_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.InputMapper.Options>.NativeClassPtr, 100665468);
			NativeMethodInfoPtr_Copy_Public_Static_Void_Options_Options_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.InputMapper.Options>.NativeClassPtr, 100665469);
			// Unlike its neighbours, this handle is found by method name through GetIl2CppMethod,
			// as a non-generic method, with an empty return-type string and no parameter types.
			NativeMethodInfoPtr_BELTbSgwkFTmWjWthAZqkRfiaOfn_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Options>.NativeClassPtr, false, "BELTbSgwkFTmWjWthAZqkRfiaOfn", "");
			// These two lookups use readable field names and fill the fields declared at the top
			// of the class; they do not back any property shown here.
			nativeFieldInfoPtrActiveLayoutName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Options>.NativeClassPtr, "ActiveLayoutName");
			nativeFieldInfoPtrDelegateTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Options>.NativeClassPtr, "DelegateTable");
		}

		/// <summary>
		/// Wraps a native object that already exists at the given address; no native constructor
		/// runs, and the base class takes the pointer and keeps it.
		/// </summary>
		public Options(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Every property below follows one pattern: get the object's native address, add the field
		/// offset the runtime reports for the cached handle, then dereference the result as the
		/// field's type. For example, with an object at 0x1000 and an offset of 0x10, this flag is
		/// the single byte at 0x1010.
		/// </summary>
		public unsafe bool AllowAxes
		{
			get
			{
				// The NotNull conversion refuses a wrapper with no native object rather than
				// dereferencing address zero. The offset is asked of the runtime on every access
				// instead of being stored.
				return *(bool*)(nint)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Rewired.InputMapper.Options.NativeFieldInfoPtr_AllowAxes));
			}
			// The setter writes the byte in place, so the change is seen at once by anything else
			// holding the same native object; there is no managed copy to keep in sync.
			[param: In]
			set
			{
				*(bool*)(nint)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Rewired.InputMapper.Options.NativeFieldInfoPtr_AllowAxes)) = value;
			}
		}

		/// <summary>
		/// Same direct byte read and write as the flag above, against its own cached field handle.
		/// </summary>
		public unsafe bool AllowButtons
		{
			get
			{
				// The field is read as a one-byte bool, which matches the native layout only while
				// both sides use one byte for a boolean.
				return *(bool*)(nint)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Rewired.InputMapper.Options.NativeFieldInfoPtr_AllowButtons));
			}
			[param: In]
			set
			{
				*(bool*)(nint)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Rewired.InputMapper.Options.NativeFieldInfoPtr_AllowButtons)) = value;
			}
		}

		/// <summary>
		/// Flag stored in its own field; no code in this file links it to the axes or buttons
		/// flags, so setting one never changes another.
		/// </summary>
		public unsafe bool AllowButtonsOnFullAxisAssignment
		{
			get
			{
				return *(bool*)(nint)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Rewired.InputMapper.Options.NativeFieldInfoPtr_AllowButtonsOnFullAxisAssignment));
			}
			[param: In]
			set
			{
				*(bool*)(nint)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Rewired.InputMapper.Options.NativeFieldInfoPtr_AllowButtonsOnFullAxisAssignment)) = value;
			}
		}

		/// <summary>
		/// Four-byte float field; the setter stores any value, including negative numbers or NaN,
		/// with no range check.
		/// </summary>
		public unsafe float Timeout
		{
			get
			{
				// The pointer is cast to float, so this reads exactly four bytes at the field
				// offset; a wrong handle would reinterpret unrelated bytes as a float without
				// error.
				return *(float*)(nint)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Rewired.InputMapper.Options.NativeFieldInfoPtr_Timeout));
			}
			[param: In]
			set
			{
				*(float*)(nint)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Rewired.InputMapper.Options.NativeFieldInfoPtr_Timeout)) = value;
			}
		}

		/// <summary>
		/// Flag stored separately from the three more specific conflict flags below; this wrapper
		/// does not keep them consistent with one another.
		/// </summary>
		public unsafe bool CheckForConflicts
		{
			get
			{
				return *(bool*)(nint)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Rewired.InputMapper.Options.NativeFieldInfoPtr_CheckForConflicts));
			}
			[param: In]
			set
			{
				*(bool*)(nint)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Rewired.InputMapper.Options.NativeFieldInfoPtr_CheckForConflicts)) = value;
			}
		}

		/// <summary>
		/// Raw byte access like the other flags; the value is only passed through and is not
		/// checked against the other conflict settings.
		/// </summary>
		public unsafe bool CheckForConflictsWithAllPlayers
		{
			get
			{
				return *(bool*)(nint)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Rewired.InputMapper.Options.NativeFieldInfoPtr_CheckForConflictsWithAllPlayers));
			}
			[param: In]
			set
			{
				*(bool*)(nint)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Rewired.InputMapper.Options.NativeFieldInfoPtr_CheckForConflictsWithAllPlayers)) = value;
			}
		}

		/// <summary>
		/// Read and written in place; no validation or event happens on change.
		/// </summary>
		public unsafe bool CheckForConflictsWithSelf
		{
			get
			{
				return *(bool*)(nint)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Rewired.InputMapper.Options.NativeFieldInfoPtr_CheckForConflictsWithSelf));
			}
			[param: In]
			set
			{
				*(bool*)(nint)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Rewired.InputMapper.Options.NativeFieldInfoPtr_CheckForConflictsWithSelf)) = value;
			}
		}

		/// <summary>
		/// Same in-place flag access as the other conflict switches.
		/// </summary>
		public unsafe bool CheckForConflictsWithSystemPlayer
		{
			get
			{
				return *(bool*)(nint)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Rewired.InputMapper.Options.NativeFieldInfoPtr_CheckForConflictsWithSystemPlayer));
			}
			[param: In]
			set
			{
				*(bool*)(nint)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Rewired.InputMapper.Options.NativeFieldInfoPtr_CheckForConflictsWithSystemPlayer)) = value;
			}
		}

		/// <summary>
		/// The one reference-typed field. Its getter wraps the stored native array pointer, and its
		/// setter must notify the garbage collector, unlike the value fields.
		/// </summary>
		public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> CheckForConflictsWithPlayerIds
		{
			get
			{
				// Reads the field as a raw pointer-sized value, which is the native address of the
				// array or zero when none is assigned.
				nint intPtr = *(nint*)(nint)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Rewired.InputMapper.Options.NativeFieldInfoPtr_CheckForConflictsWithPlayerIds));
				Il2CppStructArray<int> obj;
				// A zero address maps to null, so callers must handle a missing array; any
				// non-zero address is wrapped.
				if (!(intPtr == 0))
				{
					// A fresh wrapper is made on every get, so two reads of the same field return
					// different managed objects over one native array. Compare them by pointer,
					// not by reference.
					Il2CppStructArray<int> val = new Il2CppStructArray<int>(intPtr);
					obj = val;
				}
				else
				{
					obj = null;
				}
				return obj;
			}
			[param: In]
			set
			{
				// Resolves this object's native address once so the same value serves as the
				// owning object and as the base for the slot address.
				IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				// Stores through the GC write barrier so the collector learns of the new
				// reference. A plain pointer write here could leave the array unseen by the GC.
				// The value conversion accepts null and stores zero, which the getter turns back
				// into null.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Rewired.InputMapper.Options.NativeFieldInfoPtr_CheckForConflictsWithPlayerIds)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Enum field read and written at the size of the managed ConflictResponse type; this is
		/// correct only while that size matches the native field.
		/// </summary>
		public unsafe ConflictResponse DefaultActionWhenConflictFound
		{
			get
			{
				// Any bit pattern in the field comes back as a ConflictResponse value, even one
				// that matches no named member, because no check is done.
				return *(ConflictResponse*)(nint)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Rewired.InputMapper.Options.NativeFieldInfoPtr_DefaultActionWhenConflictFound));
			}
			[param: In]
			set
			{
				*(ConflictResponse*)(nint)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Rewired.InputMapper.Options.NativeFieldInfoPtr_DefaultActionWhenConflictFound)) = value;
			}
		}

		/// <summary>
		/// Boolean field accessed in place, separate from the Y-axis flag below.
		/// </summary>
		public unsafe bool IgnoreMouseXAxis
		{
			get
			{
				return *(bool*)(nint)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Rewired.InputMapper.Options.NativeFieldInfoPtr_IgnoreMouseXAxis));
			}
			[param: In]
			set
			{
				*(bool*)(nint)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Rewired.InputMapper.Options.NativeFieldInfoPtr_IgnoreMouseXAxis)) = value;
			}
		}

		/// <summary>
		/// Counterpart of the X-axis flag, backed by its own field handle, so the two can be set
		/// independently.
		/// </summary>
		public unsafe bool IgnoreMouseYAxis
		{
			get
			{
				return *(bool*)(nint)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Rewired.InputMapper.Options.NativeFieldInfoPtr_IgnoreMouseYAxis));
			}
			[param: In]
			set
			{
				*(bool*)(nint)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Rewired.InputMapper.Options.NativeFieldInfoPtr_IgnoreMouseYAxis)) = value;
			}
		}

		/// <summary>
		/// In-place boolean field; this wrapper adds nothing beyond the raw read and write.
		/// </summary>
		public unsafe bool AllowKeyboardKeysWithModifiers
		{
			get
			{
				return *(bool*)(nint)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Rewired.InputMapper.Options.NativeFieldInfoPtr_AllowKeyboardKeysWithModifiers));
			}
			[param: In]
			set
			{
				*(bool*)(nint)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Rewired.InputMapper.Options.NativeFieldInfoPtr_AllowKeyboardKeysWithModifiers)) = value;
			}
		}

		/// <summary>
		/// Separate flag from the float hold duration below; the wrapper does not require either to
		/// be set for the other to be used.
		/// </summary>
		public unsafe bool AllowKeyboardModifierKeyAsPrimary
		{
			get
			{
				return *(bool*)(nint)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Rewired.InputMapper.Options.NativeFieldInfoPtr_AllowKeyboardModifierKeyAsPrimary));
			}
			[param: In]
			set
			{
				*(bool*)(nint)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Rewired.InputMapper.Options.NativeFieldInfoPtr_AllowKeyboardModifierKeyAsPrimary)) = value;
			}
		}

		/// <summary>
		/// Float field with no range check; zero or negative values are stored as given.
		/// </summary>
		public unsafe float HoldDurationToMapKeyboardModifierKeyAsPrimary
		{
			get
			{
				// Four-byte read at the offset of this field's cached handle, done freshly on
				// every get.
				return *(float*)(nint)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Rewired.InputMapper.Options.NativeFieldInfoPtr_HoldDurationToMapKeyboardModifierKeyAsPrimary));
			}
			[param: In]
			set
			{
				*(float*)(nint)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Rewired.InputMapper.Options.NativeFieldInfoPtr_HoldDurationToMapKeyboardModifierKeyAsPrimary)) = value;
			}
		}
	}
}
