/*
 * Wraps a native runtime class, AsPlayerAction, so managed code can read and write its
 * playerAction field and call its GetPlayerActionState, GetScore, ProcessAvatarAnimationEvent, Act
 * and Successful methods. The static constructor finds the native class in BranoVan.dll and caches
 * handles for its field and methods. Every accessor and method then works from those handles plus
 * the wrapped object pointer. A call packs its arguments into a pointer array, invokes through the
 * runtime, raises any reported native exception, then wraps or unboxes the result. The nested
 * _Act_d__4 wraps a native iterator object, exposing its fields and enumerator methods the same
 * way.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public class AsPlayerAction : ActionBase
{
	/// <summary>
	/// Handle of the native playerAction field, set once in the static constructor. The property
	/// uses it to get the field's byte offset inside each object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_playerAction;

	/// <summary>
	/// These method handles are resolved by metadata token in the static constructor and never
	/// change afterwards. GetPlayerActionState's handle is invoked as is, while the override
	/// methods first resolve theirs against the object's runtime class.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetPlayerActionState_Private_ActionState_0;

	private static readonly nint NativeMethodInfoPtr_GetScore_Public_Virtual_Single_ActionState_0;

	private static readonly nint NativeMethodInfoPtr_ProcessAvatarAnimationEvent_Public_Virtual_Void_ActionState_ActionData_AvatarAnimationEvent_0;

	private static readonly nint NativeMethodInfoPtr_Act_Public_Virtual_IEnumerator_ActionState_ActionData_0;

	private static readonly nint NativeMethodInfoPtr_Successful_Public_Virtual_Boolean_ActionState_ActionData_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe ActionBase playerAction
	{
		get
		{
			// The field's address is the object's base pointer plus the offset reported by the
			// runtime. The offset is queried on every read instead of being stored.
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerAction));
			nint value = *(nint*)fieldAddress;
			// A zero pointer becomes null. Otherwise a new wrapper is built on each read, so two
			// reads return distinct managed objects over the same native object.
			return value == 0 ? null : new ActionBase(value);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier rather than a raw pointer write, so the native
			// collector records the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 809, RefRangeEnd = 813, XrefRangeStart = 802, XrefRangeEnd = 809, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ActionState GetPlayerActionState()
	{
		// The converted pointer is discarded here. The same conversion is made again as the invoke
		// target below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		void** args = null;
		// Invoked directly through the stored handle, with no virtual lookup. args is null because
		// the native method takes no parameters.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPlayerActionState_Private_ActionState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		// Any exception reported by the native call through exception is raised here, before
		// result is wrapped.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result == 0 ? null : new ActionState(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813, XrefRangeEnd = 815, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override float GetScore(ActionState actionBase)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// One stack slot per native parameter. The array lives only for the duration of this call.
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(actionBase);
		// Looks up the override for this object's actual native class, so a subclass's GetScore
		// runs instead of this class's own.
		nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetScore_Public_Virtual_Single_ActionState_0);
		nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The float comes back boxed. Unboxing gives a pointer to its value, which is read as a
		// float.
		return *(float*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 815, XrefRangeEnd = 817, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ProcessAvatarAnimationEvent(ActionState actionBase, ActionData actionData, AvatarAnimationEvent animEvent)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// Slots must follow the native parameter order: actionBase, then actionData, then
		// animEvent.
		nint* args = stackalloc nint[3];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(actionBase);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(actionData);
		args[2] = IL2CPP.Il2CppObjectBaseToPtr(animEvent);
		nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ProcessAvatarAnimationEvent_Public_Virtual_Void_ActionState_ActionData_AvatarAnimationEvent_0);
		// Nothing is read back, because the method returns void. Only the exception check follows.
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 817, XrefRangeEnd = 820, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Il2CppSystem.Collections.IEnumerator Act(ActionState actionBase, ActionData actionData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* args = stackalloc nint[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(actionBase);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(actionData);
		// Virtual lookup again, so an override of Act on the object's runtime class is the one
		// invoked.
		nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Act_Public_Virtual_IEnumerator_ActionState_ActionData_0);
		nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero pointer becomes null. Otherwise the native enumerator is wrapped, and the caller
		// drives it through that wrapper.
		return result == 0 ? null : new Il2CppSystem.Collections.IEnumerator(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 820, XrefRangeEnd = 822, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool Successful(ActionState actionBase, ActionData actionData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* args = stackalloc nint[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(actionBase);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(actionData);
		nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Successful_Public_Virtual_Boolean_ActionState_ActionData_0);
		// Same pattern as GetScore, except that the boxed result holds a boolean.
		nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The boxed result is unboxed and read as a bool.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Allocates a new native object of this class, binds this wrapper to it through the pointer
	/// constructor, and then runs the native parameterless constructor on it. The allocation has to
	/// come first so the constructor call has an object to run on.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AsPlayerAction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AsPlayerAction>.NativeClassPtr))
	{
		nint exception;
		void** args = null;
		// Invoked directly on the new object with no arguments. A native exception from it is
		// raised on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs once before the type is first used. Every property and method above relies on the
	/// handles it stores.
	/// </summary>
	static AsPlayerAction()
	{
		// Looks up the class by assembly BranoVan.dll, an empty namespace, and the class name. The
		// nested type's static constructor reads this pointer back.
		Il2CppClassPointerStore<AsPlayerAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "AsPlayerAction");
		// Runs the native class's static initialization before any handle is read from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AsPlayerAction>.NativeClassPtr);
		nint classPtr = Il2CppClassPointerStore<AsPlayerAction>.NativeClassPtr;
		NativeFieldInfoPtr_playerAction = IL2CPP.GetIl2CppField(classPtr, "playerAction");
		// Methods are found by metadata token, not by name. The six tokens are consecutive and
		// must match the loaded assembly.
		NativeMethodInfoPtr_GetPlayerActionState_Private_ActionState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663399);
		NativeMethodInfoPtr_GetScore_Public_Virtual_Single_ActionState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663400);
		NativeMethodInfoPtr_ProcessAvatarAnimationEvent_Public_Virtual_Void_ActionState_ActionData_AvatarAnimationEvent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663401);
		NativeMethodInfoPtr_Act_Public_Virtual_IEnumerator_ActionState_ActionData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663402);
		NativeMethodInfoPtr_Successful_Public_Virtual_Boolean_ActionState_ActionData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663403);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663404);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The __4__this getter
	/// uses it to wrap pointers read from a field.
	/// </summary>
	public AsPlayerAction(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Wraps the native iterator object whose native name is given by the attribute. Its state,
	/// current value, owner, actionData and _m_5__2 fields are exposed as properties, and its
	/// enumerator methods are invoked directly by handle.
	/// </summary>
	[ObfuscatedName("AsPlayerAction/<Act>d__4")]
	public sealed class _Act_d__4 : Il2CppSystem.Object
	{
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			void** args = null;
			// Invoked by handle with no virtual lookup and no arguments.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 791, XrefRangeEnd = 796, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			void** args = null;
			// Each call advances the native iterator one step. A false result means it has no
			// further element.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				void** args = null;
				// Returns the iterator's current element, mapping a zero pointer to null.
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == 0 ? null : new Il2CppSystem.Object(result);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 796, XrefRangeEnd = 802, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			void** args = null;
			// Calls the native Reset, whose effect is decided by the native implementation.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				void** args = null;
				// Same as the generic Current getter but goes through the non-generic interface
				// method's handle.
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == 0 ? null : new Il2CppSystem.Object(result);
			}
		}

		static _Act_d__4()
		{
			// Resolved as a nested type of AsPlayerAction's class, so the outer class pointer must
			// already be set when this runs.
			Il2CppClassPointerStore<_Act_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AsPlayerAction>.NativeClassPtr, "<Act>d__4");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Act_d__4>.NativeClassPtr);
			nint classPtr = Il2CppClassPointerStore<_Act_d__4>.NativeClassPtr;
			// Fields are looked up by their exact native names, including the angle brackets.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
			NativeFieldInfoPtr_actionData = IL2CPP.GetIl2CppField(classPtr, "actionData");
			NativeFieldInfoPtr__m_5__2 = IL2CPP.GetIl2CppField(classPtr, "<m>5__2");
			// These tokens continue directly after the outer class's six.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663405);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663406);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663407);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663408);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663409);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663410);
		}

		/// <summary>
		/// Wraps an existing native iterator object without running its native constructor.
		/// </summary>
		public _Act_d__4(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe int __1__state
		{
			get
			{
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				// The state is an int stored inline, so it is read and written directly without a
				// write barrier, unlike the reference fields below.
				return *(int*)fieldAddress;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				nint value = *(nint*)fieldAddress;
				// The current value is an object reference. Zero becomes null, otherwise a new
				// Il2CppSystem.Object wrapper is returned.
				return value == 0 ? null : new Il2CppSystem.Object(value);
			}
			set
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference fields are written through the GC write barrier so the collector sees
				// the stored object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe AsPlayerAction __4__this
		{
			get
			{
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				nint value = *(nint*)fieldAddress;
				// Wrapped with AsPlayerAction's pointer constructor, so reading this field never
				// constructs a new native owner.
				return value == 0 ? null : new AsPlayerAction(value);
			}
			set
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe ActionData actionData
		{
			get
			{
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actionData));
				nint value = *(nint*)fieldAddress;
				// Reads the actionData reference stored in the iterator. Zero becomes null.
				return value == 0 ? null : new ActionData(value);
			}
			set
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actionData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Collections.IEnumerator _m_5__2
		{
			get
			{
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__m_5__2));
				nint value = *(nint*)fieldAddress;
				// Holds a native IEnumerator reference, wrapped the same way as the one Act
				// returns.
				return value == 0 ? null : new Il2CppSystem.Collections.IEnumerator(value);
			}
			set
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__m_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The nested type's static constructor fills these handles, and every property and method
		/// of the nested type reads them.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_actionData;

		private static readonly nint NativeFieldInfoPtr__m_5__2;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}
}
