/*
 * Maps onto the native nested type <Act>d__6 of GrabAttackAction, whose fields hold an iterator's
 * progress. These fields are a state integer, the current value, the aiState and actionData
 * arguments, the owning GrabAttackAction, a __c__DisplayClass6_0 object, an enumerator stored as
 * anim, and a float countdown named timeUntilNextGrabFX. Dispose, MoveNext, Reset and both Current
 * getters invoke their native methods directly through method handles, with no arguments and no
 * virtual lookup. The properties read and write the same native fields in place, and the wrapper
 * keeps no copies of them. As a result, setting __1__state or __2__current changes what the next
 * native MoveNext or Current call sees. The static constructor resolves this class relative to
 * GrabAttackAction's native class, then looks up the handles.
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
	/// The attribute carries the native name GrabAttackAction/&lt;Act&gt;d__6 that this wrapper
	/// stands for.
	/// </summary>
	[ObfuscatedName("GrabAttackAction/<Act>d__6")]
	public sealed class _Act_d__6 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the integer state field behind the __1__state property.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		/// <summary>
		/// Handle for the field that stores the value Current returns.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___2__current;

		/// <summary>
		/// Handle for the aiState value held by the iterator object; it is separate from the
		/// aiState field of __c__DisplayClass6_0.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_aiState;

		private static readonly nint NativeFieldInfoPtr_actionData;

		/// <summary>
		/// Handle for the field that points back to the owning GrabAttackAction.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handle for the field that holds a __c__DisplayClass6_0 instance, reachable through the
		/// __8__1 property.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___8__1;

		/// <summary>
		/// Handle for the enumerator field exposed as _anim_5__2.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__anim_5__2;

		/// <summary>
		/// Handle for the float field exposed as _timeUntilNextGrabFX_5__3.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__timeUntilNextGrabFX_5__3;

		/// <summary>
		/// Handle for the native constructor that takes an Int32, resolved by token in the static
		/// constructor.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Forwards to the native Dispose implementation and passes no arguments.
		/// </summary>
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			// Invoked through the method handle itself rather than a virtual slot lookup on the
			// object.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GrabAttackAction._Act_d__6.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2578, XrefRangeEnd = 2601, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			// Both the state and current fields change on the native side, so the wrappers'
			// properties see the new values immediately afterwards.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GrabAttackAction._Act_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The invoke returns a boxed bool. It is unboxed and read in place, so for example a
			// native true yields true here, and the caller then reads Current.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Returns the native current value as a plain Il2CppSystem.Object, so callers cast it to
		/// the type they expect.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* args = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GrabAttackAction._Act_d__6.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				// A zero pointer becomes null. Otherwise a new wrapper is made on every call, so
				// repeated reads of the same value give different managed objects.
				return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr2);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2601, XrefRangeEnd = 2607, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GrabAttackAction._Act_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			// Runs the native non-generic Current getter; it is separate from the generic one
			// above, although the two wrap their results the same way.
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* args = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GrabAttackAction._Act_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr2);
			}
		}

		/// <summary>
		/// The class is found as a nested type under GrabAttackAction's stored class pointer, so
		/// that pointer has to be set before this runs.
		/// </summary>
		static _Act_d__6()
		{
			Il2CppClassPointerStore<GrabAttackAction._Act_d__6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GrabAttackAction>.NativeClassPtr, "<Act>d__6");
			// The class is initialised before the field and method lookups below use its pointer.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GrabAttackAction._Act_d__6>.NativeClassPtr);
			// Field names are looked up with their exact native spelling, angle brackets included;
			// a name that does not match would give a field handle that the properties cannot use.
			GrabAttackAction._Act_d__6.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrabAttackAction._Act_d__6>.NativeClassPtr, "<>1__state");
			GrabAttackAction._Act_d__6.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrabAttackAction._Act_d__6>.NativeClassPtr, "<>2__current");
			GrabAttackAction._Act_d__6.NativeFieldInfoPtr_aiState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrabAttackAction._Act_d__6>.NativeClassPtr, "aiState");
			GrabAttackAction._Act_d__6.NativeFieldInfoPtr_actionData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrabAttackAction._Act_d__6>.NativeClassPtr, "actionData");
			GrabAttackAction._Act_d__6.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrabAttackAction._Act_d__6>.NativeClassPtr, "<>4__this");
			GrabAttackAction._Act_d__6.NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrabAttackAction._Act_d__6>.NativeClassPtr, "<>8__1");
			GrabAttackAction._Act_d__6.NativeFieldInfoPtr__anim_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrabAttackAction._Act_d__6>.NativeClassPtr, "<anim>5__2");
			GrabAttackAction._Act_d__6.NativeFieldInfoPtr__timeUntilNextGrabFX_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrabAttackAction._Act_d__6>.NativeClassPtr, "<timeUntilNextGrabFX>5__3");
			// Method handles are resolved by token against this nested class, not by name.
			GrabAttackAction._Act_d__6.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrabAttackAction._Act_d__6>.NativeClassPtr, 100663722);
			GrabAttackAction._Act_d__6.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrabAttackAction._Act_d__6>.NativeClassPtr, 100663723);
			GrabAttackAction._Act_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrabAttackAction._Act_d__6>.NativeClassPtr, 100663724);
			GrabAttackAction._Act_d__6.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrabAttackAction._Act_d__6>.NativeClassPtr, 100663725);
			GrabAttackAction._Act_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrabAttackAction._Act_d__6>.NativeClassPtr, 100663726);
			GrabAttackAction._Act_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrabAttackAction._Act_d__6>.NativeClassPtr, 100663727);
		}

		/// <summary>
		/// Wraps an existing native iterator object; this class has no constructor that allocates
		/// one from managed code.
		/// </summary>
		public _Act_d__6(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The raw integer state, read and written in place; changing it alters where the next
		/// native MoveNext resumes.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(GrabAttackAction._Act_d__6.NativeFieldInfoPtr___1__state));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(GrabAttackAction._Act_d__6.NativeFieldInfoPtr___1__state))) = value;
			}
		}

		/// <summary>
		/// Holds the value that both Current getters report. Its setter goes through the GC write
		/// barrier because the field holds a reference.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(GrabAttackAction._Act_d__6.NativeFieldInfoPtr___2__current));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(GrabAttackAction._Act_d__6.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The aiState held by the iterator object itself, wrapped in a new AIState on every
		/// non-zero read.
		/// </summary>
		public unsafe AIState aiState
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(GrabAttackAction._Act_d__6.NativeFieldInfoPtr_aiState));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : new AIState(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(GrabAttackAction._Act_d__6.NativeFieldInfoPtr_aiState)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe ActionData actionData
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(GrabAttackAction._Act_d__6.NativeFieldInfoPtr_actionData));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : new ActionData(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(GrabAttackAction._Act_d__6.NativeFieldInfoPtr_actionData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The owning action, returned through GrabAttackAction's pointer constructor, so no new
		/// native object is allocated.
		/// </summary>
		public unsafe GrabAttackAction __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(GrabAttackAction._Act_d__6.NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : new GrabAttackAction(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(GrabAttackAction._Act_d__6.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The __c__DisplayClass6_0 instance held by the iterator; the aiState field on that object
		/// is separate from this class's own aiState.
		/// </summary>
		public unsafe GrabAttackAction.__c__DisplayClass6_0 __8__1
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(GrabAttackAction._Act_d__6.NativeFieldInfoPtr___8__1));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : new GrabAttackAction.__c__DisplayClass6_0(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(GrabAttackAction._Act_d__6.NativeFieldInfoPtr___8__1)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A separate enumerator stored between steps, wrapped on read and null when the field is
		/// zero.
		/// </summary>
		public unsafe Il2CppSystem.Collections.IEnumerator _anim_5__2
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(GrabAttackAction._Act_d__6.NativeFieldInfoPtr__anim_5__2));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(GrabAttackAction._Act_d__6.NativeFieldInfoPtr__anim_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A float countdown kept in native memory between MoveNext calls; it is written directly
		/// without a barrier.
		/// </summary>
		public unsafe float _timeUntilNextGrabFX_5__3
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(GrabAttackAction._Act_d__6.NativeFieldInfoPtr__timeUntilNextGrabFX_5__3));
				return *(float*)(void*)intPtr;
			}
			set
			{
				*(float*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(GrabAttackAction._Act_d__6.NativeFieldInfoPtr__timeUntilNextGrabFX_5__3))) = value;
			}
		}
	}
}
