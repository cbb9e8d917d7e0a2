/*
 * Wraps a nested native IL2CPP class of CustomPlatformInputManager so that managed code can read
 * and write two of its object-reference fields. The static constructor runs once, before the type
 * is first used. It resolves the native class pointer first, then field info pointers by name and
 * method info pointers by token, and stores them in static slots. The two properties depend on
 * those slots: each access adds a field's runtime offset to the native object's address and reads
 * or writes the pointer stored there. Reads hand back new wrappers, and writes go through the GC
 * write barrier.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

public partial class CustomPlatformInputManager : Rewired.PlatformInputManager
{
	public partial class ControllerInputSource : Il2CppSystem.Object
	{
		/// <summary>
		/// C# runs this before any instance or static member is touched, so every property access
		/// finds the field pointers already filled in. Order inside matters, because each lookup
		/// below uses the class pointer that is set first.
		/// </summary>
		static ControllerInputSource()
		{
			// The nested type is found by name inside the outer class's native pointer, so it can
			// resolve only once that outer pointer is set. The result goes into the shared
			// per-type store that the rest of this block reads.
			Il2CppClassPointerStore<CustomPlatformInputManager.ControllerInputSource>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CustomPlatformInputManager>.NativeClassPtr, "EHqLktJAGKMSLwcOczWMnRUgCXbe");
			// Runs the native class's static initialization right after the class is known and
			// before any field or method is looked up, so native statics are in place before the
			// wrapper touches the class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomPlatformInputManager.ControllerInputSource>.NativeClassPtr);
			// Field info pointers are resolved by native field name, one per field. The properties
			// below turn them into byte offsets on each access instead of storing offsets here.
			NativeFieldInfoPtr_DcDwPzNuApXoDrhyvCjlWtOxHJgA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomPlatformInputManager.ControllerInputSource>.NativeClassPtr, "DcDwPzNuApXoDrhyvCjlWtOxHJgA");
			NativeFieldInfoPtr_jlurmsmfmJYJHrmkkeuWarKneAEv = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomPlatformInputManager.ControllerInputSource>.NativeClassPtr, "jlurmsmfmJYJHrmkkeuWarKneAEv");
			NativeFieldInfoPtr_YeIKIfuFcGolrVcceSqxgzWMqfdL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomPlatformInputManager.ControllerInputSource>.NativeClassPtr, "YeIKIfuFcGolrVcceSqxgzWMqfdL");
			NativeFieldInfoPtr_MuzclDKWYairLgSSinXxfKhXcTmXA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomPlatformInputManager.ControllerInputSource>.NativeClassPtr, "MuzclDKWYairLgSSinXxfKhXcTmXA");
			NativeFieldInfoPtr_SRQxwRvFiglXRXQwAulnxaoeHvzL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomPlatformInputManager.ControllerInputSource>.NativeClassPtr, "SRQxwRvFiglXRXQwAulnxaoeHvzL");
			NativeFieldInfoPtr_gWLRuILcGULZDVaONhzdifeZYjMA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomPlatformInputManager.ControllerInputSource>.NativeClassPtr, "gWLRuILcGULZDVaONhzdifeZYjMA");
			NativeFieldInfoPtr_giHdeRZrTfEIvKTcNxUYrSMyFMIfb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomPlatformInputManager.ControllerInputSource>.NativeClassPtr, "giHdeRZrTfEIvKTcNxUYrSMyFMIfb");
			NativeFieldInfoPtr_EjLaXVTTpyCXJfvjCMfHsQQBwLTZ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomPlatformInputManager.ControllerInputSource>.NativeClassPtr, "EjLaXVTTpyCXJfvjCMfHsQQBwLTZ");
			NativeFieldInfoPtr_hnNgZMTgOliOGDLySptICusAFqCcb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomPlatformInputManager.ControllerInputSource>.NativeClassPtr, "hnNgZMTgOliOGDLySptICusAFqCcb");
			NativeFieldInfoPtr_rTpqrBwgVVDNWhLaFsBbHIrSOPyS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomPlatformInputManager.ControllerInputSource>.NativeClassPtr, "rTpqrBwgVVDNWhLaFsBbHIrSOPyS");
			NativeFieldInfoPtr_vtwmvRLjiJKhBnaxgmydBDLNHOWAA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomPlatformInputManager.ControllerInputSource>.NativeClassPtr, "vtwmvRLjiJKhBnaxgmydBDLNHOWAA");
			NativeFieldInfoPtr_HCmGDLCXJQJIYNKypgBneEZKTLNbA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomPlatformInputManager.ControllerInputSource>.NativeClassPtr, "HCmGDLCXJQJIYNKypgBneEZKTLNbA");
			NativeFieldInfoPtr_EBlEcgFkDJNFTAekUiVPAnFABySA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomPlatformInputManager.ControllerInputSource>.NativeClassPtr, "EBlEcgFkDJNFTAekUiVPAnFABySA");
			NativeFieldInfoPtr_coSgAMnKUPBCXjXPddOaCiLgJlhJc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomPlatformInputManager.ControllerInputSource>.NativeClassPtr, "coSgAMnKUPBCXjXPddOaCiLgJlhJc");
			NativeFieldInfoPtr_WGeaCzRpIjEbudMsYPWPepeMKiqFA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomPlatformInputManager.ControllerInputSource>.NativeClassPtr, "WGeaCzRpIjEbudMsYPWPepeMKiqFA");
			NativeFieldInfoPtr_AIHVLLWIpzmbiIYLhrwqILOKIZjO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomPlatformInputManager.ControllerInputSource>.NativeClassPtr, "AIHVLLWIpzmbiIYLhrwqILOKIZjO");
			// Method info pointers are resolved by metadata token instead of by name, so each
			// number has to match the intended method's token in the loaded native metadata. The
			// tokens here run consecutively, one higher per lookup.
			NativeMethodInfoPtr_USUKAEahipjUIMQLbuZONlByDLrC_Public_get_Extension_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomPlatformInputManager.ControllerInputSource>.NativeClassPtr, 100664057);
			NativeMethodInfoPtr_BoqBXjnPKMWzRJxSIPEUKbSZHsYi_Public_get_Il2CppStructArray_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomPlatformInputManager.ControllerInputSource>.NativeClassPtr, 100664058);
			NativeMethodInfoPtr__ctor_Public_Void_Int32_UpdateLoopSetting_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomPlatformInputManager.ControllerInputSource>.NativeClassPtr, 100664059);
			NativeMethodInfoPtr_xZpPIraIKVKpqALdYQOUUCXbCMId_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomPlatformInputManager.ControllerInputSource>.NativeClassPtr, 100664060);
			NativeMethodInfoPtr_RpMczwhHDuAVRbhEowYcKeoUPqpi_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomPlatformInputManager.ControllerInputSource>.NativeClassPtr, 100664061);
			NativeMethodInfoPtr_dTDedSBknBnstZKhHYRCdoBeKpJFA_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomPlatformInputManager.ControllerInputSource>.NativeClassPtr, 100664062);
			NativeMethodInfoPtr_EPUsyZjDqJuXSXDYYMUtyIgsIhnk_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomPlatformInputManager.ControllerInputSource>.NativeClassPtr, 100664063);
			NativeMethodInfoPtr_cpywyTBHudFOIRqVCsPfblYfQhgE_Public_Boolean_TxdIayaniShHmzyQPdVoqBwIaDSD_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomPlatformInputManager.ControllerInputSource>.NativeClassPtr, 100664064);
			NativeMethodInfoPtr_VmSQSahWNGrpLaFHyIIKDguUcKti_Public_Void_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomPlatformInputManager.ControllerInputSource>.NativeClassPtr, 100664065);
			NativeMethodInfoPtr_ANmrkiITdULCJTtwkcQlwshCgklN_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomPlatformInputManager.ControllerInputSource>.NativeClassPtr, 100664066);
			NativeMethodInfoPtr_fgwtFVGLePlsvZaBUHlXgLdPcIYoA_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomPlatformInputManager.ControllerInputSource>.NativeClassPtr, 100664067);
			NativeMethodInfoPtr_aiTeXeReiYbRIAUlfccaQjUSHwCoA_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomPlatformInputManager.ControllerInputSource>.NativeClassPtr, 100664068);
			NativeMethodInfoPtr_NZCNXlbjkfOQARVvRDZgRanlkLwo_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomPlatformInputManager.ControllerInputSource>.NativeClassPtr, 100664069);
			NativeMethodInfoPtr_USWnNJBQTDbhySGvMYRpRqQMQlJI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomPlatformInputManager.ControllerInputSource>.NativeClassPtr, 100664070);
			NativeMethodInfoPtr_paqctZEGtsWOCSPAjwoCLuiFqlKw_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomPlatformInputManager.ControllerInputSource>.NativeClassPtr, 100664071);
			NativeMethodInfoPtr_RllmRdIeQqYRaTfZlzPZZSpvudaF_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomPlatformInputManager.ControllerInputSource>.NativeClassPtr, 100664072);
			NativeMethodInfoPtr_IHuXqxfFLhddFiEILrEmainSfZWS_Private_Static_Void_RingBuffer_1_qgceriiyofrgetugZFPfjEoEqNGE_JTnQWgrQpEgupjwUYgxTYsPNUAes_byref_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomPlatformInputManager.ControllerInputSource>.NativeClassPtr, 100664073);
			NativeMethodInfoPtr_sKVPFfbtneSTvEDzZrvbDqvVtIvr_Private_Static_Void_JTnQWgrQpEgupjwUYgxTYsPNUAes_qgceriiyofrgetugZFPfjEoEqNGE_byref_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomPlatformInputManager.ControllerInputSource>.NativeClassPtr, 100664074);
			NativeMethodInfoPtr_bztWAhnadrHgyijcrKMEGcZYqhWk_Private_Void_byref_PFhBekkEBaojiJoBIPttSOnrSwMu_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomPlatformInputManager.ControllerInputSource>.NativeClassPtr, 100664075);
			NativeMethodInfoPtr_qekWYFwSWtMEAheeObDJGymrWudTA_Private_Void_byref_PFhBekkEBaojiJoBIPttSOnrSwMu_Double_LowLevelInputEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomPlatformInputManager.ControllerInputSource>.NativeClassPtr, 100664076);
			NativeMethodInfoPtr_LLWdvtsjdhVkFyDSIFpPUOjAFAZT_Private_Void_byref_PFhBekkEBaojiJoBIPttSOnrSwMu_byref_LowLevelInputEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomPlatformInputManager.ControllerInputSource>.NativeClassPtr, 100664077);
			NativeMethodInfoPtr_HobMtwspdEejABcNMnllPzJIRcRAA_Private_Static_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomPlatformInputManager.ControllerInputSource>.NativeClassPtr, 100664078);
			NativeMethodInfoPtr_lNuBnXGgQKqzRpLpdjVRlkmPDPFqA_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomPlatformInputManager.ControllerInputSource>.NativeClassPtr, 100664079);
			NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomPlatformInputManager.ControllerInputSource>.NativeClassPtr, 100664080);
			NativeMethodInfoPtr_sHfdtkxvkHHxsbbSGyhXqgIsPQEY_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomPlatformInputManager.ControllerInputSource>.NativeClassPtr, 100664081);
			NativeMethodInfoPtr_yDDqsyfmBZDokKvrcmigzMFbnUCr_Protected_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomPlatformInputManager.ControllerInputSource>.NativeClassPtr, 100664082);
			NativeMethodInfoPtr_KvayxzRvmbEebLGOHclcPXxhGHCF_Public_Static_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomPlatformInputManager.ControllerInputSource>.NativeClassPtr, 100664083);
			NativeMethodInfoPtr_ZUSdiDYOYsAbtaEEKQyySOCJtmwtA_Public_Static_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomPlatformInputManager.ControllerInputSource>.NativeClassPtr, 100664084);
			NativeMethodInfoPtr_eXQfFKXkkfewSTlPqerKwmNXJJZn_Private_Static_Boolean_PFhBekkEBaojiJoBIPttSOnrSwMu_PFhBekkEBaojiJoBIPttSOnrSwMu_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomPlatformInputManager.ControllerInputSource>.NativeClassPtr, 100664085);
		}

		/// <summary>
		/// Wraps a native object at the given address by passing the pointer to the base wrapper.
		/// The body is empty, so this constructor calls no native constructor itself, and the
		/// caller must supply a pointer to an existing instance of this class.
		/// </summary>
		public ControllerInputSource(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Has no managed backing store: every get and set goes straight to the native object's
		/// memory, so a change made on the native side shows up on the next read.
		/// </summary>
		public unsafe SignalBuffer ActiveBuffer
		{
			get
			{
				// The field slot's address is the object's base pointer plus the offset reported
				// for the field. For example, an object at 0x1000 with a field offset of 0x18
				// gives a slot at 0x1018. The NotNull conversion means the getter needs this
				// wrapper to point at a live object.
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DcDwPzNuApXoDrhyvCjlWtOxHJgA);
				// Reads the pointer-sized reference held in the slot, which is the address of the
				// referenced native object, not that object's contents.
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				// A zero slot means the native field holds null, which maps to a C# null. Any
				// other value gets a new wrapper on every call, so two reads of the same field
				// return different managed objects over one native object, and reference equality
				// between them fails.
				return (intPtr != 0) ? new SignalBuffer(intPtr) : null;
			}
			set
			{
				// The setter resolves the instance pointer again and recomputes the slot address
				// with the same offset lookup as the getter.
				IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Storing through il2cpp_gc_wbarrier_set_field instead of a raw pointer write lets
				// the IL2CPP garbage collector record the new reference held by this object. A
				// plain store could leave the referenced object unseen by the collector.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (IntPtr)((byte*)(void*)intPtr2 + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DcDwPzNuApXoDrhyvCjlWtOxHJgA)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern as the buffer property, but on the second field resolved in the static
		/// constructor, exposed as a Rewired controller extension.
		/// </summary>
		public unsafe Rewired.Controller.Extension ControllerExtension
		{
			get
			{
				// Same offset arithmetic as the buffer getter, using the second field's offset
				// instead of the first.
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jlurmsmfmJYJHrmkkeuWarKneAEv);
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				// As with the buffer, zero yields null and any other address yields a new
				// Rewired.Controller.Extension wrapper on each read.
				return (intPtr != 0) ? new Rewired.Controller.Extension(intPtr) : null;
			}
			set
			{
				IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Goes through the write barrier for the same reason as the buffer setter. The
				// value is converted with the plain pointer conversion, not the NotNull one used
				// for this instance.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (IntPtr)((byte*)(void*)intPtr2 + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jlurmsmfmJYJHrmkkeuWarKneAEv)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
