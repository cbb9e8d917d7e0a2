/*
 * Wraps the runtime class SwitchActionSetAction from BranoVan.dll so managed code can call its Act
 * method and read or write its nextSet field. The static constructor resolves the class, the field
 * handle and two method handles once, and every member then relies on those cached values. Act
 * goes through a virtual-method lookup and then il2cpp_runtime_invoke, while nextSet reads or
 * writes raw memory at the field's offset. The nested _Act_d__1 wraps the runtime nested type
 * <Act>d__1 in the same way, exposing its enumerator methods and four fields. A native exception
 * raised during any invoke is rethrown as a managed exception right after the call.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// The IntPtr constructor wraps a native object that already exists, while the parameterless one
/// allocates a new object and runs its native constructor.
/// </summary>
public class SwitchActionSetAction : AIActionBase
{
	/// <summary>
	/// Set once by the static constructor; the nextSet property asks for the field's byte offset
	/// from this handle on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_nextSet;

	/// <summary>
	/// Handle for Act; it is passed to a virtual-method lookup, so an override in the object's
	/// actual runtime class is the one that runs.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Act_Public_Virtual_IEnumerator_AIState_ActionData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38620, XrefRangeEnd = 38623, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override Il2CppSystem.Collections.IEnumerator Act(AIState aiState, ActionData data)
	{
		// Requires a live native object behind this wrapper before any argument is marshalled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		// Two-slot argument array: slot 0 holds aiState and slot 1 holds data as native pointers,
		// and a null wrapper becomes a zero pointer because the non-NotNull conversion is used.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(aiState);
		*(nint*)((nuint)ptr + (nuint)1 * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(data);
		// Resolves the virtual method on the receiver's runtime class, then invokes it with this
		// as the receiver; obj receives any native exception object.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Act_Public_Virtual_IEnumerator_AIState_ActionData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
		// A non-zero exception pointer becomes a managed throw, so the result below is used only
		// after a call that completed.
		Il2CppException.RaiseExceptionIfNecessary(obj);
		// A zero result means the native method returned null; otherwise the pointer is wrapped as
		// a runtime IEnumerator.
		return intPtr == IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(intPtr);
	}

	public unsafe AIActionSet nextSet
	{
		get
		{
			// Reads the pointer stored at base address plus field offset; for example, an object
			// at base B with offset 0x18 yields the pointer held at B+0x18.
			IntPtr intPtr = *(nint*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextSet));
			// Each read builds a fresh AIActionSet wrapper around the same native pointer, and a
			// zero pointer reads as null.
			return (!(intPtr == IntPtr.Zero)) ? new AIActionSet(intPtr) : null;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier instead of a plain store so the collector tracks
			// the new reference; assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextSet), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Its class pointer is looked up inside the outer class, so the outer class pointer must
	/// already be set when this type initialises.
	/// </summary>
	[ObfuscatedName("SwitchActionSetAction/<Act>d__1")]
	public sealed class _Act_d__1 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the runtime fields &lt;&gt;1__state, &lt;&gt;2__current, aiState and
		/// &lt;&gt;4__this, resolved by exact name in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr_aiState;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Method handles resolved by token and invoked directly, with no virtual lookup, unlike
		/// the outer Act.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			// Dispose takes no parameters, so a null argument array is passed; the returned
			// pointer is ignored.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38610, XrefRangeEnd = 38614, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			// Runs the native MoveNext with no arguments; the result comes back as a boxed object.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			// Unboxing gives a pointer to the boxed value, which is read as a bool and follows the
			// usual IEnumerator MoveNext contract.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj;
				// Calls the generic-interface Current getter; a zero result reads as null,
				// otherwise a new Il2CppSystem.Object wrapper is returned.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				return (!(intPtr == IntPtr.Zero)) ? new Il2CppSystem.Object(intPtr) : null;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38614, XrefRangeEnd = 38620, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			// Forwards Reset to the native method; any exception it raises is rethrown by the next
			// line.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj;
				// Same steps as the generic Current getter, but through the non-generic
				// interface's method handle.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				return (!(intPtr == IntPtr.Zero)) ? new Il2CppSystem.Object(intPtr) : null;
			}
		}

		static _Act_d__1()
		{
			// Finds the nested class by its runtime name inside the outer class.
			Il2CppClassPointerStore<_Act_d__1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SwitchActionSetAction>.NativeClassPtr, "<Act>d__1");
			// Runs the native class initialiser before any field or method lookup.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Act_d__1>.NativeClassPtr);
			// Lookups use the exact runtime names, including the angle brackets and digits.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Act_d__1>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Act_d__1>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr_aiState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Act_d__1>.NativeClassPtr, "aiState");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Act_d__1>.NativeClassPtr, "<>4__this");
			// Method handles are fetched by metadata token rather than by name.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Act_d__1>.NativeClassPtr, 100666787);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Act_d__1>.NativeClassPtr, 100666788);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Act_d__1>.NativeClassPtr, 100666789);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Act_d__1>.NativeClassPtr, 100666790);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Act_d__1>.NativeClassPtr, 100666791);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Act_d__1>.NativeClassPtr, 100666792);
		}

		/// <summary>
		/// Wraps an existing native object and creates or initialises nothing.
		/// </summary>
		public _Act_d__1(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe int __1__state
		{
			get
			{
				// The int is read and written in place at the field offset with no write barrier,
				// unlike the reference fields below.
				return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				// The raw pointer is wrapped only when it is non-zero.
				IntPtr intPtr = *(nint*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				return (!(intPtr == IntPtr.Zero)) ? new Il2CppSystem.Object(intPtr) : null;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through the write barrier, the same as nextSet.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe AIState aiState
		{
			get
			{
				IntPtr intPtr = *(nint*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aiState));
				return (!(intPtr == IntPtr.Zero)) ? new AIState(intPtr) : null;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same barrier rule; a null AIState stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aiState), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe SwitchActionSetAction __4__this
		{
			get
			{
				IntPtr intPtr = *(nint*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				// Returns a new SwitchActionSetAction wrapper built through its IntPtr
				// constructor, not any wrapper the caller may already hold.
				return (!(intPtr == IntPtr.Zero)) ? new SwitchActionSetAction(intPtr) : null;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// The chained IntPtr constructor allocates the native object first, and the body then runs the
	/// native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe SwitchActionSetAction()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SwitchActionSetAction>.NativeClassPtr))
	{
		IntPtr obj;
		// The native constructor takes no parameters, so a null argument array is passed.
		IntPtr* value = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Resolves the class in the global namespace of BranoVan.dll and initialises it, then caches
	/// the nextSet field handle and the Act and constructor method handles that every member
	/// depends on.
	/// </summary>
	static SwitchActionSetAction()
	{
		Il2CppClassPointerStore<SwitchActionSetAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "SwitchActionSetAction");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SwitchActionSetAction>.NativeClassPtr);
		NativeFieldInfoPtr_nextSet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwitchActionSetAction>.NativeClassPtr, "nextSet");
		NativeMethodInfoPtr_Act_Public_Virtual_IEnumerator_AIState_ActionData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchActionSetAction>.NativeClassPtr, 100666785);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchActionSetAction>.NativeClassPtr, 100666786);
	}

	/// <summary>
	/// Used by getters elsewhere, such as _Act_d__1.__4__this, to wrap a pointer without
	/// allocating.
	/// </summary>
	public SwitchActionSetAction(IntPtr pointer)
		: base(pointer)
	{
	}
}
