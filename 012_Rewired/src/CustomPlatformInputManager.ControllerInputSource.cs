using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

public partial class CustomPlatformInputManager : Rewired.PlatformInputManager
{
	public partial class ControllerInputSource : Il2CppSystem.Object
	{
		static ControllerInputSource()
		{
			// The nested class is looked up by its native name under the outer class pointer, so
			// the outer class pointer must already be resolved before this type is first touched.
			Il2CppClassPointerStore<CustomPlatformInputManager.ControllerInputSource>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CustomPlatformInputManager>.NativeClassPtr, "EHqLktJAGKMSLwcOczWMnRUgCXbe");
			// Class initialisation runs before any field or method lookup so the native static
			// state exists when handles are taken and later used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomPlatformInputManager.ControllerInputSource>.NativeClassPtr);
			// Field handles are looked up once per process and reused by every accessor; a name
			// that is not found leaves a zero handle, and any accessor using it reads at a wrong
			// offset.
			nativeFieldDcDw = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomPlatformInputManager.ControllerInputSource>.NativeClassPtr, "DcDwPzNuApXoDrhyvCjlWtOxHJgA");
			nativeFieldJlur = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomPlatformInputManager.ControllerInputSource>.NativeClassPtr, "jlurmsmfmJYJHrmkkeuWarKneAEv");
			nativeFieldYeIK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomPlatformInputManager.ControllerInputSource>.NativeClassPtr, "YeIKIfuFcGolrVcceSqxgzWMqfdL");
			nativeFieldMuzc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomPlatformInputManager.ControllerInputSource>.NativeClassPtr, "MuzclDKWYairLgSSinXxfKhXcTmXA");
			nativeFieldSRQx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomPlatformInputManager.ControllerInputSource>.NativeClassPtr, "SRQxwRvFiglXRXQwAulnxaoeHvzL");
			nativeFieldGWLR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomPlatformInputManager.ControllerInputSource>.NativeClassPtr, "gWLRuILcGULZDVaONhzdifeZYjMA");
			nativeFieldGiHd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomPlatformInputManager.ControllerInputSource>.NativeClassPtr, "giHdeRZrTfEIvKTcNxUYrSMyFMIfb");
			nativeFieldEjLa = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomPlatformInputManager.ControllerInputSource>.NativeClassPtr, "EjLaXVTTpyCXJfvjCMfHsQQBwLTZ");
			nativeFieldHnNg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomPlatformInputManager.ControllerInputSource>.NativeClassPtr, "hnNgZMTgOliOGDLySptICusAFqCcb");
			nativeFieldRTpq = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomPlatformInputManager.ControllerInputSource>.NativeClassPtr, "rTpqrBwgVVDNWhLaFsBbHIrSOPyS");
			nativeFieldVtwm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomPlatformInputManager.ControllerInputSource>.NativeClassPtr, "vtwmvRLjiJKhBnaxgmydBDLNHOWAA");
			nativeFieldHCmG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomPlatformInputManager.ControllerInputSource>.NativeClassPtr, "HCmGDLCXJQJIYNKypgBneEZKTLNbA");
			nativeFieldEBlE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomPlatformInputManager.ControllerInputSource>.NativeClassPtr, "EBlEcgFkDJNFTAekUiVPAnFABySA");
			nativeFieldCoSg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomPlatformInputManager.ControllerInputSource>.NativeClassPtr, "coSgAMnKUPBCXjXPddOaCiLgJlhJc");
			nativeFieldWGea = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomPlatformInputManager.ControllerInputSource>.NativeClassPtr, "WGeaCzRpIjEbudMsYPWPepeMKiqFA");
			nativeFieldAIHV = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomPlatformInputManager.ControllerInputSource>.NativeClassPtr, "AIHVLLWIpzmbiIYLhrwqILOKIZjO");
			// Methods are bound by metadata token, not by name; the tokens run consecutively and
			// each must match the loaded assembly, or the handle refers to a different method.
			nativeMethodGetExtension = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomPlatformInputManager.ControllerInputSource>.NativeClassPtr, 100664057);
			nativeMethodGetBoolArray = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomPlatformInputManager.ControllerInputSource>.NativeClassPtr, 100664058);
			nativeMethodCtor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomPlatformInputManager.ControllerInputSource>.NativeClassPtr, 100664059);
			nativeMethodXZpP = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomPlatformInputManager.ControllerInputSource>.NativeClassPtr, 100664060);
			nativeMethodRpMc = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomPlatformInputManager.ControllerInputSource>.NativeClassPtr, 100664061);
			nativeMethodDTDe = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomPlatformInputManager.ControllerInputSource>.NativeClassPtr, 100664062);
			nativeMethodEPUs = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomPlatformInputManager.ControllerInputSource>.NativeClassPtr, 100664063);
			nativeMethodCpyw = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomPlatformInputManager.ControllerInputSource>.NativeClassPtr, 100664064);
			nativeMethodVmSQ = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomPlatformInputManager.ControllerInputSource>.NativeClassPtr, 100664065);
			nativeMethodANmr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomPlatformInputManager.ControllerInputSource>.NativeClassPtr, 100664066);
			nativeMethodFgwt = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomPlatformInputManager.ControllerInputSource>.NativeClassPtr, 100664067);
			nativeMethodAiTe = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomPlatformInputManager.ControllerInputSource>.NativeClassPtr, 100664068);
			nativeMethodNZCN = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomPlatformInputManager.ControllerInputSource>.NativeClassPtr, 100664069);
			nativeMethodUSWn = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomPlatformInputManager.ControllerInputSource>.NativeClassPtr, 100664070);
			nativeMethodPaqc = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomPlatformInputManager.ControllerInputSource>.NativeClassPtr, 100664071);
			nativeMethodRllm = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomPlatformInputManager.ControllerInputSource>.NativeClassPtr, 100664072);
			nativeMethodIHuX = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomPlatformInputManager.ControllerInputSource>.NativeClassPtr, 100664073);
			nativeMethodSKVP = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomPlatformInputManager.ControllerInputSource>.NativeClassPtr, 100664074);
			nativeMethodBztW = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomPlatformInputManager.ControllerInputSource>.NativeClassPtr, 100664075);
			nativeMethodQekW = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomPlatformInputManager.ControllerInputSource>.NativeClassPtr, 100664076);
			nativeMethodLLWd = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomPlatformInputManager.ControllerInputSource>.NativeClassPtr, 100664077);
			nativeMethodHobM = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomPlatformInputManager.ControllerInputSource>.NativeClassPtr, 100664078);
			nativeMethodLNuB = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomPlatformInputManager.ControllerInputSource>.NativeClassPtr, 100664079);
			nativeMethodDispose = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomPlatformInputManager.ControllerInputSource>.NativeClassPtr, 100664080);
			nativeMethodSHfd = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomPlatformInputManager.ControllerInputSource>.NativeClassPtr, 100664081);
			nativeMethodYDDq = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomPlatformInputManager.ControllerInputSource>.NativeClassPtr, 100664082);
			nativeMethodKvay = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomPlatformInputManager.ControllerInputSource>.NativeClassPtr, 100664083);
			nativeMethodZUSd = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomPlatformInputManager.ControllerInputSource>.NativeClassPtr, 100664084);
			nativeMethodEXQf = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomPlatformInputManager.ControllerInputSource>.NativeClassPtr, 100664085);
		}

		/// <summary>
		/// Wraps an existing native object; no native constructor runs, so the pointer must refer
		/// to a live instance of this class.
		/// </summary>
		public ControllerInputSource(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe SignalBuffer ActiveBuffer
		{
			get
			{
				// The field offset is resolved from the runtime on every access rather than
				// cached, so the address always matches the loaded class layout. The object itself
				// must be non-null; a released wrapper throws here.
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldDcDw);
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				// A zero slot means the native field holds no buffer, so the getter returns null
				// instead of wrapping an empty pointer. Each non-null read builds a fresh wrapper,
				// so two reads are not reference-equal even when they point at the same native
				// object.
				return (intPtr != 0) ? new SignalBuffer(intPtr) : null;
			}
			set
			{
				IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write goes through the GC write barrier instead of a raw pointer store so
				// the collector sees the new reference; a plain store could let the referenced
				// buffer be collected or moved unnoticed. Assigning null stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (IntPtr)((byte*)(void*)intPtr2 + (long)(int)IL2CPP.il2cpp_field_get_offset(nativeFieldDcDw)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Rewired.Controller.Extension ControllerExtension
		{
			get
			{
				// Reads the raw slot at the runtime-reported offset of the extension field, with
				// the same non-null requirement on this object as the buffer accessor.
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldJlur);
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				// Zero maps to null; otherwise a new wrapper is created around the stored native
				// pointer on each read.
				return (intPtr != 0) ? new Rewired.Controller.Extension(intPtr) : null;
			}
			set
			{
				IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same barrier rule as the buffer setter: the extension reference must be
				// published through the write barrier so the collector tracks it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (IntPtr)((byte*)(void*)intPtr2 + (long)(int)IL2CPP.il2cpp_field_get_offset(nativeFieldJlur)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
