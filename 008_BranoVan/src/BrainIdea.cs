/*
 * Wraps a native BrainIdea object held by the IL2CPP runtime, so managed code can read and write
 * its ideaHatchTime and priority floats and call its FreshenUp, DebugString and Clear methods. The
 * static constructor resolves the class handle first and then the field and method handles from
 * it. Every property and method relies on those handles: a field's byte offset is looked up on
 * each access, and calls go through il2cpp_runtime_invoke. A native exception comes back through
 * an out pointer and is rethrown in managed code after each call.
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

[Serializable]
public class BrainIdea : Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps an existing native object by its pointer without allocating anything or running a
		/// native constructor. Every other member works through that pointer.
		/// </summary>
		public BrainIdea(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe float ideaHatchTime
		{
			get
			{
				// The offset is fetched from the field handle on every read rather than kept, then
				// added to the object's base address to get the float's address.
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BrainIdea.NativeFieldInfoPtr_ideaHatchTime));
				return *(float*)intPtr;
			}
			set
			{
				*(float*)((byte*)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BrainIdea.NativeFieldInfoPtr_ideaHatchTime)) = value;
			}
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 17249, RefRangeEnd = 17250, XrefRangeStart = 17247, XrefRangeEnd = 17249, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void FreshenUp()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			// Passes a null argument array because the method takes no parameters, and calls the
			// resolved handle directly, so no subclass override is looked up.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(BrainIdea.NativeMethodInfoPtr_FreshenUp_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out value);
			// A nonzero value is the native exception object, and this call rethrows it as a
			// managed exception. A zero value means the call returned normally.
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 17256, RefRangeEnd = 17259, XrefRangeStart = 17250, XrefRangeEnd = 17256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe string DebugString()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			// il2cpp_object_get_virtual_method picks the implementation for this object's runtime
			// class, so a subclass override of DebugString runs instead of the base one.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BrainIdea.NativeMethodInfoPtr_DebugString_Public_Virtual_New_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			// The result is a native string pointer and has to be converted before managed code
			// can use it.
			return IL2CPP.Il2CppStringToManaged(ptr);
		}

		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void Clear()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			// Uses the same virtual lookup as DebugString, so an override of Clear in a subclass
			// is the one that runs.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BrainIdea.NativeMethodInfoPtr_Clear_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Allocates a fresh native object of this class, wraps it through the pointer constructor,
		/// and only then runs the native constructor on it.
		/// </summary>
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe BrainIdea() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BrainIdea>.NativeClassPtr))
		{
			IntPtr value;
			// Without this call the new object keeps the runtime's zeroed field values, because
			// il2cpp_object_new only allocates.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(BrainIdea.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		private static readonly nint NativeFieldInfoPtr_priority;

		public unsafe float priority
		{
			get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_priority));
			set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_priority)) = value;
		}

		static BrainIdea()
		{
			// The class handle must be set and the class initialized before the lines below,
			// because every field and method lookup takes it as input.
			Il2CppClassPointerStore<BrainIdea>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "BrainIdea");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BrainIdea>.NativeClassPtr);
			BrainIdea.NativeFieldInfoPtr_ideaHatchTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BrainIdea>.NativeClassPtr, "ideaHatchTime");
			// Methods are found by metadata token, so each token has to match the method its
			// handle field is named for.
			BrainIdea.NativeMethodInfoPtr_FreshenUp_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrainIdea>.NativeClassPtr, 100665293);
			BrainIdea.NativeMethodInfoPtr_DebugString_Public_Virtual_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrainIdea>.NativeClassPtr, 100665294);
			BrainIdea.NativeMethodInfoPtr_Clear_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrainIdea>.NativeClassPtr, 100665295);
			BrainIdea.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrainIdea>.NativeClassPtr, 100665296);
			NativeFieldInfoPtr_priority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BrainIdea>.NativeClassPtr, "priority");
		}

		private static readonly IntPtr NativeFieldInfoPtr_ideaHatchTime;

		private static readonly IntPtr NativeMethodInfoPtr_FreshenUp_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_DebugString_Public_Virtual_New_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
	}
