/*
 * Wraps the native CanConvertToSafeRoom condition and its nested native type <>c. The outer class
 * scores an AIState by dispatching to native GetScore, using handles its static constructor
 * resolves by metadata token. The nested __c wrapper exposes two static fields of <>c, named <>9
 * and <>9__0_0, as properties over native static storage. It also exposes a method that takes a
 * DoorInstance and returns a bool. Each static constructor fills the handles that every later call
 * reads, and C# runs it before its class is first used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

public class CanConvertToSafeRoom : AIConditionBase
{
	private static readonly nint NativeMethodInfoPtr_GetScore_Public_Virtual_Single_AIState_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[Serializable]
	[ObfuscatedName("CanConvertToSafeRoom/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr___9;

		private static readonly nint NativeFieldInfoPtr___9__0_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__GetScore_b__0_0_Internal_Boolean_DoorInstance_0;

		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(CanConvertToSafeRoom.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe bool _GetScore_b__0_0(DoorInstance d)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(d);
			// Unlike the outer GetScore, this invokes the stored method handle directly, with no
			// virtual lookup. d is the single argument, and the bool comes back boxed and is
			// unboxed below.
			nint result = IL2CPP.il2cpp_runtime_invoke(CanConvertToSafeRoom.__c.NativeMethodInfoPtr__GetScore_b__0_0_Internal_Boolean_DoorInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		static __c()
		{
			// The nested type is found by name under the outer class's native pointer, not by
			// assembly and namespace.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CanConvertToSafeRoom>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			CanConvertToSafeRoom.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			CanConvertToSafeRoom.__c.NativeFieldInfoPtr___9__0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_0");
			CanConvertToSafeRoom.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100667081);
			CanConvertToSafeRoom.__c.NativeMethodInfoPtr__GetScore_b__0_0_Internal_Boolean_DoorInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100667082);
		}

		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		public static unsafe __c __9
		{
			get
			{
				// The static field holds an object pointer, and an 8-byte stack buffer receives
				// it. A zero pointer returns null. Any other pointer is wrapped in a new __c on
				// each read, so two reads give different managed objects for the same native
				// instance.
				byte* ptr = stackalloc byte[8];
				IL2CPP.il2cpp_field_static_get_value(CanConvertToSafeRoom.__c.NativeFieldInfoPtr___9, ptr);
				IntPtr intPtr = *(IntPtr*)ptr;
				return (intPtr != 0) ? new __c(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(CanConvertToSafeRoom.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Func<DoorInstance, bool> __9__0_0
		{
			get
			{
				// Same pattern for the stored delegate. A zero pointer returns null, and any other
				// pointer gets a new Func wrapper around the native delegate.
				byte* ptr = stackalloc byte[8];
				IL2CPP.il2cpp_field_static_get_value(CanConvertToSafeRoom.__c.NativeFieldInfoPtr___9__0_0, ptr);
				IntPtr intPtr = *(IntPtr*)ptr;
				return (intPtr != 0) ? new Il2CppSystem.Func<DoorInstance, bool>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(CanConvertToSafeRoom.__c.NativeFieldInfoPtr___9__0_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42209, XrefRangeEnd = 42230, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe float GetScore(AIState aiState)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(aiState);
		// Resolves the override on the runtime class of the native object, then invokes it with
		// aiState as the only argument. A native exception is rethrown on the next line.
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CanConvertToSafeRoom.NativeMethodInfoPtr_GetScore_Public_Virtual_Single_AIState_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Reads the float out of the boxed native return value.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CanConvertToSafeRoom()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CanConvertToSafeRoom>.NativeClassPtr))
	{
		// By this point il2cpp_object_new has allocated the object and the IntPtr constructor has
		// bound it. This step runs the native parameterless constructor on it.
		IL2CPP.il2cpp_runtime_invoke(CanConvertToSafeRoom.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static CanConvertToSafeRoom()
	{
		Il2CppClassPointerStore<CanConvertToSafeRoom>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "CanConvertToSafeRoom");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CanConvertToSafeRoom>.NativeClassPtr);
		CanConvertToSafeRoom.NativeMethodInfoPtr_GetScore_Public_Virtual_Single_AIState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanConvertToSafeRoom>.NativeClassPtr, 100667078);
		CanConvertToSafeRoom.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanConvertToSafeRoom>.NativeClassPtr, 100667079);
	}

	public CanConvertToSafeRoom(IntPtr pointer)
		: base(pointer)
	{
	}
}
