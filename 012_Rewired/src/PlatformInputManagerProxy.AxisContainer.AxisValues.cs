using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Rewired;

public partial class PlatformInputManagerProxy : Rewired.PlatformInputManager
{
	public partial class AxisContainer : Il2CppSystem.Object
	{
		public unsafe InputSourceList ActiveDevice
		{
			get
			{
				// The field offset is looked up from the native field info on every access. The
				// slot holds a raw object pointer.
				System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveDevice));
				nint num = *(nint*)(void*)intPtr;
				InputSourceList result;
				// A zero pointer means the native field is empty, and the getter returns null
				// instead of a wrapper.
				if (num == 0)
				{
					result = null;
				}
				else
				{
					// This wraps the native object at that pointer, so each read gives a new
					// managed wrapper for the same object.
					result = new InputSourceList(num);
				}
				return result;
			}
			set
			{
				System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier tells the IL2CPP garbage collector about the new reference. A
				// plain pointer store would bypass it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveDevice)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Object Context
		{
			get
			{
				System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Context));
				nint num = *(nint*)(void*)intPtr;
				Il2CppSystem.Object result;
				if (num == 0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(num);
				}
				return result;
			}
			set
			{
				System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Context)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe bool IsEnabled
		{
			get
			{
				// IL2CPP.Il2CppObjectBaseToPtrNotNull throws when this wrapper has no native
				// object. No raw memory is read in that case.
				System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MuzclDKWYairLgSSinXxfKhXcTmXA));
				// The native bool occupies one byte, and any nonzero byte reads as true.
				return *(sbyte*)(void*)intPtr != 0;
			}
			set
			{
				*(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MuzclDKWYairLgSSinXxfKhXcTmXA)) = (sbyte)(value ? 1 : 0);
			}
		}

		public unsafe InputSource3 Source
		{
			get
			{
				System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fRBoiTDJJvQpTTuiBLfEaoScFrVw));
				nint num = *(nint*)(void*)intPtr;
				InputSource3 result;
				if (num == 0)
				{
					result = null;
				}
				else
				{
					result = new InputSource3(num);
				}
				return result;
			}
			set
			{
				System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fRBoiTDJJvQpTTuiBLfEaoScFrVw)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe AxisValues LastEvent
		{
			get
			{
				System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastEvent));
				nint num = *(nint*)(void*)intPtr;
				AxisValues result;
				if (num == 0)
				{
					result = null;
				}
				else
				{
					result = new AxisValues(num);
				}
				return result;
			}
			set
			{
				System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe bool IsPending
		{
			get
			{
				System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AIHVLLWIpzmbiIYLhrwqILOKIZjO));
				return *(sbyte*)(void*)intPtr != 0;
			}
			set
			{
				*(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AIHVLLWIpzmbiIYLhrwqILOKIZjO)) = (sbyte)(value ? 1 : 0);
			}
		}

		public partial class AxisValues : Il2CppSystem.Object
		{
			private static readonly nint NativeFieldInfoPtr_Field01;

			private static readonly nint NativeFieldInfoPtr_Field02;

			private static readonly nint NativeFieldInfoPtr_Field03;

			private static readonly nint NativeFieldInfoPtr_Field04;

			private static readonly nint NativeFieldInfoPtr_Field05;

			private static readonly nint NativeFieldInfoPtr_Field06;

			private static readonly nint NativeFieldInfoPtr_Field07;

			private static readonly nint NativeFieldInfoPtr_Field08;

			private static readonly nint NativeFieldInfoPtr_Field09;

			private static readonly nint NativeFieldInfoPtr_Field10;

			private static readonly nint NativeFieldInfoPtr_Field11;

			private static readonly nint NativeFieldInfoPtr_Field12;

			private static readonly nint NativeFieldInfoPtr_Field13;

			private static readonly nint NativeFieldInfoPtr_Field14;

			private static readonly nint NativeFieldInfoPtr_Field15;

			private static readonly nint NativeFieldInfoPtr_Field16;

			private static readonly nint NativeFieldInfoPtr_Field17;

			private static readonly nint NativeFieldInfoPtr_Field18;

			private static readonly nint NativeFieldInfoPtr_Field19;

			private static readonly nint NativeFieldInfoPtr_Field20;

			private static readonly nint NativeFieldInfoPtr_Field21;

			private static readonly nint NativeFieldInfoPtr_Field22;

			private static readonly nint NativeFieldInfoPtr_Field23;

			private static readonly nint NativeFieldInfoPtr_Field24;

			private static readonly nint scaleFieldPtr;

			private static readonly nint NativeFieldInfoPtr_Field26;

			private static readonly nint NativeFieldInfoPtr_Field27;

			private static readonly nint NativeFieldInfoPtr_Field28;

			private static readonly nint speedFieldPtr;

			private static readonly nint NativeFieldInfoPtr_Field30;

			private static readonly nint NativeFieldInfoPtr_AxisValueEight;

			private static readonly nint NativeFieldInfoPtr_AxisValueEleven;

			private static readonly nint NativeFieldInfoPtr_AxisValueFifteen;

			private static readonly nint NativeFieldInfoPtr_AxisValueFive;

			private static readonly nint NativeFieldInfoPtr_AxisValueFour;

			private static readonly nint NativeFieldInfoPtr_AxisValueFourteen;

			private static readonly nint NativeFieldInfoPtr_AxisValueSeven;

			private static readonly nint NativeFieldInfoPtr_AxisValueSix;

			private static readonly nint NativeFieldInfoPtr_AxisValueTen;

			private static readonly nint NativeFieldInfoPtr_AxisValueThirteen;

			private static readonly nint NativeFieldInfoPtr_AxisValueTwelve;

			private static readonly nint NativeFieldInfoPtr_FlagSampleArray;

			private static readonly nint NativeFieldInfoPtr_IntegerSampleArray;

			private static readonly nint NativeFieldInfoPtr_JDqRwVrimhmGTYEkqWsOtHxtDsXgA;

			private static readonly nint NativeFieldInfoPtr_PrimarySampleArray;

			private static readonly nint NativeFieldInfoPtr_SecondaryAxisValue;

			private static readonly nint NativeFieldInfoPtr_SecondarySampleArray;

			private static readonly nint NativeFieldInfoPtr_TertiaryAxisValue;

			private static readonly nint NativeFieldInfoPtr_TertiarySampleArray;

			private static readonly nint NativeFieldInfoPtr_eUuXeGHIbfEoorCeaIXXbFroMoWH;

			private static readonly nint NativeFieldInfoPtr_gfyGYQLuYGseZjMUwZtmurxGnofh;

			private static readonly nint NativeFieldInfoPtr_kpPAgwlnNqexCcwKjJkLeQWldjIW;

			private static readonly nint NativeFieldInfoPtr_medllmkWpRHcAuajweFwbuhQUfWu;

			private static readonly nint NativeFieldInfoPtr_ncsCRElQTKmjIYWpUlEHKQATtjSF;

			private static readonly nint NativeFieldInfoPtr_qOPBMSdWlZTgKJsduoIHERLFFckvb;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly nint NativeMethodInfoPtr_Reset_Public_Void_0;

			private static readonly nint NativeMethodInfoPtr_Enqueue_Public_Void_AxisValues_0;

			private static readonly nint NativeMethodInfoPtr_EnqueueEvent_Public_Void_byref_LowLevelInputEvent_0;

			private static readonly nint NativeMethodInfoPtr_ProcessEvent_Public_Static_Void_InputSourceList_Double_LowLevelInputEvent_0;

			public AxisValues(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// The managed wrapper is built over a freshly allocated native object first. The
			/// native constructor then runs on it.
			/// </summary>
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 447931, RefRangeEnd = 447932, XrefRangeStart = 447916, XrefRangeEnd = 447931, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe AxisValues()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AxisValues>.NativeClassPtr))
			{
				// The runtime call reports a native exception through exc instead of throwing.
				IntPtr exc = default(IntPtr);
				try
				{
					void** ptr = null;
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				}
				finally
				{
					// This runs in finally, so a native exception recorded in exc is raised as a
					// managed exception.
					Il2CppException.RaiseExceptionIfNecessary(exc);
				}
			}

			/// <summary>
			/// Reset is invoked on the native object with no arguments.
			/// </summary>
			[CallerCount(4)]
			[CachedScanResults(RefRangeStart = 447938, RefRangeEnd = 447942, XrefRangeStart = 447932, XrefRangeEnd = 447938, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				try
				{
					void** ptr = null;
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				}
				finally
				{
					Il2CppException.RaiseExceptionIfNecessary(exc);
				}
			}

			/// <summary>
			/// Enqueue passes the other record to the native method that adds its values into this
			/// one.
			/// </summary>
			[CallerCount(19)]
			[CachedScanResults(RefRangeStart = 447948, RefRangeEnd = 447967, XrefRangeStart = 447942, XrefRangeEnd = 447948, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void Enqueue(AxisValues other)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr intPtr = default(System.IntPtr);
				// The argument array holds one native object pointer. It stays on the stack until
				// this method returns, which outlasts the invoke.
				void** intPtr2 = stackalloc void*[1]
				{
					(void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)other)
				};
				try
				{
					// The native method returns void, so the result of the invoke is not used.
					IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Enqueue_Public_Void_AxisValues_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
				}
				finally
				{
					// This runs even if the invoke fails, so a native exception is always raised
					// in managed code.
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}
			}
		}
	}
}
