/*
 * Lets managed code read and write the fields of a native IL2CPP generic object of type
 * ProceduralCardDeck`3 and call its methods. The static constructor builds the closed native class
 * from the three type arguments, initializes it, and caches field and method handles. Each
 * property reads or writes memory at the field's offset from the object pointer. Each method call
 * goes through il2cpp_runtime_invoke and raises any native exception before the result is unboxed
 * or converted. The nested DrawFilter wraps a native predicate delegate over T, and __c exposes
 * two native static fields of a nested helper class.
 */
using System;
using System.Buffers;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Security;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BranoVan;
using UnityEngine;

/// <summary>
/// The deck's state lives in the native object; this wrapper holds only the pointer given to the
/// base constructor, so every property access goes to native memory rather than to a managed copy.
/// TPreset must be a ProceduralDeckPreset&lt;TEntry&gt;.
/// </summary>
[Serializable]
public class ProceduralCardDeck<T, TEntry, TPreset> : Il2CppSystem.Object where TPreset : ProceduralDeckPreset<TEntry>
{
	/// <summary>
	/// Native field handles are resolved by name in the static constructor and turned into byte
	/// offsets with il2cpp_field_get_offset on each property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_range;

	private static readonly IntPtr NativeFieldInfoPtr_presets;

	private static readonly IntPtr NativeFieldInfoPtr_cards;

	private static readonly IntPtr NativeFieldInfoPtr_presetData;

	private static readonly IntPtr NativeFieldInfoPtr_cardType;

	private static readonly IntPtr NativeFieldInfoPtr_name;

	/// <summary>
	/// Native method handles are resolved by metadata token on the closed generic class, so each
	/// closed combination of T, TEntry and TPreset gets its own set.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_MinCount_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_MaxCount_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Draw_Public_T_Rand_ProceduralDropTable_DrawFilter_T_TEntry_TPreset_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_DrawEntry_Public_TEntry_Rand_ProceduralDropTable_DrawFilter_T_TEntry_TPreset_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	public unsafe int MinCount()
	{
		IntPtr intPtr;
		// The method takes no arguments, so the argument array is null. Any native exception comes
		// back through the out pointer instead of being thrown.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ProceduralCardDeck<T, TEntry, TPreset>.NativeMethodInfoPtr_MinCount_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// This has to run before the unbox: if the native call threw, the returned pointer is not
		// a boxed int and must not be read.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The int comes back boxed. il2cpp_object_unbox gives the address of the value inside the
		// box, and that address is dereferenced.
		return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
	}

