/*
 * Wraps a native ScriptableObject of the same name so managed code can read and write its five
 * reference fields: three FXMaterial slots and two FXActionBase slots. The static constructor
 * resolves the native class, the field handles and the constructor handle once, and C# runs it
 * before any instance is built or any property is used. Each property then adds its field's offset
 * to the object's native address on every access. Getters turn a zero slot into null and otherwise
 * wrap the stored address. Setters store through the garbage collector's write barrier.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Dynamic;
using System.Linq.Expressions;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using UnityEngine;

public class CharacterFXOverride : ScriptableObject
{
	/// <summary>
	/// Creates a new native instance in two steps. The chained call allocates the native object and
	/// binds this wrapper to it. The native parameterless constructor then runs through
	/// il2cpp_runtime_invoke with a null argument array, since it takes no parameters. A native
	/// exception reported in the out value is rethrown as a managed one, so a failing native
	/// constructor surfaces here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CharacterFXOverride()
		: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new((global::System.IntPtr)global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterFXOverride>.NativeClassPtr))
	{
		global::System.IntPtr intPtr;
		global::System.IntPtr* ptr = null;
		global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((global::System.IntPtr)CharacterFXOverride.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Stores the class pointer first because every field and method lookup below takes it.
	/// class_init runs the native static initialisation before any handle is used. Each field is
	/// found by its name string, so these strings must match the native field names exactly.
	/// </summary>
	static CharacterFXOverride()
	{
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterFXOverride>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BranoVan.dll", "", "CharacterFXOverride");
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterFXOverride>.NativeClassPtr);
		CharacterFXOverride.NativeFieldInfoPtr_bodyMaterial = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterFXOverride>.NativeClassPtr, "bodyMaterial");
		CharacterFXOverride.NativeFieldInfoPtr_bonusBodyMaterial = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterFXOverride>.NativeClassPtr, "bonusBodyMaterial");
		CharacterFXOverride.NativeFieldInfoPtr_feetMaterial = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterFXOverride>.NativeClassPtr, "feetMaterial");
		CharacterFXOverride.NativeFieldInfoPtr_rustleFX = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterFXOverride>.NativeClassPtr, "rustleFX");
		CharacterFXOverride.NativeFieldInfoPtr_heavyRustleFX = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterFXOverride>.NativeClassPtr, "heavyRustleFX");
		CharacterFXOverride.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterFXOverride>.NativeClassPtr, 100667880);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without allocating or running a constructor.
	/// The getters use this path to wrap stored references, and the parameterless constructor
	/// chains into it after allocating.
	/// </summary>
	public CharacterFXOverride(global::System.IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe FXMaterial bodyMaterial
	{
		get
		{
			// Slot address is the object's native address plus the field offset. For example, an
			// object at 0x1000 with offset 0x18 gives a slot at 0x1018, and the pointer stored
			// there is read next.
			global::System.IntPtr intPtr = (IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((global::System.IntPtr)CharacterFXOverride.NativeFieldInfoPtr_bodyMaterial));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero slot means nothing is assigned, so null comes back. Otherwise a new
			// FXMaterial wrapper is built on each call, so two reads give distinct wrapper objects
			// over the same native material.
			return (intPtr2 == IntPtr.Zero) ? null : new FXMaterial(intPtr2);
		}
		set
		{
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored with il2cpp_gc_wbarrier_set_field rather than a raw pointer
			// write, so the native garbage collector records that this object now points at the
			// new value.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((global::System.IntPtr)CharacterFXOverride.NativeFieldInfoPtr_bodyMaterial)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe FXMaterial bonusBodyMaterial
	{
		get
		{
			global::System.IntPtr intPtr = (IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((global::System.IntPtr)CharacterFXOverride.NativeFieldInfoPtr_bonusBodyMaterial));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// Same rule as bodyMaterial: a zero slot reads as null, anything else gets a fresh
			// wrapper.
			return (intPtr2 == IntPtr.Zero) ? null : new FXMaterial(intPtr2);
		}
		set
		{
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((global::System.IntPtr)CharacterFXOverride.NativeFieldInfoPtr_bonusBodyMaterial)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe FXMaterial feetMaterial
	{
		get
		{
			global::System.IntPtr intPtr = (IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((global::System.IntPtr)CharacterFXOverride.NativeFieldInfoPtr_feetMaterial));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : new FXMaterial(intPtr2);
		}
		set
		{
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((global::System.IntPtr)CharacterFXOverride.NativeFieldInfoPtr_feetMaterial)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// rustleFX and heavyRustleFX hold FXActionBase references and use the same offset read and
	/// barrier write as the material slots.
	/// </summary>
	public unsafe FXActionBase rustleFX
	{
		get
		{
			global::System.IntPtr intPtr = (IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((global::System.IntPtr)CharacterFXOverride.NativeFieldInfoPtr_rustleFX));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : new FXActionBase(intPtr2);
		}
		set
		{
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((global::System.IntPtr)CharacterFXOverride.NativeFieldInfoPtr_rustleFX)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe FXActionBase heavyRustleFX
	{
		get
		{
			global::System.IntPtr intPtr = (IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((global::System.IntPtr)CharacterFXOverride.NativeFieldInfoPtr_heavyRustleFX));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero slot reads as null. Otherwise a new FXActionBase wrapper is made on every
			// read.
			return (intPtr2 == IntPtr.Zero) ? null : new FXActionBase(intPtr2);
		}
		set
		{
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((global::System.IntPtr)CharacterFXOverride.NativeFieldInfoPtr_heavyRustleFX)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handles are filled once by the static constructor. Each property reads its handle on
	/// every access to look up the field offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_bodyMaterial;

	private static readonly IntPtr NativeFieldInfoPtr_bonusBodyMaterial;

	private static readonly IntPtr NativeFieldInfoPtr_feetMaterial;

	private static readonly IntPtr NativeFieldInfoPtr_rustleFX;

	private static readonly IntPtr NativeFieldInfoPtr_heavyRustleFX;

	/// <summary>
	/// Handle of the native parameterless constructor. Within this class only the public
	/// parameterless constructor uses it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
