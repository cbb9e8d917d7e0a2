/*
 * Wraps a serializable native object with two fields: a PuppetType value stored inline and a
 * reference to an AvatarTrigger. Each property finds its field by adding the runtime offset to the
 * object's native address; the field handles come from the static constructor. The value field is
 * read and written as raw memory. The reference field is read as a pointer and wrapped in a new
 * AvatarTrigger, and it is written through the garbage collector's write barrier.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using UnityEngine;
using System;
#nullable enable

	[Serializable]
	public class PuppetAvatarTrigger : Il2CppSystem.Object
	{
		public unsafe PuppetType puppetTarget
		{
			get
			{
				// Reads the field's bytes as PuppetType, so the managed enum must have the same
				// size as the native field.
				return *(PuppetType*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PuppetAvatarTrigger.NativeFieldInfoPtr_puppetTarget));
			}
			set
			{
				*(PuppetType*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PuppetAvatarTrigger.NativeFieldInfoPtr_puppetTarget)) = value;
			}
		}

		public unsafe AvatarTrigger? trigger
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PuppetAvatarTrigger.NativeFieldInfoPtr_trigger));
				// The field holds a native object pointer, not the object itself, so it is
				// dereferenced once.
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				bool flag = intPtr2 == (IntPtr)0;
				AvatarTrigger? result;
				// A zero pointer gives null, so no wrapper is built around a null native
				// reference.
				if (flag)
				{
					result = null;
				}
				else
				{
					// Each read builds a new wrapper, so two reads of the same native object give
					// different managed instances; compare the native pointers, not the wrapper
					// references.
					result = new AvatarTrigger(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier lets the garbage collector see the stored reference.
				// Il2CppObjectBaseToPtr accepts a null value and stores zero, which the getter
				// returns as null.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PuppetAvatarTrigger.NativeFieldInfoPtr_trigger)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly nint NativeFieldInfoPtr_puppetTarget;

		private static readonly nint NativeFieldInfoPtr_trigger;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Allocates the native object, wraps it, and then runs its native parameterless
		/// constructor, because allocation alone does not run it.
		/// </summary>
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe PuppetAvatarTrigger() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PuppetAvatarTrigger>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(PuppetAvatarTrigger.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static PuppetAvatarTrigger()
		{
			Il2CppClassPointerStore<PuppetAvatarTrigger>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BranoVan.dll", "", "PuppetAvatarTrigger");
			// The class must be initialized before the field and method handles below are
			// resolved.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PuppetAvatarTrigger>.NativeClassPtr);
			PuppetAvatarTrigger.NativeFieldInfoPtr_puppetTarget = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PuppetAvatarTrigger>.NativeClassPtr, "puppetTarget");
			PuppetAvatarTrigger.NativeFieldInfoPtr_trigger = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PuppetAvatarTrigger>.NativeClassPtr, "trigger");
			PuppetAvatarTrigger.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuppetAvatarTrigger>.NativeClassPtr, 100670602);
		}

		/// <summary>
		/// Wraps an existing native pointer, such as one read from a field, without running any
		/// native constructor.
		/// </summary>
		public PuppetAvatarTrigger(IntPtr pointer) : base(pointer)
		{
		}
	}