	[CallerCount(0)]
	public unsafe int MaxCount()
	{
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ProceduralCardDeck<T, TEntry, TPreset>.NativeMethodInfoPtr_MaxCount_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 72521, XrefRangeEnd = 72536, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string ToString()
	{
		IntPtr intPtr;
		// Calls the native ToString on this instance. The returned pointer is a native string
		// object.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ProceduralCardDeck<T, TEntry, TPreset>.NativeMethodInfoPtr_ToString_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Copies the native string into a managed string once any exception has been raised.
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	[CallerCount(12)]
	[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ProceduralCardDeck() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProceduralCardDeck<T, TEntry, TPreset>>.NativeClassPtr))
	{
		IntPtr intPtr;
		// Same invoke pattern as the other methods. The result pointer is ignored because the
		// constructor returns void.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ProceduralCardDeck<T, TEntry, TPreset>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static ProceduralCardDeck()
	{
		// Looks up the open three-parameter type in BranoVan.dll with an empty namespace. It then
		// closes that type with the native types of T, TEntry and TPreset, so each of those must
		// already have a class pointer registered in Il2CppClassPointerStore.
		Il2CppClassPointerStore<ProceduralCardDeck<T, TEntry, TPreset>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("BranoVan.dll", "", "ProceduralCardDeck`3"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TEntry>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TPreset>.NativeClassPtr))
		})).TypeHandle.value);
		// Runs native class initialization before any field or method lookup, so the class is
		// ready before the first property or method access.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProceduralCardDeck<T, TEntry, TPreset>>.NativeClassPtr);
		// Field handles are found by native field name. A misspelled name would leave a handle
		// that later offset reads depend on.
		ProceduralCardDeck<T, TEntry, TPreset>.NativeFieldInfoPtr_range = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProceduralCardDeck<T, TEntry, TPreset>>.NativeClassPtr, "range");
		ProceduralCardDeck<T, TEntry, TPreset>.NativeFieldInfoPtr_presets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProceduralCardDeck<T, TEntry, TPreset>>.NativeClassPtr, "presets");
		ProceduralCardDeck<T, TEntry, TPreset>.NativeFieldInfoPtr_cards = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProceduralCardDeck<T, TEntry, TPreset>>.NativeClassPtr, "cards");
		ProceduralCardDeck<T, TEntry, TPreset>.NativeFieldInfoPtr_presetData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProceduralCardDeck<T, TEntry, TPreset>>.NativeClassPtr, "presetData");
		ProceduralCardDeck<T, TEntry, TPreset>.NativeFieldInfoPtr_cardType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProceduralCardDeck<T, TEntry, TPreset>>.NativeClassPtr, "cardType");
		ProceduralCardDeck<T, TEntry, TPreset>.NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProceduralCardDeck<T, TEntry, TPreset>>.NativeClassPtr, "name");
		ProceduralCardDeck<T, TEntry, TPreset>.NativeMethodInfoPtr_MinCount_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralCardDeck<T, TEntry, TPreset>>.NativeClassPtr, 100669347);
		ProceduralCardDeck<T, TEntry, TPreset>.NativeMethodInfoPtr_MaxCount_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralCardDeck<T, TEntry, TPreset>>.NativeClassPtr, 100669348);
		ProceduralCardDeck<T, TEntry, TPreset>.NativeMethodInfoPtr_ToString_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralCardDeck<T, TEntry, TPreset>>.NativeClassPtr, 100669349);
		ProceduralCardDeck<T, TEntry, TPreset>.NativeMethodInfoPtr_Draw_Public_T_Rand_ProceduralDropTable_DrawFilter_T_TEntry_TPreset_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralCardDeck<T, TEntry, TPreset>>.NativeClassPtr, 100669350);
		ProceduralCardDeck<T, TEntry, TPreset>.NativeMethodInfoPtr_DrawEntry_Public_TEntry_Rand_ProceduralDropTable_DrawFilter_T_TEntry_TPreset_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralCardDeck<T, TEntry, TPreset>>.NativeClassPtr, 100669351);
		ProceduralCardDeck<T, TEntry, TPreset>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralCardDeck<T, TEntry, TPreset>>.NativeClassPtr, 100669352);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The parameterless
	/// constructor relies on this to attach its new allocation.
	/// </summary>
	public ProceduralCardDeck(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe ProceduralRange range
	{
		get
		{
			// ProceduralRange is copied out by value. Changing a member of the returned struct
			// does not touch the native object; to change the deck, assign the whole struct
			// through the setter.
			return *(ProceduralRange*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProceduralCardDeck<T, TEntry, TPreset>.NativeFieldInfoPtr_range));
		}
		set
		{
			*(ProceduralRange*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProceduralCardDeck<T, TEntry, TPreset>.NativeFieldInfoPtr_range)) = value;
		}
	}

	public unsafe Il2CppArrayBase<TPreset> presets
	{
		get
		{
			// Reads the array pointer stored in the field and wraps it as a typed array view over
			// TPreset.
			return Il2CppArrayBase<TPreset>.WrapNativeGenericArrayPointer(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProceduralCardDeck<T, TEntry, TPreset>.NativeFieldInfoPtr_presets)));
		}
		set
		{
			// Reference fields are written through il2cpp_gc_wbarrier_set_field rather than a raw
			// store, so the native garbage collector is told about the new reference. The value
			// uses Il2CppObjectBaseToPtr rather than the NotNull variant used for this.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProceduralCardDeck<T, TEntry, TPreset>.NativeFieldInfoPtr_presets)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppArrayBase<TEntry> cards
	{
		get
		{
			// Same wrapping as presets, but the elements are TEntry.
			return Il2CppArrayBase<TEntry>.WrapNativeGenericArrayPointer(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProceduralCardDeck<T, TEntry, TPreset>.NativeFieldInfoPtr_cards)));
		}
		set
		{
			// Same barrier-protected store as the presets setter, aimed at the cards field's
			// offset.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProceduralCardDeck<T, TEntry, TPreset>.NativeFieldInfoPtr_cards)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TPreset presetData
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProceduralCardDeck<T, TEntry, TPreset>.NativeFieldInfoPtr_presetData));
			// A zero pointer is returned as null instead of being wrapped, so callers must check
			// before use.
			return value == IntPtr.Zero ? null : IL2CPP.Il2CppObjectPtrToIl2CppObject<TPreset>(value);
		}
		set
		{
			// Stores the preset object's pointer with a write barrier, like the other reference
			// fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProceduralCardDeck<T, TEntry, TPreset>.NativeFieldInfoPtr_presetData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe CardType cardType
	{
		// CardType is read and written in place as a value at the field's offset, with no barrier
		// because no reference is involved.
		get => *(CardType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProceduralCardDeck<T, TEntry, TPreset>.NativeFieldInfoPtr_cardType));
		set => *(CardType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProceduralCardDeck<T, TEntry, TPreset>.NativeFieldInfoPtr_cardType)) = value;
	}

	public unsafe string name
	{
		// The native string at the field is copied into a new managed string on each read.
		get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProceduralCardDeck<T, TEntry, TPreset>.NativeFieldInfoPtr_name)));
		// The managed value is first converted to a new native string, and that string's pointer
		// is stored with a write barrier.
		set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProceduralCardDeck<T, TEntry, TPreset>.NativeFieldInfoPtr_name)), IL2CPP.ManagedStringToIl2Cpp(value));
	}

	/// <summary>
	/// Wraps a native multicast delegate whose Invoke takes a T and returns bool. The implicit
	/// conversion lets a managed Func&lt;T, bool&gt; be passed where this type is expected.
	/// </summary>
	public sealed class DrawFilter : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// These handles come from tokens on the closed nested delegate class and are set in the
		/// static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IntPtr intPtr;
			// Native invoke takes an array of argument pointers. Here it has one slot, holding the
			// native object pointer of the async result.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)result);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ProceduralCardDeck<T, TEntry, TPreset>.DrawFilter.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The bool result comes back boxed and is read from the unboxed address.
			return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		static DrawFilter()
		{
			// The nested type is found by name under the closed outer class, then closed again
			// with the same three native type arguments.
			Il2CppClassPointerStore<ProceduralCardDeck<T, TEntry, TPreset>.DrawFilter>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ProceduralCardDeck<T, TEntry, TPreset>>.NativeClassPtr, "DrawFilter"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TEntry>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TPreset>.NativeClassPtr))
			})).TypeHandle.value);
			ProceduralCardDeck<T, TEntry, TPreset>.DrawFilter.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralCardDeck<T, TEntry, TPreset>.DrawFilter>.NativeClassPtr, 100669353);
			ProceduralCardDeck<T, TEntry, TPreset>.DrawFilter.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralCardDeck<T, TEntry, TPreset>.DrawFilter>.NativeClassPtr, 100669354);
			ProceduralCardDeck<T, TEntry, TPreset>.DrawFilter.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralCardDeck<T, TEntry, TPreset>.DrawFilter>.NativeClassPtr, 100669355);
			ProceduralCardDeck<T, TEntry, TPreset>.DrawFilter.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralCardDeck<T, TEntry, TPreset>.DrawFilter>.NativeClassPtr, 100669356);
		}

		/// <summary>
		/// Wraps an existing native delegate object by pointer.
		/// </summary>
		public DrawFilter(IntPtr pointer) : base(pointer)
		{
		}

		public static implicit operator ProceduralCardDeck<T, TEntry, TPreset>.DrawFilter(Func<T, bool> a)
		{
			// DelegateSupport.ConvertDelegate builds a native delegate of this type that calls the
			// managed Func.
			return DelegateSupport.ConvertDelegate<ProceduralCardDeck<T, TEntry, TPreset>.DrawFilter>(a);
		}

		public static ProceduralCardDeck<T, TEntry, TPreset>.DrawFilter operator +(ProceduralCardDeck<T, TEntry, TPreset>.DrawFilter a, ProceduralCardDeck<T, TEntry, TPreset>.DrawFilter b)
		{
			// Combine yields a base Il2CppSystem.Delegate, so the result is cast back to
			// DrawFilter.
			return Il2CppSystem.Delegate.Combine(a, b).Cast<ProceduralCardDeck<T, TEntry, TPreset>.DrawFilter>();
		}

		public static ProceduralCardDeck<T, TEntry, TPreset>.DrawFilter operator -(ProceduralCardDeck<T, TEntry, TPreset>.DrawFilter a, ProceduralCardDeck<T, TEntry, TPreset>.DrawFilter b)
		{
			// Remove can return null when nothing remains in the invocation list.
			Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(a, b);
			ProceduralCardDeck<T, TEntry, TPreset>.DrawFilter result;
			// The null check avoids calling Cast on a null delegate, so removing the last handler
			// yields null rather than an error.
			if (@delegate == null)
			{
				result = null;
			}
			else
			{
				result = @delegate.Cast<ProceduralCardDeck<T, TEntry, TPreset>.DrawFilter>();
			}
			return result;
		}
	}

	[Serializable]
	[ObfuscatedName("ProceduralCardDeck`3/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__5_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ToString_b__5_0_Internal_String_TEntry_0;

		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProceduralCardDeck<T, TEntry, TPreset>.__c>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ProceduralCardDeck<T, TEntry, TPreset>.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static __c()
		{
			// Closes the nested type "<>c" with the same three type arguments as the outer class.
			// The outer class pointer is read through Il2CppClassPointerStore, which runs the
			// outer static constructor first if needed.
			Il2CppClassPointerStore<ProceduralCardDeck<T, TEntry, TPreset>.__c>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ProceduralCardDeck<T, TEntry, TPreset>>.NativeClassPtr, "<>c"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TEntry>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TPreset>.NativeClassPtr))
			})).TypeHandle.value);
			// Class initialization runs before the static fields are resolved and read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProceduralCardDeck<T, TEntry, TPreset>.__c>.NativeClassPtr);
			ProceduralCardDeck<T, TEntry, TPreset>.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProceduralCardDeck<T, TEntry, TPreset>.__c>.NativeClassPtr, "<>9");
			ProceduralCardDeck<T, TEntry, TPreset>.__c.NativeFieldInfoPtr___9__5_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProceduralCardDeck<T, TEntry, TPreset>.__c>.NativeClassPtr, "<>9__5_0");
			ProceduralCardDeck<T, TEntry, TPreset>.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralCardDeck<T, TEntry, TPreset>.__c>.NativeClassPtr, 100669358);
			ProceduralCardDeck<T, TEntry, TPreset>.__c.NativeMethodInfoPtr__ToString_b__5_0_Internal_String_TEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralCardDeck<T, TEntry, TPreset>.__c>.NativeClassPtr, 100669359);
		}

		public __c(IntPtr pointer) : base(pointer)
		{
		}

		public static unsafe ProceduralCardDeck<T, TEntry, TPreset>.__c __9
		{
			get
			{
				IntPtr value;
				// Copies the static field's pointer into a local. A zero pointer means the field
				// is unset.
				IL2CPP.il2cpp_field_static_get_value(ProceduralCardDeck<T, TEntry, TPreset>.__c.NativeFieldInfoPtr___9, (void*)(&value));
				IntPtr intPtr = value;
				ProceduralCardDeck<T, TEntry, TPreset>.__c result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Each read creates a new wrapper, so two reads give different managed objects
					// over the same native pointer.
					result = new ProceduralCardDeck<T, TEntry, TPreset>.__c(intPtr);
				}
				return result;
			}
			set
			{
				// Stores the given object's native pointer into the static field.
				IL2CPP.il2cpp_field_static_set_value(ProceduralCardDeck<T, TEntry, TPreset>.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Func<TEntry, string> __9__5_0
		{
			get
			{
				IntPtr value;
				// Same static read as __9, but the field holds a delegate from TEntry to string.
				IL2CPP.il2cpp_field_static_get_value(ProceduralCardDeck<T, TEntry, TPreset>.__c.NativeFieldInfoPtr___9__5_0, (void*)(&value));
				IntPtr intPtr = value;
				Il2CppSystem.Func<TEntry, string> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A non-zero pointer is wrapped as an Il2CppSystem.Func; a zero pointer was
					// returned as null above.
					result = new Il2CppSystem.Func<TEntry, string>(intPtr);
				}
				return result;
			}
			set
			{
				// Stores the delegate's native pointer into the static field.
				IL2CPP.il2cpp_field_static_set_value(ProceduralCardDeck<T, TEntry, TPreset>.__c.NativeFieldInfoPtr___9__5_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
