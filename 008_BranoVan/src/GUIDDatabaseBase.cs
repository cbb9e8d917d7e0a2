/*
 * Exposes the native ScriptableObject class GUIDDatabaseBase and its nested CardGUID value type to
 * managed code. The static constructors resolve the native classes and cache their field and
 * method handles. Methods are invoked through il2cpp_runtime_invoke, with native exceptions
 * rethrown. The cards and guid properties bypass method calls and read or write the native fields
 * directly at their runtime offsets.
 */
using System;
using System.Collections.Generic;
using System.Security;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

public class GUIDDatabaseBase : ScriptableObject
{
	/// <summary>
	/// Handle to the native "cards" field; its offset is read again on each access to the property.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_cards;

	private static readonly nint NativeMethodInfoPtr_CardForGUIDUntyped_Public_Object_String_0;

	private static readonly nint NativeMethodInfoPtr_Refresh_Public_Abstract_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 72666, XrefRangeEnd = 72669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UnityEngine.Object CardForGUIDUntyped(string guid)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The guid is converted to a native string and passed as the only argument.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(guid);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CardForGUIDUntyped_Public_Object_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// The untyped result is wrapped as UnityEngine.Object, or null when the pointer is zero;
		// GUIDDatabase<T>.CardForGUID returns a typed card instead.
		return (intPtr2 != IntPtr.Zero) ? new UnityEngine.Object(intPtr2) : null;
	}

	[CallerCount(0)]
	public virtual unsafe void Refresh()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		// The handle is named abstract, so the call is resolved against the runtime object's class
		// to reach the subclass implementation.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Refresh_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 72679, RefRangeEnd = 72681, XrefRangeStart = 72669, XrefRangeEnd = 72679, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GUIDDatabaseBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GUIDDatabaseBase>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static GUIDDatabaseBase()
	{
		// This class is not generic, so it is looked up directly by name with an empty namespace.
		Il2CppClassPointerStore<GUIDDatabaseBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "GUIDDatabaseBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GUIDDatabaseBase>.NativeClassPtr);
		NativeFieldInfoPtr_cards = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GUIDDatabaseBase>.NativeClassPtr, "cards");
		NativeMethodInfoPtr_CardForGUIDUntyped_Public_Object_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUIDDatabaseBase>.NativeClassPtr, 100669373);
		NativeMethodInfoPtr_Refresh_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUIDDatabaseBase>.NativeClassPtr, 100669374);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUIDDatabaseBase>.NativeClassPtr, 100669375);
	}

	public GUIDDatabaseBase(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Il2CppSystem.Collections.Generic.List<GUIDDatabaseBase.CardGUID> cards
	{
		get
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the pointer stored at the object's address plus the field offset, and a zero
			// pointer yields null.
			IntPtr pointer2 = *(IntPtr*)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cards));
			return (pointer2 != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<GUIDDatabaseBase.CardGUID>(pointer2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier instead of a raw store, so the collector
			// sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cards)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[Serializable]
	public sealed class CardGUID : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr_guid;

		static CardGUID()
		{
			// Resolved as a nested type of GUIDDatabaseBase, so this depends on the outer class
			// pointer already being stored.
			Il2CppClassPointerStore<CardGUID>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GUIDDatabaseBase>.NativeClassPtr, "CardGUID");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CardGUID>.NativeClassPtr);
			NativeFieldInfoPtr_guid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardGUID>.NativeClassPtr, "guid");
		}

		public CardGUID(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe string guid
		{
			get
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reads the native string pointer at the guid field's offset and converts it to a
				// managed string.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_guid)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Converts the managed value to a native string and stores it through the write
				// barrier, like the cards setter.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_guid)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}
}
