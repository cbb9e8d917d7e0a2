/*
 * Wraps the native nested type <>c__DisplayClass6_0 of GrabAttackAction, an object with a single
 * aiState field and a parameterless method _Act_b__0. The iterator wrapper reaches an instance of
 * it through its __8__1 property. The static constructor finds the class under GrabAttackAction's
 * class pointer and then resolves the field and the two methods by token. New instances are
 * allocated and then run the native constructor, while the pointer constructor only wraps an
 * object that already exists.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Il2CppSystem.Collections.Generic;
using UnityEngine.UI;

public partial class GrabAttackAction
{
	/// <summary>
	/// The attribute carries the native name GrabAttackAction/&lt;&gt;c__DisplayClass6_0 for this
	/// wrapper.
	/// </summary>
	[ObfuscatedName("GrabAttackAction/<>c__DisplayClass6_0")]
	public sealed class __c__DisplayClass6_0 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_aiState;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__Act_b__0_Internal_Void_0;

		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass6_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GrabAttackAction.__c__DisplayClass6_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GrabAttackAction.__c__DisplayClass6_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2575, XrefRangeEnd = 2578, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Act_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GrabAttackAction.__c__DisplayClass6_0.NativeMethodInfoPtr__Act_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static __c__DisplayClass6_0()
		{
			// This lookup depends on GrabAttackAction's stored class pointer already being set.
			Il2CppClassPointerStore<GrabAttackAction.__c__DisplayClass6_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GrabAttackAction>.NativeClassPtr, "<>c__DisplayClass6_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GrabAttackAction.__c__DisplayClass6_0>.NativeClassPtr);
			GrabAttackAction.__c__DisplayClass6_0.NativeFieldInfoPtr_aiState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrabAttackAction.__c__DisplayClass6_0>.NativeClassPtr, "aiState");
			GrabAttackAction.__c__DisplayClass6_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrabAttackAction.__c__DisplayClass6_0>.NativeClassPtr, 100663720);
			GrabAttackAction.__c__DisplayClass6_0.NativeMethodInfoPtr__Act_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrabAttackAction.__c__DisplayClass6_0>.NativeClassPtr, 100663721);
		}

		public __c__DisplayClass6_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// aiState is the only field here: reads make a new AIState wrapper, or give null for zero,
		/// and writes go through the GC write barrier.
		/// </summary>
		public unsafe AIState aiState
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(GrabAttackAction.__c__DisplayClass6_0.NativeFieldInfoPtr_aiState));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : new AIState(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(GrabAttackAction.__c__DisplayClass6_0.NativeFieldInfoPtr_aiState)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
