/*
 * Exposes a native IL2CPP `SimulationBreakableComponent` object to managed code, along with its
 * nested save-state type. The static constructors look up the native class, its fields and its
 * methods once and store the handles in static fields. The properties then read and write the
 * native fields directly in the object's memory. Each method forwards to its native counterpart
 * through `il2cpp_runtime_invoke` and rethrows any native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

#nullable enable
/// <summary>
/// Every instance wraps a pointer to a native object. All state lives on the native side, so two
/// wrappers around the same pointer see the same values.
/// </summary>
public class SimulationBreakableComponent : SimulationBehaviour
{
	// Fields
	private static readonly IntPtr NativeFieldInfoPtr_isBroken;

	private static readonly IntPtr NativeFieldInfoPtr_destroyOnBreak;

	/// <summary>
	/// These are method handles resolved by token. The non-virtual methods invoke them directly,
	/// while the override methods first map them to the object's actual virtual implementation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Break_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsBroken_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateSaveState_Public_Virtual_SimulationBehaviourSaveState_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplySaveState_Public_Virtual_Void_SimulationBehaviourSaveState_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	// Properties
	public unsafe bool isBroken
	{
		get
		{
			// The object's base address plus the field offset gives the address of a one-byte
			// bool. For example, a base of 0x1000 and an offset of 0x20 gives an address of
			// 0x1020.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int num = (int)IL2CPP.il2cpp_field_get_offset(SimulationBreakableComponent.NativeFieldInfoPtr_isBroken);
			return *(bool*)((byte*)((void*)intPtr) + num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writing here changes only the field. Unlike calling `Break`, it runs no native code.
			int num = (int)IL2CPP.il2cpp_field_get_offset(SimulationBreakableComponent.NativeFieldInfoPtr_isBroken);
			*(bool*)((byte*)((void*)intPtr) + num) = value;
		}
	}

	public unsafe bool destroyOnBreak
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// This uses the same offset-based read as `isBroken`. The offset is looked up again on
			// every access rather than cached.
			int num = (int)IL2CPP.il2cpp_field_get_offset(SimulationBreakableComponent.NativeFieldInfoPtr_destroyOnBreak);
			return *(bool*)((byte*)((void*)intPtr) + num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int num = (int)IL2CPP.il2cpp_field_get_offset(SimulationBreakableComponent.NativeFieldInfoPtr_destroyOnBreak);
			*(bool*)((byte*)((void*)intPtr) + num) = value;
		}
	}

	// Methods
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 104575, RefRangeEnd = 104578, XrefRangeStart = 104560, XrefRangeEnd = 104575, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Break()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The method takes no arguments, so the argument array is null. The out pointer receives
		// any native exception object.
		IL2CPP.il2cpp_runtime_invoke(SimulationBreakableComponent.NativeMethodInfoPtr_Break_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// If the native call threw, this converts that exception into a managed exception, so
		// `Break` never returns silently after a native failure.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe bool IsBroken()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2;
		// Unlike the `isBroken` property, this runs the native method. That method's logic decides
		// the answer instead of a plain read of the field.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SimulationBreakableComponent.NativeMethodInfoPtr_IsBroken_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		// The native invoke returns the bool boxed as an object, so it must be unboxed before the
		// value can be read.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104578, XrefRangeEnd = 104581, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override SimulationBehaviourSaveState CreateSaveState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2;
		// Resolving the virtual method against this object makes the native override run for the
		// object's actual native class.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SimulationBreakableComponent.NativeMethodInfoPtr_CreateSaveState_Public_Virtual_SimulationBehaviourSaveState_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		IntPtr intPtr3 = intPtr;
		SimulationBehaviourSaveState simulationBehaviourSaveState;
		// A zero pointer from native code maps to a managed null, not to a wrapper around address
		// zero.
		if (intPtr == IntPtr.Zero)
		{
			simulationBehaviourSaveState = null;
		}
		else
		{
			IntPtr intPtr4 = intPtr3;
			// The result is wrapped as the base save-state type, even when the native object is
			// the nested `SimulationBreakableComponentSaveState`.
			simulationBehaviourSaveState = new SimulationBehaviourSaveState(intPtr4);
		}
		return simulationBehaviourSaveState;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104581, XrefRangeEnd = 104585, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ApplySaveState(SimulationBehaviourSaveState inState)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// This uses the conversion without the not-null check, so a null `inState` is passed to
		// native code as a zero pointer.
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(inState);
		// The argument array holds exactly one entry, a pointer to the local that contains the
		// native pointer of `inState`.
		void* ptr = &intPtr;
		IntPtr intPtr3;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SimulationBreakableComponent.NativeMethodInfoPtr_ApplySaveState_Public_Virtual_Void_SimulationBehaviourSaveState_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr3);
		Il2CppException.RaiseExceptionIfNecessary(intPtr3);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SimulationBreakableComponent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SimulationBreakableComponent>.NativeClassPtr))
	{
		IntPtr intPtr;
		// Allocation happens in the chained constructor call. This line then runs the native
		// parameterless constructor on the new object.
		IL2CPP.il2cpp_runtime_invoke(SimulationBreakableComponent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static SimulationBreakableComponent()
	{
		// The class is located by assembly name, an empty namespace and the class name. Every
		// later field and method lookup in this constructor depends on this pointer.
		Il2CppClassPointerStore<SimulationBreakableComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "SimulationBreakableComponent");
		// The native class must be initialized before its fields and methods are resolved and
		// before any instance is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SimulationBreakableComponent>.NativeClassPtr);
		// Field lookup is by exact name, so renaming the native field breaks both properties that
		// use this handle.
		SimulationBreakableComponent.NativeFieldInfoPtr_isBroken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationBreakableComponent>.NativeClassPtr, "isBroken");
		SimulationBreakableComponent.NativeFieldInfoPtr_destroyOnBreak = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationBreakableComponent>.NativeClassPtr, "destroyOnBreak");
		// Methods are bound by metadata token, so these numbers must match the loaded
		// BranoVan.dll exactly; a mismatch leaves a handle that fails at invoke time.
		SimulationBreakableComponent.NativeMethodInfoPtr_Break_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationBreakableComponent>.NativeClassPtr, 100672151U);
		SimulationBreakableComponent.NativeMethodInfoPtr_IsBroken_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationBreakableComponent>.NativeClassPtr, 100672152U);
		SimulationBreakableComponent.NativeMethodInfoPtr_CreateSaveState_Public_Virtual_SimulationBehaviourSaveState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationBreakableComponent>.NativeClassPtr, 100672153U);
		SimulationBreakableComponent.NativeMethodInfoPtr_ApplySaveState_Public_Virtual_Void_SimulationBehaviourSaveState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationBreakableComponent>.NativeClassPtr, 100672154U);
		SimulationBreakableComponent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationBreakableComponent>.NativeClassPtr, 100672155U);
	}

	/// <summary>
	/// This wraps an existing native object without running any native constructor.
	/// `CreateSaveState` uses it to wrap returned objects.
	/// </summary>
	public SimulationBreakableComponent(IntPtr pointer)
		: base(pointer)
	{
	}

	// Nested Types
	[Serializable]
	public class SimulationBreakableComponentSaveState : SimulationBehaviourSaveState
	{
		// Properties
		public unsafe bool broken
		{
			get
			{
				// This is the same offset-based read as the outer properties, except the pointer
				// arithmetic is done on the `IntPtr` itself.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SimulationBreakableComponent.SimulationBreakableComponentSaveState.NativeFieldInfoPtr_broken);
				return *(bool*)((void*)intPtr);
			}
			set
			{
				*(bool*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SimulationBreakableComponent.SimulationBreakableComponentSaveState.NativeFieldInfoPtr_broken))) = value;
			}
		}

		/// <summary>
		/// This handle is set once in the nested static constructor and used by both accessors of
		/// `broken`.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_broken;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SimulationBreakableComponentSaveState()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SimulationBreakableComponent.SimulationBreakableComponentSaveState>.NativeClassPtr))
		{
			IntPtr intPtr;
			// The nested type is allocated natively, then its native constructor runs, following
			// the same two steps as the outer constructor.
			IL2CPP.il2cpp_runtime_invoke(SimulationBreakableComponent.SimulationBreakableComponentSaveState.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static SimulationBreakableComponentSaveState()
		{
			// The nested class is found under the outer class's native pointer rather than by
			// assembly name, so the outer class pointer must already be resolved.
			Il2CppClassPointerStore<SimulationBreakableComponent.SimulationBreakableComponentSaveState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SimulationBreakableComponent>.NativeClassPtr, "SimulationBreakableComponentSaveState");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SimulationBreakableComponent.SimulationBreakableComponentSaveState>.NativeClassPtr);
			SimulationBreakableComponent.SimulationBreakableComponentSaveState.NativeFieldInfoPtr_broken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationBreakableComponent.SimulationBreakableComponentSaveState>.NativeClassPtr, "broken");
			// The nested constructor is bound by token in the same way as the outer methods.
			SimulationBreakableComponent.SimulationBreakableComponentSaveState.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationBreakableComponent.SimulationBreakableComponentSaveState>.NativeClassPtr, 100672156U);
		}

		/// <summary>
		/// This wraps an existing native save-state object without running its native constructor.
		/// </summary>
		public SimulationBreakableComponentSaveState(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
