/*
 * Wraps a native AIActionSet object so managed code can create one, call its virtual GetActionID,
 * and read or write its actions, intro and outro fields. The static constructor resolves the
 * native class, field handles and method handles once, and every later member depends on them.
 * Each field accessor adds the field's offset to the object's native address: reads wrap a
 * non-zero pointer in a new managed wrapper, and writes go through the garbage collector's write
 * barrier. The nested class holds an action field and two Boolean methods that take an
 * AIActionAndCriteriaPair, each called directly through its stored method handle.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

public class AIActionSet : ActionSet
{
	/// <summary>
	/// Allocates a new native object with il2cpp_object_new and hands the pointer to the IntPtr
	/// constructor. The body then runs the native parameterless constructor on that object, and any
	/// native exception is rethrown as a managed one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 12266, XrefRangeEnd = 12274, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AIActionSet() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AIActionSet>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(AIActionSet.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The class pointer must be stored first because every field and method lookup below passes
	/// it. il2cpp_runtime_class_init makes sure native static setup has run before any native
	/// method is invoked.
	/// </summary>
	static AIActionSet()
	{
		Il2CppClassPointerStore<AIActionSet>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "AIActionSet");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AIActionSet>.NativeClassPtr);
		AIActionSet.NativeFieldInfoPtr_actions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIActionSet>.NativeClassPtr, "actions");
		AIActionSet.NativeFieldInfoPtr_intro = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIActionSet>.NativeClassPtr, "intro");
		AIActionSet.NativeFieldInfoPtr_outro = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIActionSet>.NativeClassPtr, "outro");
		// Methods are looked up by metadata token rather than by name, so each handle is tied to
		// the exact native method.
		AIActionSet.NativeMethodInfoPtr_GetActionID_Public_Virtual_Int32_ActionBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIActionSet>.NativeClassPtr, 100664818);
		AIActionSet.NativeMethodInfoPtr_GetAction_Public_Virtual_ActionBase_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIActionSet>.NativeClassPtr, 100664819);
		AIActionSet.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIActionSet>.NativeClassPtr, 100664820);
	}

	/// <summary>
	/// Wraps a native object that already exists without allocating a new one; the getters below
	/// use this path.
	/// </summary>
	public AIActionSet(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Dispatches virtually: il2cpp_object_get_virtual_method picks the override for the object's
	/// actual native class, so a subclass implementation runs. The action is passed in a one-slot
	/// stack array, and a null action becomes a zero pointer. The boxed Int32 result is unboxed and
	/// read directly.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 12231, XrefRangeEnd = 12261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override int GetActionID(ActionBase action)
	{
		// Throws here if this wrapper has no native object, before any native call is made.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(action);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AIActionSet.NativeMethodInfoPtr_GetActionID_Public_Virtual_Int32_ActionBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// Checked before unboxing, so a native exception surfaces as a managed exception instead
		// of the code reading a result that was never produced.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// A zero pointer in the field maps to null. Otherwise each read returns a new List wrapper
	/// around the same native list, so changes made through it reach this object.
	/// </summary>
	public unsafe List<AIActionAndCriteriaPair> actions
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AIActionSet.NativeFieldInfoPtr_actions));
			IntPtr intPtr = *(IntPtr*)ptr;
			List<AIActionAndCriteriaPair> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new List<AIActionAndCriteriaPair>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses il2cpp_gc_wbarrier_set_field instead of a plain pointer write so the native
			// garbage collector records the new reference. Assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((void*)((byte*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(AIActionSet.NativeFieldInfoPtr_actions))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same offset read and barrier write as actions. A non-null value is always wrapped
	/// as ActionBase itself, even when the native object is of a derived class.
	/// </summary>
	public unsafe ActionBase intro
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AIActionSet.NativeFieldInfoPtr_intro));
			IntPtr intPtr = *(IntPtr*)ptr;
			ActionBase result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ActionBase(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((void*)((byte*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(AIActionSet.NativeFieldInfoPtr_intro))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Works exactly like intro, but through the outro field handle.
	/// </summary>
	public unsafe ActionBase outro
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AIActionSet.NativeFieldInfoPtr_outro));
			IntPtr intPtr = *(IntPtr*)ptr;
			ActionBase result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ActionBase(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((void*)((byte*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(AIActionSet.NativeFieldInfoPtr_outro))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// These handles are resolved once in the static constructor. The field offsets themselves are
	/// looked up again on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_actions;

	private static readonly IntPtr NativeFieldInfoPtr_intro;

	private static readonly IntPtr NativeFieldInfoPtr_outro;

	private static readonly IntPtr NativeMethodInfoPtr_GetActionID_Public_Virtual_Int32_ActionBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAction_Public_Virtual_ActionBase_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps the native nested class &lt;&gt;c__DisplayClass3_0, which has one action field and two
	/// Boolean methods that take an AIActionAndCriteriaPair.
	/// </summary>
	[ObfuscatedName("AIActionSet/<>c__DisplayClass3_0")]
	public sealed class __c__DisplayClass3_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a native instance and runs its native parameterless constructor, in the same
		/// way as the outer class's constructor.
		/// </summary>
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass3_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AIActionSet.__c__DisplayClass3_0>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(AIActionSet.__c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static __c__DisplayClass3_0()
		{
			// The nested type is found by name inside AIActionSet's native class, not by looking
			// it up in the assembly.
			Il2CppClassPointerStore<AIActionSet.__c__DisplayClass3_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AIActionSet>.NativeClassPtr, "<>c__DisplayClass3_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AIActionSet.__c__DisplayClass3_0>.NativeClassPtr);
			AIActionSet.__c__DisplayClass3_0.NativeFieldInfoPtr_action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIActionSet.__c__DisplayClass3_0>.NativeClassPtr, "action");
			AIActionSet.__c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIActionSet.__c__DisplayClass3_0>.NativeClassPtr, 100664821);
			AIActionSet.__c__DisplayClass3_0.NativeMethodInfoPtr__GetActionID_b__0_Internal_Boolean_AIActionAndCriteriaPair_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIActionSet.__c__DisplayClass3_0>.NativeClassPtr, 100664822);
			AIActionSet.__c__DisplayClass3_0.NativeMethodInfoPtr__GetActionID_b__1_Internal_Boolean_AIActionAndCriteriaPair_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIActionSet.__c__DisplayClass3_0>.NativeClassPtr, 100664823);
		}

		public __c__DisplayClass3_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Calls the first native method non-virtually through its stored handle, passing the pair
		/// as the only argument. The native result is a boxed Boolean, which is unboxed and
		/// returned; the test on the pair runs entirely in native code.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 12217, XrefRangeEnd = 12224, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _GetActionID_b__0(AIActionAndCriteriaPair a)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AIActionSet.__c__DisplayClass3_0.NativeMethodInfoPtr__GetActionID_b__0_Internal_Boolean_AIActionAndCriteriaPair_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Has the same call shape as _GetActionID_b__0, but is bound to the second method handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 12224, XrefRangeEnd = 12231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _GetActionID_b__1(AIActionAndCriteriaPair a)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AIActionSet.__c__DisplayClass3_0.NativeMethodInfoPtr__GetActionID_b__1_Internal_Boolean_AIActionAndCriteriaPair_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Read and written like the outer intro field: a zero pointer gives null, and writes go
		/// through the write barrier.
		/// </summary>
		public unsafe ActionBase action
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AIActionSet.__c__DisplayClass3_0.NativeFieldInfoPtr_action));
				IntPtr intPtr = *(IntPtr*)ptr;
				ActionBase result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ActionBase(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((void*)((byte*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(AIActionSet.__c__DisplayClass3_0.NativeFieldInfoPtr_action))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_action;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetActionID_b__0_Internal_Boolean_AIActionAndCriteriaPair_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetActionID_b__1_Internal_Boolean_AIActionAndCriteriaPair_0;
	}
}
