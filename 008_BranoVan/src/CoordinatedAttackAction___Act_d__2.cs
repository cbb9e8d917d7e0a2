/*
 * Wraps the nested native type <Act>d__2 of CoordinatedAttackAction, an enumerator with MoveNext,
 * two Current getters, Reset and Dispose. Its fields hold a position counter (__1__state), the
 * current value (__2__current), the state and actionData values, the owning action (__4__this), a
 * __c__DisplayClass2_0 instance (__8__1), and the values _seq_5__2 and _timeLeft_5__3. Callers
 * advance it with MoveNext and read Current between calls. Field properties read and write native
 * memory directly, while the methods forward to native code and rethrow its exceptions. The static
 * constructor locates this class through CoordinatedAttackAction's class pointer, so that outer
 * class must be initialized first.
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
	[ObfuscatedName("CoordinatedAttackAction/<Act>d__2")]
	public sealed class _Act_d__2 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles are looked up by their native names in the static constructor; the C#
		/// property names differ from them only in their angle brackets.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr_state;

		private static readonly IntPtr NativeFieldInfoPtr_actionData;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr___8__1;

		private static readonly IntPtr NativeFieldInfoPtr__seq_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__timeLeft_5__3;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		public unsafe int __1__state
		{
			get
			{
				// Plain int read at the field's offset; writing it changes the native position
				// counter directly, with no checks.
				return *(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				// A zero reference becomes null; otherwise the current value is wrapped as a plain
				// Il2CppSystem.Object, whatever its real native class.
				IntPtr value = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				return value != IntPtr.Zero ? new Il2CppSystem.Object(value) : null;
			}
			set
			{
				IntPtr ptr = this.Pointer;
				// Reference store goes through the GC write barrier so the collector notices it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe AIState state
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state));
				// Each read builds a new AIState wrapper, so two reads give different managed
				// objects that share the same Pointer.
				return value != IntPtr.Zero ? new AIState(value) : null;
			}
			set
			{
				IntPtr ptr = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe ActionData actionData
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actionData));
				// Same pattern as state: zero becomes null, and any other value is wrapped fresh
				// on each read.
				return value != IntPtr.Zero ? new ActionData(value) : null;
			}
			set
			{
				IntPtr ptr = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actionData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe CoordinatedAttackAction __4__this
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				// Wraps through the IntPtr constructor, which attaches to the existing action and
				// does not run its native constructor.
				return value != IntPtr.Zero ? new CoordinatedAttackAction(value) : null;
			}
			set
			{
				IntPtr ptr = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe CoordinatedAttackAction.__c__DisplayClass2_0 __8__1
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1));
				// The instance held here is the type wrapped in the __c__DisplayClass2_0 file,
				// with its c field and _Act_b__0 method.
				return value != IntPtr.Zero ? new CoordinatedAttackAction.__c__DisplayClass2_0(value) : null;
			}
			set
			{
				IntPtr ptr = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe CoordinatedAttackSequence _seq_5__2
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__seq_5__2));
				// Zero reference becomes null; otherwise it is wrapped as a
				// CoordinatedAttackSequence.
				return value != IntPtr.Zero ? new CoordinatedAttackSequence(value) : null;
			}
			set
			{
				IntPtr ptr = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__seq_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe float _timeLeft_5__3
		{
			get
			{
				// Float stored in place; read and written with no write barrier because it holds
				// no reference.
				return *(float*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timeLeft_5__3));
			}
			set
			{
				*(float*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timeLeft_5__3)) = value;
			}
		}

		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IntPtr exc;
			// Dispose takes no arguments, so a null argument array is passed.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, this.Pointer, (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1208, XrefRangeEnd = 1261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IntPtr exc;
			// Invoked directly by handle rather than through a virtual lookup, since the native
			// method is final.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, this.Pointer, (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value-type results boxed, so the bool is read from the
			// unboxed data of the returned object.
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
		}

		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exc;
				// The generic and the non-generic Current each invoke their own native getter;
				// both wrap a zero result as null.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, this.Pointer, (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return result != IntPtr.Zero ? new Il2CppSystem.Object(result) : null;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1261, XrefRangeEnd = 1267, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IntPtr exc;
			// Forwards Reset to native code; any native exception is rethrown on the next line.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, this.Pointer, (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exc;
				// Non-generic Current getter, wrapped exactly like the generic one above.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, this.Pointer, (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return result != IntPtr.Zero ? new Il2CppSystem.Object(result) : null;
			}
		}

		static _Act_d__2()
		{
			// A nested lookup through CoordinatedAttackAction's class pointer, which triggers that
			// class's static constructor first.
			Il2CppClassPointerStore<CoordinatedAttackAction._Act_d__2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CoordinatedAttackAction>.NativeClassPtr, "<Act>d__2");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CoordinatedAttackAction._Act_d__2>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoordinatedAttackAction._Act_d__2>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoordinatedAttackAction._Act_d__2>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoordinatedAttackAction._Act_d__2>.NativeClassPtr, "state");
			NativeFieldInfoPtr_actionData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoordinatedAttackAction._Act_d__2>.NativeClassPtr, "actionData");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoordinatedAttackAction._Act_d__2>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoordinatedAttackAction._Act_d__2>.NativeClassPtr, "<>8__1");
			NativeFieldInfoPtr__seq_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoordinatedAttackAction._Act_d__2>.NativeClassPtr, "<seq>5__2");
			NativeFieldInfoPtr__timeLeft_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoordinatedAttackAction._Act_d__2>.NativeClassPtr, "<timeLeft>5__3");
			// The tokens here come right after those resolved for CoordinatedAttackAction and
			// __c__DisplayClass2_0, and must match the loaded assembly in the same way.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoordinatedAttackAction._Act_d__2>.NativeClassPtr, 100663524);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoordinatedAttackAction._Act_d__2>.NativeClassPtr, 100663525);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoordinatedAttackAction._Act_d__2>.NativeClassPtr, 100663526);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoordinatedAttackAction._Act_d__2>.NativeClassPtr, 100663527);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoordinatedAttackAction._Act_d__2>.NativeClassPtr, 100663528);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoordinatedAttackAction._Act_d__2>.NativeClassPtr, 100663529);
		}

		/// <summary>
		/// Attaches to an existing native object; no native constructor runs.
		/// </summary>
		public _Act_d__2(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
