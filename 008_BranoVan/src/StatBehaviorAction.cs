/*
 * Exposes the native StatBehaviorAction class from BranoVan.dll to managed code as a proxy that
 * holds a pointer to a native object and forwards every member into the IL2CPP runtime. The static
 * constructors resolve the class once, with field handles by name and method handles by metadata
 * token, and keep them in static readonly fields that every property and method reads. Field
 * properties read and write native memory at the offset the runtime reports. Methods go through
 * il2cpp_runtime_invoke and turn native exceptions into managed ones. The nested _Act_d__2 wraps
 * the native "<Act>d__2" type in the same way, exposing its state fields and enumerator members.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

/// <summary>
/// Proxy derived from AIActionBase whose data lives in the native object at base.Pointer, not in
/// managed fields, so two proxies over one pointer see the same values.
/// </summary>
public class StatBehaviorAction : AIActionBase
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 23636, XrefRangeEnd = 23639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Il2CppSystem.Collections.IEnumerator Act(AIState aiState, ActionData actionData)
	{
		// Checks that this proxy wraps a native object before any argument is marshalled; the
		// returned pointer is discarded here and fetched again for the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One slot per native parameter, in declaration order: aiState first, then actionData;
		// stackalloc keeps the array on the stack for the duration of the call.
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(aiState);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(actionData);
		IntPtr intPtr;
		// il2cpp_object_get_virtual_method picks the Act override for the object's actual runtime
		// class, so a native subclass's version runs; the out parameter receives any native
		// exception.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StatBehaviorAction.NativeMethodInfoPtr_Act_Public_Virtual_IEnumerator_AIState_ActionData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		// Rethrows a native exception as a managed one before the result pointer is used.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// A zero pointer means the native method returned null; otherwise the pointer is wrapped
		// in a fresh IEnumerator proxy, so each call yields a new wrapper object.
		return (intPtr3 != IntPtr.Zero) ? new Il2CppSystem.Collections.IEnumerator(intPtr3) : null;
	}

	/// <summary>
	/// Proxy for the native nested type "&lt;Act&gt;d__2", holding an integer state, a current
	/// value, the owning StatBehaviorAction and an aiState reference.
	/// </summary>
	[ObfuscatedName("StatBehaviorAction/<Act>d__2")]
	public sealed class _Act_d__2 : Il2CppSystem.Object
	{
		/// <summary>
		/// Invokes the native Dispose handle directly, with no arguments and no virtual lookup.
		/// </summary>
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(StatBehaviorAction._Act_d__2.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Advances the native enumerator; the result decides whether Current is read next.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 23617, XrefRangeEnd = 23630, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StatBehaviorAction._Act_d__2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The runtime returns the bool boxed, so il2cpp_object_unbox gives a pointer to the
			// payload, which is read as a bool.
			return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2)).ToPointer();
		}

		/// <summary>
		/// This generic Current and the non-generic Current below invoke separate native methods
		/// but wrap the result the same way, returning null for a zero pointer.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StatBehaviorAction._Act_d__2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				return (intPtr3 != IntPtr.Zero) ? new Il2CppSystem.Object(intPtr3) : null;
			}
		}

		/// <summary>
		/// Forwards to the native Reset; any exception it raises surfaces through
		/// RaiseExceptionIfNecessary.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 23630, XrefRangeEnd = 23636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(StatBehaviorAction._Act_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StatBehaviorAction._Act_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				return (intPtr3 != IntPtr.Zero) ? new Il2CppSystem.Object(intPtr3) : null;
			}
		}

		/// <summary>
		/// Looks up the nested class inside the outer class pointer, so it depends on the
		/// StatBehaviorAction class pointer already being set.
		/// </summary>
		static _Act_d__2()
		{
			Il2CppClassPointerStore<StatBehaviorAction._Act_d__2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StatBehaviorAction>.NativeClassPtr, "<Act>d__2");
			// Runs the native class initialiser before any field or method of the class is looked
			// up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StatBehaviorAction._Act_d__2>.NativeClassPtr);
			// Field handles are looked up by their native names, including the angle-bracket ones,
			// which must match the native metadata exactly.
			StatBehaviorAction._Act_d__2.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatBehaviorAction._Act_d__2>.NativeClassPtr, "<>1__state");
			StatBehaviorAction._Act_d__2.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatBehaviorAction._Act_d__2>.NativeClassPtr, "<>2__current");
			StatBehaviorAction._Act_d__2.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatBehaviorAction._Act_d__2>.NativeClassPtr, "<>4__this");
			StatBehaviorAction._Act_d__2.NativeFieldInfoPtr_aiState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatBehaviorAction._Act_d__2>.NativeClassPtr, "aiState");
			// Method handles are fetched by metadata token; the six tokens run consecutively from
			// 100665756 to 100665761, one per stored handle.
			StatBehaviorAction._Act_d__2.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatBehaviorAction._Act_d__2>.NativeClassPtr, 100665756);
			StatBehaviorAction._Act_d__2.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatBehaviorAction._Act_d__2>.NativeClassPtr, 100665757);
			StatBehaviorAction._Act_d__2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatBehaviorAction._Act_d__2>.NativeClassPtr, 100665758);
			StatBehaviorAction._Act_d__2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatBehaviorAction._Act_d__2>.NativeClassPtr, 100665759);
			StatBehaviorAction._Act_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatBehaviorAction._Act_d__2>.NativeClassPtr, 100665760);
			StatBehaviorAction._Act_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatBehaviorAction._Act_d__2>.NativeClassPtr, 100665761);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public _Act_d__2(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the int in place at the field offset; no write barrier is used because
		/// the field holds no reference.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)(IntPtr.Add(base.Pointer, (int)IL2CPP.il2cpp_field_get_offset(StatBehaviorAction._Act_d__2.NativeFieldInfoPtr___1__state))).ToPointer();
			}
			set
			{
				*(int*)(IntPtr.Add(base.Pointer, (int)IL2CPP.il2cpp_field_get_offset(StatBehaviorAction._Act_d__2.NativeFieldInfoPtr___1__state))).ToPointer() = value;
			}
		}

		/// <summary>
		/// Reference fields are written through il2cpp_gc_wbarrier_set_field so the garbage
		/// collector records the new reference, not by storing the pointer directly.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IntPtr.Add(base.Pointer, (int)IL2CPP.il2cpp_field_get_offset(StatBehaviorAction._Act_d__2.NativeFieldInfoPtr___2__current))).ToPointer();
				// Each read builds a new wrapper around the stored pointer, so two reads return
				// different managed objects over the same native one.
				return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Object(intPtr) : null;
			}
			set
			{
				IntPtr pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, IntPtr.Add(pointer, (int)IL2CPP.il2cpp_field_get_offset(StatBehaviorAction._Act_d__2.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe StatBehaviorAction __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IntPtr.Add(base.Pointer, (int)IL2CPP.il2cpp_field_get_offset(StatBehaviorAction._Act_d__2.NativeFieldInfoPtr___4__this))).ToPointer();
				// Uses the pointer constructor, so reading this property runs no native
				// constructor.
				return (intPtr != IntPtr.Zero) ? new StatBehaviorAction(intPtr) : null;
			}
			set
			{
				IntPtr pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, IntPtr.Add(pointer, (int)IL2CPP.il2cpp_field_get_offset(StatBehaviorAction._Act_d__2.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern as the other reference fields, with a zero pointer read back
		/// as null.
		/// </summary>
		public unsafe AIState aiState
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IntPtr.Add(base.Pointer, (int)IL2CPP.il2cpp_field_get_offset(StatBehaviorAction._Act_d__2.NativeFieldInfoPtr_aiState))).ToPointer();
				return (intPtr != IntPtr.Zero) ? new AIState(intPtr) : null;
			}
			set
			{
				IntPtr pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, IntPtr.Add(pointer, (int)IL2CPP.il2cpp_field_get_offset(StatBehaviorAction._Act_d__2.NativeFieldInfoPtr_aiState)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Set once by the static constructor above; the properties query the field offset from
		/// these handles on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_aiState;

		/// <summary>
		/// Method handles resolved from tokens in the static constructor and passed to
		/// il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}

	/// <summary>
	/// Resolves the class by assembly, empty namespace and name, then field handles by name; Act
	/// uses token 100665754 and the parameterless constructor uses 100665755.
	/// </summary>
	static StatBehaviorAction()
	{
		Il2CppClassPointerStore<StatBehaviorAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "StatBehaviorAction");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StatBehaviorAction>.NativeClassPtr);
		StatBehaviorAction.NativeFieldInfoPtr_behavior = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatBehaviorAction>.NativeClassPtr, "behavior");
		StatBehaviorAction.NativeFieldInfoPtr_targetStat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatBehaviorAction>.NativeClassPtr, "targetStat");
		StatBehaviorAction.NativeMethodInfoPtr_Act_Public_Virtual_IEnumerator_AIState_ActionData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatBehaviorAction>.NativeClassPtr, 100665754);
		StatBehaviorAction.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatBehaviorAction>.NativeClassPtr, 100665755);
	}

	/// <summary>
	/// Wraps an existing native object without running a native constructor; the __4__this getter
	/// creates proxies through it.
	/// </summary>
	public StatBehaviorAction(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// The field stores a pointer: a zero pointer reads back as null, and setting null passes
	/// through Il2CppObjectBaseToPtr into the write barrier.
	/// </summary>
	public unsafe StatBehavior behavior
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IntPtr.Add(base.Pointer, (int)IL2CPP.il2cpp_field_get_offset(StatBehaviorAction.NativeFieldInfoPtr_behavior))).ToPointer();
			return (intPtr != IntPtr.Zero) ? new StatBehavior(intPtr) : null;
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, IntPtr.Add(pointer, (int)IL2CPP.il2cpp_field_get_offset(StatBehaviorAction.NativeFieldInfoPtr_behavior)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// StatType is handled as a reference here: the field holds a pointer and zero reads back as
	/// null.
	/// </summary>
	public unsafe StatType targetStat
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IntPtr.Add(base.Pointer, (int)IL2CPP.il2cpp_field_get_offset(StatBehaviorAction.NativeFieldInfoPtr_targetStat))).ToPointer();
			return (intPtr != IntPtr.Zero) ? new StatType(intPtr) : null;
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, IntPtr.Add(pointer, (int)IL2CPP.il2cpp_field_get_offset(StatBehaviorAction.NativeFieldInfoPtr_targetStat)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe StatBehaviorAction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StatBehaviorAction>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(StatBehaviorAction.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// A native exception from the constructor is rethrown here, after the native object has
		// already been allocated and wrapped.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Field and method handles filled by the outer static constructor and shared by all instances.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_behavior;

	private static readonly IntPtr NativeFieldInfoPtr_targetStat;

	private static readonly IntPtr NativeMethodInfoPtr_Act_Public_Virtual_IEnumerator_AIState_ActionData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
