/*
 * Exposes a native game-AI action type, and its nested helper types, as managed proxy classes.
 * Each proxy holds only a pointer to a native object. Static constructors look up the native
 * class, then its field handles and method handles. Methods pack their arguments into a pointer
 * array, call il2cpp_runtime_invoke, rethrow any native exception and unwrap the result.
 * Properties read and write native memory at the runtime-reported field offset. GetScore and Act
 * dispatch virtually, and Act returns a native enumerator whose backing type, _Act_d__5, is
 * wrapped further down.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;

/// <summary>
/// Managed proxy for the native BlemishedSeekToTargetAction. base.Pointer is the native instance,
/// and every member below reads or calls through it, so a proxy over a zero pointer cannot be used.
/// </summary>
public class BlemishedSeekToTargetAction : AIActionBase
{
	/// <summary>
	/// Native field handles, filled once by the static constructor. The properties pass them to
	/// il2cpp_field_get_offset on each access instead of caching a byte offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_alwaysFaceTarget;

	private static readonly IntPtr NativeFieldInfoPtr_configs;

	/// <summary>
	/// Native method handles, resolved by metadata token in the static constructor. Each is passed
	/// either straight to il2cpp_runtime_invoke or first through a virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetScore_Public_Virtual_Single_AIState_0;

	private static readonly IntPtr NativeMethodInfoPtr_FindCurrentConfig_Private_Config_AIState_0;

	private static readonly IntPtr NativeMethodInfoPtr_Act_Public_Virtual_IEnumerator_AIState_ActionData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Scores this action for the given AI state by running the native GetScore and returning its
	/// float result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 10323, XrefRangeEnd = 10334, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override float GetScore(AIState aiState)
	{
		IntPtr intPtr;
		// A one-slot argument array on the stack holds the native pointer of aiState, the only
		// parameter.
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(aiState);
		// il2cpp_object_get_virtual_method resolves the handle against the object's actual native
		// class. If a native subclass overrides GetScore, its version runs rather than the base
		// declaration.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_GetScore_Public_Virtual_Single_AIState_0), base.Pointer, (void**)intPtr2, out intPtr);
		// Any native exception is turned into a managed throw here, before the result pointer is
		// read.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The float comes back boxed as a native object. il2cpp_object_unbox yields a pointer to
		// its payload, which is then read as a float.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	/// <summary>
	/// Runs the native FindCurrentConfig for the given state and returns the chosen Config, or null
	/// when the native call returns no object.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 10370, RefRangeEnd = 10372, XrefRangeStart = 10334, XrefRangeEnd = 10370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Config FindCurrentConfig(AIState aiState)
	{
		IntPtr intPtr;
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(aiState);
		// Unlike GetScore and Act, the handle is invoked directly with no virtual lookup, so the
		// method declared on this class always runs.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindCurrentConfig_Private_Config_AIState_0, base.Pointer, (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero pointer maps to null. Otherwise a fresh Config proxy is built around the returned
		// native object on each call, so two calls yield distinct managed objects even for the
		// same native Config.
		return (intPtr3 != IntPtr.Zero) ? new Config(intPtr3) : null;
	}

	/// <summary>
	/// Starts the native Act for a state and its action data and returns the native enumerator it
	/// produces; the caller steps it through MoveNext.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 10372, XrefRangeEnd = 10375, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Il2CppSystem.Collections.IEnumerator Act(AIState aiState, ActionData actionData)
	{
		IntPtr intPtr;
		// Two argument slots are filled in the native parameter order: slot 0 is aiState and slot
		// 1 is actionData. Swapping them would pass each object as the wrong type.
		IntPtr* intPtr2 = stackalloc IntPtr[2];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(aiState);
		intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr(actionData);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_Act_Public_Virtual_IEnumerator_AIState_ActionData_0), base.Pointer, (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The result is wrapped as an Il2CppSystem IEnumerator, or null if the native method
		// returned no object.
		return (intPtr3 != IntPtr.Zero) ? new Il2CppSystem.Collections.IEnumerator(intPtr3) : null;
	}

	/// <summary>
	/// Creates a new native instance. il2cpp_object_new allocates it, the chained pointer
	/// constructor binds this proxy to it, and then the native parameterless constructor runs on
	/// it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 10375, XrefRangeEnd = 10388, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BlemishedSeekToTargetAction()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BlemishedSeekToTargetAction>.NativeClassPtr))
	{
		IntPtr intPtr;
		// The native constructor takes no arguments, so a null argument array is passed.
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static BlemishedSeekToTargetAction()
	{
		// Finds the native class by assembly file, namespace and type name, then stores it where
		// the nested types and constructors read it.
		Il2CppClassPointerStore<BlemishedSeekToTargetAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "BlemishedSeekToTargetAction");
		// The native class must be initialised before its field and method handles are looked up
		// below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BlemishedSeekToTargetAction>.NativeClassPtr);
		NativeFieldInfoPtr_alwaysFaceTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlemishedSeekToTargetAction>.NativeClassPtr, "alwaysFaceTarget");
		NativeFieldInfoPtr_configs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlemishedSeekToTargetAction>.NativeClassPtr, "configs");
		// Method handles are found by metadata token rather than by name.
		NativeMethodInfoPtr_GetScore_Public_Virtual_Single_AIState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlemishedSeekToTargetAction>.NativeClassPtr, 100664655);
		NativeMethodInfoPtr_FindCurrentConfig_Private_Config_AIState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlemishedSeekToTargetAction>.NativeClassPtr, 100664656);
		NativeMethodInfoPtr_Act_Public_Virtual_IEnumerator_AIState_ActionData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlemishedSeekToTargetAction>.NativeClassPtr, 100664657);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlemishedSeekToTargetAction>.NativeClassPtr, 100664658);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The getters in this
	/// file use it to return proxies for pointers read from native fields.
	/// </summary>
	public BlemishedSeekToTargetAction(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe bool alwaysFaceTarget
	{
		get
		{
			// The field's address is the object pointer plus the runtime offset. For example, an
			// object at 0x1000 with offset 0x18 gives 0x1018, where one bool is read.
			IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_alwaysFaceTarget));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_alwaysFaceTarget)) = value;
		}
	}

	/// <summary>
	/// Reference field holding the native list of Config entries. The getter returns null when the
	/// native field is unset.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Config> configs
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_configs));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<Config>(intPtr2) : null;
		}
		set
		{
			IntPtr pointer = base.Pointer;
			// The store goes through il2cpp_gc_wbarrier_set_field so the native garbage collector
			// records the new reference. The value-type setters above write memory directly
			// because they store no references.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_configs)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Proxy for the native nested type Config. It has an item reference, a float distance pair, an
	/// OtherSideOfPlayerBehavior choice and a bool flag.
	/// </summary>
	[Serializable]
	public class Config : Il2CppSystem.Object
	{
		/// <summary>
		/// With no explicit values, SameSide is 0, OtherSide is 1 and NoCare is 2. The otherSide
		/// property reads and writes these raw numbers in native memory.
		/// </summary>
		public enum OtherSideOfPlayerBehavior
		{
			SameSide,
			OtherSide,
			NoCare
		}

		private static readonly IntPtr NativeFieldInfoPtr_equippedItem;

		private static readonly IntPtr NativeFieldInfoPtr_minDistance;

		private static readonly IntPtr NativeFieldInfoPtr_maxDistance;

		private static readonly IntPtr NativeFieldInfoPtr_otherSide;

		private static readonly IntPtr NativeFieldInfoPtr_obeyPreferredDistance;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Allocates a native Config, binds this proxy to it and runs the native parameterless
		/// constructor, as the outer class's constructor does.
		/// </summary>
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Config()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Config>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static Config()
		{
			// Config is found as a nested type under the outer class pointer, so that pointer must
			// already be stored when this constructor runs.
			Il2CppClassPointerStore<Config>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BlemishedSeekToTargetAction>.NativeClassPtr, "Config");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Config>.NativeClassPtr);
			NativeFieldInfoPtr_equippedItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config>.NativeClassPtr, "equippedItem");
			NativeFieldInfoPtr_minDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config>.NativeClassPtr, "minDistance");
			NativeFieldInfoPtr_maxDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config>.NativeClassPtr, "maxDistance");
			NativeFieldInfoPtr_otherSide = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config>.NativeClassPtr, "otherSide");
			NativeFieldInfoPtr_obeyPreferredDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config>.NativeClassPtr, "obeyPreferredDistance");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config>.NativeClassPtr, 100664659);
		}

		public Config(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reference to a native Item. It is read as a raw pointer and wrapped, and it is written
		/// through the garbage-collector write barrier.
		/// </summary>
		public unsafe Item equippedItem
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_equippedItem));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 != IntPtr.Zero) ? new Item(intPtr2) : null;
			}
			set
			{
				IntPtr pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_equippedItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw float read and written at the field offset. Neither setter here checks that
		/// minDistance stays at or below maxDistance.
		/// </summary>
		public unsafe float minDistance
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minDistance));
				return *(float*)(void*)intPtr;
			}
			set
			{
				*(float*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minDistance)) = value;
			}
		}

		public unsafe float maxDistance
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxDistance));
				return *(float*)(void*)intPtr;
			}
			set
			{
				*(float*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxDistance)) = value;
			}
		}

		/// <summary>
		/// Read and written as the enum type at the field offset, so any stored number comes back
		/// as is, even one outside 0 to 2.
		/// </summary>
		public unsafe OtherSideOfPlayerBehavior otherSide
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_otherSide));
				return *(OtherSideOfPlayerBehavior*)(void*)intPtr;
			}
			set
			{
				*(OtherSideOfPlayerBehavior*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_otherSide)) = value;
			}
		}

		public unsafe bool obeyPreferredDistance
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_obeyPreferredDistance));
				return *(bool*)(void*)intPtr;
			}
			set
			{
				*(bool*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_obeyPreferredDistance)) = value;
			}
		}
	}

	/// <summary>
	/// Proxy for the native nested type "&lt;&gt;c". It exposes one static field of its own type,
	/// two static Func&lt;Config, bool&gt; fields and two instance methods that each take a Config
	/// and return a bool.
	/// </summary>
	[Serializable]
	[ObfuscatedName("BlemishedSeekToTargetAction/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__4_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__4_1;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__FindCurrentConfig_b__4_0_Internal_Boolean_Config_0;

		private static readonly IntPtr NativeMethodInfoPtr__FindCurrentConfig_b__4_1_Internal_Boolean_Config_0;

		/// <summary>
		/// Static fields have no instance address, so the value is copied out by
		/// il2cpp_field_static_get_value into a local pointer and then wrapped, or returned as null
		/// when it is zero.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &intPtr);
				nint num = (IntPtr)intPtr;
				return (num != 0) ? new __c((IntPtr)num) : null;
			}
			set
			{
				// Static stores go through il2cpp_field_static_set_value with the value's native
				// pointer.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static Func&lt;Config, bool&gt; slot. Reading it wraps whatever delegate object the
		/// native field holds; reading it while the field is empty gives null.
		/// </summary>
		public static unsafe Il2CppSystem.Func<Config, bool> __9__4_0
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__4_0, &intPtr);
				IntPtr intPtr2 = intPtr;
				return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Func<Config, bool>((IntPtr)intPtr2) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__4_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Func<Config, bool> __9__4_1
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__4_1, &intPtr);
				IntPtr intPtr2 = intPtr;
				return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Func<Config, bool>((IntPtr)intPtr2) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__4_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs the native bool(Config) method on this instance and unboxes its bool result.
		/// _FindCurrentConfig_b__4_1 below works the same way with its own handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 10227, XrefRangeEnd = 10241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _FindCurrentConfig_b__4_0(Config c)
		{
			IntPtr intPtr;
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(c);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__FindCurrentConfig_b__4_0_Internal_Boolean_Config_0, base.Pointer, (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 10241, XrefRangeEnd = 10252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _FindCurrentConfig_b__4_1(Config c)
		{
			IntPtr intPtr;
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(c);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__FindCurrentConfig_b__4_1_Internal_Boolean_Config_0, base.Pointer, (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		static __c()
		{
			// Looked up by the nested name "<>c" under the outer class. The field names below are
			// matched exactly as written.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BlemishedSeekToTargetAction>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__4_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__4_0");
			NativeFieldInfoPtr___9__4_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__4_1");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664661);
			NativeMethodInfoPtr__FindCurrentConfig_b__4_0_Internal_Boolean_Config_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664662);
			NativeMethodInfoPtr__FindCurrentConfig_b__4_1_Internal_Boolean_Config_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664663);
		}

		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Proxy for the native nested type "&lt;&gt;c__DisplayClass5_0". It holds one aiState
	/// reference and one parameterless void method.
	/// </summary>
	[ObfuscatedName("BlemishedSeekToTargetAction/<>c__DisplayClass5_0")]
	public sealed class __c__DisplayClass5_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_aiState;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Act_b__0_Internal_Void_0;

		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass5_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native parameterless method on this instance. Nothing is returned, and any
		/// native exception is rethrown.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 10252, XrefRangeEnd = 10253, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Act_b__0()
		{
			IntPtr intPtr;
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Act_b__0_Internal_Void_0, base.Pointer, (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static __c__DisplayClass5_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BlemishedSeekToTargetAction>.NativeClassPtr, "<>c__DisplayClass5_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr);
			NativeFieldInfoPtr_aiState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, "aiState");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, 100664664);
			NativeMethodInfoPtr__Act_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, 100664665);
		}

		public __c__DisplayClass5_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The getter wraps the stored native AIState, or returns null when unset. The setter
		/// stores through the write barrier.
		/// </summary>
		public unsafe AIState aiState
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aiState));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 != IntPtr.Zero) ? new AIState(intPtr2) : null;
			}
			set
			{
				IntPtr pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aiState)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Proxy for the native nested type "&lt;Act&gt;d__5". It carries an int, a current object,
	/// aiState, a back-reference to the outer action, actionData and a __c__DisplayClass5_0
	/// reference, plus enumerator and dispose methods. Only the pointer constructor is exposed
	/// here.
	/// </summary>
	[ObfuscatedName("BlemishedSeekToTargetAction/<Act>d__5")]
	public sealed class _Act_d__5 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr_aiState;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_actionData;

		private static readonly IntPtr NativeFieldInfoPtr___8__1;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Each Current getter invokes its own native getter and wraps the returned object, or
		/// returns null when it is zero.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr;
				IntPtr* intPtr2 = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, base.Pointer, (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				nint num = intPtr3;
				return (num != 0) ? new Il2CppSystem.Object((IntPtr)num) : null;
			}
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr;
				IntPtr* intPtr2 = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, base.Pointer, (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				nint num = intPtr3;
				return (num != 0) ? new Il2CppSystem.Object((IntPtr)num) : null;
			}
		}

		/// <summary>
		/// Invokes the native Dispose on this instance with no arguments.
		/// </summary>
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IntPtr intPtr;
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, base.Pointer, (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Advances the native enumerator. The bool result comes back boxed and is unboxed, like
		/// GetScore's float.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 10253, XrefRangeEnd = 10317, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IntPtr intPtr;
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, base.Pointer, (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		/// <summary>
		/// Invokes the native Reset with no arguments; any native exception it raises is rethrown
		/// here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 10317, XrefRangeEnd = 10323, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IntPtr intPtr;
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, base.Pointer, (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static _Act_d__5()
		{
			// Resolved under the outer class as "<Act>d__5". Each field and each method is then
			// bound by name or token on this nested class.
			Il2CppClassPointerStore<_Act_d__5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BlemishedSeekToTargetAction>.NativeClassPtr, "<Act>d__5");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Act_d__5>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Act_d__5>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Act_d__5>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr_aiState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Act_d__5>.NativeClassPtr, "aiState");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Act_d__5>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_actionData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Act_d__5>.NativeClassPtr, "actionData");
			NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Act_d__5>.NativeClassPtr, "<>8__1");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Act_d__5>.NativeClassPtr, 100664666);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Act_d__5>.NativeClassPtr, 100664667);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Act_d__5>.NativeClassPtr, 100664668);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Act_d__5>.NativeClassPtr, 100664669);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Act_d__5>.NativeClassPtr, 100664670);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Act_d__5>.NativeClassPtr, 100664671);
		}

		public _Act_d__5(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Plain int read and written at the field offset, with no write barrier because it holds
		/// no reference.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Object-typed reference field, wrapped as a plain Il2CppSystem.Object on read and stored
		/// through the write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Object(intPtr2) : null;
			}
			set
			{
				IntPtr pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe AIState aiState
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aiState));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 != IntPtr.Zero) ? new AIState(intPtr2) : null;
			}
			set
			{
				IntPtr pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aiState)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reading creates a new BlemishedSeekToTargetAction proxy through the pointer constructor,
		/// so no native constructor runs for it.
		/// </summary>
		public unsafe BlemishedSeekToTargetAction __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 != IntPtr.Zero) ? new BlemishedSeekToTargetAction(intPtr2) : null;
			}
			set
			{
				IntPtr pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe ActionData actionData
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actionData));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 != IntPtr.Zero) ? new ActionData(intPtr2) : null;
			}
			set
			{
				IntPtr pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actionData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference to the __c__DisplayClass5_0 instance, wrapped with that type's pointer
		/// constructor or returned as null when unset.
		/// </summary>
		public unsafe __c__DisplayClass5_0 __8__1
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 != IntPtr.Zero) ? new __c__DisplayClass5_0(intPtr2) : null;
			}
			set
			{
				IntPtr pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
