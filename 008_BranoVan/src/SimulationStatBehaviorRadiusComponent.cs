/*
 * Exposes a native simulation component, its nested record type and three helper types to managed
 * code by reading and writing their fields directly in native memory and by forwarding method
 * calls to the native runtime. Each class's static constructor first resolves its native class
 * pointer and initializes that class. It then looks up field handles by name and method handles by
 * token, and every accessor and call afterwards depends on those handles. Nested types resolve
 * through the outer class pointer. Properties compute an address from the object pointer plus the
 * field offset on every access, so no value is cached on the managed side and each read sees the
 * current native value.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;

/// <summary>
/// The state this class exposes lives in native memory, and each property reads or writes it at the
/// native field offset. Two wrappers over the same pointer therefore see the same values.
/// </summary>
public class SimulationStatBehaviorRadiusComponent : UpdateableSimulationBehaviour
{
	/// <summary>
	/// Field handle resolved by name in the static constructor. il2cpp_field_get_offset turns it
	/// into a byte offset each time a property is accessed.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_radius;
	private static readonly nint NativeFieldInfoPtr_targetStat;
	private static readonly nint NativeFieldInfoPtr_healSource;
	private static readonly nint NativeFieldInfoPtr_delay;
	private static readonly nint NativeFieldInfoPtr_timeToRamp;
	private static readonly nint NativeFieldInfoPtr_minHealAmount;
	private static readonly nint NativeFieldInfoPtr_maxHealAmount;
	private static readonly nint NativeFieldInfoPtr_exponent;
	private static readonly nint NativeFieldInfoPtr_lifetime;
	/// <summary>
	/// Unlike the float fields, this one holds an object reference, so its setter stores through
	/// the GC write barrier instead of writing memory directly.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_damageRecords;
	private static readonly nint NativeMethodInfoPtr_UpdateSim_Public_Virtual_SimulationUpdateRate_Single_0;
	/// <summary>
	/// Handle for the native parameterless constructor, which the public constructor runs after
	/// allocation.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Creates a new native instance in three steps. It allocates an uninitialized object of the
	/// native class, binds this wrapper to it through the pointer constructor, then runs the native
	/// constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109451, XrefRangeEnd = 109459, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe SimulationStatBehaviorRadiusComponent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SimulationStatBehaviorRadiusComponent>.NativeClassPtr))
	{
		// The constructor takes no arguments, hence the null argument array; exc receives any
		// exception thrown on the native side.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		// A non-zero exc means the native constructor threw, and the exception is raised as a
		// managed one before the constructor returns.
		if (exc != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Runs once, before the class is first used. The class pointer must be set first, because
	/// every lookup below takes it.
	/// </summary>
	static SimulationStatBehaviorRadiusComponent()
	{
		// Looked up by assembly file name, an empty namespace and the class name; the nested types
		// below resolve from this pointer.
		Il2CppClassPointerStore<SimulationStatBehaviorRadiusComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "SimulationStatBehaviorRadiusComponent");
		// Runs native static initialization before any field offset or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SimulationStatBehaviorRadiusComponent>.NativeClassPtr);
		// These strings must match the native field names exactly, since lookup is by name.
		NativeFieldInfoPtr_radius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationStatBehaviorRadiusComponent>.NativeClassPtr, "radius");
		NativeFieldInfoPtr_targetStat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationStatBehaviorRadiusComponent>.NativeClassPtr, "targetStat");
		NativeFieldInfoPtr_healSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationStatBehaviorRadiusComponent>.NativeClassPtr, "healSource");
		NativeFieldInfoPtr_delay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationStatBehaviorRadiusComponent>.NativeClassPtr, "delay");
		NativeFieldInfoPtr_timeToRamp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationStatBehaviorRadiusComponent>.NativeClassPtr, "timeToRamp");
		NativeFieldInfoPtr_minHealAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationStatBehaviorRadiusComponent>.NativeClassPtr, "minHealAmount");
		NativeFieldInfoPtr_maxHealAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationStatBehaviorRadiusComponent>.NativeClassPtr, "maxHealAmount");
		NativeFieldInfoPtr_exponent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationStatBehaviorRadiusComponent>.NativeClassPtr, "exponent");
		NativeFieldInfoPtr_lifetime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationStatBehaviorRadiusComponent>.NativeClassPtr, "lifetime");
		NativeFieldInfoPtr_damageRecords = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationStatBehaviorRadiusComponent>.NativeClassPtr, "damageRecords");
		// Method tokens are fixed numbers that must match the loaded BranoVan.dll. If
		// they do not, UpdateSim and the constructor resolve to the wrong native methods.
		NativeMethodInfoPtr_UpdateSim_Public_Virtual_SimulationUpdateRate_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationStatBehaviorRadiusComponent>.NativeClassPtr, 100672589);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationStatBehaviorRadiusComponent>.NativeClassPtr, 100672590);
	}

	/// <summary>
	/// Wraps an existing native object without running any constructor. The getters use it to
	/// return objects read from fields.
	/// </summary>
	public SimulationStatBehaviorRadiusComponent(IntPtr pointer)
		: base(pointer)
	{
	}
	
	public unsafe float radius
	{
		get
		{
			IntPtr result;
			// The address is the object's base pointer plus the field's byte offset; for example,
			// base 0x1000 with offset 0x18 gives 0x1018.
			IntPtr intPtr = (result = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_radius)));
			// Reads the four-byte float in place, so the result is whatever native code last
			// stored.
			return *(float*)(void*)result;
		}
		// Writes the float straight into native memory. A value-type field needs no write barrier
		// because it holds no reference for the collector to track.
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_radius)) = value;
		}
	}
	
	public unsafe StatType targetStat
	{
		get
		{
			IntPtr result;
			IntPtr intPtr = (result = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetStat)));
			// The field holds a reference, so the value read at the field address is itself a
			// pointer to another native object.
			intPtr = *(IntPtr*)(void*)result;
			// A zero pointer means no object is assigned, and the getter returns null instead of
			// wrapping it.
			if (!(intPtr == IntPtr.Zero))
			{
				// Each call builds a fresh wrapper, so two reads return distinct managed objects
				// over one native object; comparing them by managed reference gives false.
				return new StatType(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector registers the new reference
			// held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetStat)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	public unsafe LifeStat.HealSource healSource
	{
		get
		{
			IntPtr result;
			IntPtr intPtr = (result = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_healSource)));
			// Reads the LifeStat.HealSource value stored inline in the object, sized by that type,
			// rather than following a pointer.
			return *(LifeStat.HealSource*)(void*)result;
		}
		set
		{
			*(LifeStat.HealSource*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_healSource)) = value;
		}
	}
	
	/// <summary>
	/// Same in-place float access as radius, at this field's own offset.
	/// </summary>
	public unsafe float delay
	{
		get
		{
			IntPtr result;
			IntPtr intPtr = (result = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delay)));
			return *(float*)(void*)result;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delay)) = value;
		}
	}
	
	public unsafe float timeToRamp
	{
		get
		{
			IntPtr result;
			IntPtr intPtr = (result = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeToRamp)));
			return *(float*)(void*)result;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeToRamp)) = value;
		}
	}
	
	public unsafe float minHealAmount
	{
		get
		{
			IntPtr result;
			IntPtr intPtr = (result = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minHealAmount)));
			return *(float*)(void*)result;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minHealAmount)) = value;
		}
	}
	
	public unsafe float maxHealAmount
	{
		get
		{
			IntPtr result;
			IntPtr intPtr = (result = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxHealAmount)));
			return *(float*)(void*)result;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxHealAmount)) = value;
		}
	}
	
	public unsafe float exponent
	{
		get
		{
			IntPtr result;
			IntPtr intPtr = (result = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_exponent)));
			return *(float*)(void*)result;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_exponent)) = value;
		}
	}
	
	public unsafe float lifetime
	{
		get
		{
			IntPtr result;
			IntPtr intPtr = (result = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lifetime)));
			return *(float*)(void*)result;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lifetime)) = value;
		}
	}
	
	/// <summary>
	/// Returns a wrapper over the component's own native list, not a copy, so adding or removing
	/// through it changes the component's state.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<DamageRecord> damageRecords
	{
		get
		{
			IntPtr result;
			IntPtr intPtr = (result = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damageRecords)));
			intPtr = *(IntPtr*)(void*)result;
			// Null when no list is assigned; each non-null read creates a new wrapper object.
			if (!(intPtr == IntPtr.Zero))
			{
				return new Il2CppSystem.Collections.Generic.List<DamageRecord>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damageRecords)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Nested native class whose fields are accessed in place in the same way as the outer class's.
	/// Its instances are the element type of damageRecords.
	/// </summary>
	public class DamageRecord : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_damageable;
		private static readonly nint NativeFieldInfoPtr_secondsIn;
		private static readonly nint NativeFieldInfoPtr_timeSinceProc;
		private static readonly nint NativeFieldInfoPtr_lastFrame;
		private static readonly nint NativeFieldInfoPtr_numProcs;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Allocates and constructs a new native record in the same two-step way as the outer
		/// constructor.
		/// </summary>
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe DamageRecord()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DamageRecord>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			if (exc != IntPtr.Zero)
			{
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		static DamageRecord()
		{
			// Resolved as a nested type of the outer class pointer, so it relies on that pointer
			// having been set by the outer static constructor.
			Il2CppClassPointerStore<DamageRecord>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SimulationStatBehaviorRadiusComponent>.NativeClassPtr, "DamageRecord");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DamageRecord>.NativeClassPtr);
			NativeFieldInfoPtr_damageable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageRecord>.NativeClassPtr, "damageable");
			NativeFieldInfoPtr_secondsIn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageRecord>.NativeClassPtr, "secondsIn");
			NativeFieldInfoPtr_timeSinceProc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageRecord>.NativeClassPtr, "timeSinceProc");
			NativeFieldInfoPtr_lastFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageRecord>.NativeClassPtr, "lastFrame");
			NativeFieldInfoPtr_numProcs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageRecord>.NativeClassPtr, "numProcs");
			// Handle for the record's native constructor, resolved by token rather than by name.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageRecord>.NativeClassPtr, 100672591);
		}

		public DamageRecord(IntPtr pointer)
			: base(pointer)
		{
		}
		
		/// <summary>
		/// Reference field, so it reads as a pointer and is null when zero; the setter uses the
		/// write barrier.
		/// </summary>
		public unsafe SimulationDamageableComponent damageable
		{
			get
			{
				IntPtr result;
				IntPtr intPtr = (result = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damageable)));
				intPtr = *(IntPtr*)(void*)result;
				if (!(intPtr == IntPtr.Zero))
				{
					// Converts the pointer through the library helper instead of calling a wrapper
					// constructor directly.
					return IL2CPP.Il2CppObjectPtrToIl2CppObject<SimulationDamageableComponent>(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damageable)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		public unsafe float secondsIn
		{
			get
			{
				IntPtr result;
				IntPtr intPtr = (result = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_secondsIn)));
				return *(float*)(void*)result;
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_secondsIn)) = value;
			}
		}
		
		public unsafe float timeSinceProc
		{
			get
			{
				IntPtr result;
				IntPtr intPtr = (result = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeSinceProc)));
				return *(float*)(void*)result;
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeSinceProc)) = value;
			}
		}
		
		/// <summary>
		/// Four-byte int read and written in place, like the float fields but with an int pointer
		/// cast.
		/// </summary>
		public unsafe int lastFrame
		{
			get
			{
				IntPtr result;
				IntPtr intPtr = (result = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastFrame)));
				return *(int*)(void*)result;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastFrame)) = value;
			}
		}
		
		/// <summary>
		/// Same int access as lastFrame, at its own offset.
		/// </summary>
		public unsafe int numProcs
		{
			get
			{
				IntPtr result;
				IntPtr intPtr = (result = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_numProcs)));
				return *(int*)(void*)result;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_numProcs)) = value;
			}
		}
	}

	/// <summary>
	/// Native object carrying a reference to an outer component and a float dt, together with a
	/// one-argument native method that can be called on it.
	/// </summary>
	[ObfuscatedName("SimulationStatBehaviorRadiusComponent/<>c__DisplayClass11_0")]
	public sealed class __c__DisplayClass11_0 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr___4__this;
		private static readonly nint NativeFieldInfoPtr_dt;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr__UpdateSim_b__0_Internal_Void_SimulationTargetableComponent_0;

		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe __c__DisplayClass11_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr))
		{
			// Runs the native constructor on the freshly allocated object, the same way as the
			// outer class.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			if (exc != IntPtr.Zero)
			{
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Forwards p to the native method as the only entry in a one-slot argument array; the
		/// native call returns nothing.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109359, XrefRangeEnd = 109407, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void _UpdateSim_b__0(SimulationTargetableComponent p)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The argument array lives on the stack, which is enough because il2cpp_runtime_invoke
			// uses it only during this synchronous call.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(p);
			// Arguments are passed as native object pointers, so p is converted from its wrapper
			// before the call.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateSim_b__0_Internal_Void_SimulationTargetableComponent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			if (exc != IntPtr.Zero)
			{
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		static __c__DisplayClass11_0()
		{
			// The native nested type name contains angle brackets, so it is looked up by that
			// exact string.
			Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SimulationStatBehaviorRadiusComponent>.NativeClassPtr, "<>c__DisplayClass11_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr);
			// Field names such as "<>4__this" are not valid C# identifiers, which is why the
			// managed properties use different names.
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_dt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, "dt");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, 100672592);
			NativeMethodInfoPtr__UpdateSim_b__0_Internal_Void_SimulationTargetableComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, 100672593);
		}

		public __c__DisplayClass11_0(IntPtr pointer)
			: base(pointer)
		{
		}
		
		/// <summary>
		/// The getter wraps the stored pointer with the outer class's pointer constructor, so
		/// reading it never runs a native constructor.
		/// </summary>
		public unsafe SimulationStatBehaviorRadiusComponent __4__this
		{
			get
			{
				IntPtr result;
				IntPtr intPtr = (result = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)));
				intPtr = *(IntPtr*)(void*)result;
				if (!(intPtr == IntPtr.Zero))
				{
					return new SimulationStatBehaviorRadiusComponent(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Float field read and written in place like the outer class's floats.
		/// </summary>
		public unsafe float dt
		{
			get
			{
				IntPtr result;
				IntPtr intPtr = (result = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dt)));
				return *(float*)(void*)result;
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dt)) = value;
			}
		}
	}

	/// <summary>
	/// Native object carrying one damageable reference and a native method that takes a
	/// DamageRecord and returns a bool.
	/// </summary>
	[ObfuscatedName("SimulationStatBehaviorRadiusComponent/<>c__DisplayClass11_1")]
	public sealed class __c__DisplayClass11_1 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_damageable;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr__UpdateSim_b__2_Internal_Boolean_DamageRecord_0;

		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe __c__DisplayClass11_1()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass11_1>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			if (exc != IntPtr.Zero)
			{
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Passes d as the single argument and returns the native method's bool result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109407, XrefRangeEnd = 109414, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe bool _UpdateSim_b__2(DamageRecord d)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(d);
			// il2cpp_runtime_invoke returns value-type results boxed, so intPtr points at a boxed
			// bool, not at the bool itself.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateSim_b__2_Internal_Boolean_DamageRecord_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			// Checked before the result is read, so a native exception surfaces as a managed one
			// and the unbox below is not reached.
			if (exc != IntPtr.Zero)
			{
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
			// il2cpp_object_unbox yields the address of the bool inside the box, which is then
			// read.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		static __c__DisplayClass11_1()
		{
			Il2CppClassPointerStore<__c__DisplayClass11_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SimulationStatBehaviorRadiusComponent>.NativeClassPtr, "<>c__DisplayClass11_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass11_1>.NativeClassPtr);
			NativeFieldInfoPtr_damageable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass11_1>.NativeClassPtr, "damageable");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass11_1>.NativeClassPtr, 100672594);
			NativeMethodInfoPtr__UpdateSim_b__2_Internal_Boolean_DamageRecord_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass11_1>.NativeClassPtr, 100672595);
		}

		public __c__DisplayClass11_1(IntPtr pointer)
			: base(pointer)
		{
		}
		
		/// <summary>
		/// Reference field read through the library helper and written with the write barrier, like
		/// DamageRecord.damageable.
		/// </summary>
		public unsafe SimulationDamageableComponent damageable
		{
			get
			{
				IntPtr result;
				IntPtr intPtr = (result = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damageable)));
				intPtr = *(IntPtr*)(void*)result;
				if (!(intPtr == IntPtr.Zero))
				{
					return IL2CPP.Il2CppObjectPtrToIl2CppObject<SimulationDamageableComponent>(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damageable)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Holds static state, an instance in "&lt;&gt;9" and a Predicate&lt;DamageRecord&gt; in
	/// "&lt;&gt;9__11_1", plus a native method that takes a DamageRecord and returns a bool.
	/// </summary>
	[Serializable]
	[ObfuscatedName("SimulationStatBehaviorRadiusComponent/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr___9;
		private static readonly nint NativeFieldInfoPtr___9__11_1;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr__UpdateSim_b__11_1_Internal_Boolean_DamageRecord_0;

		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			if (exc != IntPtr.Zero)
			{
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Passes r as the only argument and unboxes the bool that the native call returns.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109414, XrefRangeEnd = 109416, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe bool _UpdateSim_b__11_1(DamageRecord r)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(r);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateSim_b__11_1_Internal_Boolean_DamageRecord_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			if (exc != IntPtr.Zero)
			{
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
			// Reached only when no exception was raised, so intPtr refers to the boxed result.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SimulationStatBehaviorRadiusComponent>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			// Static field handles, which are read and written with the static field calls rather
			// than through an instance offset.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__11_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__11_1");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100672597);
			NativeMethodInfoPtr__UpdateSim_b__11_1_Internal_Boolean_DamageRecord_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100672598);
		}

		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
		
		/// <summary>
		/// The getter copies the native static field into a local pointer and wraps it, returning
		/// null while the field holds zero.
		/// </summary>
		public unsafe static __c __9
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				// il2cpp_field_static_get_value writes the field's current pointer into intPtr's
				// storage.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &intPtr);
				IntPtr intPtr2 = intPtr;
				if (!(intPtr2 == IntPtr.Zero))
				{
					return new __c(intPtr2);
				}
				return null;
			}
			set
			{
				// Stores the wrapper's native pointer directly into the static field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Each read builds a new Predicate wrapper over the stored native delegate and returns
		/// null while the field is zero.
		/// </summary>
		public unsafe static Il2CppSystem.Predicate<DamageRecord> __9__11_1
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__11_1, &intPtr);
				IntPtr intPtr2 = intPtr;
				if (!(intPtr2 == IntPtr.Zero))
				{
					return new Il2CppSystem.Predicate<DamageRecord>(intPtr2);
				}
				return null;
			}
			set
			{
				// Stores the delegate's native pointer into the static field; later reads wrap
				// that pointer again.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__11_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
