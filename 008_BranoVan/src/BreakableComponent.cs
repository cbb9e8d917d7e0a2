/*
 * Exposes a native IL2CPP BreakableComponent object to managed code through a wrapper that holds
 * only its native pointer. The static constructor resolves the native class, its field descriptors
 * and its method handles once. Each method then forwards through il2cpp_runtime_invoke, passing an
 * array of native argument pointers, and rethrows any native exception. Each property reads or
 * writes the native field at its runtime offset. Two nested wrappers expose native helper types:
 * one with instance fields and one with static fields. Nothing here works until the static
 * constructor has stored the class pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// The properties below keep no managed copy of any field: every read and write goes to the native
/// object, so two wrappers around the same pointer always see the same data.
/// </summary>
public class BreakableComponent : ActionRunner
{
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39601, XrefRangeEnd = 39607, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		// The returned pointer is discarded. This call is a check on the wrapper before any native
		// work starts, and the pointer is fetched again for the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		nint exc = default(nint);
		// There are no arguments, so the argument array is null. exc starts at zero and receives
		// the native exception pointer if the call throws.
		nint num = IL2CPP.il2cpp_runtime_invoke(BreakableComponent.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out exc);
		// Turns a nonzero native exception into a managed throw, so failures inside the native
		// method reach the caller as ordinary exceptions.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39607, XrefRangeEnd = 39613, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		nint exc = default(nint);
		// Same forwarding pattern as OnEnable, bound to the native OnDisable handle instead.
		nint num = IL2CPP.il2cpp_runtime_invoke(BreakableComponent.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39613, XrefRangeEnd = 39621, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual Vector2 GetLiveRange()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		nint exc = default(nint);
		// The native Vector2 result comes back boxed as a runtime object, so obj is an object
		// pointer rather than the value itself.
		nint obj = IL2CPP.il2cpp_runtime_invoke(BreakableComponent.NativeMethodInfoPtr_GetLiveRange_Public_Virtual_Final_New_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_object_unbox yields the address of the value inside the box. Dereferencing it
		// copies both floats out, so the returned Vector2 does not depend on the box afterwards.
		return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39621, XrefRangeEnd = 39636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void OnTouch(CharacterPhysicsComponent physics, TeamDefinition team)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		nint exc = default(nint);
		// Two argument slots in the native parameter order, physics first and team second.
		// Swapping them would hand each object to the parameter of the other type. The arguments
		// use the plain pointer conversion rather than the NotNull variant used for this.
		void** ptr = stackalloc void*[2]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)physics),
			(void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)team)
		};
		// ptr is stack memory that lives only for this method. That is enough because
		// il2cpp_runtime_invoke reads the arguments during the call.
		nint num = IL2CPP.il2cpp_runtime_invoke(BreakableComponent.NativeMethodInfoPtr_OnTouch_Public_Virtual_Final_New_Void_CharacterPhysicsComponent_TeamDefinition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39636, XrefRangeEnd = 39670, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void BindToSimulation(MansionSimulationObject simulationObject)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		nint exc = default(nint);
		// A single slot holding simulationObject's native pointer, which the native method
		// receives as its only parameter.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)simulationObject);
		nint num = IL2CPP.il2cpp_runtime_invoke(BreakableComponent.NativeMethodInfoPtr_BindToSimulation_Public_Virtual_Final_New_Void_MansionSimulationObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39732, XrefRangeEnd = 39733, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BreakableComponent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BreakableComponent>.NativeClassPtr))
	{
		// By this point, the chained pointer constructor has wrapped a freshly allocated native
		// object. This invoke runs the native parameterless constructor on it. Without it, the
		// object's fields would stay at the zeroed state left by il2cpp_object_new.
		nint exc = default(nint);
		nint num = IL2CPP.il2cpp_runtime_invoke(BreakableComponent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static BreakableComponent()
	{
		// Looks the class up by assembly name, empty namespace and class name. Every later lookup
		// in this constructor uses this pointer, so it must be assigned first.
		Il2CppClassPointerStore<BreakableComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "BreakableComponent");
		// Runs the native class's static initialisation before any of its fields or methods are
		// used from managed code.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BreakableComponent>.NativeClassPtr);
		// Field descriptors are found by name and stored. The property accessors turn them into
		// byte offsets on each access.
		BreakableComponent.NativeFieldInfoPtr_sim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BreakableComponent>.NativeClassPtr, "sim");
		BreakableComponent.NativeFieldInfoPtr_replacementPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BreakableComponent>.NativeClassPtr, "replacementPrefab");
		BreakableComponent.NativeFieldInfoPtr_fxAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BreakableComponent>.NativeClassPtr, "fxAction");
		BreakableComponent.NativeFieldInfoPtr_breakActivateAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BreakableComponent>.NativeClassPtr, "breakActivateAction");
		BreakableComponent.NativeFieldInfoPtr_breakBehavior = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BreakableComponent>.NativeClassPtr, "breakBehavior");
		BreakableComponent.NativeFieldInfoPtr_optionalBrokenAnimationState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BreakableComponent>.NativeClassPtr, "optionalBrokenAnimationState");
		BreakableComponent.NativeFieldInfoPtr_breakRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BreakableComponent>.NativeClassPtr, "breakRadius");
		BreakableComponent.NativeFieldInfoPtr_hide = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BreakableComponent>.NativeClassPtr, "hide");
		// Methods are resolved by metadata token rather than by name, which selects one exact
		// method even if names repeat.
		BreakableComponent.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BreakableComponent>.NativeClassPtr, 100666861);
		BreakableComponent.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BreakableComponent>.NativeClassPtr, 100666862);
		BreakableComponent.NativeMethodInfoPtr_GetLiveRange_Public_Virtual_Final_New_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BreakableComponent>.NativeClassPtr, 100666863);
		BreakableComponent.NativeMethodInfoPtr_OnTouch_Public_Virtual_Final_New_Void_CharacterPhysicsComponent_TeamDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BreakableComponent>.NativeClassPtr, 100666864);
		BreakableComponent.NativeMethodInfoPtr_BindToSimulation_Public_Virtual_Final_New_Void_MansionSimulationObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BreakableComponent>.NativeClassPtr, 100666865);
		BreakableComponent.NativeMethodInfoPtr_Break_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BreakableComponent>.NativeClassPtr, 100666866);
		BreakableComponent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BreakableComponent>.NativeClassPtr, 100666867);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor. The __4__this getter
	/// further down uses this constructor to wrap a pointer read from a field.
	/// </summary>
	public BreakableComponent(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reference field. The getter reads the pointer stored at the field's offset and returns null
	/// for zero. Otherwise it builds a new wrapper on every read, so two reads never give the same
	/// managed instance.
	/// </summary>
	public unsafe SimulationBreakableComponent sim
	{
		get
		{
			// The address is the native object pointer plus the field offset, which is queried
			// from the descriptor on every access rather than kept.
			nint* ptr = (nint*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(BreakableComponent.NativeFieldInfoPtr_sim));
			nint num = *ptr;
			return (num == 0) ? null : new SimulationBreakableComponent(num);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			// The store goes through il2cpp_gc_wbarrier_set_field instead of a plain pointer
			// write, so the native garbage collector's write barrier sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BreakableComponent.NativeFieldInfoPtr_sim)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Same read and barrier-write pattern as sim, with the pointer wrapped as a GameObject.
	/// </summary>
	public unsafe UnityEngine.GameObject replacementPrefab
	{
		get
		{
			nint* ptr = (nint*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(BreakableComponent.NativeFieldInfoPtr_replacementPrefab));
			nint num = *ptr;
			return (num == 0) ? null : new UnityEngine.GameObject(num);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BreakableComponent.NativeFieldInfoPtr_replacementPrefab)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Same read and barrier-write pattern as sim, with the pointer wrapped as an FXActionBase.
	/// </summary>
	public unsafe FXActionBase fxAction
	{
		get
		{
			nint* ptr = (nint*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(BreakableComponent.NativeFieldInfoPtr_fxAction));
			nint num = *ptr;
			return (num == 0) ? null : new FXActionBase(num);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BreakableComponent.NativeFieldInfoPtr_fxAction)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Same read and barrier-write pattern as sim, with the pointer wrapped as an ActionBase.
	/// </summary>
	public unsafe ActionBase breakActivateAction
	{
		get
		{
			nint* ptr = (nint*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(BreakableComponent.NativeFieldInfoPtr_breakActivateAction));
			nint num = *ptr;
			return (num == 0) ? null : new ActionBase(num);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BreakableComponent.NativeFieldInfoPtr_breakActivateAction)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Value field, read and written in place at its offset without a write barrier because an enum
	/// holds no reference. The bytes are reinterpreted directly, so the managed BreakBehavior must
	/// match the native enum's size and values.
	/// </summary>
	public unsafe BreakableComponent.BreakBehavior breakBehavior
	{
		get
		{
			byte* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(BreakableComponent.NativeFieldInfoPtr_breakBehavior);
			return *(BreakableComponent.BreakBehavior*)ptr;
		}
		set
		{
			byte* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(BreakableComponent.NativeFieldInfoPtr_breakBehavior);
			*(BreakableComponent.BreakBehavior*)ptr = value;
		}
	}

	/// <summary>
	/// Strings are converted on every access. The getter copies the native characters into a new
	/// managed string. The setter allocates a new native string and stores it through the write
	/// barrier, so editing the returned string never changes the field.
	/// </summary>
	public unsafe string optionalBrokenAnimationState
	{
		get
		{
			byte* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(BreakableComponent.NativeFieldInfoPtr_optionalBrokenAnimationState);
			return IL2CPP.Il2CppStringToManaged(*(nint*)ptr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BreakableComponent.NativeFieldInfoPtr_optionalBrokenAnimationState)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Raw four-byte float at the field offset. There is no range check, so any float value,
	/// negative ones included, is stored exactly as given.
	/// </summary>
	public unsafe float breakRadius
	{
		get
		{
			byte* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(BreakableComponent.NativeFieldInfoPtr_breakRadius);
			return *(float*)ptr;
		}
		set
		{
			byte* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(BreakableComponent.NativeFieldInfoPtr_breakRadius);
			*(float*)ptr = value;
		}
	}

	/// <summary>
	/// Stored as a single byte. The getter treats any nonzero byte as true, so a stored 2 reads as
	/// true. The setter always writes exactly 1 or 0.
	/// </summary>
	public unsafe bool hide
	{
		get
		{
			byte* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(BreakableComponent.NativeFieldInfoPtr_hide);
			return *(sbyte*)ptr != 0;
		}
		set
		{
			byte* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(BreakableComponent.NativeFieldInfoPtr_hide);
			*(sbyte*)ptr = (value ? ((sbyte)1) : ((sbyte)0));
		}
	}

	/// <summary>
	/// Wraps a native helper type nested in BreakableComponent that holds a
	/// SimulationDamageableComponent and a BreakableComponent reference. It uses the same static
	/// setup, invoke forwarding and offset-based accessors as the outer class.
	/// </summary>
	[ObfuscatedName("BreakableComponent/<>c__DisplayClass13_0")]
	public sealed class __c__DisplayClass13_0 : Il2CppSystem.Object
	{
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(12)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass13_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BreakableComponent.__c__DisplayClass13_0>.NativeClassPtr))
		{
			// Allocation and the native constructor run as in BreakableComponent's parameterless
			// constructor. Nothing assigns damageable or __4__this here, so both stay zero until
			// set.
			nint exc = default(nint);
			nint num = IL2CPP.il2cpp_runtime_invoke(BreakableComponent.__c__DisplayClass13_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39569, XrefRangeEnd = 39593, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _BindToSimulation_b__0(Damage damage)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			nint exc = default(nint);
			// A single slot carrying the Damage argument's native pointer.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)damage);
			// Nothing is returned; a native failure surfaces only through the exception check that
			// follows.
			nint num = IL2CPP.il2cpp_runtime_invoke(BreakableComponent.__c__DisplayClass13_0.NativeMethodInfoPtr__BindToSimulation_b__0_Internal_Void_Damage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static __c__DisplayClass13_0()
		{
			// Resolved as a nested type of the outer class, so this lookup relies on the outer
			// static constructor having already stored BreakableComponent's class pointer.
			Il2CppClassPointerStore<BreakableComponent.__c__DisplayClass13_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BreakableComponent>.NativeClassPtr, "<>c__DisplayClass13_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BreakableComponent.__c__DisplayClass13_0>.NativeClassPtr);
			// The native field names contain angle brackets and are looked up exactly as they
			// appear natively, while the managed properties carry different names such as
			// __4__this.
			BreakableComponent.__c__DisplayClass13_0.NativeFieldInfoPtr_damageable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BreakableComponent.__c__DisplayClass13_0>.NativeClassPtr, "damageable");
			BreakableComponent.__c__DisplayClass13_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BreakableComponent.__c__DisplayClass13_0>.NativeClassPtr, "<>4__this");
			BreakableComponent.__c__DisplayClass13_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BreakableComponent.__c__DisplayClass13_0>.NativeClassPtr, 100666868);
			BreakableComponent.__c__DisplayClass13_0.NativeMethodInfoPtr__BindToSimulation_b__0_Internal_Void_Damage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BreakableComponent.__c__DisplayClass13_0>.NativeClassPtr, 100666869);
		}

		/// <summary>
		/// Wraps an existing native helper object without running its native constructor.
		/// </summary>
		public __c__DisplayClass13_0(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads the stored pointer like the other reference getters, but builds the wrapper
		/// through IL2CPP.Il2CppObjectPtrToIl2CppObject instead of a direct constructor call. A
		/// zero pointer still maps to null.
		/// </summary>
		public unsafe SimulationDamageableComponent damageable
		{
			get
			{
				nint* ptr = (nint*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(BreakableComponent.__c__DisplayClass13_0.NativeFieldInfoPtr_damageable));
				nint num = *ptr;
				return (num == 0) ? null : IL2CPP.Il2CppObjectPtrToIl2CppObject<SimulationDamageableComponent>(num);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BreakableComponent.__c__DisplayClass13_0.NativeFieldInfoPtr_damageable)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Reference to a BreakableComponent, wrapped with the outer class's pointer constructor
		/// and stored through the write barrier.
		/// </summary>
		public unsafe BreakableComponent __4__this
		{
			get
			{
				nint* ptr = (nint*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(BreakableComponent.__c__DisplayClass13_0.NativeFieldInfoPtr___4__this));
				nint num = *ptr;
				return (num == 0) ? null : new BreakableComponent(num);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BreakableComponent.__c__DisplayClass13_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Descriptors and method handles for this helper type, filled in by its static constructor
		/// and zero until it runs.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_damageable;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__BindToSimulation_b__0_Internal_Void_Damage_0;
	}

	/// <summary>
	/// Wraps another native helper type whose state consists of two static fields. These are read
	/// and written through the runtime's static-field functions rather than by instance offset.
	/// </summary>
	[Serializable]
	[ObfuscatedName("BreakableComponent/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(12)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BreakableComponent.__c>.NativeClassPtr))
		{
			nint exc = default(nint);
			nint num = IL2CPP.il2cpp_runtime_invoke(BreakableComponent.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39593, XrefRangeEnd = 39601, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _BindToSimulation_b__13_1(DamageValue v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			nint exc = default(nint);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)v);
			// The native method returns a boxed bool, so obj points to a runtime object that still
			// has to be unboxed.
			nint obj = IL2CPP.il2cpp_runtime_invoke(BreakableComponent.__c.NativeMethodInfoPtr__BindToSimulation_b__13_1_Internal_Boolean_DamageValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reads one bool from inside the box and copies it, so the box is not needed after
			// this line.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}

		static __c()
		{
			// Another nested-type lookup, which also depends on the outer class pointer being set
			// first.
			Il2CppClassPointerStore<BreakableComponent.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BreakableComponent>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BreakableComponent.__c>.NativeClassPtr);
			BreakableComponent.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BreakableComponent.__c>.NativeClassPtr, "<>9");
			BreakableComponent.__c.NativeFieldInfoPtr___9__13_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BreakableComponent.__c>.NativeClassPtr, "<>9__13_1");
			BreakableComponent.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BreakableComponent.__c>.NativeClassPtr, 100666871);
			BreakableComponent.__c.NativeMethodInfoPtr__BindToSimulation_b__13_1_Internal_Boolean_DamageValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BreakableComponent.__c>.NativeClassPtr, 100666872);
		}

		public __c(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The getter copies the native static field into a local and maps zero to null. Otherwise
		/// it wraps the pointer in a new __c instance on each read.
		/// </summary>
		public unsafe static BreakableComponent.__c __9
		{
			get
			{
				nint value = default(nint);
				// The runtime writes the field's pointer-sized value into the local through the
				// local's address.
				IL2CPP.il2cpp_field_static_get_value(BreakableComponent.__c.NativeFieldInfoPtr___9, &value);
				return (value == 0) ? null : new BreakableComponent.__c(value);
			}
			set
			{
				// The setter gives the runtime the object pointer value itself as the source of
				// the pointer-sized store.
				IL2CPP.il2cpp_field_static_set_value(BreakableComponent.__c.NativeFieldInfoPtr___9, IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value).ToPointer());
			}
		}

		/// <summary>
		/// Holds an Il2CppSystem.Func&lt;DamageValue, bool&gt; delegate object. Each read that
		/// finds a nonzero pointer wraps it in a new Func instance, so a null check is the way to
		/// tell whether a delegate is stored.
		/// </summary>
		public unsafe static Il2CppSystem.Func<DamageValue, bool> __9__13_1
		{
			get
			{
				nint value = default(nint);
				IL2CPP.il2cpp_field_static_get_value(BreakableComponent.__c.NativeFieldInfoPtr___9__13_1, &value);
				return (value == 0) ? null : new Il2CppSystem.Func<DamageValue, bool>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(BreakableComponent.__c.NativeFieldInfoPtr___9__13_1, IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value).ToPointer());
			}
		}

		/// <summary>
		/// Static-field descriptors and method handles for this helper, resolved by its static
		/// constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;

		private static readonly nint NativeFieldInfoPtr___9__13_1;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__BindToSimulation_b__13_1_Internal_Boolean_DamageValue_0;
	}

	/// <summary>
	/// The values are implicit, so Manual is 0 and Touch is 1. breakBehavior reinterprets native
	/// memory as this enum, so reordering or renumbering the members would decode stored values as
	/// the wrong member.
	/// </summary>
	public enum BreakBehavior
	{
		Manual,
		Touch
	}

	/// <summary>
	/// Field descriptors resolved once by the static constructor and reused by every property
	/// access. They are zero until that constructor has run.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_sim;

	private static readonly nint NativeFieldInfoPtr_replacementPrefab;

	private static readonly nint NativeFieldInfoPtr_fxAction;

	private static readonly nint NativeFieldInfoPtr_breakActivateAction;

	private static readonly nint NativeFieldInfoPtr_breakBehavior;

	private static readonly nint NativeFieldInfoPtr_optionalBrokenAnimationState;

	private static readonly nint NativeFieldInfoPtr_breakRadius;

	private static readonly nint NativeFieldInfoPtr_hide;

	/// <summary>
	/// Method handles resolved by token in the static constructor. Each wrapper method passes its
	/// own handle to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetLiveRange_Public_Virtual_Final_New_Vector2_0;

	private static readonly nint NativeMethodInfoPtr_OnTouch_Public_Virtual_Final_New_Void_CharacterPhysicsComponent_TeamDefinition_0;

	private static readonly nint NativeMethodInfoPtr_BindToSimulation_Public_Virtual_Final_New_Void_MansionSimulationObject_0;

	private static readonly nint NativeMethodInfoPtr_Break_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
