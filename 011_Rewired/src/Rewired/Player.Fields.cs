/*
 * Exposes fields of a native Rewired Player object held by the IL2CPP runtime as managed
 * properties, and resolves the native class, field and method handles the wrapper needs. The
 * static constructor runs before any property can be used and fills these handles from the native
 * class pointer it looks up first. Each property adds the runtime-reported offset of its field to
 * the object's Pointer and reads or writes memory there directly. Reference and string values go
 * through the runtime's write barrier when stored and are wrapped or converted when loaded, while
 * bools and ints are plain memory reads and writes.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired
{
	public sealed partial class Player : Il2CppSystem.Object
	{
		/// <summary>
		/// Reads the pointer stored in the native controllers field and wraps it in a
		/// ControllerHelper, so the helper shares the native object rather than copying it.
		/// </summary>
		public unsafe Player.ControllerHelper controllers
		{
			get
			{
				// The field offset is asked of the runtime on every access rather than cached; for
				// example, a Pointer of 0x1000 and an offset of 0x18 read the pointer stored at
				// 0x1018.
				IntPtr intPtr = *(IntPtr*)((ulong)this.Pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr_controllers)));
				Player.ControllerHelper result;
				// A zero pointer means the native field is empty and maps to null; any other value
				// gets a fresh wrapper, so two reads return distinct wrapper objects over the same
				// native object.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Player.ControllerHelper(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
				// The store goes through il2cpp_gc_wbarrier_set_field instead of a raw write, so
				// the runtime's garbage collector learns about the new reference this object now
				// holds.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((ulong)pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr_controllers))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Handles to native fields, each set once in the static constructor by field name and then
		/// passed to il2cpp_field_get_offset by the properties below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_dSFBOyBalPWZKkvWLBXUERKCawwic;
		private static readonly IntPtr NativeFieldInfoPtr_DusGtCkgQOWAVvwKCaVMIivlYreP;
		private static readonly IntPtr NativeFieldInfoPtr_DWDUjBUzJxNMYUctKJDywOBmtVFK;
		private static readonly IntPtr NativeFieldInfoPtr_gnOWnkcviRNYlayTIhBPzakhdsNx;
		private static readonly IntPtr NativeFieldInfoPtr_QdCtiQPxphRWXAedJeELVpPIaZXK;
		private static readonly IntPtr NativeFieldInfoPtr_VBgYExzrClHRXaXZBuHIYQqnRNpR;
		/// <summary>
		/// Method handles resolved by metadata token in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Boolean_Int32_String_String_pedVnniFqAZbQLDQPwEqcyYTEHpj_hTAdhIUpeDPjUbONuGtiEVDfJVNAb_hPsVhQrSYbflZbuGLfTXthREfpTI_0;
		private static readonly IntPtr NativeMethodInfoPtr_ubVATWBcMKhlZbXyRSlEfBqIftsbb_Private_Void_0;

		static Player()
		{
			// Looks up the native class by assembly, namespace and class name; every later lookup
			// in this constructor reads this stored pointer, so this line must come first.
			Il2CppClassPointerStore<Player>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "Player");
			// Runs the native class's own initialization so its static state is ready before any
			// field or method of it is reached through this wrapper.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Player>.NativeClassPtr);
			IntPtr nativeClassPtr = Il2CppClassPointerStore<Player>.NativeClassPtr;
			// FieldInfoPtrPrimary is resolved by name like the other fields and is the handle that
			// LinkedObject reads and writes through.
			Player.FieldInfoPtrPrimary = IL2CPP.GetIl2CppField(nativeClassPtr, "gZuKbQxIbFgRZuOytXJnCGlyrvpf");
			Player.NativeFieldInfoPtr_QdCtiQPxphRWXAedJeELVpPIaZXK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player>.NativeClassPtr, "QdCtiQPxphRWXAedJeELVpPIaZXK");
			Player.NativeFieldInfoPtr_DWDUjBUzJxNMYUctKJDywOBmtVFK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player>.NativeClassPtr, "DWDUjBUzJxNMYUctKJDywOBmtVFK");
			Player.NativeFieldInfoPtr_gnOWnkcviRNYlayTIhBPzakhdsNx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player>.NativeClassPtr, "gnOWnkcviRNYlayTIhBPzakhdsNx");
			Player.NativeFieldInfoPtr_VBgYExzrClHRXaXZBuHIYQqnRNpR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player>.NativeClassPtr, "VBgYExzrClHRXaXZBuHIYQqnRNpR");
			Player.NativeFieldInfoPtr_dSFBOyBalPWZKkvWLBXUERKCawwic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player>.NativeClassPtr, "dSFBOyBalPWZKkvWLBXUERKCawwic");
			Player.NativeFieldInfoPtr_DusGtCkgQOWAVvwKCaVMIivlYreP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player>.NativeClassPtr, "DusGtCkgQOWAVvwKCaVMIivlYreP");
			Player.NativeFieldInfoPtr_controllers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player>.NativeClassPtr, "controllers");
			// Methods are resolved by metadata token, which picks out one exact overload without
			// matching names or parameter types; the tokens used here run consecutively, one per
			// method.
			Player.NativeMethodInfoPtr__ctor_Internal_Void_Boolean_Int32_String_String_pedVnniFqAZbQLDQPwEqcyYTEHpj_hTAdhIUpeDPjUbONuGtiEVDfJVNAb_hPsVhQrSYbflZbuGLfTXthREfpTI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100665501);
			Player.NativeMethodInfoPtr_get_id_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100665502);
			Player.NativeMethodInfoPtr_get_name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100665503);
			Player.NativeMethodInfoPtr_get_descriptiveName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100665504);
			Player.NativeMethodInfoPtr_get_isPlaying_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100665505);
			Player.NativeMethodInfoPtr_set_isPlaying_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100665506);
			Player.NativeMethodInfoPtr_GetSaveData_Public_PlayerSaveData_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100665507);
			Player.NativeMethodInfoPtr_GetButton_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100665508);
			Player.NativeMethodInfoPtr_GetButton_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100665509);
			Player.NativeMethodInfoPtr_GetButtonDown_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100665510);
			Player.NativeMethodInfoPtr_GetButtonDown_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100665511);
			Player.NativeMethodInfoPtr_GetButtonUp_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100665512);
			Player.NativeMethodInfoPtr_GetButtonUp_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100665513);
			Player.NativeMethodInfoPtr_GetButtonDoublePressHold_Public_Boolean_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100665514);
			Player.NativeMethodInfoPtr_GetButtonDoublePressHold_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100665515);
			Player.NativeMethodInfoPtr_GetButtonShortPress_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100665516);
			Player.NativeMethodInfoPtr_GetButtonLongPress_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100665517);
			Player.NativeMethodInfoPtr_GetButtonRepeating_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100665518);
			Player.NativeMethodInfoPtr_GetButtonRepeating_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100665519);
			Player.NativeMethodInfoPtr_GetButtonTimePressed_Public_Double_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100665520);
			Player.NativeMethodInfoPtr_GetButtonTimeUnpressed_Public_Double_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100665521);
			Player.NativeMethodInfoPtr_GetNegativeButton_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100665522);
			Player.NativeMethodInfoPtr_GetNegativeButtonDown_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100665523);
			Player.NativeMethodInfoPtr_GetNegativeButtonDoublePressHold_Public_Boolean_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100665524);
			Player.NativeMethodInfoPtr_GetNegativeButtonDoublePressHold_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100665525);
			Player.NativeMethodInfoPtr_GetNegativeButtonShortPress_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100665526);
			Player.NativeMethodInfoPtr_GetNegativeButtonLongPress_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100665527);
			Player.NativeMethodInfoPtr_GetNegativeButtonRepeating_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100665528);
			Player.NativeMethodInfoPtr_GetNegativeButtonTimePressed_Public_Double_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100665529);
			Player.NativeMethodInfoPtr_GetNegativeButtonTimeUnpressed_Public_Double_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100665530);
			Player.NativeMethodInfoPtr_GetAxis_Public_Single_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100665531);
			Player.NativeMethodInfoPtr_GetAxis_Public_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100665532);
			Player.NativeMethodInfoPtr_GetAxisRaw_Public_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100665533);
			// This overload is resolved by name, non-generic, with its return type and parameter
			// type spelled out, so the lookup depends on the native method keeping that exact
			// signature.
			Player.NativeMethodInfoPtr_GetAxisRaw_Public_Single_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Player>.NativeClassPtr, false, "GetAxisRaw", "System.Single", "System.String");
			Player.NativeMethodInfoPtr_GetAxisTimeActive_Public_Double_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100665534);
			Player.NativeMethodInfoPtr_GetAxisTimeInactive_Public_Double_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100665535);
			Player.NativeMethodInfoPtr_GetAxisRawTimeActive_Public_Double_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100665536);
			Player.NativeMethodInfoPtr_GetAxisRawTimeInactive_Public_Double_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100665537);
			Player.NativeMethodInfoPtr_GetAxisCoordinateMode_Public_AxisCoordinateMode_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100665538);
			Player.NativeMethodInfoPtr_GetCurrentInputSources_Public_IList_1_InputActionSourceData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100665539);
			Player.NativeMethodInfoPtr_AddInputEventDelegate_Public_Void_Action_1_InputActionEventData_UpdateLoopType_InputActionEventType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100665540);
			Player.NativeMethodInfoPtr_AddInputEventDelegate_Public_Void_Action_1_InputActionEventData_UpdateLoopType_InputActionEventType_Int32_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100665541);
			Player.NativeMethodInfoPtr_RemoveInputEventDelegate_Public_Void_Action_1_InputActionEventData_UpdateLoopType_InputActionEventType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100665542);
			Player.NativeMethodInfoPtr_ubVATWBcMKhlZbXyRSlEfBqIftsbb_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100665543);
			// These two are resolved by name rather than by token, with no parameter types given.
			NativeMethodInfoPtr__ctor_Internal_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Player>.NativeClassPtr, false, "_ctor", "");
			NativeMethodInfoPtr_RunNativeVoid_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Player>.NativeClassPtr, false, "RunNativeVoid", "");
		}

		/// <summary>
		/// Wraps an existing native object at the given address; nothing is allocated or
		/// constructed on the native side, so the pointer must already refer to a live Player.
		/// </summary>
		public Player(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Works like controllers but over the field held in FieldInfoPtrPrimary: a zero pointer
		/// reads as null, any other value as a new DeviceRegistry wrapper on each read.
		/// </summary>
		public unsafe DeviceRegistry LinkedObject
		{
			get
			{
				// Same address arithmetic as controllers: Pointer plus the offset the runtime
				// reports for the field.
				IntPtr intPtr = *(IntPtr*)((ulong)this.Pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(Player.FieldInfoPtrPrimary)));
				DeviceRegistry result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new DeviceRegistry(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
				// The write barrier is needed here too, because this field holds a reference on
				// the runtime's managed heap.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((ulong)pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(Player.FieldInfoPtrPrimary))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Backed by a one-byte native field; any nonzero byte reads as true, and writes always
		/// store exactly 1 or 0.
		/// </summary>
		public unsafe bool IsBound
		{
			get
			{
				return *(sbyte*)((ulong)this.Pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr_QdCtiQPxphRWXAedJeELVpPIaZXK))) != 0;
			}
			set
			{
				*(sbyte*)((ulong)this.Pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr_QdCtiQPxphRWXAedJeELVpPIaZXK))) = (sbyte)(value ? 1 : 0);
			}
		}

		/// <summary>
		/// A plain 32-bit value, so reads and writes touch memory directly with no write barrier;
		/// the barrier matters only for fields holding references.
		/// </summary>
		public unsafe int StateIndex
		{
			get
			{
				return *(int*)((ulong)this.Pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr_DWDUjBUzJxNMYUctKJDywOBmtVFK)));
			}
			set
			{
				*(int*)((ulong)this.Pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr_DWDUjBUzJxNMYUctKJDywOBmtVFK))) = value;
			}
		}

		/// <summary>
		/// The getter converts the native string found at the field into a new managed string on
		/// each read.
		/// </summary>
		public unsafe string DisplayLabel
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((ulong)this.Pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr_gnOWnkcviRNYlayTIhBPzakhdsNx))));
			}
			set
			{
				// The setter allocates a new native string from value and stores its pointer
				// through the write barrier, since a string is a heap reference like any other
				// object.
				IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((ulong)pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr_gnOWnkcviRNYlayTIhBPzakhdsNx))), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Works exactly as DisplayLabel does, but over a different native field.
		/// </summary>
		public unsafe string NameTag
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((ulong)this.Pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr_VBgYExzrClHRXaXZBuHIYQqnRNpR))));
			}
			set
			{
				IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((ulong)pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr_VBgYExzrClHRXaXZBuHIYQqnRNpR))), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// A byte-backed flag like IsBound: nonzero reads as true, and writes store 1 or 0.
		/// </summary>
		public unsafe bool IsReady
		{
			get
			{
				return *(sbyte*)((ulong)this.Pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr_dSFBOyBalPWZKkvWLBXUERKCawwic))) != 0;
			}
			set
			{
				*(sbyte*)((ulong)this.Pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr_dSFBOyBalPWZKkvWLBXUERKCawwic))) = (sbyte)(value ? 1 : 0);
			}
		}

		/// <summary>
		/// A direct 32-bit read and write at the field offset, as in StateIndex; no range is
		/// checked here, so any int goes straight into native memory.
		/// </summary>
		public unsafe int Priority
		{
			get
			{
				return *(int*)((ulong)this.Pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr_DusGtCkgQOWAVvwKCaVMIivlYreP)));
			}
			set
			{
				*(int*)((ulong)this.Pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr_DusGtCkgQOWAVvwKCaVMIivlYreP))) = value;
			}
		}
	}
}
