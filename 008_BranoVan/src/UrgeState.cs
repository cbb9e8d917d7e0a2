/*
 * Wraps a native UrgeState object so managed code can read and write its fields and create or copy
 * one. The fields are the mood, walking, attack and attention targets, the furniture to
 * investigate, the home location, the urge and madeLiveReason enums and the urgeRating float.
 * Reference fields are read as raw pointers and wrapped in managed objects, and are written
 * through the garbage collector's write barrier. Value fields are read and written in place at
 * their offset. The static constructor resolves the class before any field or method handle, and
 * all members depend on those handles.
 */
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class UrgeState : Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps an existing native object by its pointer without allocating or running a native
		/// constructor.
		/// </summary>
		public UrgeState(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe MonsterMood currentMood
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UrgeState.NativeFieldInfoPtr_currentMood));
				// The field holds a raw object pointer. A zero pointer means the native field is
				// null.
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				MonsterMood result;
				// Checking for zero keeps the getter from building a wrapper around address zero.
				if ((IntPtr)intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					// Each read gives the managed mood that the native object was made as.
					result = IL2CPP.Il2CppObjectPtrToIl2CppObject<MonsterMood>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr value2 = this.Pointer;
				// Reference stores go through the write barrier so the garbage collector sees the
				// new reference. Assigning null stores zero, because Il2CppObjectBaseToPtr returns
				// zero for null, and that clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(UrgeState.NativeFieldInfoPtr_currentMood)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe MansionDestination walkingTarget
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UrgeState.NativeFieldInfoPtr_walkingTarget));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				MansionDestination result;
				if ((IntPtr)intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					// A new wrapper is built on each read. Two reads of the same field therefore
					// give distinct managed objects with equal Pointer values, so compare Pointer
					// values rather than references.
					result = new MansionDestination(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr value2 = this.Pointer;
				// Uses the same barrier store as currentMood, so null clears the target.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(UrgeState.NativeFieldInfoPtr_walkingTarget)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe MansionSimulationObject attackTarget
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UrgeState.NativeFieldInfoPtr_attackTarget));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				MansionSimulationObject result;
				if ((IntPtr)intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					// The wrapper is always a MansionSimulationObject whatever the native object's
					// runtime class, so only that type's members are reachable through it.
					result = new MansionSimulationObject(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr value2 = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(UrgeState.NativeFieldInfoPtr_attackTarget)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe FurnitureInstance furnitureToInvestigate
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UrgeState.NativeFieldInfoPtr_furnitureToInvestigate));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				FurnitureInstance result;
				if ((IntPtr)intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					// Follows the same null-or-new-wrapper pattern as walkingTarget. Each read
					// allocates one managed wrapper.
					result = new FurnitureInstance(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr value2 = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(UrgeState.NativeFieldInfoPtr_furnitureToInvestigate)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe MansionDestination homeLocation
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UrgeState.NativeFieldInfoPtr_homeLocation));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				MansionDestination result;
				if ((IntPtr)intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					// Reads homeLocation from its own field offset. It shares the
					// MansionDestination wrapper type with walkingTarget but is stored separately.
					result = new MansionDestination(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr value2 = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(UrgeState.NativeFieldInfoPtr_homeLocation)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe MansionSimulationObject attentionTarget
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UrgeState.NativeFieldInfoPtr_attentionTarget));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				MansionSimulationObject result;
				if ((IntPtr)intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					// Like attackTarget, the object is wrapped as the declared type regardless of
					// its native class.
					result = new MansionSimulationObject(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr value2 = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(UrgeState.NativeFieldInfoPtr_attentionTarget)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe UrgeType urge
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UrgeState.NativeFieldInfoPtr_urge));
				// The value is read raw at the offset, so the managed UrgeType must have the same
				// underlying width as the native field, or neighbouring bytes would be read.
				return *(UrgeType*)intPtr;
			}
			set
			{
				*(UrgeType*)((byte*)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UrgeState.NativeFieldInfoPtr_urge)) = value;
			}
		}

		public unsafe float urgeRating
		{
			get
			{
				// A plain float stored in place, so no write barrier is needed on set.
				return *(float*)((byte*)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UrgeState.NativeFieldInfoPtr_urgeRating));
			}
			set
			{
				*(float*)((byte*)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UrgeState.NativeFieldInfoPtr_urgeRating)) = value;
			}
		}

		public unsafe MadeLiveReason madeLiveReason
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UrgeState.NativeFieldInfoPtr_madeLiveReason));
				// Follows the same width rule as urge: MadeLiveReason is reinterpreted directly
				// from the field's bytes.
				return *(MadeLiveReason*)intPtr;
			}
			set
			{
				*(MadeLiveReason*)((byte*)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UrgeState.NativeFieldInfoPtr_madeLiveReason)) = value;
			}
		}

		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UrgeState() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UrgeState>.NativeClassPtr))
		{
			IntPtr value;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UrgeState.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		private static readonly nint NativeMethodInfoPtr_SyncFromBlueprint;

		public unsafe void SyncFromBlueprint(UrgeState blueprint)
		{
			// il2cpp_runtime_invoke reads each slot of this stack array as one argument. For a
			// reference-type parameter, the slot holds the object pointer itself.
			nint* args = stackalloc nint[1];
			// A null blueprint puts zero in the slot, so the native method receives null.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(blueprint);
			// The call goes through the handle directly, so no virtual lookup happens.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SyncFromBlueprint, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exc);
			// Any exception thrown by the native method is rethrown here as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static UrgeState()
		{
			// The class must be resolved and initialized first, because every handle below is
			// looked up through it.
			Il2CppClassPointerStore<UrgeState>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "UrgeState");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UrgeState>.NativeClassPtr);
			UrgeState.NativeFieldInfoPtr_currentMood = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UrgeState>.NativeClassPtr, "currentMood");
			UrgeState.NativeFieldInfoPtr_walkingTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UrgeState>.NativeClassPtr, "walkingTarget");
			UrgeState.NativeFieldInfoPtr_attackTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UrgeState>.NativeClassPtr, "attackTarget");
			UrgeState.NativeFieldInfoPtr_furnitureToInvestigate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UrgeState>.NativeClassPtr, "furnitureToInvestigate");
			UrgeState.NativeFieldInfoPtr_homeLocation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UrgeState>.NativeClassPtr, "homeLocation");
			UrgeState.NativeFieldInfoPtr_attentionTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UrgeState>.NativeClassPtr, "attentionTarget");
			UrgeState.NativeFieldInfoPtr_urge = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UrgeState>.NativeClassPtr, "urge");
			UrgeState.NativeFieldInfoPtr_madeLiveReason = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UrgeState>.NativeClassPtr, "madeLiveReason");
			UrgeState.NativeFieldInfoPtr_urgeRating = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UrgeState>.NativeClassPtr, "urgeRating");
			// The constructor is found by metadata token, unlike SyncFromBlueprint below.
			UrgeState.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UrgeState>.NativeClassPtr, 100665292);
			// This lookup is by signature: a non-generic method named SyncFromBlueprint returning
			// System.Void and taking one UrgeState parameter.
			NativeMethodInfoPtr_SyncFromBlueprint = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UrgeState>.NativeClassPtr, false, "SyncFromBlueprint", "System.Void", "UrgeState");
		}

		/// <summary>
		/// Each field handle is set once in the static constructor. The properties derive a byte
		/// offset from it on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_currentMood;

		private static readonly IntPtr NativeFieldInfoPtr_walkingTarget;

		private static readonly IntPtr NativeFieldInfoPtr_attackTarget;

		private static readonly IntPtr NativeFieldInfoPtr_furnitureToInvestigate;

		private static readonly IntPtr NativeFieldInfoPtr_homeLocation;

		private static readonly IntPtr NativeFieldInfoPtr_attentionTarget;

		private static readonly IntPtr NativeFieldInfoPtr_urge;

		private static readonly IntPtr NativeFieldInfoPtr_madeLiveReason;

		private static readonly IntPtr NativeFieldInfoPtr_urgeRating;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
