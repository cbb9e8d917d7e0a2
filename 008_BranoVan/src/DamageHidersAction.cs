/*
 * Exposes a native runtime object that damages hideables, and its helper types, to managed code.
 * Each method packs its arguments as native object pointers into a short stack array, calls the
 * native method through il2cpp_runtime_invoke, and turns any native exception into a managed one.
 * Static constructors resolve the class, field and method handles once, by name or by token, and
 * cache them in readonly statics. Properties read and write native fields at the offsets those
 * handles report, and reference writes go through the GC write barrier. The nested types wrap the
 * native helpers behind Act: an enumerator state object, a singleton that holds a cached
 * Action<IAvatarTriggerStatus>, and a holder for a hideable.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;

/// <summary>
/// Managed proxy over a native DamageHidersAction instance whose pointer is held by the base
/// wrapper; every member forwards to native code or native memory through the handles cached in the
/// static constructor.
/// </summary>
public class DamageHidersAction : ActionBase
{
	/// <summary>
	/// Non-virtual call: the cached method handle is invoked directly, unlike the overrides below,
	/// which resolve the handle against the object's runtime type first.
	/// </summary>
	[CallerCount(3), CachedScanResults(RefRangeStart = 1388, RefRangeEnd = 1391, XrefRangeStart = 1364, XrefRangeEnd = 1388, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DoDamage(ActionState state, ActionData actionData)
	{
		// Converting this with the NotNull variant before anything else means a wrapper with no
		// native object fails before the argument array is built; the result is discarded here and
		// recomputed for the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Two slots in parameter order, slot 0 for state and slot 1 for actionData; the array
		// lives on this stack frame only, so it is valid just for the duration of the invoke.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(state);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(actionData);
		// The out pointer receives the native exception object if the call threw, or zero if it
		// returned normally; the return value is ignored because the method is void.
		IL2CPP.il2cpp_runtime_invoke(DamageHidersAction.NativeMethodInfoPtr_DoDamage_Private_Void_ActionState_ActionData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// Without this check a native exception would be lost silently and execution would
		// continue as if the call had succeeded.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards an animation event to native code; the three arguments are packed in the order
	/// state, actionData, ae.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1391, XrefRangeEnd = 1399, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void ProcessAvatarAnimationEvent(ActionState state, ActionData actionData, AvatarAnimationEvent ae)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** ptr = stackalloc void*[3];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(state);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(actionData);
		ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(ae);
		// il2cpp_object_get_virtual_method maps the base method handle to the implementation for
		// the object's actual native type, so a native subclass override runs instead of this
		// class's own body.
		IL2CPP.il2cpp_runtime_invoke((IntPtr)IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DamageHidersAction.NativeMethodInfoPtr_ProcessAvatarAnimationEvent_Public_Virtual_Void_ActionState_ActionData_AvatarAnimationEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Starts the native action and returns its enumerator; the parameter called actionBase is an
	/// ActionState and goes into slot 0.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1399, XrefRangeEnd = 1402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Il2CppSystem.Collections.IEnumerator Act(ActionState actionBase, ActionData actionData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(actionBase);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(actionData);
		// The native return value is the enumerator object pointer itself, because the return type
		// is a reference type.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DamageHidersAction.NativeMethodInfoPtr_Act_Public_Virtual_IEnumerator_ActionState_ActionData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero pointer becomes managed null rather than a wrapper around address zero, so
		// callers must null-check before iterating.
		if (intPtr2 == (IntPtr)0)
		{
			return null;
		}
		// Wraps the returned native enumerator; the caller drives it through that wrapper.
		return new Il2CppSystem.Collections.IEnumerator(intPtr2);
	}

	/// <summary>
	/// Asks the native override whether the action succeeded, using the same virtual dispatch as
	/// Act.
	/// </summary>
	[CallerCount(0)]
	public override unsafe bool Successful(ActionState actionBase, ActionData actionData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(actionBase);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(actionData);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DamageHidersAction.NativeMethodInfoPtr_Successful_Public_Virtual_Boolean_ActionState_ActionData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A value-type result comes back boxed; il2cpp_object_unbox yields a pointer to the
		// payload, which is read as a bool.
		return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2));
	}

	/// <summary>
	/// Creating an object takes two steps: il2cpp_object_new allocates the native object and hands
	/// its pointer to the pointer constructor, then the native parameterless constructor runs on
	/// it. Leaving out the invoke would leave the object with only allocation defaults.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DamageHidersAction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DamageHidersAction>.NativeClassPtr))
	{
		IntPtr intPtr;
		// A null argument array is passed because the native constructor takes no parameters.
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(DamageHidersAction.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once, before first use of the type. It resolves the native class by assembly, namespace
	/// and name, runs the native class initialiser, and then caches every field and method handle
	/// that the members rely on.
	/// </summary>
	static DamageHidersAction()
	{
		Il2CppClassPointerStore<DamageHidersAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "DamageHidersAction");
		// The native static initialiser has to run before field offsets or methods of the class
		// are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DamageHidersAction>.NativeClassPtr);
		// Field handles are looked up by their native field names, so a rename on the native side
		// would change what these lookups find.
		DamageHidersAction.NativeFieldInfoPtr_triggerToPlayOnFurniture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageHidersAction>.NativeClassPtr, "triggerToPlayOnFurniture");
		DamageHidersAction.NativeFieldInfoPtr_damage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageHidersAction>.NativeClassPtr, "damage");
		DamageHidersAction.NativeFieldInfoPtr_damageFX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageHidersAction>.NativeClassPtr, "damageFX");
		DamageHidersAction.NativeFieldInfoPtr_damageImmediately = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageHidersAction>.NativeClassPtr, "damageImmediately");
		// Method handles are looked up by the numeric token passed in, not by the managed member
		// names, so renaming a wrapper method here does not affect which native method it calls.
		DamageHidersAction.NativeMethodInfoPtr_DoDamage_Private_Void_ActionState_ActionData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageHidersAction>.NativeClassPtr, 100663541);
		DamageHidersAction.NativeMethodInfoPtr_ProcessAvatarAnimationEvent_Public_Virtual_Void_ActionState_ActionData_AvatarAnimationEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageHidersAction>.NativeClassPtr, 100663542);
		DamageHidersAction.NativeMethodInfoPtr_Act_Public_Virtual_IEnumerator_ActionState_ActionData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageHidersAction>.NativeClassPtr, 100663543);
		DamageHidersAction.NativeMethodInfoPtr_Successful_Public_Virtual_Boolean_ActionState_ActionData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageHidersAction>.NativeClassPtr, 100663544);
		DamageHidersAction.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageHidersAction>.NativeClassPtr, 100663545);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything; the property
	/// getters that return a DamageHidersAction use this.
	/// </summary>
	public DamageHidersAction(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reference field: the getter adds the field offset to the object pointer and reads the stored
	/// pointer. Each read builds a new wrapper, so two reads of the same field give distinct
	/// managed objects over one native object.
	/// </summary>
	public unsafe AvatarTrigger triggerToPlayOnFurniture
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DamageHidersAction.NativeFieldInfoPtr_triggerToPlayOnFurniture));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// Zero in the field means no reference is stored, so the getter returns null instead
			// of a wrapper.
			if (intPtr2 == (IntPtr)0)
			{
				return null;
			}
			return new AvatarTrigger(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write,
			// so the native garbage collector is told about the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DamageHidersAction.NativeFieldInfoPtr_triggerToPlayOnFurniture)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as triggerToPlayOnFurniture, here for the Damage reference.
	/// </summary>
	public unsafe Damage damage
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DamageHidersAction.NativeFieldInfoPtr_damage));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == (IntPtr)0)
			{
				return null;
			}
			return new Damage(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DamageHidersAction.NativeFieldInfoPtr_damage)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern again, for the FXActionBase reference.
	/// </summary>
	public unsafe FXActionBase damageFX
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DamageHidersAction.NativeFieldInfoPtr_damageFX));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == (IntPtr)0)
			{
				return null;
			}
			return new FXActionBase(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DamageHidersAction.NativeFieldInfoPtr_damageFX)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value field stored inline in the native object. The setter writes the bool straight into
	/// memory, which needs no write barrier because no reference is involved.
	/// </summary>
	public unsafe bool damageImmediately
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DamageHidersAction.NativeFieldInfoPtr_damageImmediately));
			// Reads one byte at the offset; any nonzero byte counts as true.
			return *(sbyte*)((void*)intPtr) != 0;
		}
		set
		{
			*(bool*)((void*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DamageHidersAction.NativeFieldInfoPtr_damageImmediately))) = value;
		}
	}

	/// <summary>
	/// Handles set once by the static constructor and only read afterwards; every property accessor
	/// depends on them for its offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_triggerToPlayOnFurniture;

	private static readonly IntPtr NativeFieldInfoPtr_damage;

	private static readonly IntPtr NativeFieldInfoPtr_damageFX;

	private static readonly IntPtr NativeFieldInfoPtr_damageImmediately;

	/// <summary>
	/// Method handles, also set once by the static constructor; the overrides resolve the virtual
	/// target from them on each call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_DoDamage_Private_Void_ActionState_ActionData_0;

	private static readonly IntPtr NativeMethodInfoPtr_ProcessAvatarAnimationEvent_Public_Virtual_Void_ActionState_ActionData_AvatarAnimationEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr_Act_Public_Virtual_IEnumerator_ActionState_ActionData_0;

	private static readonly IntPtr NativeMethodInfoPtr_Successful_Public_Virtual_Boolean_ActionState_ActionData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps a nested native type that holds one hideable field and one parameterless method; its
	/// class pointer is found through the outer class pointer.
	/// </summary>
	[ObfuscatedName("DamageHidersAction/<>c__DisplayClass6_0")]
	public sealed class __c__DisplayClass6_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates and then constructs the native nested object, in the same two steps as the
		/// outer default constructor.
		/// </summary>
		[CallerCount(12), CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass6_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr))
		{
			IntPtr intPtr;
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass6_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native parameterless method through its cached handle with no virtual
		/// dispatch; whatever it does happens entirely in native code.
		/// </summary>
		[CallerCount(0)]
		public unsafe void _Act_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass6_0.NativeMethodInfoPtr__Act_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves the nested class by name under the outer class pointer, so it relies on that
		/// pointer already being set.
		/// </summary>
		static __c__DisplayClass6_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DamageHidersAction>.NativeClassPtr, "<>c__DisplayClass6_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr);
			// The field name is looked up exactly as the native type declares it.
			__c__DisplayClass6_0.NativeFieldInfoPtr_hideable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, "hideable");
			__c__DisplayClass6_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100663546);
			__c__DisplayClass6_0.NativeMethodInfoPtr__Act_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100663547);
		}

		/// <summary>
		/// Wraps an existing native nested object without constructing it.
		/// </summary>
		public __c__DisplayClass6_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reference field with the same offset read, null mapping and write-barrier store as the
		/// outer properties.
		/// </summary>
		public unsafe HideableComponent hideable
		{
			get
			{
				IntPtr intPtr = (IntPtr)(void*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass6_0.NativeFieldInfoPtr_hideable));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				if (intPtr2 == (IntPtr)0)
				{
					return null;
				}
				return new HideableComponent(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass6_0.NativeFieldInfoPtr_hideable)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_hideable;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Act_b__1_Internal_Void_0;
	}

	/// <summary>
	/// Wraps a nested native type that exposes two static fields: a static instance of the type
	/// itself and a cached Action&lt;IAvatarTriggerStatus&gt;, plus the method that takes an
	/// IAvatarTriggerStatus.
	/// </summary>
	[ObfuscatedName("DamageHidersAction/<>c")]
	[Serializable]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates and constructs a native instance of the nested type in two steps.
		/// </summary>
		[CallerCount(12), CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr intPtr;
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes the single status argument in slot 0 of a one-slot array and invokes the native
		/// method directly through its handle.
		/// </summary>
		[CallerCount(12), CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Act_b__6_0(IAvatarTriggerStatus status)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(status);
			IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__Act_b__6_0_Internal_Void_IAvatarTriggerStatus_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Caches the nested class pointer and its two static field handles by their native names,
		/// then the two method handles by token.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DamageHidersAction>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			__c.NativeFieldInfoPtr___9__6_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__6_0");
			__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663549);
			__c.NativeMethodInfoPtr__Act_b__6_0_Internal_Void_IAvatarTriggerStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663550);
		}

		public __c(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Static field access: il2cpp_field_static_get_value copies the stored pointer into a
		/// local, and zero maps to null. Each read returns a new wrapper over the same native
		/// instance.
		/// </summary>
		public unsafe static DamageHidersAction.__c __9
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(DamageHidersAction.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				if (intPtr2 == (IntPtr)0)
				{
					return null;
				}
				return new DamageHidersAction.__c(intPtr2);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(DamageHidersAction.__c.NativeFieldInfoPtr___9, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a delegate cached in a static field; while nothing has been stored the field is
		/// zero and the getter returns null.
		/// </summary>
		public unsafe static Il2CppSystem.Action<IAvatarTriggerStatus> __9__6_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(DamageHidersAction.__c.NativeFieldInfoPtr___9__6_0, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				if (intPtr2 == (IntPtr)0)
				{
					return null;
				}
				return new Il2CppSystem.Action<IAvatarTriggerStatus>(intPtr2);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(DamageHidersAction.__c.NativeFieldInfoPtr___9__6_0, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__6_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Act_b__6_0_Internal_Void_IAvatarTriggerStatus_0;
	}

	/// <summary>
	/// Wraps the native enumerator object that drives Act. Its fields hold the resume state, the
	/// current yielded value, the two arguments, the owning action and a stored inner enumerator.
	/// </summary>
	[ObfuscatedName("DamageHidersAction/<Act>d__6")]
	public sealed class _Act_d__6 : Il2CppSystem.Object
	{
		/// <summary>
		/// Disposes the native enumerator; the call goes straight through the cached handle with no
		/// arguments.
		/// </summary>
		[CallerCount(12), CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(_Act_d__6.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Advances the native enumerator one step and reports whether a further value is
		/// available.
		/// </summary>
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1308, XrefRangeEnd = 1358, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(_Act_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The boxed bool result is unboxed and its byte read, with any nonzero value counting
			// as true.
			return *(sbyte*)((void*)IL2CPP.il2cpp_object_unbox(value)) != 0;
		}

		/// <summary>
		/// Generic Current: returns the value most recently produced by MoveNext, or null if the
		/// native result is zero.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(2), CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void** ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(_Act_d__6.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object result;
				if (intPtr2 == (IntPtr)0)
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
		/// Forwards Reset to the native enumerator; any native exception is rethrown as a managed
		/// one.
		/// </summary>
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1358, XrefRangeEnd = 1364, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(_Act_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Non-generic Current, resolved through its own handle; it maps a zero result to null in
		/// the same way.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(2), CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void** ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(_Act_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object result;
				if (intPtr2 == (IntPtr)0)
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
		/// Resolves the nested enumerator class under the outer class and caches handles for the
		/// state, current value, arguments, owning action and stored enumerator fields, followed by
		/// the method handles by token.
		/// </summary>
		static _Act_d__6()
		{
			Il2CppClassPointerStore<_Act_d__6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DamageHidersAction>.NativeClassPtr, "<Act>d__6");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Act_d__6>.NativeClassPtr);
			_Act_d__6.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Act_d__6>.NativeClassPtr, "<>1__state");
			_Act_d__6.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Act_d__6>.NativeClassPtr, "<>2__current");
			_Act_d__6.NativeFieldInfoPtr_actionBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Act_d__6>.NativeClassPtr, "actionBase");
			_Act_d__6.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Act_d__6>.NativeClassPtr, "<>4__this");
			_Act_d__6.NativeFieldInfoPtr_actionData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Act_d__6>.NativeClassPtr, "actionData");
			_Act_d__6.NativeFieldInfoPtr__trigger_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Act_d__6>.NativeClassPtr, "<trigger>5__2");
			_Act_d__6.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Act_d__6>.NativeClassPtr, 100663551);
			_Act_d__6.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Act_d__6>.NativeClassPtr, 100663552);
			_Act_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Act_d__6>.NativeClassPtr, 100663553);
			_Act_d__6.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Act_d__6>.NativeClassPtr, 100663554);
			_Act_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Act_d__6>.NativeClassPtr, 100663555);
			_Act_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Act_d__6>.NativeClassPtr, 100663556);
		}

		/// <summary>
		/// Wraps an existing native enumerator, such as the object returned by Act.
		/// </summary>
		public _Act_d__6(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Int field read and written in place at its offset; being a value type, it needs no write
		/// barrier.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = (IntPtr)(void*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_Act_d__6.NativeFieldInfoPtr___1__state));
				return *(int*)((void*)intPtr);
			}
			set
			{
				*(int*)((void*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_Act_d__6.NativeFieldInfoPtr___1__state))) = value;
			}
		}

		/// <summary>
		/// Last value yielded by the enumerator, held as a reference and written through the write
		/// barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = (IntPtr)(void*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_Act_d__6.NativeFieldInfoPtr___2__current));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				if (intPtr2 == (IntPtr)0)
				{
					return null;
				}
				return new Il2CppSystem.Object(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_Act_d__6.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Stored ActionState argument, copied into the enumerator so that it survives between
		/// MoveNext calls.
		/// </summary>
		public unsafe ActionState actionBase
		{
			get
			{
				IntPtr intPtr = (IntPtr)(void*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_Act_d__6.NativeFieldInfoPtr_actionBase));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				if (intPtr2 == (IntPtr)0)
				{
					return null;
				}
				return new ActionState(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_Act_d__6.NativeFieldInfoPtr_actionBase)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Owning action; the getter wraps it with the pointer constructor, so no native
		/// constructor runs.
		/// </summary>
		public unsafe DamageHidersAction __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)(void*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_Act_d__6.NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				if (intPtr2 == (IntPtr)0)
				{
					return null;
				}
				return new DamageHidersAction(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_Act_d__6.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Stored ActionData argument, kept with the same lifetime as actionBase.
		/// </summary>
		public unsafe ActionData actionData
		{
			get
			{
				IntPtr intPtr = (IntPtr)(void*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_Act_d__6.NativeFieldInfoPtr_actionData));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				if (intPtr2 == (IntPtr)0)
				{
					return null;
				}
				return new ActionData(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_Act_d__6.NativeFieldInfoPtr_actionData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Inner enumerator kept across steps; zero maps to null like the other reference fields.
		/// </summary>
		public unsafe Il2CppSystem.Collections.IEnumerator _trigger_5__2
		{
			get
			{
				IntPtr intPtr = (IntPtr)(void*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_Act_d__6.NativeFieldInfoPtr__trigger_5__2));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				if (intPtr2 == (IntPtr)0)
				{
					return null;
				}
				return new Il2CppSystem.Collections.IEnumerator(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_Act_d__6.NativeFieldInfoPtr__trigger_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field handles for the enumerator, set once in its static constructor and used by every
		/// property accessor for its offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr_actionBase;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_actionData;

		private static readonly IntPtr NativeFieldInfoPtr__trigger_5__2;

		/// <summary>
		/// Method handles for the enumerator, also set once in its static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}
}
