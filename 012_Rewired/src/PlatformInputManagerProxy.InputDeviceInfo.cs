/*
 * Wraps native runtime objects of a nested input-device record and an axis-sample record, so
 * managed code can read and write their fields and call their native methods. Each property turns
 * a cached field handle into a byte offset, adds it to the object's native address, and reads or
 * writes memory there directly. Reference fields are written through the runtime write barrier.
 * Methods pack their arguments into a stack buffer of pointers, invoke the native method through
 * its cached handle, and rethrow any native exception. InputDeviceInfo's static constructor fills
 * that type's handles, and C# runs it before any member of the type is first used.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Rewired;

public partial class PlatformInputManagerProxy : PlatformInputManager
{
	public partial class AxisContainer : Il2CppSystem.Object
	{
		public partial class AxisValues : Il2CppSystem.Object
		{
			/// <summary>
			/// Position and rotation components are plain floats stored inline in the native
			/// object. The getter reads four bytes at the object's base address plus the field
			/// offset, and the setter writes them in place with no write barrier, because no
			/// reference is stored.
			/// </summary>
			public unsafe float XPosition
			{
				get
				{
					// The offset is fetched from the runtime on each access and counted from the
					// object's start. For example, base 4096 plus offset 16 reads the float at
					// 4112.
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputManagerProxy.AxisContainer.AxisValues.NativeFieldInfoPtr_gfyGYQLuYGseZjMUwZtmurxGnofh);
					return *(float*)(void*)intPtr;
				}
				set
				{
					IntPtr value2 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputManagerProxy.AxisContainer.AxisValues.NativeFieldInfoPtr_gfyGYQLuYGseZjMUwZtmurxGnofh));
					*(float*)(void*)value2 = value;
				}
			}

			public unsafe float YPosition
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputManagerProxy.AxisContainer.AxisValues.NativeFieldInfoPtr_qOPBMSdWlZTgKJsduoIHERLFFckvb);
					return *(float*)(void*)intPtr;
				}
				set
				{
					IntPtr value2 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputManagerProxy.AxisContainer.AxisValues.NativeFieldInfoPtr_qOPBMSdWlZTgKJsduoIHERLFFckvb));
					*(float*)(void*)value2 = value;
				}
			}

			public unsafe float ZPosition
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputManagerProxy.AxisContainer.AxisValues.NativeFieldInfoPtr_ncsCRElQTKmjIYWpUlEHKQATtjSF);
					return *(float*)(void*)intPtr;
				}
				set
				{
					IntPtr value2 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputManagerProxy.AxisContainer.AxisValues.NativeFieldInfoPtr_ncsCRElQTKmjIYWpUlEHKQATtjSF));
					*(float*)(void*)value2 = value;
				}
			}

			/// <summary>
			/// Rotation components follow the same inline layout. Each reads only its own field
			/// handle, so swapping two handles would exchange axes without any error.
			/// </summary>
			public unsafe float XRotation
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputManagerProxy.AxisContainer.AxisValues.NativeFieldInfoPtr_kpPAgwlnNqexCcwKjJkLeQWldjIW);
					return *(float*)(void*)intPtr;
				}
				set
				{
					IntPtr value2 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputManagerProxy.AxisContainer.AxisValues.NativeFieldInfoPtr_kpPAgwlnNqexCcwKjJkLeQWldjIW));
					*(float*)(void*)value2 = value;
				}
			}

			public unsafe float YRotation
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputManagerProxy.AxisContainer.AxisValues.NativeFieldInfoPtr_eUuXeGHIbfEoorCeaIXXbFroMoWH);
					return *(float*)(void*)intPtr;
				}
				set
				{
					IntPtr value2 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputManagerProxy.AxisContainer.AxisValues.NativeFieldInfoPtr_eUuXeGHIbfEoorCeaIXXbFroMoWH));
					*(float*)(void*)value2 = value;
				}
			}

			public unsafe float ZRotation
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputManagerProxy.AxisContainer.AxisValues.NativeFieldInfoPtr_JDqRwVrimhmGTYEkqWsOtHxtDsXgA);
					return *(float*)(void*)intPtr;
				}
				set
				{
					IntPtr value2 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputManagerProxy.AxisContainer.AxisValues.NativeFieldInfoPtr_JDqRwVrimhmGTYEkqWsOtHxtDsXgA));
					*(float*)(void*)value2 = value;
				}
			}

			/// <summary>
			/// This field holds a reference to a native float array, not the floats themselves, so
			/// each access first reads the pointer stored in the object.
			/// </summary>
			public unsafe Il2CppStructArray<float> SampleHistory
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputManagerProxy.AxisContainer.AxisValues.NativeFieldInfoPtr_medllmkWpRHcAuajweFwbuhQUfWu));
					// A zero pointer means no array is attached and maps to null. Otherwise the
					// pointer is wrapped for element access.
					return (intPtr == IntPtr.Zero) ? null : new Il2CppStructArray<float>(intPtr);
				}
				set
				{
					IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Storing a reference goes through the write barrier so the native garbage
					// collector sees the new reference from this object. A raw pointer write could
					// leave the array looking unreferenced to the collector.
					IL2CPP.il2cpp_gc_wbarrier_set_field(gcObj: IL2CPP.Il2CppObjectBaseToPtr(value), obj: obj, targetAddress: (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputManagerProxy.AxisContainer.AxisValues.NativeFieldInfoPtr_medllmkWpRHcAuajweFwbuhQUfWu)));
				}
			}
		}
	}

	public partial class InputDeviceInfo : Il2CppSystem.Object
	{
		/// <summary>
		/// These are handles to the native fields behind Device, Config and the other named
		/// members. They are filled once in the static constructor and read on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Device;

		private static readonly IntPtr NativeFieldInfoPtr_Config;

		private static readonly IntPtr NativeFieldInfoPtr_FirstValue;

		private static readonly IntPtr NativeFieldInfoPtr_Kind;

		private static readonly IntPtr NativeFieldInfoPtr_Flags;

		private static readonly IntPtr NativeFieldInfoPtr_Weight;

		/// <summary>
		/// These are handles to native methods, resolved by metadata token in the static
		/// constructor and passed to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_InputDeviceInfo_InputDeviceInfo_InputSourceList_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_InputSourceList_Int32_Int32_Int32_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_InputDeviceInfo_InputSourceList_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_Int32_Int32_Int32_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_Double_0;

		private static readonly IntPtr NativeMethodInfoPtr_Apply_Public_Void_InputDeviceInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr_Resolve_Private_Int32_Int32_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 448219L, XrefRangeEnd = 448226L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe InputDeviceInfo Create(InputDeviceInfo source, InputSourceList sources)
		{
			// If the native call throws, the runtime stores the native exception object here.
			IntPtr exc = default(IntPtr);
			// Arguments go into a stack buffer of pointers, one slot per parameter in the native
			// signature's order: source first, then sources.
			void** ptr = stackalloc void*[2];
			ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(source);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(sources);
			// The method is static, so the target instance is passed as a zero pointer.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_InputDeviceInfo_InputDeviceInfo_InputSourceList_0, IntPtr.Zero, ptr, out exc);
			// A nonzero exception pointer is turned into a managed exception before the result is
			// used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero result becomes null. Any other pointer is wrapped without allocating a new
			// native object.
			return (num == IntPtr.Zero) ? null : new InputDeviceInfo(num);
		}

		/// <summary>
		/// The chained constructor first allocates a bare native instance of the class, and then
		/// the native constructor taking source and sources runs on it. The allocation has to come
		/// first so there is an instance pointer to pass.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 448244L, XrefRangeEnd = 448248L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe InputDeviceInfo(InputDeviceInfo source, InputSourceList sources)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputDeviceInfo>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[2];
			ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(source);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(sources);
			// Here the newly allocated object is the target instance, unlike the zero target in
			// the static Create call.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_InputDeviceInfo_InputSourceList_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the native Apply on this instance with other as its single argument. Any native
		/// exception surfaces as a managed one after the call returns.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 448315L, XrefRangeEnd = 448318L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Apply(InputDeviceInfo other)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1];
			ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(other);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Apply_Public_Void_InputDeviceInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Each of these four handles is looked up by a native field name that one of the named
		/// handles above also uses, so both handles of a pair address the same field.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_kfuXeDmMLmempfneEBuKAJDPhFKM;
		private static readonly nint NativeFieldInfoPtr_pgoUzUTaejSKoGlBaJGPCdJXxMTDA;
		private static readonly nint NativeFieldInfoPtr_uIVQxFPcqcAOdAKchxKTpFqTlWNLA;
		private static readonly nint NativeFieldInfoPtr_yklWRKFQzeBaYGJFtClhMrohwjdEA;

		static InputDeviceInfo()
		{
			// The class is found as a nested type of the outer proxy class, so the outer class
			// pointer must already be registered.
			Il2CppClassPointerStore<InputDeviceInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlatformInputManagerProxy>.NativeClassPtr, "vGtSzTHKkXAKDOplfGTkQCniStHG");
			// Runs the native class initializer before any field or method lookup uses the class
			// pointer.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputDeviceInfo>.NativeClassPtr);
			NativeFieldInfoPtr_Device = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceInfo>.NativeClassPtr, "nMwHsmsDdIguucuuHsWNPKEkRCav");
			NativeFieldInfoPtr_Config = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceInfo>.NativeClassPtr, "NTRiqpquXGPnnObDcJkbPTFTgqEm");
			NativeFieldInfoPtr_FirstValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceInfo>.NativeClassPtr, "pgoUzUTaejSKoGlBaJGPCdJXxMTDA");
			NativeFieldInfoPtr_Kind = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceInfo>.NativeClassPtr, "yklWRKFQzeBaYGJFtClhMrohwjdEA");
			NativeFieldInfoPtr_Flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceInfo>.NativeClassPtr, "kfuXeDmMLmempfneEBuKAJDPhFKM");
			NativeFieldInfoPtr_Weight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceInfo>.NativeClassPtr, "uIVQxFPcqcAOdAKchxKTpFqTlWNLA");
			// Method tokens run consecutively from 100663744 to 100663750, one per handle in
			// declaration order.
			NativeMethodInfoPtr_Create_Public_Static_InputDeviceInfo_InputDeviceInfo_InputSourceList_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceInfo>.NativeClassPtr, 100663744);
			NativeMethodInfoPtr__ctor_Public_Void_InputSourceList_Int32_Int32_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceInfo>.NativeClassPtr, 100663745);
			NativeMethodInfoPtr__ctor_Private_Void_InputDeviceInfo_InputSourceList_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceInfo>.NativeClassPtr, 100663746);
			NativeMethodInfoPtr__ctor_Private_Void_Int32_Int32_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceInfo>.NativeClassPtr, 100663747);
			NativeMethodInfoPtr_Update_Public_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceInfo>.NativeClassPtr, 100663748);
			NativeMethodInfoPtr_Apply_Public_Void_InputDeviceInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceInfo>.NativeClassPtr, 100663749);
			NativeMethodInfoPtr_Resolve_Private_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceInfo>.NativeClassPtr, 100663750);
			NativeFieldInfoPtr_kfuXeDmMLmempfneEBuKAJDPhFKM = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceInfo>.NativeClassPtr, "kfuXeDmMLmempfneEBuKAJDPhFKM");
			NativeFieldInfoPtr_pgoUzUTaejSKoGlBaJGPCdJXxMTDA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceInfo>.NativeClassPtr, "pgoUzUTaejSKoGlBaJGPCdJXxMTDA");
			NativeFieldInfoPtr_uIVQxFPcqcAOdAKchxKTpFqTlWNLA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceInfo>.NativeClassPtr, "uIVQxFPcqcAOdAKchxKTpFqTlWNLA");
			NativeFieldInfoPtr_yklWRKFQzeBaYGJFtClhMrohwjdEA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceInfo>.NativeClassPtr, "yklWRKFQzeBaYGJFtClhMrohwjdEA");
		}

		/// <summary>
		/// Wraps an existing native object by address, without allocating or constructing it.
		/// Create and the property getters use this path.
		/// </summary>
		public InputDeviceInfo(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Device is a reference field, so the getter reads the stored pointer and the setter
		/// writes through the write barrier.
		/// </summary>
		public unsafe InputSourceList Device
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputManagerProxy.InputDeviceInfo.NativeFieldInfoPtr_Device));
				// A null native reference becomes null rather than a wrapper around address zero.
				return (intPtr == IntPtr.Zero) ? null : new InputSourceList(intPtr);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(gcObj: IL2CPP.Il2CppObjectBaseToPtr(value), obj: obj, targetAddress: (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputManagerProxy.InputDeviceInfo.NativeFieldInfoPtr_Device)));
			}
		}

		public unsafe PlatformInputManagerProxy.DeviceConfig Config
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputManagerProxy.InputDeviceInfo.NativeFieldInfoPtr_Config));
				// Same null mapping as Device: a zero pointer returns null, otherwise a
				// DeviceConfig wrapper over the stored object.
				return (intPtr == IntPtr.Zero) ? null : new PlatformInputManagerProxy.DeviceConfig(intPtr);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(gcObj: IL2CPP.Il2CppObjectBaseToPtr(value), obj: obj, targetAddress: (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputManagerProxy.InputDeviceInfo.NativeFieldInfoPtr_Config)));
			}
		}
	}
}
