/*
 * Binds managed wrappers to the native IL2CPP class AvatarTriggerPuppet in BranoVan.dll and to
 * three of its nested types, so managed code can read and write their fields and call their native
 * methods. Each type's static constructor first resolves the native class pointer and runs its
 * class initializer. It then caches the field and method handles that every accessor and call
 * afterwards depends on. Field properties turn a cached field handle into a byte offset from the
 * wrapped object pointer; value fields are read and written in place, while reference fields are
 * written through the GC write barrier. Method calls go through il2cpp_runtime_invoke, and any
 * native exception is rethrown as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;

public class AvatarTriggerPuppet : AvatarTrigger
{
	/// <summary>
	/// Wraps a native object holding an IEnumerator and an IAvatarTriggerStatus. Both fields live
	/// on the native object, so a value set through one wrapper is seen through any other wrapper
	/// of the same pointer.
	/// </summary>
	public class PuppetTriggerStatus : Il2CppSystem.Object
	{
		/// <summary>
		/// Creation takes two steps. The native instance is allocated and wrapped through the
		/// pointer constructor, and only then does the native parameterless constructor run on it,
		/// with no arguments.
		/// </summary>
		[CallerCount(12)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174)]
		public unsafe PuppetTriggerStatus()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AvatarTriggerPuppet.PuppetTriggerStatus>.NativeClassPtr))
		{
			// Receives the native exception pointer from the invoke; it stays zero when the native
			// constructor returns normally, and RaiseExceptionIfNecessary turns a non-zero value
			// into a managed throw.
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(AvatarTriggerPuppet.PuppetTriggerStatus.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// The order here is required. The nested class is found through the outer class pointer,
		/// and it must be stored and initialized before the field and method lookups below, which
		/// all read NativeClassPtr.
		/// </summary>
		static PuppetTriggerStatus()
		{
			Il2CppClassPointerStore<AvatarTriggerPuppet.PuppetTriggerStatus>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AvatarTriggerPuppet>.NativeClassPtr, "PuppetTriggerStatus");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AvatarTriggerPuppet.PuppetTriggerStatus>.NativeClassPtr);
			AvatarTriggerPuppet.PuppetTriggerStatus.NativeFieldInfoPtr_coroutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvatarTriggerPuppet.PuppetTriggerStatus>.NativeClassPtr, "coroutine");
			AvatarTriggerPuppet.PuppetTriggerStatus.NativeFieldInfoPtr_status = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvatarTriggerPuppet.PuppetTriggerStatus>.NativeClassPtr, "status");
			AvatarTriggerPuppet.PuppetTriggerStatus.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvatarTriggerPuppet.PuppetTriggerStatus>.NativeClassPtr, 100670611);
		}

		/// <summary>
		/// Wraps an existing native pointer without running any native constructor; every getter
		/// that returns this type builds its result this way.
		/// </summary>
		public PuppetTriggerStatus(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe Il2CppSystem.Collections.IEnumerator coroutine
		{
			get
			{
				// The field address is the object pointer plus the byte offset taken from the
				// cached field handle. For example, an offset of 16 reads the pointer stored 16
				// bytes past the start of the object.
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AvatarTriggerPuppet.PuppetTriggerStatus.NativeFieldInfoPtr_coroutine));
				IntPtr intPtr = *(IntPtr*)num;
				// A zero pointer maps to null. Otherwise each read builds a new wrapper, so two
				// reads give two distinct managed objects over the same native one; compare their
				// pointers, not the wrappers.
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AvatarTriggerPuppet.PuppetTriggerStatus.NativeFieldInfoPtr_coroutine));
				// Stores through the GC write barrier instead of a raw pointer write, so the
				// native collector is told about the new reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same layout and rules as coroutine, but for the status field; the getter wraps a
		/// non-zero pointer as IAvatarTriggerStatus.
		/// </summary>
		public unsafe IAvatarTriggerStatus status
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AvatarTriggerPuppet.PuppetTriggerStatus.NativeFieldInfoPtr_status));
				IntPtr intPtr = *(IntPtr*)num;
				return (intPtr == IntPtr.Zero) ? null : new IAvatarTriggerStatus(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AvatarTriggerPuppet.PuppetTriggerStatus.NativeFieldInfoPtr_status));
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field handle resolved once by the static constructor; the offset is derived from it
		/// again on every get and set.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_coroutine;

		private static readonly IntPtr NativeFieldInfoPtr_status;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}

	/// <summary>
	/// Wraps a native object that holds one PuppetTriggerStatus and owns a native method taking an
	/// IAvatarTriggerStatus, which managed code reaches through _Play_b__0.
	/// </summary>
	[ObfuscatedName("AvatarTriggerPuppet/<>c__DisplayClass2_0")]
	public sealed class __c__DisplayClass2_0 : Il2CppSystem.Object
	{
		[CallerCount(12)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174)]
		public unsafe __c__DisplayClass2_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AvatarTriggerPuppet.__c__DisplayClass2_0>.NativeClassPtr))
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(AvatarTriggerPuppet.__c__DisplayClass2_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		static __c__DisplayClass2_0()
		{
			// The nested type is looked up by the exact native name in this string; the managed
			// class name takes no part in the lookup.
			Il2CppClassPointerStore<AvatarTriggerPuppet.__c__DisplayClass2_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AvatarTriggerPuppet>.NativeClassPtr, "<>c__DisplayClass2_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AvatarTriggerPuppet.__c__DisplayClass2_0>.NativeClassPtr);
			AvatarTriggerPuppet.__c__DisplayClass2_0.NativeFieldInfoPtr_puppetStatus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvatarTriggerPuppet.__c__DisplayClass2_0>.NativeClassPtr, "puppetStatus");
			AvatarTriggerPuppet.__c__DisplayClass2_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvatarTriggerPuppet.__c__DisplayClass2_0>.NativeClassPtr, 100670612);
			AvatarTriggerPuppet.__c__DisplayClass2_0.NativeMethodInfoPtr__Play_b__0_Internal_Void_IAvatarTriggerStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvatarTriggerPuppet.__c__DisplayClass2_0>.NativeClassPtr, 100670613);
		}

		public __c__DisplayClass2_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the PuppetTriggerStatus reference that this object carries, which lets
		/// the native method reached through _Play_b__0 work with it.
		/// </summary>
		public unsafe AvatarTriggerPuppet.PuppetTriggerStatus puppetStatus
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AvatarTriggerPuppet.__c__DisplayClass2_0.NativeFieldInfoPtr_puppetStatus));
				IntPtr intPtr = *(IntPtr*)num;
				return (intPtr == IntPtr.Zero) ? null : new AvatarTriggerPuppet.PuppetTriggerStatus(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AvatarTriggerPuppet.__c__DisplayClass2_0.NativeFieldInfoPtr_puppetStatus));
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Calls the native method with one argument. The argument array is a single pointer-sized
		/// slot holding the native pointer of ps; the native method returns nothing, and its
		/// exceptions are rethrown.
		/// </summary>
		[CallerCount(0)]
		public unsafe void _Play_b__0(IAvatarTriggerStatus ps)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The stack slot serves as a one-element argument array, and it exists only for the
			// frame of this call.
			void* ptr = stackalloc byte[sizeof(IntPtr)];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(ps);
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(AvatarTriggerPuppet.__c__DisplayClass2_0.NativeMethodInfoPtr__Play_b__0_Internal_Void_IAvatarTriggerStatus_0, intPtr, (void**)ptr, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		private static readonly IntPtr NativeFieldInfoPtr_puppetStatus;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Play_b__0_Internal_Void_IAvatarTriggerStatus_0;
	}

	/// <summary>
	/// Wraps a native enumerator object whose fields keep its state between MoveNext calls. Those
	/// fields hold an int position, the current value, an AnimatorHelper, the owning
	/// AvatarTriggerPuppet, a float, an Action&lt;IAvatarTriggerStatus&gt;, a list of
	/// PuppetTriggerStatus, an output status and a bool. Instances come only from native pointers,
	/// since no parameterless constructor is exposed.
	/// </summary>
	[ObfuscatedName("AvatarTriggerPuppet/<Play>d__2")]
	public sealed class _Play_d__2 : Il2CppSystem.Object
	{
		/// <summary>
		/// Runs the native Dispose with no arguments; a native exception comes back as a managed
		/// one.
		/// </summary>
		[CallerCount(12)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174)]
		public unsafe void System_IDisposable_Dispose()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(AvatarTriggerPuppet._Play_d__2.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Advances the native enumerator and reports whether the native MoveNext returned true.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87164, XrefRangeEnd = 87189)]
		public unsafe bool MoveNext()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(AvatarTriggerPuppet._Play_d__2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			// The invoke returns a value-type result boxed. Unboxing gives a pointer to the raw
			// bool byte, and any non-zero byte counts as true.
			return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(result) != 0;
		}

		/// <summary>
		/// Caches nine field handles and six method handles. The field names, such as
		/// "&lt;&gt;1__state", must be spelled exactly as in the native class, or the lookup finds
		/// no field.
		/// </summary>
		static _Play_d__2()
		{
			Il2CppClassPointerStore<AvatarTriggerPuppet._Play_d__2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AvatarTriggerPuppet>.NativeClassPtr, "<Play>d__2");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AvatarTriggerPuppet._Play_d__2>.NativeClassPtr);
			AvatarTriggerPuppet._Play_d__2.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvatarTriggerPuppet._Play_d__2>.NativeClassPtr, "<>1__state");
			AvatarTriggerPuppet._Play_d__2.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvatarTriggerPuppet._Play_d__2>.NativeClassPtr, "<>2__current");
			AvatarTriggerPuppet._Play_d__2.NativeFieldInfoPtr_helper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvatarTriggerPuppet._Play_d__2>.NativeClassPtr, "helper");
			AvatarTriggerPuppet._Play_d__2.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvatarTriggerPuppet._Play_d__2>.NativeClassPtr, "<>4__this");
			AvatarTriggerPuppet._Play_d__2.NativeFieldInfoPtr_blendOutTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvatarTriggerPuppet._Play_d__2>.NativeClassPtr, "blendOutTime");
			AvatarTriggerPuppet._Play_d__2.NativeFieldInfoPtr_status = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvatarTriggerPuppet._Play_d__2>.NativeClassPtr, "status");
			AvatarTriggerPuppet._Play_d__2.NativeFieldInfoPtr__puppetStatuses_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvatarTriggerPuppet._Play_d__2>.NativeClassPtr, "<puppetStatuses>5__2");
			AvatarTriggerPuppet._Play_d__2.NativeFieldInfoPtr__outStatus_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvatarTriggerPuppet._Play_d__2>.NativeClassPtr, "<outStatus>5__3");
			AvatarTriggerPuppet._Play_d__2.NativeFieldInfoPtr__allDone_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvatarTriggerPuppet._Play_d__2>.NativeClassPtr, "<allDone>5__4");
			AvatarTriggerPuppet._Play_d__2.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvatarTriggerPuppet._Play_d__2>.NativeClassPtr, 100670614);
			AvatarTriggerPuppet._Play_d__2.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvatarTriggerPuppet._Play_d__2>.NativeClassPtr, 100670615);
			AvatarTriggerPuppet._Play_d__2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvatarTriggerPuppet._Play_d__2>.NativeClassPtr, 100670616);
			AvatarTriggerPuppet._Play_d__2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvatarTriggerPuppet._Play_d__2>.NativeClassPtr, 100670617);
			AvatarTriggerPuppet._Play_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvatarTriggerPuppet._Play_d__2>.NativeClassPtr, 100670618);
			AvatarTriggerPuppet._Play_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvatarTriggerPuppet._Play_d__2>.NativeClassPtr, 100670619);
		}

		public _Play_d__2(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// A plain int read and written at its offset. No write barrier is used because the field
		/// holds no reference.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AvatarTriggerPuppet._Play_d__2.NativeFieldInfoPtr___1__state));
				return *(int*)(void*)num;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AvatarTriggerPuppet._Play_d__2.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Reads the stored current value directly from its field; Current below asks the native
		/// getter instead.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AvatarTriggerPuppet._Play_d__2.NativeFieldInfoPtr___2__current));
				IntPtr intPtr = *(IntPtr*)num;
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AvatarTriggerPuppet._Play_d__2.NativeFieldInfoPtr___2__current));
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Calls the native generic Current getter rather than reading __2__current, and returns
		/// null when the getter yields a zero pointer.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(2)]
			[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37)]
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AvatarTriggerPuppet._Play_d__2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				IntPtr intPtr3 = intPtr2;
				return (intPtr3 == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr2);
			}
		}

		/// <summary>
		/// Runs the native Reset with no arguments; any native exception surfaces here as a managed
		/// one.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87189, XrefRangeEnd = 87195)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(AvatarTriggerPuppet._Play_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Same pattern as the generic Current, but it calls a separately cached native getter for
		/// the non-generic interface.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(2)]
			[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37)]
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AvatarTriggerPuppet._Play_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				IntPtr intPtr3 = intPtr2;
				return (intPtr3 == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr2);
			}
		}

		/// <summary>
		/// The AnimatorHelper reference kept on the enumerator; the setter stores it through the
		/// write barrier.
		/// </summary>
		public unsafe AnimatorHelper helper
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AvatarTriggerPuppet._Play_d__2.NativeFieldInfoPtr_helper));
				IntPtr intPtr = *(IntPtr*)num;
				return (intPtr == IntPtr.Zero) ? null : new AnimatorHelper(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AvatarTriggerPuppet._Play_d__2.NativeFieldInfoPtr_helper));
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference to the AvatarTriggerPuppet that owns this enumerator, wrapped anew on each
		/// non-null read.
		/// </summary>
		public unsafe AvatarTriggerPuppet __4__this
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AvatarTriggerPuppet._Play_d__2.NativeFieldInfoPtr___4__this));
				IntPtr intPtr = *(IntPtr*)num;
				return (intPtr == IntPtr.Zero) ? null : new AvatarTriggerPuppet(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AvatarTriggerPuppet._Play_d__2.NativeFieldInfoPtr___4__this));
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A four-byte float read and written in place, with no write barrier since it is not a
		/// reference.
		/// </summary>
		public unsafe float blendOutTime
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AvatarTriggerPuppet._Play_d__2.NativeFieldInfoPtr_blendOutTime));
				return *(float*)(void*)num;
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AvatarTriggerPuppet._Play_d__2.NativeFieldInfoPtr_blendOutTime)) = value;
			}
		}

		/// <summary>
		/// An Action&lt;IAvatarTriggerStatus&gt; kept on the enumerator; a zero pointer reads as
		/// null.
		/// </summary>
		public unsafe Il2CppSystem.Action<IAvatarTriggerStatus> status
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AvatarTriggerPuppet._Play_d__2.NativeFieldInfoPtr_status));
				IntPtr intPtr = *(IntPtr*)num;
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Action<IAvatarTriggerStatus>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AvatarTriggerPuppet._Play_d__2.NativeFieldInfoPtr_status));
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The list of PuppetTriggerStatus kept on the enumerator between steps; each read wraps
		/// the stored list pointer.
		/// </summary>
		public unsafe List<AvatarTriggerPuppet.PuppetTriggerStatus> _puppetStatuses_5__2
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AvatarTriggerPuppet._Play_d__2.NativeFieldInfoPtr__puppetStatuses_5__2));
				IntPtr intPtr = *(IntPtr*)num;
				return (intPtr == IntPtr.Zero) ? null : new List<AvatarTriggerPuppet.PuppetTriggerStatus>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AvatarTriggerPuppet._Play_d__2.NativeFieldInfoPtr__puppetStatuses_5__2));
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// An AvatarTriggerPuppetTriggerStatus reference kept between steps, following the same
		/// null and write-barrier rules as the other reference fields.
		/// </summary>
		public unsafe AvatarTriggerPuppetTriggerStatus _outStatus_5__3
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AvatarTriggerPuppet._Play_d__2.NativeFieldInfoPtr__outStatus_5__3));
				IntPtr intPtr = *(IntPtr*)num;
				return (intPtr == IntPtr.Zero) ? null : new AvatarTriggerPuppetTriggerStatus(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AvatarTriggerPuppet._Play_d__2.NativeFieldInfoPtr__outStatus_5__3));
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Stored as one byte. A read treats any non-zero byte as true, so a raw byte of 2 reads as
		/// true, while a write stores exactly 1 or 0.
		/// </summary>
		public unsafe bool _allDone_5__4
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AvatarTriggerPuppet._Play_d__2.NativeFieldInfoPtr__allDone_5__4));
				return *(byte*)(void*)num != 0;
			}
			set
			{
				*(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AvatarTriggerPuppet._Play_d__2.NativeFieldInfoPtr__allDone_5__4)) = (sbyte)(value ? 1 : 0);
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr_helper;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_blendOutTime;

		private static readonly IntPtr NativeFieldInfoPtr_status;

		private static readonly IntPtr NativeFieldInfoPtr__puppetStatuses_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__outStatus_5__3;

		private static readonly IntPtr NativeFieldInfoPtr__allDone_5__4;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}

	/// <summary>
	/// Allocates a native AvatarTriggerPuppet, wraps it, then runs the native parameterless
	/// constructor, rethrowing any native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
	public unsafe AvatarTriggerPuppet()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AvatarTriggerPuppet>.NativeClassPtr))
	{
		IntPtr value = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(AvatarTriggerPuppet.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Finds the top-level class by assembly file name, an empty namespace and the class name. The
	/// nested types resolve themselves through this class pointer, so their lookups depend on this
	/// one.
	/// </summary>
	static AvatarTriggerPuppet()
	{
		Il2CppClassPointerStore<AvatarTriggerPuppet>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "AvatarTriggerPuppet");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AvatarTriggerPuppet>.NativeClassPtr);
		AvatarTriggerPuppet.NativeFieldInfoPtr_puppetTriggers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvatarTriggerPuppet>.NativeClassPtr, "puppetTriggers");
		AvatarTriggerPuppet.NativeMethodInfoPtr_Play_Public_Virtual_IEnumerator_AnimatorHelper_Single_Action_1_IAvatarTriggerStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvatarTriggerPuppet>.NativeClassPtr, 100670609);
		AvatarTriggerPuppet.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvatarTriggerPuppet>.NativeClassPtr, 100670610);
	}

	public AvatarTriggerPuppet(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Gives access to the native puppetTriggers list. Each non-null read wraps the stored pointer
	/// in a new List&lt;PuppetAvatarTrigger&gt;, and the setter swaps the reference through the
	/// write barrier.
	/// </summary>
	public unsafe List<PuppetAvatarTrigger> puppetTriggers
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AvatarTriggerPuppet.NativeFieldInfoPtr_puppetTriggers));
			IntPtr intPtr = *(IntPtr*)num;
			return (intPtr == IntPtr.Zero) ? null : new List<PuppetAvatarTrigger>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AvatarTriggerPuppet.NativeFieldInfoPtr_puppetTriggers));
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handle for puppetTriggers, set once by the static constructor and used by both
	/// accessors to find the field offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_puppetTriggers;

	private static readonly IntPtr NativeMethodInfoPtr_Play_Public_Virtual_IEnumerator_AnimatorHelper_Single_Action_1_IAvatarTriggerStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
