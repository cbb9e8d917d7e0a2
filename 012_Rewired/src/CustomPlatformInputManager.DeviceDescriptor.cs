/*
 * Lets managed code use objects that live in the IL2CPP runtime, through wrappers for two nested
 * runtime classes of CustomPlatformInputManager. DeviceDescriptor reads and writes three native
 * instance fields directly in memory. It finds each one by adding the field's offset, asked of the
 * runtime on each access, to the object's native address. ControllerInputSource forwards each
 * property and method to a native method through il2cpp_runtime_invoke, with no arguments. It
 * rethrows any native exception and wraps any returned pointer in a new managed wrapper. Both
 * classes keep static handles to native fields and methods, shared by every instance.
 * DeviceDescriptor's static constructor fills its handles before any member can use them.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Rewired;

public partial class CustomPlatformInputManager : PlatformInputManager {
	public partial class DeviceDescriptor : Il2CppSystem.Object {
		/// <summary>
		/// Native field handles, filled by the static constructor and turned into byte offsets by
		/// il2cpp_field_get_offset on each access; Strength, IsPressed and Timestamp each use one
		/// of these three.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_TnJEzpgqYDaURdnQRzYuDLaFqMHb;
		private static readonly nint NativeFieldInfoPtr_hKEniWTlqwsMloOADbZiiqwXlqtB;
		private static readonly nint NativeFieldInfoPtr_lZVvTYuOrcKbMKujQXtfPxDPSxdI;
		/// <summary>
		/// Native method handles, looked up by metadata token in the static constructor rather than
		/// by name.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_rbjwMUlYoOLgvglJtDHfuYtJIGto_Public_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_swFLbhDdvyyWSJiwoihBGTyHBTDX_Public_Void_0;

		/// <summary>
		/// Runs once, before the first instance is built or any static field of this class is read,
		/// so every accessor below sees filled handles.
		/// </summary>
		static DeviceDescriptor()
		{
			// The nested class is found by name inside the outer class's native pointer, so that
			// pointer must already be set; every later lookup in this constructor depends on the
			// class pointer stored here.
			Il2CppClassPointerStore<DeviceDescriptor>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CustomPlatformInputManager>.NativeClassPtr, "cXwKBdhqledpLKHugftUqrfWdgMsA");
			// Has the runtime initialize the native class before its fields and methods are
			// resolved or used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeviceDescriptor>.NativeClassPtr);
			// Fields are resolved by their native names; the methods further down are resolved by
			// token.
			NativeFieldInfoPtr_hKEniWTlqwsMloOADbZiiqwXlqtB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceDescriptor>.NativeClassPtr, "hKEniWTlqwsMloOADbZiiqwXlqtB");
			NativeFieldInfoPtr_lZVvTYuOrcKbMKujQXtfPxDPSxdI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceDescriptor>.NativeClassPtr, "lZVvTYuOrcKbMKujQXtfPxDPSxdI");
			NativeFieldInfoPtr_TnJEzpgqYDaURdnQRzYuDLaFqMHb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceDescriptor>.NativeClassPtr, "TnJEzpgqYDaURdnQRzYuDLaFqMHb");
			NativeMethodInfoPtr__ctor_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceDescriptor>.NativeClassPtr, 100664054);
			NativeMethodInfoPtr_swFLbhDdvyyWSJiwoihBGTyHBTDX_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceDescriptor>.NativeClassPtr, 100664055);
			NativeMethodInfoPtr_rbjwMUlYoOLgvglJtDHfuYtJIGto_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceDescriptor>.NativeClassPtr, 100664056);
		}
		/// <summary>
		/// Wraps an existing native object at the given address; no native constructor runs here,
		/// so the object must already be built on the runtime side.
		/// </summary>
		public DeviceDescriptor(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes go straight to the native object's memory, so a change is seen by
		/// native code at once and no copy is kept on the managed side.
		/// </summary>
		public unsafe bool IsPressed
		{
			get
			{
				// Address is the object's native address plus the field offset; for example, an
				// object at 4096 with an offset of 16 reads the byte at 4112.
				IntPtr num = (IntPtr)((byte*)(IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hKEniWTlqwsMloOADbZiiqwXlqtB));
				return *(bool*)(void*)num;
			}
			set
			{
				*(byte*)((byte*)(IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hKEniWTlqwsMloOADbZiiqwXlqtB)) = (value ? ((byte)1) : ((byte)0));
			}
		}

		/// <summary>
		/// Native double field, read and written in place through the same base-plus-offset address
		/// as IsPressed.
		/// </summary>
		public unsafe double Timestamp
		{
			get
			{
				// The address is read as an 8-byte double, which matches only if the native field
				// is declared as a double.
				IntPtr num = (IntPtr)((byte*)(IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lZVvTYuOrcKbMKujQXtfPxDPSxdI));
				return *(double*)(void*)num;
			}
			set
			{
				*(double*)((byte*)(IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lZVvTYuOrcKbMKujQXtfPxDPSxdI)) = value;
			}
		}

		/// <summary>
		/// Native float field, handled the same way with a 4-byte read and write.
		/// </summary>
		public unsafe float Strength
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TnJEzpgqYDaURdnQRzYuDLaFqMHb));
				return *(float*)(void*)num;
			}
			set
			{
				*(float*)((byte*)(IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TnJEzpgqYDaURdnQRzYuDLaFqMHb)) = value;
			}
		}
	}

	public partial class ControllerInputSource : Il2CppSystem.Object {
		/// <summary>
		/// Handles to native fields of the wrapped class, static and shared by every wrapper; the
		/// members of this class reach native state through method calls rather than field offsets.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_DcDwPzNuApXoDrhyvCjlWtOxHJgA;

		private static readonly IntPtr NativeFieldInfoPtr_jlurmsmfmJYJHrmkkeuWarKneAEv;

		private static readonly IntPtr NativeFieldInfoPtr_YeIKIfuFcGolrVcceSqxgzWMqfdL;

		private static readonly IntPtr NativeFieldInfoPtr_MuzclDKWYairLgSSinXxfKhXcTmXA;

		private static readonly IntPtr NativeFieldInfoPtr_SRQxwRvFiglXRXQwAulnxaoeHvzL;

		private static readonly IntPtr NativeFieldInfoPtr_gWLRuILcGULZDVaONhzdifeZYjMA;

		private static readonly IntPtr NativeFieldInfoPtr_giHdeRZrTfEIvKTcNxUYrSMyFMIfb;

		private static readonly IntPtr NativeFieldInfoPtr_EjLaXVTTpyCXJfvjCMfHsQQBwLTZ;

		private static readonly IntPtr NativeFieldInfoPtr_hnNgZMTgOliOGDLySptICusAFqCcb;

		private static readonly IntPtr NativeFieldInfoPtr_rTpqrBwgVVDNWhLaFsBbHIrSOPyS;

		private static readonly IntPtr NativeFieldInfoPtr_vtwmvRLjiJKhBnaxgmydBDLNHOWAA;

		private static readonly IntPtr NativeFieldInfoPtr_HCmGDLCXJQJIYNKypgBneEZKTLNbA;

		private static readonly IntPtr NativeFieldInfoPtr_EBlEcgFkDJNFTAekUiVPAnFABySA;

		private static readonly IntPtr NativeFieldInfoPtr_coSgAMnKUPBCXjXPddOaCiLgJlhJc;

		private static readonly IntPtr NativeFieldInfoPtr_WGeaCzRpIjEbudMsYPWPepeMKiqFA;

		private static readonly IntPtr NativeFieldInfoPtr_AIHVLLWIpzmbiIYLhrwqILOKIZjO;

		/// <summary>
		/// Native method handles; each wrapper below passes one of these, with the native object
		/// address, to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_USUKAEahipjUIMQLbuZONlByDLrC_Public_get_Extension_0;

		private static readonly IntPtr NativeMethodInfoPtr_BoqBXjnPKMWzRJxSIPEUKbSZHsYi_Public_get_Il2CppStructArray_1_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_UpdateLoopSetting_0;

		private static readonly IntPtr NativeMethodInfoPtr_xZpPIraIKVKpqALdYQOUUCXbCMId_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_RpMczwhHDuAVRbhEowYcKeoUPqpi_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_dTDedSBknBnstZKhHYRCdoBeKpJFA_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_EPUsyZjDqJuXSXDYYMUtyIgsIhnk_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_cpywyTBHudFOIRqVCsPfblYfQhgE_Public_Boolean_TxdIayaniShHmzyQPdVoqBwIaDSD_0;

		private static readonly IntPtr NativeMethodInfoPtr_VmSQSahWNGrpLaFHyIIKDguUcKti_Public_Void_Single_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_ANmrkiITdULCJTtwkcQlwshCgklN_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_fgwtFVGLePlsvZaBUHlXgLdPcIYoA_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_aiTeXeReiYbRIAUlfccaQjUSHwCoA_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_NZCNXlbjkfOQARVvRDZgRanlkLwo_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_USWnNJBQTDbhySGvMYRpRqQMQlJI_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_paqctZEGtsWOCSPAjwoCLuiFqlKw_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_RllmRdIeQqYRaTfZlzPZZSpvudaF_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_IHuXqxfFLhddFiEILrEmainSfZWS_Private_Static_Void_RingBuffer_1_qgceriiyofrgetugZFPfjEoEqNGE_JTnQWgrQpEgupjwUYgxTYsPNUAes_byref_Double_0;

		private static readonly IntPtr NativeMethodInfoPtr_sKVPFfbtneSTvEDzZrvbDqvVtIvr_Private_Static_Void_JTnQWgrQpEgupjwUYgxTYsPNUAes_qgceriiyofrgetugZFPfjEoEqNGE_byref_Double_0;

		private static readonly IntPtr NativeMethodInfoPtr_bztWAhnadrHgyijcrKMEGcZYqhWk_Private_Void_byref_PFhBekkEBaojiJoBIPttSOnrSwMu_0;

		private static readonly IntPtr NativeMethodInfoPtr_qekWYFwSWtMEAheeObDJGymrWudTA_Private_Void_byref_PFhBekkEBaojiJoBIPttSOnrSwMu_Double_LowLevelInputEvent_0;

		private static readonly IntPtr NativeMethodInfoPtr_LLWdvtsjdhVkFyDSIFpPUOjAFAZT_Private_Void_byref_PFhBekkEBaojiJoBIPttSOnrSwMu_byref_LowLevelInputEvent_0;

		private static readonly IntPtr NativeMethodInfoPtr_HobMtwspdEejABcNMnllPzJIRcRAA_Private_Static_Boolean_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_lNuBnXGgQKqzRpLpdjVRlkmPDPFqA_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_sHfdtkxvkHHxsbbSGyhXqgIsPQEY_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_yDDqsyfmBZDokKvrcmigzMFbnUCr_Protected_Virtual_New_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_KvayxzRvmbEebLGOHclcPXxhGHCF_Public_Static_Single_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_ZUSdiDYOYsAbtaEEKQyySOCJtmwtA_Public_Static_Single_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_eXQfFKXkkfewSTlPqerKwmNXJJZn_Private_Static_Boolean_PFhBekkEBaojiJoBIPttSOnrSwMu_PFhBekkEBaojiJoBIPttSOnrSwMu_0;

		/// <summary>
		/// Forwards to a native getter that takes no arguments; a zero pointer result becomes null,
		/// anything else a new Extension wrapper.
		/// </summary>
		public unsafe Rewired.Controller.Extension ControllerExtension2
		{
			[CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(2)]
			get
			{
				// The result is discarded; the address is taken again as the instance argument of
				// the invoke call below.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// A null argument array fits a native method with no parameters.
				void** args = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_USUKAEahipjUIMQLbuZONlByDLrC_Public_get_Extension_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
				// A non-zero exception pointer from the runtime is turned into a managed exception
				// here, before the return value is used.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				// Each call builds a fresh Extension wrapper, so a reference comparison of two
				// results is false even when both wrap the same native object.
				return (intPtr == IntPtr.Zero) ? null : new Rewired.Controller.Extension(intPtr2);
			}
		}

		/// <summary>
		/// Native getter for an array of booleans; zero maps to null, as in ControllerExtension2.
		/// </summary>
		public unsafe Il2CppStructArray<bool> ButtonStates
		{
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 451250, XrefRangeEnd = 451252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** args = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BoqBXjnPKMWzRJxSIPEUKbSZHsYi_Public_get_Il2CppStructArray_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				// Each read builds a new Il2CppStructArray wrapper around whatever pointer the
				// native getter returns.
				return (intPtr == IntPtr.Zero) ? null : new Il2CppStructArray<bool>(intPtr2);
			}
		}

		/// <summary>
		/// Same call pattern as the getters, but nothing is returned: the native method takes no
		/// parameters, and any exception it throws is rethrown after the call returns.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 451288, XrefRangeEnd = 451300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void Poll()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_xZpPIraIKVKpqALdYQOUUCXbCMId_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			// The rethrow happens only after the native call finishes, so state the native method
			// changed before throwing stays changed.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to its own native method the same way; the wrapper adds no state or ordering
		/// checks, so any required call order lies with the native side.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 451300, XrefRangeEnd = 451310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void Flush()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RpMczwhHDuAVRbhEowYcKeoUPqpi_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// A parameterless native call; the wrapper holds no state besides the object address, so
		/// there is nothing managed to clear.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 451310, XrefRangeEnd = 451312, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_dTDedSBknBnstZKhHYRCdoBeKpJFA_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// A parameterless native call; the wrapper does not track whether the source is already
		/// enabled, so repeated calls all reach the native method.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 451312, XrefRangeEnd = 451313, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void Enable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EPUsyZjDqJuXSXDYYMUtyIgsIhnk_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Mirror of Enable through a different method handle, with the same lack of managed-side
		/// state.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 451317, XrefRangeEnd = 451318, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Disable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ANmrkiITdULCJTtwkcQlwshCgklN_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// A parameterless native call; like the others, it checks for a native exception right
		/// after the invoke.
		/// </summary>
		[CachedScanResults(RefRangeStart = 451329, RefRangeEnd = 451330, XrefRangeStart = 451318, XrefRangeEnd = 451329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		public unsafe void Start()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_fgwtFVGLePlsvZaBUHlXgLdPcIYoA_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to its native method; a call without a prior Start is passed through unchanged,
		/// since no guard exists here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 451330, XrefRangeEnd = 451373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Stop()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_aiTeXeReiYbRIAUlfccaQjUSHwCoA_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// A parameterless native call with no result; any outcome stays in native state.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 451373, XrefRangeEnd = 451397, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Calibrate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NZCNXlbjkfOQARVvRDZgRanlkLwo_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The handle name marks the native method private, yet it is invoked in the same way as
		/// the public ones.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 451397, XrefRangeEnd = 451404, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void OnDeviceConnected()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_USWnNJBQTDbhySGvMYRpRqQMQlJI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same pattern with another parameterless native method, again with a null argument array.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void OnDeviceDisconnected()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_paqctZEGtsWOCSPAjwoCLuiFqlKw_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			// Exceptions from the native handler surface here as managed exceptions to whoever
			// called the wrapper.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
