/*
 * Gives managed code typed access to native AxisContainer objects and to their nested AxisValues
 * type. Each property adds the byte offset the runtime reports for a field to the object's native
 * pointer, then reads or writes that memory directly. Reference fields come back as new managed
 * wrappers, or as null for a zero pointer, and are written through the garbage collector's write
 * barrier. AxisValues has a static constructor that finds its native class inside AxisContainer,
 * initialises it and caches field and method handles. Its constructor, Reset and Enqueue all run
 * through il2cpp_runtime_invoke using those cached handles, and any native exception is rethrown
 * as a managed one.
 */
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
		/// <summary>
		/// Reference field holding an InputSourceList. Every get builds a new wrapper around the
		/// stored pointer, so two reads return distinct managed objects for the same native list,
		/// and reference equality between them is false.
		/// </summary>
		public unsafe InputSourceList ActiveDevice
		{
			get
			{
				// The field's address is the object's native pointer plus the field's byte offset,
				// looked up from its handle on every access. The NotNull conversion requires this
				// wrapper to point at a native object.
				System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveDevice));
				// Reads one pointer-sized slot, which is the native reference stored in the field.
				nint num = *(nint*)(void*)intPtr;
				InputSourceList result;
				// A zero pointer is native null and maps to C# null rather than to a wrapper
				// around address zero.
				if (num == 0)
				{
					result = null;
				}
				else
				{
					result = new InputSourceList(num);
				}
				return result;
			}
			set
			{
				System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain memory
				// write, so the native garbage collector sees the new reference.
				// Il2CppObjectBaseToPtr turns a null value into a zero pointer, which clears the
				// field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveDevice)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern as ActiveDevice. The stored object is wrapped only as a
		/// plain Il2CppSystem.Object, so a caller needing a more specific type must convert the
		/// result itself.
		/// </summary>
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

		/// <summary>
		/// Boolean backed by the native field MuzclDKWYairLgSSinXxfKhXcTmXA, stored as a single
		/// byte.
		/// </summary>
		public unsafe bool IsEnabled
		{
			get
			{
				System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MuzclDKWYairLgSSinXxfKhXcTmXA));
				// Any nonzero byte reads as true. For example, a stored 2 returns true, just as 1
				// does.
				return *(sbyte*)(void*)intPtr != 0;
			}
			// Writes exactly 1 or 0 straight into memory. No write barrier is used because the
			// field holds no reference.
			set
			{
				*(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MuzclDKWYairLgSSinXxfKhXcTmXA)) = (sbyte)(value ? 1 : 0);
			}
		}

		/// <summary>
		/// Reference field fRBoiTDJJvQpTTuiBLfEaoScFrVw, exposed as an InputSource3. It follows the
		/// same pattern as ActiveDevice: a fresh wrapper on each read, null for a zero pointer, and
		/// a barrier-protected write.
		/// </summary>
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

		/// <summary>
		/// Holds another AxisValues instance, wrapped through the pointer constructor below, so
		/// reading it never runs the native constructor.
		/// </summary>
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

		/// <summary>
		/// Single-byte boolean backed by AIHVLLWIpzmbiIYLhrwqILOKIZjO, with the same encoding as
		/// IsEnabled.
		/// </summary>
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
			/// <summary>
			/// Native field handles, one per name, each filled in once by the static constructor.
			/// Each stays fixed for the process because the fields are static readonly.
			/// </summary>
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

			/// <summary>
			/// Handle for the native field named "scale". It is stored under a name that differs
			/// from the NativeFieldInfoPtr_ pattern used by the other fields.
			/// </summary>
			private static readonly nint scaleFieldPtr;

			private static readonly nint NativeFieldInfoPtr_Field26;

			private static readonly nint NativeFieldInfoPtr_Field27;

			private static readonly nint NativeFieldInfoPtr_Field28;

			/// <summary>
			/// Handle for the native field named "speed", also stored outside the
			/// NativeFieldInfoPtr_ naming pattern.
			/// </summary>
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

			/// <summary>
			/// Native method handles that the wrappers below pass to il2cpp_runtime_invoke to reach
			/// the native implementations.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly nint NativeMethodInfoPtr_Reset_Public_Void_0;

			private static readonly nint NativeMethodInfoPtr_Enqueue_Public_Void_AxisValues_0;

			private static readonly nint NativeMethodInfoPtr_EnqueueEvent_Public_Void_byref_LowLevelInputEvent_0;

			/// <summary>
			/// Handle for the static ProcessEvent method. Its name records the parameter list
			/// InputSourceList, Double, LowLevelInputEvent.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr_ProcessEvent_Public_Static_Void_InputSourceList_Double_LowLevelInputEvent_0;

			/// <summary>
			/// C# runs this once, before the first instance is created or any static member is
			/// used. The order inside matters: every lookup below needs the class pointer that the
			/// first statement stores.
			/// </summary>
			static AxisValues()
			{
				// No piece gives this nested class's native name, so it is found under the name
				// this file gives it, inside AxisContainer.
				Il2CppClassPointerStore<AxisValues>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AxisContainer>.NativeClassPtr, "AxisValues");
				// Runs the native class's static initialiser, so native statics are ready before
				// any object is created or any method is invoked.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AxisValues>.NativeClassPtr);
				// Field lookups match the native field name exactly. A handle is only meaningful
				// if the string matches a field of this native class.
				NativeFieldInfoPtr_Field01 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisValues>.NativeClassPtr, "Field01");
				NativeFieldInfoPtr_Field02 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisValues>.NativeClassPtr, "Field02");
				NativeFieldInfoPtr_Field03 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisValues>.NativeClassPtr, "Field03");
				NativeFieldInfoPtr_Field04 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisValues>.NativeClassPtr, "Field04");
				NativeFieldInfoPtr_Field05 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisValues>.NativeClassPtr, "Field05");
				NativeFieldInfoPtr_Field06 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisValues>.NativeClassPtr, "Field06");
				NativeFieldInfoPtr_Field07 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisValues>.NativeClassPtr, "Field07");
				NativeFieldInfoPtr_Field08 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisValues>.NativeClassPtr, "Field08");
				NativeFieldInfoPtr_Field09 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisValues>.NativeClassPtr, "Field09");
				NativeFieldInfoPtr_Field10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisValues>.NativeClassPtr, "Field10");
				NativeFieldInfoPtr_Field11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisValues>.NativeClassPtr, "Field11");
				NativeFieldInfoPtr_Field12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisValues>.NativeClassPtr, "Field12");
				NativeFieldInfoPtr_Field13 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisValues>.NativeClassPtr, "Field13");
				NativeFieldInfoPtr_Field14 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisValues>.NativeClassPtr, "Field14");
				NativeFieldInfoPtr_Field15 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisValues>.NativeClassPtr, "Field15");
				NativeFieldInfoPtr_Field16 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisValues>.NativeClassPtr, "Field16");
				NativeFieldInfoPtr_Field17 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisValues>.NativeClassPtr, "Field17");
				NativeFieldInfoPtr_Field18 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisValues>.NativeClassPtr, "Field18");
				NativeFieldInfoPtr_Field19 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisValues>.NativeClassPtr, "Field19");
				NativeFieldInfoPtr_Field20 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisValues>.NativeClassPtr, "Field20");
				NativeFieldInfoPtr_Field21 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisValues>.NativeClassPtr, "Field21");
				NativeFieldInfoPtr_Field22 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisValues>.NativeClassPtr, "Field22");
				NativeFieldInfoPtr_Field23 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisValues>.NativeClassPtr, "Field23");
				NativeFieldInfoPtr_Field24 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisValues>.NativeClassPtr, "Field24");
				scaleFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisValues>.NativeClassPtr, "scale");
				NativeFieldInfoPtr_Field26 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisValues>.NativeClassPtr, "Field26");
				NativeFieldInfoPtr_Field27 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisValues>.NativeClassPtr, "Field27");
				NativeFieldInfoPtr_Field28 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisValues>.NativeClassPtr, "Field28");
				speedFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisValues>.NativeClassPtr, "speed");
				NativeFieldInfoPtr_Field30 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisValues>.NativeClassPtr, "Field30");
				NativeFieldInfoPtr_AxisValueEight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisValues>.NativeClassPtr, "AxisValueEight");
				NativeFieldInfoPtr_AxisValueEleven = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisValues>.NativeClassPtr, "AxisValueEleven");
				NativeFieldInfoPtr_AxisValueFifteen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisValues>.NativeClassPtr, "AxisValueFifteen");
				NativeFieldInfoPtr_AxisValueFive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisValues>.NativeClassPtr, "AxisValueFive");
				NativeFieldInfoPtr_AxisValueFour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisValues>.NativeClassPtr, "AxisValueFour");
				NativeFieldInfoPtr_AxisValueFourteen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisValues>.NativeClassPtr, "AxisValueFourteen");
				NativeFieldInfoPtr_AxisValueSeven = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisValues>.NativeClassPtr, "AxisValueSeven");
				NativeFieldInfoPtr_AxisValueSix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisValues>.NativeClassPtr, "AxisValueSix");
				NativeFieldInfoPtr_AxisValueTen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisValues>.NativeClassPtr, "AxisValueTen");
				NativeFieldInfoPtr_AxisValueThirteen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisValues>.NativeClassPtr, "AxisValueThirteen");
				NativeFieldInfoPtr_AxisValueTwelve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisValues>.NativeClassPtr, "AxisValueTwelve");
				NativeFieldInfoPtr_FlagSampleArray = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisValues>.NativeClassPtr, "FlagSampleArray");
				NativeFieldInfoPtr_IntegerSampleArray = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisValues>.NativeClassPtr, "IntegerSampleArray");
				NativeFieldInfoPtr_JDqRwVrimhmGTYEkqWsOtHxtDsXgA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisValues>.NativeClassPtr, "JDqRwVrimhmGTYEkqWsOtHxtDsXgA");
				NativeFieldInfoPtr_PrimarySampleArray = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisValues>.NativeClassPtr, "PrimarySampleArray");
				NativeFieldInfoPtr_SecondaryAxisValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisValues>.NativeClassPtr, "SecondaryAxisValue");
				NativeFieldInfoPtr_SecondarySampleArray = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisValues>.NativeClassPtr, "SecondarySampleArray");
				NativeFieldInfoPtr_TertiaryAxisValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisValues>.NativeClassPtr, "TertiaryAxisValue");
				NativeFieldInfoPtr_TertiarySampleArray = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisValues>.NativeClassPtr, "TertiarySampleArray");
				NativeFieldInfoPtr_eUuXeGHIbfEoorCeaIXXbFroMoWH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisValues>.NativeClassPtr, "eUuXeGHIbfEoorCeaIXXbFroMoWH");
				NativeFieldInfoPtr_gfyGYQLuYGseZjMUwZtmurxGnofh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisValues>.NativeClassPtr, "gfyGYQLuYGseZjMUwZtmurxGnofh");
				NativeFieldInfoPtr_kpPAgwlnNqexCcwKjJkLeQWldjIW = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisValues>.NativeClassPtr, "kpPAgwlnNqexCcwKjJkLeQWldjIW");
				NativeFieldInfoPtr_medllmkWpRHcAuajweFwbuhQUfWu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisValues>.NativeClassPtr, "medllmkWpRHcAuajweFwbuhQUfWu");
				NativeFieldInfoPtr_ncsCRElQTKmjIYWpUlEHKQATtjSF = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisValues>.NativeClassPtr, "ncsCRElQTKmjIYWpUlEHKQATtjSF");
				NativeFieldInfoPtr_qOPBMSdWlZTgKJsduoIHERLFFckvb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisValues>.NativeClassPtr, "qOPBMSdWlZTgKJsduoIHERLFFckvb");
				// Methods are matched by name and return type. The false flag selects a
				// non-generic method, and no parameter type names are passed.
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AxisValues>.NativeClassPtr, false, ".ctor", "System.Void");
				NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AxisValues>.NativeClassPtr, false, "Reset", "System.Void");
				// Enqueue is matched by its name and System.Void return only; its AxisValues
				// parameter is not part of the lookup.
				NativeMethodInfoPtr_Enqueue_Public_Void_AxisValues_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AxisValues>.NativeClassPtr, false, "Enqueue", "System.Void");
				NativeMethodInfoPtr_EnqueueEvent_Public_Void_byref_LowLevelInputEvent_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AxisValues>.NativeClassPtr, false, "EnqueueEvent", "System.Void");
				NativeMethodInfoPtr_ProcessEvent_Public_Static_Void_InputSourceList_Double_LowLevelInputEvent_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AxisValues>.NativeClassPtr, false, "ProcessEvent", "System.Void");
			}

			/// <summary>
			/// Wraps an existing native object without running its native constructor. The property
			/// getters above use this to turn stored pointers into AxisValues objects.
			/// </summary>
			public AxisValues(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Creating an object takes two steps: the chained this(...) allocates a bare native
			/// object with il2cpp_object_new, and the body then runs the native .ctor on it, since
			/// allocation alone does not construct.
			/// </summary>
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 447931, RefRangeEnd = 447932, XrefRangeStart = 447916, XrefRangeEnd = 447931, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe AxisValues()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AxisValues>.NativeClassPtr))
			{
				// Receives the native exception pointer if the call throws; it stays zero on
				// success.
				IntPtr exc = default(IntPtr);
				try
				{
					// Null argument array, because the native .ctor takes no parameters.
					void** ptr = null;
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				}
				finally
				{
					// Runs in finally so a native exception is always checked. A nonzero pointer
					// is rethrown as a managed exception.
					Il2CppException.RaiseExceptionIfNecessary(exc);
				}
			}

			/// <summary>
			/// Forwards to the native Reset on this object with no arguments, so its effect on the
			/// fields is whatever the native method does.
			/// </summary>
			[CallerCount(4)]
			[CachedScanResults(RefRangeStart = 447938, RefRangeEnd = 447942, XrefRangeStart = 447932, XrefRangeEnd = 447938, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void Reset()
			{
				// Converts this to its native pointer up front and discards the result, so it
				// fails here if the wrapper has no native object.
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
			/// Passes the other instance's native pointer as the only argument to the native
			/// Enqueue. A null other is sent as a zero pointer.
			/// </summary>
			[CallerCount(19)]
			[CachedScanResults(RefRangeStart = 447948, RefRangeEnd = 447967, XrefRangeStart = 447942, XrefRangeEnd = 447948, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void Enqueue(AxisValues other)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr intPtr = default(System.IntPtr);
				// One-slot argument array on the stack. A reference-type argument is passed as the
				// object pointer itself, not as a pointer to a slot holding it.
				void** intPtr2 = stackalloc void*[1]
				{
					(void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)other)
				};
				try
				{
					// il2cpp_runtime_invoke returns a pointer to a boxed result, but Enqueue
					// returns void, so there is nothing in that pointer to read.
					IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Enqueue_Public_Void_AxisValues_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
				}
				finally
				{
					// Turns any exception raised by the native Enqueue into a managed exception on
					// the calling thread.
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}
			}
		}
	}
}
