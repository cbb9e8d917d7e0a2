/*
 * Wraps a native object nested in SwapPlacesAction that carries an AIState, a target GameObject, a
 * TeamDefinition and a float named closest, plus one method, ConsiderSeenTarget, which takes a
 * SimulationTargetableComponent. Fields are read and written at runtime offsets, and the method
 * runs through InvokeNative. All of this uses handles resolved once in the static constructor. The
 * parameterless constructor runs the native constructor before managed code sees the object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

public partial class SwapPlacesAction
{
	[ObfuscatedName("SwapPlacesAction/<>c__DisplayClass2_0")]
	public sealed class TargetSearchScope : Il2CppSystem.Object
	{
		private static readonly IntPtr stateField;

		private static readonly IntPtr targetField;

		private static readonly IntPtr ourTeamField;

		private static readonly IntPtr closestField;

		private static readonly IntPtr constructorMethod;

		private static readonly IntPtr considerSeenTargetMethod;

		public unsafe AIState state
		{
			get
			{
				IntPtr value = *(IntPtr*)FieldAddress(this, stateField);
				return value == IntPtr.Zero ? null : new AIState(value);
			}
			set
			{
				SetReferenceField(this, stateField, value);
			}
		}

		public unsafe GameObject target
		{
			get
			{
				IntPtr value = *(IntPtr*)FieldAddress(this, targetField);
				// Each read returns a fresh managed GameObject wrapper, or null for a zero
				// pointer.
				return value == IntPtr.Zero ? null : new GameObject(value);
			}
			set
			{
				SetReferenceField(this, targetField, value);
			}
		}

		public unsafe TeamDefinition ourTeam
		{
			get
			{
				IntPtr value = *(IntPtr*)FieldAddress(this, ourTeamField);
				return value == IntPtr.Zero ? null : new TeamDefinition(value);
			}
			set
			{
				SetReferenceField(this, ourTeamField, value);
			}
		}

		public unsafe float closest
		{
			get
			{
				// Read and written in place as a raw float, with no write barrier.
				return *(float*)FieldAddress(this, closestField);
			}
			set
			{
				*(float*)FieldAddress(this, closestField) = value;
			}
		}

		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe TargetSearchScope()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TargetSearchScope>.NativeClassPtr))
		{
			InvokeNative(constructorMethod, this, null);
		}

		public TargetSearchScope(IntPtr pointer)
			: base(pointer)
		{
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 6283, XrefRangeEnd = 6289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ConsiderSeenTarget(SimulationTargetableComponent seen)
		{
			// One stack slot holds the native pointer of seen; a null seen is passed as a zero
			// pointer.
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(seen);
			InvokeNative(considerSeenTargetMethod, this, (void**)args);
		}

		static TargetSearchScope()
		{
			// Depends on SwapPlacesAction's class pointer being resolved, because the nested type
			// is found by name beneath it.
			IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SwapPlacesAction>.NativeClassPtr, "<>c__DisplayClass2_0");
			Il2CppClassPointerStore<TargetSearchScope>.NativeClassPtr = classPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			stateField = IL2CPP.GetIl2CppField(classPtr, "state");
			targetField = IL2CPP.GetIl2CppField(classPtr, "target");
			ourTeamField = IL2CPP.GetIl2CppField(classPtr, "ourTeam");
			closestField = IL2CPP.GetIl2CppField(classPtr, "closest");
			constructorMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664233);
			considerSeenTargetMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664234);
		}
	}
}
