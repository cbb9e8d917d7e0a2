/*
 * Wraps a native IL2CPP DisappearAction object so managed code can read and write its fields and
 * call its methods. The static constructor resolves the native class, its field handles and its
 * method handles once. After that, each property adds a field's offset to the object's native
 * pointer and reads or writes that memory directly. Each method call packs its arguments into a
 * pointer array, invokes the native method through the runtime and rethrows any native exception.
 * Act returns a native enumerator, and the nested _Act_d__6 type wraps the native object that
 * holds the enumerator's state, current value, captured arguments and locals.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

/// <summary>
/// Every instance carries only a pointer to a native object. All data lives in native memory, so
/// two wrappers over the same pointer see the same field values.
/// </summary>
public class DisappearAction : ActionBase
{
	/// <summary>
	/// Duration value stored as a 4-byte float in the native object.
	/// </summary>
	public unsafe float seconds
	{
		get
		{
			// The offset is fetched from the field handle on every access rather than cached. For
			// example, an object at address P with a field offset of 0x18 reads the float at
			// P+0x18.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DisappearAction.NativeFieldInfoPtr_seconds));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DisappearAction.NativeFieldInfoPtr_seconds)) = value;
		}
	}

	/// <summary>
	/// Flag stored as a single native bool byte, read and written in place like seconds.
	/// </summary>
	public unsafe bool showOnFadedOut
	{
		get
		{
			// Reads one byte at the field's offset and interprets it as a bool.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DisappearAction.NativeFieldInfoPtr_showOnFadedOut));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DisappearAction.NativeFieldInfoPtr_showOnFadedOut)) = value;
		}
	}

	/// <summary>
	/// Another in-place bool field, accessed with the same offset arithmetic as showOnFadedOut.
	/// </summary>
	public unsafe bool evaluateTeleport
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DisappearAction.NativeFieldInfoPtr_evaluateTeleport));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DisappearAction.NativeFieldInfoPtr_evaluateTeleport)) = value;
		}
	}

	/// <summary>
	/// The property name matches the native field name exactly, including its spelling, because the
	/// static constructor looks the field up by that string.
	/// </summary>
	public unsafe bool canTelepotToLeader
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DisappearAction.NativeFieldInfoPtr_canTelepotToLeader));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DisappearAction.NativeFieldInfoPtr_canTelepotToLeader)) = value;
		}
	}

	/// <summary>
	/// In-place bool field, read and written directly at its native offset.
	/// </summary>
	public unsafe bool destroyGameObject
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DisappearAction.NativeFieldInfoPtr_destroyGameObject));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DisappearAction.NativeFieldInfoPtr_destroyGameObject)) = value;
		}
	}

	/// <summary>
	/// Reference field holding a native list of MonsterCard. The getter returns a managed view over
	/// that list, not a copy of its contents.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<MonsterCard> otherMonstersToEvaluate
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DisappearAction.NativeFieldInfoPtr_otherMonstersToEvaluate));
			// The field holds a pointer to the native list object, not the list data, so this
			// dereference yields that object's address.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppSystem.Collections.Generic.List<MonsterCard> result;
			// A zero pointer means the native field holds no list. In that case the getter returns
			// null instead of wrapping address zero.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A new wrapper is built on every read. Two reads return distinct managed objects
				// that share one native list.
				result = new Il2CppSystem.Collections.Generic.List<MonsterCard>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the runtime's write barrier so the native garbage collector
			// records the new reference. A plain pointer write would bypass that tracking.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DisappearAction.NativeFieldInfoPtr_otherMonstersToEvaluate)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs the native Act and returns its enumerator. The arguments are passed as native pointers
	/// in declaration order.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1542, XrefRangeEnd = 1545, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe Il2CppSystem.Collections.IEnumerator Act(ActionState actionBase, ActionData actionData)
	{
		// The return value is discarded. The call only checks that this wrapper has a native
		// object before any arguments are built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Two pointer slots, one per parameter. Their order, actionBase then actionData, must
		// match the native method's parameter order.
		IntPtr* intPtr2 = stackalloc IntPtr[2];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(actionBase);
		intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr(actionData);
		// The method is resolved against the object's runtime class, so a native override in a
		// subclass is the code that runs.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DisappearAction.NativeMethodInfoPtr_Act_Public_Virtual_IEnumerator_ActionState_ActionData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		// Any native exception is rethrown here, before the return pointer is inspected. When an
		// exception was raised, that pointer holds no meaningful result.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr4 = intPtr3;
		Il2CppSystem.Collections.IEnumerator result;
		// A zero return pointer becomes null. Any other value is wrapped as a managed IEnumerator
		// view over the native enumerator.
		if (intPtr3 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new Il2CppSystem.Collections.IEnumerator(intPtr4);
		}
		return result;
	}

	/// <summary>
	/// Creates a new native object and runs its native parameterless constructor. The allocation
	/// has to come first because the constructor call needs the instance pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1545, XrefRangeEnd = 1546, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe DisappearAction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DisappearAction>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// The null argument array matches the constructor's empty parameter list. The return
		// pointer is unused because a constructor yields no value.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DisappearAction.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once, before the type is first used, and fills every static handle the properties and
	/// methods rely on.
	/// </summary>
	static DisappearAction()
	{
		// Finds the class in BranoVan.dll by name, with an empty namespace string.
		Il2CppClassPointerStore<DisappearAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "DisappearAction");
		// Initializes the native class before any field or method handle is taken from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DisappearAction>.NativeClassPtr);
		// Field lookups go by exact native name, so each string here must match the field name in
		// the loaded assembly.
		DisappearAction.NativeFieldInfoPtr_seconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisappearAction>.NativeClassPtr, "seconds");
		DisappearAction.NativeFieldInfoPtr_showOnFadedOut = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisappearAction>.NativeClassPtr, "showOnFadedOut");
		DisappearAction.NativeFieldInfoPtr_evaluateTeleport = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisappearAction>.NativeClassPtr, "evaluateTeleport");
		DisappearAction.NativeFieldInfoPtr_canTelepotToLeader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisappearAction>.NativeClassPtr, "canTelepotToLeader");
		DisappearAction.NativeFieldInfoPtr_destroyGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisappearAction>.NativeClassPtr, "destroyGameObject");
		DisappearAction.NativeFieldInfoPtr_otherMonstersToEvaluate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisappearAction>.NativeClassPtr, "otherMonstersToEvaluate");
		// Looks the method up by metadata token, not by name, so the token must match the loaded
		// BranoVan.dll exactly; a mismatch yields the wrong method or none.
		DisappearAction.NativeMethodInfoPtr_Act_Public_Virtual_IEnumerator_ActionState_ActionData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisappearAction>.NativeClassPtr, 100663559);
		// The constructor handle is looked up by token in the same way as Act, and the same token
		// match is required.
		DisappearAction.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisappearAction>.NativeClassPtr, 100663560);
	}

	/// <summary>
	/// Wraps an existing native object without allocating it or running its constructor. The
	/// getters use it to turn stored pointers into wrappers.
	/// </summary>
	public DisappearAction(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Wraps the native type nested inside DisappearAction under the name &lt;Act&gt;d__6, which
	/// the static constructor looks up. It exposes the iterator methods and the fields the
	/// enumerator object keeps between steps.
	/// </summary>
	[ObfuscatedName("DisappearAction/<Act>d__6")]
	public sealed class _Act_d__6 : Il2CppSystem.Object
	{
		/// <summary>
		/// Calls the native Dispose through its stored handle with no arguments. Any native
		/// exception surfaces as a managed one.
		/// </summary>
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DisappearAction._Act_d__6.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Advances the native enumerator by one step. By the IEnumerator contract, the result is
		/// true while another element is available.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1415, XrefRangeEnd = 1536, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DisappearAction._Act_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The runtime returns the bool boxed as a native object. Unboxing gives a pointer to
			// its value, which is then read as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Current as seen through the generic interface. It is returned as a plain
		/// Il2CppSystem.Object, so callers must cast it to the type they expect.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DisappearAction._Act_d__6.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object result;
				// A zero pointer yields null. Otherwise a new wrapper is made on each call.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// Forwards Reset to the native enumerator with no arguments. Any native exception is
		/// rethrown after the call.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1536, XrefRangeEnd = 1542, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DisappearAction._Act_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The non-generic Current, which goes through its own native method handle. Its null and
		/// wrapping rules match the generic getter.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DisappearAction._Act_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// Resolves the nested class through DisappearAction's class pointer, so that outer pointer
		/// must already be set when this runs.
		/// </summary>
		static _Act_d__6()
		{
			Il2CppClassPointerStore<DisappearAction._Act_d__6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DisappearAction>.NativeClassPtr, "<Act>d__6");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DisappearAction._Act_d__6>.NativeClassPtr);
			// These angle-bracket names are the exact native field names. The wrapper properties
			// below are readable aliases that map onto them.
			DisappearAction._Act_d__6.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisappearAction._Act_d__6>.NativeClassPtr, "<>1__state");
			DisappearAction._Act_d__6.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisappearAction._Act_d__6>.NativeClassPtr, "<>2__current");
			DisappearAction._Act_d__6.NativeFieldInfoPtr_actionBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisappearAction._Act_d__6>.NativeClassPtr, "actionBase");
			DisappearAction._Act_d__6.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisappearAction._Act_d__6>.NativeClassPtr, "<>4__this");
			DisappearAction._Act_d__6.NativeFieldInfoPtr__position_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisappearAction._Act_d__6>.NativeClassPtr, "<position>5__2");
			DisappearAction._Act_d__6.NativeFieldInfoPtr__characterPhysics_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisappearAction._Act_d__6>.NativeClassPtr, "<characterPhysics>5__3");
			DisappearAction._Act_d__6.NativeFieldInfoPtr__secondsLeft_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisappearAction._Act_d__6>.NativeClassPtr, "<secondsLeft>5__4");
			// Method handles are looked up by token against the nested class. The tokens must
			// match the loaded assembly in the same way as the outer class's tokens.
			DisappearAction._Act_d__6.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisappearAction._Act_d__6>.NativeClassPtr, 100663561);
			DisappearAction._Act_d__6.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisappearAction._Act_d__6>.NativeClassPtr, 100663562);
			DisappearAction._Act_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisappearAction._Act_d__6>.NativeClassPtr, 100663563);
			DisappearAction._Act_d__6.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisappearAction._Act_d__6>.NativeClassPtr, 100663564);
			DisappearAction._Act_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisappearAction._Act_d__6>.NativeClassPtr, 100663565);
			DisappearAction._Act_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisappearAction._Act_d__6>.NativeClassPtr, 100663566);
		}

		/// <summary>
		/// Wraps an existing native enumerator object, such as the one that Act returns.
		/// </summary>
		public _Act_d__6(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Raw int stored in the native &lt;&gt;1__state field. It is read and written without
		/// going through MoveNext.
		/// </summary>
		public unsafe int state
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DisappearAction._Act_d__6.NativeFieldInfoPtr___1__state));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DisappearAction._Act_d__6.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Reads the native &lt;&gt;2__current field directly, bypassing the native Current
		/// getters.
		/// </summary>
		public unsafe Il2CppSystem.Object current
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DisappearAction._Act_d__6.NativeFieldInfoPtr___2__current));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Object result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference store through the write barrier, for the same garbage-collector
				// tracking reason as the list setter in DisappearAction.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DisappearAction._Act_d__6.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// ActionState reference kept in the enumerator object's actionBase field.
		/// </summary>
		public unsafe ActionState actionBase
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DisappearAction._Act_d__6.NativeFieldInfoPtr_actionBase));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				ActionState result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ActionState(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DisappearAction._Act_d__6.NativeFieldInfoPtr_actionBase)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Maps the native &lt;&gt;4__this field. The getter wraps the pointer through
		/// DisappearAction's pointer constructor, so no native constructor runs.
		/// </summary>
		public unsafe DisappearAction owner
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DisappearAction._Act_d__6.NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				DisappearAction result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new DisappearAction(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DisappearAction._Act_d__6.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Vector3 is copied by value in both directions. Changing a component on the returned copy
		/// leaves native memory untouched, so the whole value must be assigned back.
		/// </summary>
		public unsafe Vector3 position
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DisappearAction._Act_d__6.NativeFieldInfoPtr__position_5__2));
				return *(Vector3*)(void*)intPtr;
			}
			set
			{
				*(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DisappearAction._Act_d__6.NativeFieldInfoPtr__position_5__2)) = value;
			}
		}

		/// <summary>
		/// Reference to a CharacterPhysicsComponent, wrapped on read and stored through the write
		/// barrier on write.
		/// </summary>
		public unsafe CharacterPhysicsComponent characterPhysics
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DisappearAction._Act_d__6.NativeFieldInfoPtr__characterPhysics_5__3));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				CharacterPhysicsComponent result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new CharacterPhysicsComponent(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DisappearAction._Act_d__6.NativeFieldInfoPtr__characterPhysics_5__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Float stored in the native &lt;secondsLeft&gt;5__4 field, accessed in place like
		/// seconds.
		/// </summary>
		public unsafe float secondsLeft
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DisappearAction._Act_d__6.NativeFieldInfoPtr__secondsLeft_5__4));
				return *(float*)(void*)intPtr;
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DisappearAction._Act_d__6.NativeFieldInfoPtr__secondsLeft_5__4)) = value;
			}
		}

		/// <summary>
		/// Field handles for the enumerator's native fields. They are set once by the nested static
		/// constructor and used to compute each property's offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr_actionBase;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__position_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__characterPhysics_5__3;

		private static readonly IntPtr NativeFieldInfoPtr__secondsLeft_5__4;

		/// <summary>
		/// Method handles for the nested class, resolved by token in the nested static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}

	/// <summary>
	/// Field handles for DisappearAction. The static constructor sets them once, and every property
	/// then reads its offset through them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_seconds;

	private static readonly IntPtr NativeFieldInfoPtr_showOnFadedOut;

	private static readonly IntPtr NativeFieldInfoPtr_evaluateTeleport;

	private static readonly IntPtr NativeFieldInfoPtr_canTelepotToLeader;

	private static readonly IntPtr NativeFieldInfoPtr_destroyGameObject;

	private static readonly IntPtr NativeFieldInfoPtr_otherMonstersToEvaluate;

	/// <summary>
	/// Method handles used to invoke Act and the native constructor. They are resolved by token in
	/// the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Act_Public_Virtual_IEnumerator_ActionState_ActionData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
