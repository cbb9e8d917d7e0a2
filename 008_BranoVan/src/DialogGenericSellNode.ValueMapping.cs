/*
 * Exposes a native object that pairs an ItemValue with an integer price. Both properties read and
 * write straight into the native object's memory, at field offsets looked up by name when the
 * class is first touched. The static constructor must resolve the class pointer and the field and
 * method handles before any accessor or constructor can work. The parameterless constructor
 * allocates a fresh native object and runs its native constructor, while the pointer constructor
 * only wraps an object that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class DialogGenericSellNode
{
	[Serializable]
	public class ValueMapping : Il2CppSystem.Object
	{
		/// <summary>
		/// The field's runtime offset is added to the object's address and the ItemValue is copied
		/// in or out directly, with no GC write barrier and no wrapper object.
		/// </summary>
		public unsafe ItemValue value
		{
			get
			{
				return *(ItemValue*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value));
			}
			set
			{
				*(ItemValue*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value)) = value;
			}
		}

		/// <summary>
		/// Same offset arithmetic as value, reading or writing a 4-byte int in place in native
		/// memory.
		/// </summary>
		public unsafe int price
		{
			get
			{
				return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_price));
			}
			set
			{
				*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_price)) = value;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_value;

		private static readonly IntPtr NativeFieldInfoPtr_price;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ValueMapping()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ValueMapping>.NativeClassPtr))
		{
			// ptr receives any native exception object, and RaiseExceptionIfNecessary rethrows it
			// as a managed exception when it is non-zero.
			IntPtr ptr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		static ValueMapping()
		{
			// The class is found as a nested type under DialogGenericSellNode's native class and
			// initialized before its field and method handles are looked up.
			Il2CppClassPointerStore<ValueMapping>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DialogGenericSellNode>.NativeClassPtr, "ValueMapping");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValueMapping>.NativeClassPtr);
			NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueMapping>.NativeClassPtr, "value");
			NativeFieldInfoPtr_price = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueMapping>.NativeClassPtr, "price");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueMapping>.NativeClassPtr, 100667386);
		}

		/// <summary>
		/// Wraps an existing native object without calling any native constructor.
		/// </summary>
		public ValueMapping(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
