/*
 * Wraps the nested native type <>c__DisplayClass2_0 of CoordinatedAttackAction, which holds one
 * CoordinatedAttackComponent reference in field c and has a no-argument method _Act_b__0. The
 * _Act_d__2 wrapper reaches an instance through its __8__1 property. The static constructor
 * resolves the nested class through the outer class's pointer, then the field handle and two
 * method handles by token.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppSystem.Collections;

public partial class CoordinatedAttackAction
{
	[ObfuscatedName("CoordinatedAttackAction/<>c__DisplayClass2_0")]
	public sealed class __c__DisplayClass2_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_c;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Act_b__0_Internal_Void_0;

		public unsafe CoordinatedAttackComponent c
		{
			get
			{
				// A zero reference becomes null; otherwise each read wraps it in a new
				// CoordinatedAttackComponent.
				IntPtr value = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_c));
				return value != IntPtr.Zero ? new CoordinatedAttackComponent(value) : null;
			}
			set
			{
				IntPtr ptr = this.Pointer;
				// Stores the reference through the GC write barrier; a null value stores a zero
				// pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_c)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass2_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CoordinatedAttackAction.__c__DisplayClass2_0>.NativeClassPtr))
		{
			// The chained this(IntPtr) call has already allocated the native object; this step
			// runs its native constructor.
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1206, XrefRangeEnd = 1208, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Act_b__0()
		{
			IntPtr exc;
			// Invokes the native method on this instance with no arguments; whatever it does with
			// c happens in native code.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Act_b__0_Internal_Void_0, this.Pointer, (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static __c__DisplayClass2_0()
		{
			// Must run after CoordinatedAttackAction's class pointer is set, since the nested
			// lookup starts from it.
			Il2CppClassPointerStore<CoordinatedAttackAction.__c__DisplayClass2_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CoordinatedAttackAction>.NativeClassPtr, "<>c__DisplayClass2_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CoordinatedAttackAction.__c__DisplayClass2_0>.NativeClassPtr);
			NativeFieldInfoPtr_c = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoordinatedAttackAction.__c__DisplayClass2_0>.NativeClassPtr, "c");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoordinatedAttackAction.__c__DisplayClass2_0>.NativeClassPtr, 100663522);
			NativeMethodInfoPtr__Act_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoordinatedAttackAction.__c__DisplayClass2_0>.NativeClassPtr, 100663523);
		}

		/// <summary>
		/// Attaches to an existing native object without allocating one or running its constructor.
		/// </summary>
		public __c__DisplayClass2_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
