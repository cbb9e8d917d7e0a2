/*
 * Wraps the native enumerator object behind AvatarTriggerCommonBool's Play coroutine, so managed
 * code can read and write its fields and call its enumerator methods inside the IL2CPP runtime.
 * The static constructor resolves the native class as a nested type of AvatarTriggerCommonBool,
 * then looks up four field handles by name and six method handles by token. Every accessor and
 * method below depends on those handles, so the static constructor must finish first. Field
 * properties add the runtime field offset to the wrapped object's pointer on each access. Methods
 * pass that pointer to il2cpp_runtime_invoke and turn any native exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Animations;

public partial class AvatarTriggerCommonBool
{
	/// <summary>
	/// Wraps the native type named "&lt;Play&gt;d__2". Instances here are built only from an
	/// existing native pointer, because the IntPtr constructor is the only constructor this class
	/// exposes.
	/// </summary>
	[ObfuscatedName("AvatarTriggerCommonBool/<Play>d__2")]
	public sealed class _Play_d__2 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the native "&lt;&gt;1__state" field, filled in by the static constructor. The
		/// field offset is looked up from this handle on every access rather than cached.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		/// <summary>
		/// Handle for "&lt;&gt;2__current", which the __2__current property reads and writes
		/// directly without going through the Current getters.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr_helper;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// The method handles from here on are resolved by metadata token, not by name as the field
		/// handles are.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		public unsafe int __1__state
		{
			get
			{
				// The int is read straight from native memory at object pointer plus field offset,
				// so a read costs one offset lookup and one memory load, with no runtime invoke or
				// exception check.
				return *(int*)((IntPtr)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(AvatarTriggerCommonBool._Play_d__2.NativeFieldInfoPtr___1__state))).ToPointer();
			}
			set
			{
				*(int*)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(AvatarTriggerCommonBool._Play_d__2.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(AvatarTriggerCommonBool._Play_d__2.NativeFieldInfoPtr___2__current))).ToPointer();
				// A zero pointer maps to null. Otherwise a fresh wrapper is built on every read,
				// so two reads of the same field give distinct managed objects that point to one
				// native object.
				return (intPtr == (IntPtr)0) ? null : new Il2CppSystem.Object(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier rather than a plain pointer write,
				// so the native collector tracks the new reference. The barrier takes the owner
				// object, the field's address and the new value's pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(AvatarTriggerCommonBool._Play_d__2.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe AnimatorHelper helper
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(AvatarTriggerCommonBool._Play_d__2.NativeFieldInfoPtr_helper))).ToPointer();
				// Follows the same null-or-new-wrapper rule as __2__current, here typed as
				// AnimatorHelper.
				return (intPtr == (IntPtr)0) ? null : new AnimatorHelper(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(AvatarTriggerCommonBool._Play_d__2.NativeFieldInfoPtr_helper)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe AvatarTriggerCommonBool __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(AvatarTriggerCommonBool._Play_d__2.NativeFieldInfoPtr___4__this))).ToPointer();
				// Follows the same rule, typed as the owning AvatarTriggerCommonBool.
				return (intPtr == (IntPtr)0) ? null : new AvatarTriggerCommonBool(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(AvatarTriggerCommonBool._Play_d__2.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static _Play_d__2()
		{
			// The nested type is found through the outer class's native pointer, so
			// AvatarTriggerCommonBool's class pointer must already be set for this lookup to work.
			Il2CppClassPointerStore<AvatarTriggerCommonBool._Play_d__2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AvatarTriggerCommonBool>.NativeClassPtr, "<Play>d__2");
			// Class initialisation runs before any field or method lookup, so the native type's
			// static state is ready.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AvatarTriggerCommonBool._Play_d__2>.NativeClassPtr);
			// Field handles use the native names, including angle-bracket forms such as
			// "<>1__state" that C# identifiers cannot contain. The managed properties use
			// underscore names instead.
			AvatarTriggerCommonBool._Play_d__2.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvatarTriggerCommonBool._Play_d__2>.NativeClassPtr, "<>1__state");
			AvatarTriggerCommonBool._Play_d__2.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvatarTriggerCommonBool._Play_d__2>.NativeClassPtr, "<>2__current");
			AvatarTriggerCommonBool._Play_d__2.NativeFieldInfoPtr_helper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvatarTriggerCommonBool._Play_d__2>.NativeClassPtr, "helper");
			AvatarTriggerCommonBool._Play_d__2.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvatarTriggerCommonBool._Play_d__2>.NativeClassPtr, "<>4__this");
			AvatarTriggerCommonBool._Play_d__2.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvatarTriggerCommonBool._Play_d__2>.NativeClassPtr, 100664957);
			AvatarTriggerCommonBool._Play_d__2.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvatarTriggerCommonBool._Play_d__2>.NativeClassPtr, 100664958);
			AvatarTriggerCommonBool._Play_d__2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvatarTriggerCommonBool._Play_d__2>.NativeClassPtr, 100664959);
			AvatarTriggerCommonBool._Play_d__2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvatarTriggerCommonBool._Play_d__2>.NativeClassPtr, 100664960);
			AvatarTriggerCommonBool._Play_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvatarTriggerCommonBool._Play_d__2>.NativeClassPtr, 100664961);
			AvatarTriggerCommonBool._Play_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvatarTriggerCommonBool._Play_d__2>.NativeClassPtr, 100664962);
		}

		/// <summary>
		/// Wraps an existing native object. Nothing is allocated and no native constructor runs.
		/// </summary>
		public _Play_d__2(IntPtr pointer) : base(pointer)
		{
		}

		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			// Dispose takes no arguments, so null is passed for the argument array. Any exception
			// thrown inside the native method comes back through the out pointer instead of
			// unwinding the stack.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AvatarTriggerCommonBool._Play_d__2.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
			// When the out pointer is non-zero, the native exception is rethrown as a managed one.
			// When it is zero, the call returns normally.
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 13886, XrefRangeEnd = 13887, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AvatarTriggerCommonBool._Play_d__2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// The runtime returns the bool boxed as a native object, so it is unboxed and read
			// through a pointer. True means the enumerator advanced and Current holds the next
			// value.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Implements the generic IEnumerator&lt;object&gt;.Current. It calls the native getter
		/// rather than reading the __2__current field.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(2)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AvatarTriggerCommonBool._Play_d__2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				IntPtr intPtr2 = intPtr;
				// A zero result becomes null, and any other result is wrapped in a new
				// Il2CppSystem.Object.
				return (intPtr2 == (IntPtr)0) ? null : new Il2CppSystem.Object(intPtr2);
			}
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 13887, XrefRangeEnd = 13893, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			// The native return value is ignored. Whether Reset throws is decided by the native
			// method and surfaces through the exception check that follows.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AvatarTriggerCommonBool._Play_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Non-generic IEnumerator.Current counterpart. It uses its own method handle but follows
		/// the same invoke, check and wrap steps.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(2)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AvatarTriggerCommonBool._Play_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				IntPtr intPtr2 = intPtr;
				return (intPtr2 == (IntPtr)0) ? null : new Il2CppSystem.Object(intPtr2);
			}
		}
	}
}
