/*
 * Wraps the native class "<>c__DisplayClass21_0", nested in SellPhotographsDialogNode. It holds a
 * PhotoQuest in completedQuest and has a bool-returning _Run_b__0 that takes a
 * CraftingCombination. The static constructor resolves the class, the field and two method
 * handles. The property reads and writes the field at its runtime offset, and the methods forward
 * to the native runtime and rethrow native exceptions.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public partial class SellPhotographsDialogNode
{
	[ObfuscatedName("SellPhotographsDialogNode/<>c__DisplayClass21_0")]
	public sealed class __c__DisplayClass21_0 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_completedQuest;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__Run_b__0_Internal_Boolean_CraftingCombination_0;

		/// <summary>
		/// The getter returns null for a zero pointer and otherwise a new PhotoQuest wrapper. The
		/// setter stores through the GC write barrier so the collector sees the reference.
		/// </summary>
		public unsafe PhotoQuest completedQuest
		{
			get
			{
				nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_completedQuest);
				nint intPtr = *(nint*)num;
				return (intPtr == 0) ? null : new PhotoQuest(intPtr);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_completedQuest), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a native instance, then runs its native parameterless constructor, rethrowing
		/// any native exception.
		/// </summary>
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass21_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr))
		{
			IntPtr arg = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}

		/// <summary>
		/// Passes combo as the only argument and returns the native bool result. The test it
		/// applies is decided inside the native method.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49718, XrefRangeEnd = 49722, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _Run_b__0(CraftingCombination combo)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A one-slot argument array on the stack holds combo's native pointer.
			// il2cpp_runtime_invoke reads the arguments from this array in parameter order.
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(combo);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Run_b__0_Internal_Boolean_CraftingCombination_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The bool comes back boxed and is unboxed before it is read.
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Resolves the nested class and initialises it natively before looking up completedQuest
		/// by name and both methods by token.
		/// </summary>
		static __c__DisplayClass21_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SellPhotographsDialogNode>.NativeClassPtr, "<>c__DisplayClass21_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr);
			NativeFieldInfoPtr_completedQuest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr, "completedQuest");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr, 100667768);
			NativeMethodInfoPtr__Run_b__0_Internal_Boolean_CraftingCombination_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr, 100667769);
		}

		public __c__DisplayClass21_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
