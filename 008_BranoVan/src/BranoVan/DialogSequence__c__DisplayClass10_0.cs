/*
 * Wraps a small native helper object nested in DialogSequence that carries one DialogSequenceEntry
 * field and two boolean tests over a FurnitureInstance. The entry is read and written at its
 * native offset. Each test passes the instance pointer to il2cpp_runtime_invoke and unboxes the
 * bool result. What a test compares is decided by the native method, which runs on this same
 * object and so can read the entry stored in it. The handles for the field and the three methods
 * are resolved in the static constructor.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using System;


public partial class DialogSequence
{
	/// <summary>
	/// The native name holds characters that are not valid in a C# identifier, so the attribute
	/// keeps it and the class uses underscores.
	/// </summary>
	[ObfuscatedName("DialogSequence/<>c__DisplayClass10_0")]
	public sealed class __c__DisplayClass10_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// The handle for the only field, entry; il2cpp_field_get_offset turns it into the byte
		/// offset used by the property.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_entry;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateCameraSetting_b__0_Internal_Boolean_FurnitureInstance_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateCameraSetting_b__1_Internal_Boolean_FurnitureInstance_0;

		/// <summary>
		/// A reference field that reads back as null when the native pointer is zero and is written
		/// through the write barrier.
		/// </summary>
		public unsafe DialogSequenceEntry entry
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entry);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				if (!(intPtr2 == IntPtr.Zero))
				{
					return new DialogSequenceEntry(intPtr2);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entry), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a new native helper, wraps it, and runs its native parameterless constructor
		/// with no arguments.
		/// </summary>
		[CallerCount(12)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174)]
		public unsafe __c__DisplayClass10_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void** intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes f as the only pointer argument and runs the native test on this object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 27373, XrefRangeEnd = 27375)]
		public unsafe bool _UpdateCameraSetting_b__0(FurnitureInstance f)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(f);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateCameraSetting_b__0_Internal_Boolean_FurnitureInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The runtime returns the bool boxed; the unboxed payload is read as a single byte.
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Has the same call shape as _UpdateCameraSetting_b__0 but is bound to a separate native
		/// method handle, so the two tests can give different answers for the same f.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
		public unsafe bool _UpdateCameraSetting_b__1(FurnitureInstance f)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(f);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateCameraSetting_b__1_Internal_Boolean_FurnitureInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		static __c__DisplayClass10_0()
		{
			// Found by its native nested name under DialogSequence's class pointer, which has to
			// be resolved first.
			Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DialogSequence>.NativeClassPtr, "<>c__DisplayClass10_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr);
			NativeFieldInfoPtr_entry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr, "entry");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr, 100666025);
			NativeMethodInfoPtr__UpdateCameraSetting_b__0_Internal_Boolean_FurnitureInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr, 100666026);
			NativeMethodInfoPtr__UpdateCameraSetting_b__1_Internal_Boolean_FurnitureInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr, 100666027);
		}

		/// <summary>
		/// Wraps an existing native helper without running its constructor.
		/// </summary>
		public __c__DisplayClass10_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
