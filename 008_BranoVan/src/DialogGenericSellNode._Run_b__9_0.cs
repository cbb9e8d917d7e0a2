/*
 * Wraps a native nested class of DialogGenericSellNode that holds a shared static instance, a
 * static Comparison<CraftingCombination> field and a two-argument compare method. The static
 * properties read and write native static fields and map a zero pointer to null. _Run_b__9_0
 * forwards its two CraftingCombination arguments to the native method and unboxes the int it
 * returns. The static constructor must resolve the class, both static fields and both methods
 * before any member is used.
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
	[ObfuscatedName("DialogGenericSellNode/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// The static field is copied into a local pointer. Zero gives null, and any other value
		/// gets a new wrapper on every read, so two reads yield distinct managed objects over the
		/// same native object.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				return (value != IntPtr.Zero) ? new __c(value) : null;
			}
			set
			{
				// The setter uses Il2CppObjectBaseToPtr rather than the NotNull variant, so
				// assigning null stores a zero pointer instead of throwing.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read pattern as __9, and a null result means the native field holds no delegate.
		/// </summary>
		public static unsafe Il2CppSystem.Comparison<CraftingCombination> __9__9_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__9_0, &value);
				return (value != IntPtr.Zero) ? new Il2CppSystem.Comparison<CraftingCombination>(value) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__9_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__9_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Run_b__9_0_Internal_Int32_CraftingCombination_CraftingCombination_0;

		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr ptr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 45271, XrefRangeEnd = 45272, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int _Run_b__9_0(CraftingCombination first, CraftingCombination second)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			// The native invoke takes an array of argument pointers, so the two objects go into a
			// two-slot stack buffer in parameter order: first, then second.
			IntPtr* ptr2 = stackalloc IntPtr[2];
			*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(first);
			ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(second);
			IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Run_b__9_0_Internal_Int32_CraftingCombination_CraftingCombination_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
			// The exception check comes before unboxing, so a native failure is raised as a
			// managed exception rather than reaching the unbox step.
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			// The int result comes back boxed as a native object, and unboxing gives a pointer to
			// its raw value.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr3);
		}

		static __c()
		{
			// The lookup uses the native nested name "<>c", not the managed name __c, so that
			// string must match the native class exactly.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DialogGenericSellNode>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__9_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__9_0");
			// The constructor and the comparison method are found by metadata token rather than by
			// name.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100667390);
			NativeMethodInfoPtr__Run_b__9_0_Internal_Int32_CraftingCombination_CraftingCombination_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100667391);
		}

		/// <summary>
		/// Wraps an existing native instance, the same way the __9 getter does.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
