/*
 * Wraps a native IL2CPP object so managed code can read and write its float progress field in
 * native memory and call its native Complete and Progress methods. The static constructor runs
 * before any other use of the type: it finds the class in BranoVan.dll by name, initializes it,
 * and caches the field and method handles that the accessors and calls rely on. Field access adds
 * the field's runtime offset to the object's native address. Method calls go through
 * il2cpp_runtime_invoke, rethrow any native exception, and then unbox the result.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using UnityEngine;
using System;
#nullable enable

	public class AvatarTriggerPuppetTriggerStatus : Il2CppSystem.Object
	{
		public unsafe float progress
		{
			get
			{
				// The offset is asked of the runtime on every access instead of being stored, so
				// the read follows the layout of the class as loaded.
				return *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AvatarTriggerPuppetTriggerStatus.NativeFieldInfoPtr_progress));
			}
			set
			{
				*(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AvatarTriggerPuppetTriggerStatus.NativeFieldInfoPtr_progress)) = value;
			}
		}

		[CallerCount(0)]
		public virtual unsafe bool Complete()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The argument array is null because the native method takes no parameters; intPtr
			// receives a native exception pointer, or zero if none was thrown.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(AvatarTriggerPuppetTriggerStatus.NativeMethodInfoPtr_Complete_Public_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Turns a non-zero exception pointer into a managed exception before the returned
			// object is touched.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The runtime returns the bool boxed; unboxing gives a pointer to its payload, which
			// is read in place.
			return *(bool*)(IL2CPP.il2cpp_object_unbox(obj));
		}

		[CallerCount(0)]
		public virtual unsafe float Progress()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(AvatarTriggerPuppetTriggerStatus.NativeMethodInfoPtr_Progress_Public_Virtual_Final_New_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// As in Complete, but the boxed payload is read as a float.
			return *(float*)(IL2CPP.il2cpp_object_unbox(obj));
		}

		/// <summary>
		/// Resolved by field name in the static constructor; it must be set before the progress
		/// property is used.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_progress;

		/// <summary>
		/// Method handles are resolved by metadata token, not by name, in the static constructor.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Complete_Public_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_SecondsFromEnding_Public_Virtual_Final_New_Boolean_Single_0;

		private static readonly nint NativeMethodInfoPtr_Progress_Public_Virtual_Final_New_Single_0;

		private static readonly nint NativeMethodInfoPtr_SetSpeedModifier_Public_Virtual_Final_New_Void_Single_0;

		private static readonly nint NativeMethodInfoPtr_SetPause_Public_Virtual_Final_New_Void_Boolean_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Allocating the native object does not run its constructor, so the body invokes the
		/// native parameterless constructor on it after the pointer constructor has wrapped it.
		/// </summary>
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe AvatarTriggerPuppetTriggerStatus() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AvatarTriggerPuppetTriggerStatus>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(AvatarTriggerPuppetTriggerStatus.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static AvatarTriggerPuppetTriggerStatus()
		{
			Il2CppClassPointerStore<AvatarTriggerPuppetTriggerStatus>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BranoVan.dll", "", "AvatarTriggerPuppetTriggerStatus");
			// Initializes the class's static state in the runtime before any field or method
			// handle is looked up or used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AvatarTriggerPuppetTriggerStatus>.NativeClassPtr);
			AvatarTriggerPuppetTriggerStatus.NativeFieldInfoPtr_progress = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvatarTriggerPuppetTriggerStatus>.NativeClassPtr, "progress");
			AvatarTriggerPuppetTriggerStatus.NativeMethodInfoPtr_Complete_Public_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvatarTriggerPuppetTriggerStatus>.NativeClassPtr, 100670603);
			AvatarTriggerPuppetTriggerStatus.NativeMethodInfoPtr_SecondsFromEnding_Public_Virtual_Final_New_Boolean_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvatarTriggerPuppetTriggerStatus>.NativeClassPtr, 100670604);
			AvatarTriggerPuppetTriggerStatus.NativeMethodInfoPtr_Progress_Public_Virtual_Final_New_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvatarTriggerPuppetTriggerStatus>.NativeClassPtr, 100670605);
			AvatarTriggerPuppetTriggerStatus.NativeMethodInfoPtr_SetSpeedModifier_Public_Virtual_Final_New_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvatarTriggerPuppetTriggerStatus>.NativeClassPtr, 100670606);
			AvatarTriggerPuppetTriggerStatus.NativeMethodInfoPtr_SetPause_Public_Virtual_Final_New_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvatarTriggerPuppetTriggerStatus>.NativeClassPtr, 100670607);
			AvatarTriggerPuppetTriggerStatus.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvatarTriggerPuppetTriggerStatus>.NativeClassPtr, 100670608);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or constructing anything; the public
		/// constructor chains here after allocating.
		/// </summary>
		public AvatarTriggerPuppetTriggerStatus(IntPtr pointer) : base(pointer)
		{
		}
	}
