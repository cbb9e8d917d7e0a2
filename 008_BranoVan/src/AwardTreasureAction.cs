/*
 * Exposes a native IL2CPP class and its iterator to managed code through proxy objects. The static
 * constructors resolve native class, method and field pointers once. Act, the parameterless
 * constructor and the iterator's MoveNext, Reset, Dispose and Current getters pass their arguments
 * to il2cpp_runtime_invoke, turn any native exception into a managed one, and wrap returned
 * pointers in proxies. The iterator's __1__state, __2__current and state properties read and write
 * native memory directly, at offsets found from field pointers resolved during class init.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public class AwardTreasureAction : ActionBase
{
	/// <summary>
	/// Calls the native Act with virtual dispatch and returns the enumerator it produces, wrapped
	/// as a managed proxy, or null when the native call returns no object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 13946, XrefRangeEnd = 13949, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Il2CppSystem.Collections.IEnumerator Act(ActionState state, ActionData actionData)
	{
		// Runs only for its effect on this; the returned pointer is discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The argument array's slot order must match the native parameter order, so state goes
		// first and actionData second.
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(state);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(actionData);
		IntPtr exception;
		// il2cpp_object_get_virtual_method resolves the method against the runtime class of this,
		// so a subclass's native override runs instead of this class's own body.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AwardTreasureAction.NativeMethodInfoPtr_Act_Public_Virtual_IEnumerator_ActionState_ActionData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		// A nonzero exception pointer is raised as a managed exception here, before the result
		// pointer is used.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero pointer becomes null rather than a proxy wrapping address zero.
		if (intPtr == (IntPtr)0)
		{
			return null;
		}
		return new Il2CppSystem.Collections.IEnumerator(intPtr);
	}

	/// <summary>
	/// Allocates a native object, binds this proxy to it through the pointer constructor, then runs
	/// the native constructor on it. The allocation must come first because the constructor call
	/// needs this object's pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AwardTreasureAction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AwardTreasureAction>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(AwardTreasureAction.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Order matters here: the class pointer must be stored and the class initialized before the
	/// method lookups, which take that pointer as input.
	/// </summary>
	static AwardTreasureAction()
	{
		Il2CppClassPointerStore<AwardTreasureAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "AwardTreasureAction");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AwardTreasureAction>.NativeClassPtr);
		AwardTreasureAction.NativeMethodInfoPtr_Act_Public_Virtual_IEnumerator_ActionState_ActionData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AwardTreasureAction>.NativeClassPtr, 100664963);
		AwardTreasureAction.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AwardTreasureAction>.NativeClassPtr, 100664964);
	}

	/// <summary>
	/// Binds the proxy to an existing native object without running any native constructor.
	/// </summary>
	public AwardTreasureAction(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Passed to the virtual-method lookup in Act rather than invoked directly, so overrides still
	/// apply.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Act_Public_Virtual_IEnumerator_ActionState_ActionData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Proxy for the native iterator object; its static pointers come from the nested type found
	/// inside the outer class.
	/// </summary>
	[ObfuscatedName("AwardTreasureAction/<Act>d__0")]
	public sealed class _Act_d__0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Runs the native Dispose on the iterator and raises any native exception it reports.
		/// </summary>
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(AwardTreasureAction._Act_d__0.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The native call returns a boxed boolean, which is unboxed and read from its payload.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 13896, XrefRangeEnd = 13940, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(AwardTreasureAction._Act_d__0.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Reads and writes an int at the field's offset from the object's base pointer. A value
		/// type needs no GC write barrier, so a plain pointer store is enough.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AwardTreasureAction._Act_d__0.NativeFieldInfoPtr___1__state)).ToPointer());
			}
			set
			{
				*(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AwardTreasureAction._Act_d__0.NativeFieldInfoPtr___1__state)).ToPointer()) = value;
			}
		}

		/// <summary>
		/// The getter maps a zero reference to null. Otherwise it wraps the stored pointer as a
		/// plain Il2CppSystem.Object.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AwardTreasureAction._Act_d__0.NativeFieldInfoPtr___2__current)).ToPointer());
				if (intPtr == (IntPtr)0)
				{
					return null;
				}
				return new Il2CppSystem.Object(intPtr);
			}
			set
			{
				// Storing a reference into a native object goes through
				// il2cpp_gc_wbarrier_set_field, so the garbage collector sees the new reference. A
				// raw pointer write would skip that step.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(AwardTreasureAction._Act_d__0.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Calls the native Current getter instead of reading __2__current directly, so the native
		/// method decides the value returned.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AwardTreasureAction._Act_d__0.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				if (intPtr == (IntPtr)0)
				{
					return null;
				}
				return new Il2CppSystem.Object(intPtr);
			}
		}

		/// <summary>
		/// Runs the native Reset and raises any exception it reports.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 13940, XrefRangeEnd = 13946, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(AwardTreasureAction._Act_d__0.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Follows the same pattern as the generic Current getter but calls the non-generic
		/// interface method.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AwardTreasureAction._Act_d__0.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				if (intPtr == (IntPtr)0)
				{
					return null;
				}
				return new Il2CppSystem.Object(intPtr);
			}
		}

		/// <summary>
		/// Uses the same offset and write-barrier pattern as __2__current, but wraps the result as
		/// ActionState.
		/// </summary>
		public unsafe ActionState state
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AwardTreasureAction._Act_d__0.NativeFieldInfoPtr_state)).ToPointer());
				if (intPtr == (IntPtr)0)
				{
					return null;
				}
				return new ActionState(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(AwardTreasureAction._Act_d__0.NativeFieldInfoPtr_state), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads the outer class pointer to find the nested type, so that pointer must already be
		/// set. Fields are then looked up by their native names and methods by token, all against
		/// the nested class pointer.
		/// </summary>
		static _Act_d__0()
		{
			Il2CppClassPointerStore<AwardTreasureAction._Act_d__0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AwardTreasureAction>.NativeClassPtr, "<Act>d__0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AwardTreasureAction._Act_d__0>.NativeClassPtr);
			AwardTreasureAction._Act_d__0.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AwardTreasureAction._Act_d__0>.NativeClassPtr, "<>1__state");
			AwardTreasureAction._Act_d__0.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AwardTreasureAction._Act_d__0>.NativeClassPtr, "<>2__current");
			AwardTreasureAction._Act_d__0.NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AwardTreasureAction._Act_d__0>.NativeClassPtr, "state");
			AwardTreasureAction._Act_d__0.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AwardTreasureAction._Act_d__0>.NativeClassPtr, 100664965);
			AwardTreasureAction._Act_d__0.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AwardTreasureAction._Act_d__0>.NativeClassPtr, 100664966);
			AwardTreasureAction._Act_d__0.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AwardTreasureAction._Act_d__0>.NativeClassPtr, 100664967);
			AwardTreasureAction._Act_d__0.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AwardTreasureAction._Act_d__0>.NativeClassPtr, 100664968);
			AwardTreasureAction._Act_d__0.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AwardTreasureAction._Act_d__0>.NativeClassPtr, 100664969);
			AwardTreasureAction._Act_d__0.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AwardTreasureAction._Act_d__0>.NativeClassPtr, 100664970);
		}

		/// <summary>
		/// Binds to an existing native iterator without running a native constructor.
		/// </summary>
		public _Act_d__0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Field pointers are passed to il2cpp_field_get_offset on every property access rather
		/// than cached as offsets.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr_state;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}
}
