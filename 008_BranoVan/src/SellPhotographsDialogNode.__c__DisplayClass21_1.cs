/*
 * Wraps the native class "<>c__DisplayClass21_1", nested in SellPhotographsDialogNode. It carries
 * a PhotoReaction in reaction and has a bool-returning _Run_b__1 that takes a MonsterCard. The
 * static constructor resolves the class, the field and two method handles. The property accesses
 * the field at its runtime offset, and the methods forward to the native runtime and rethrow
 * native exceptions.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public partial class SellPhotographsDialogNode
{
	[ObfuscatedName("SellPhotographsDialogNode/<>c__DisplayClass21_1")]
	public sealed class __c__DisplayClass21_1 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_reaction;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__Run_b__1_Internal_Boolean_MonsterCard_0;

		/// <summary>
		/// The getter returns null for a zero pointer, otherwise a fresh PhotoReaction wrapper. The
		/// setter writes through the GC write barrier.
		/// </summary>
		public unsafe PhotoReaction reaction
		{
			get
			{
				nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reaction);
				nint intPtr = *(nint*)num;
				return (intPtr == 0) ? null : new PhotoReaction(intPtr);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reaction), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a native instance and runs the native parameterless constructor on it.
		/// </summary>
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass21_1()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass21_1>.NativeClassPtr))
		{
			IntPtr arg = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}

		/// <summary>
		/// Forwards m as the single argument and returns the native bool result. Which cards pass
		/// is decided natively.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49722, XrefRangeEnd = 49724, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _Run_b__1(MonsterCard m)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A one-slot stack array carries m's native pointer as the argument list.
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(m);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Run_b__1_Internal_Boolean_MonsterCard_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed bool returned by the runtime is unboxed before it is read.
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Finds the nested class through SellPhotographsDialogNode's class pointer and initialises
		/// it, then resolves reaction by name and both methods by token.
		/// </summary>
		static __c__DisplayClass21_1()
		{
			Il2CppClassPointerStore<__c__DisplayClass21_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SellPhotographsDialogNode>.NativeClassPtr, "<>c__DisplayClass21_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass21_1>.NativeClassPtr);
			NativeFieldInfoPtr_reaction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass21_1>.NativeClassPtr, "reaction");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass21_1>.NativeClassPtr, 100667770);
			NativeMethodInfoPtr__Run_b__1_Internal_Boolean_MonsterCard_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass21_1>.NativeClassPtr, 100667771);
		}

		public __c__DisplayClass21_1(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
