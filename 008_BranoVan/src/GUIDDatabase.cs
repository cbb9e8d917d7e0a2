/*
 * Exposes a native IL2CPP generic class to managed code for one card type T. The static
 * constructor builds the closed native class for T and caches its method handles. Each wrapper
 * method turns its arguments into native pointers and invokes the native method through
 * il2cpp_runtime_invoke. It then rethrows any native exception as a managed one and wraps the
 * returned pointer. The nested __c class follows the same pattern for a native helper class nested
 * in this type, which holds a shared instance, a cached Func, and a method that maps a CardGUID to
 * a T.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Security;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

/// <summary>
/// T must be a GUIDReferenceable so that native results can be converted to it with
/// PointerToValueGeneric&lt;T&gt;.
/// </summary>
public class GUIDDatabase<T> : GUIDDatabaseBase where T : GUIDReferenceable
{
	/// <summary>
	/// Wraps the native nested class "&lt;&gt;c", closed over the same T as the outer class, so
	/// each T gets its own class pointer and field and method handles.
	/// </summary>
	[Serializable]
	[ObfuscatedName("GUIDDatabase`1/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles to the native static fields and methods, filled once by the static constructor
		/// and read by every accessor below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__0_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetAllCards_b__0_0_Internal_T_CardGUID_0;

		public static unsafe __c __9
		{
			get
			{
				// The native static field is copied into this local, and a zero pointer becomes
				// null instead of a wrapper around nothing.
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				return (value != IntPtr.Zero) ? new __c(value) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Func<GUIDDatabaseBase.CardGUID, T> __9__0_0
		{
			// Reads the shared Func<CardGUID, T> kept in a native static field, returning null
			// while that field is still empty.
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_0, &value);
				return (value != IntPtr.Zero) ? new Il2CppSystem.Func<GUIDDatabaseBase.CardGUID, T>(value) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			// By this point the chained constructor has already allocated the native object, and
			// this call runs the native instance constructor on it.
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 72681, XrefRangeEnd = 72686, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe T _GetAllCards_b__0_0(GUIDDatabaseBase.CardGUID c)
		{
			// Only this call needs the native argument array; a null parameter pointer is passed
			// because the constructor takes no arguments.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// One slot holds the single argument: CardGUID is a value type held in a box, so the
			// unboxed pointer to its raw data is passed rather than the box.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(c));
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetAllCards_b__0_0_Internal_T_CardGUID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The returned pointer is converted to T, and any native exception has already been
			// rethrown by the previous line.
			return IL2CPP.PointerToValueGeneric<T>(intPtr, false, true);
		}

		static __c()
		{
			// The outer class pointer stored by GUIDDatabase<T>'s static constructor is used to
			// find the open nested type "<>c". That type is then closed over T's native type, and
			// the resulting handle becomes this class's pointer.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GUIDDatabase<T>>.NativeClassPtr, "<>c"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
			// Runs the native class initializer before any field or method is looked up, so static
			// fields such as the shared instance exist when they are read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_0");
			// Methods are resolved by metadata token rather than by name.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100669383);
			NativeMethodInfoPtr__GetAllCards_b__0_0_Internal_T_CardGUID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100669384);
		}

		/// <summary>
		/// Wraps an already existing native object without allocating or constructing a new one.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Native method handles, one per wrapped method, set once in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetAllCards_Public_IEnumerable_1_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_GUIDForCard_Public_String_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_CardForGUID_Public_T_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Validate_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 72697, RefRangeEnd = 72700, XrefRangeStart = 72686, XrefRangeEnd = 72697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.IEnumerable<T> GetAllCards()
	{
		// Checks that this wrapper points at a live native object before it is used as the call
		// target.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAllCards_Public_IEnumerable_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// Returns a managed view over the native enumerable, or null when the native method
		// returned no object.
		return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.IEnumerable<T>(intPtr2) : null;
	}

	[CallerCount(26)]
	[CachedScanResults(RefRangeStart = 72707, RefRangeEnd = 72733, XrefRangeStart = 72702, XrefRangeEnd = 72707, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe T CardForGUID(string guid)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The managed guid string is converted to a native string and passed as the only argument.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(guid);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CardForGUID_Public_T_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native result is converted to T, so the caller gets a typed card rather than the
		// untyped object that GUIDDatabaseBase.CardForGUIDUntyped returns.
		return IL2CPP.PointerToValueGeneric<T>(intPtr, false, true);
	}

	[CallerCount(12)]
	[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Refresh()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		// The handle is resolved against this object's runtime class first, so an override in a
		// native subclass runs instead of this class's own body.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(12)]
	[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Validate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		// Uses the same virtual lookup as Refresh, so the native subclass implementation of
		// Validate is the one invoked.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Validate_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 72679, RefRangeEnd = 72681, XrefRangeStart = 72679, XrefRangeEnd = 72681, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GUIDDatabase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GUIDDatabase<T>>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static GUIDDatabase()
	{
		// Looks up the open generic "GUIDDatabase`1" in BranoVan.dll and closes it over T's native
		// class, giving a separate native class pointer for each T.
		Il2CppClassPointerStore<GUIDDatabase<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("BranoVan.dll", "", "GUIDDatabase`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
		// Native class initialization must precede the token lookups that follow.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GUIDDatabase<T>>.NativeClassPtr);
		NativeMethodInfoPtr_GetAllCards_Public_IEnumerable_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUIDDatabase<T>>.NativeClassPtr, 100669376);
		NativeMethodInfoPtr_GUIDForCard_Public_String_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUIDDatabase<T>>.NativeClassPtr, 100669377);
		NativeMethodInfoPtr_CardForGUID_Public_T_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUIDDatabase<T>>.NativeClassPtr, 100669378);
		NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUIDDatabase<T>>.NativeClassPtr, 100669379);
		NativeMethodInfoPtr_Validate_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUIDDatabase<T>>.NativeClassPtr, 100669380);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUIDDatabase<T>>.NativeClassPtr, 100669381);
	}

	/// <summary>
	/// Used to wrap native pointers, for example the ones returned by native calls elsewhere,
	/// without running the native constructor.
	/// </summary>
	public GUIDDatabase(IntPtr pointer)
		: base(pointer)
	{
	}
}
