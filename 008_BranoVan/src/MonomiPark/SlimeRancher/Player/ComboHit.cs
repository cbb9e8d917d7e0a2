/*
 * Exposes the fields of a native IL2CPP ComboHit object as managed properties and forwards its
 * static ElementName method and its constructor into the runtime. The static constructor resolves
 * and initialises the class, looks up one field handle per property by name, and looks up two
 * method handles. Each getter or setter computes the field address as the object's native pointer
 * plus the runtime-reported offset and reads or writes there directly. Value fields use a plain
 * store, while the two reference fields go through a garbage-collector write barrier. Field values
 * are never cached in managed memory, so every read sees the native object's current state.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;


[Serializable]
public class ComboHit : Il2CppSystem.Object
{
	/// <summary>
	/// These are native field handles, filled in by the static constructor. Each property passes
	/// its handle to il2cpp_field_get_offset on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_weaponHand;

	private static readonly nint NativeFieldInfoPtr_trigger;

	private static readonly nint NativeFieldInfoPtr_damageBonus;

	private static readonly nint NativeFieldInfoPtr_meatyMod;

	private static readonly nint NativeFieldInfoPtr_hitCrouching;

	private static readonly nint NativeFieldInfoPtr_hitCeiling;

	private static readonly nint NativeFieldInfoPtr_explicitIndexOnly;

	private static readonly nint NativeFieldInfoPtr_initialOnly;

	private static readonly nint NativeFieldInfoPtr_attackRotationSeekingBehavior;

	private static readonly nint NativeFieldInfoPtr_attackRotationSeekWeapon;

	private static readonly nint NativeFieldInfoPtr_continueCondition;

	private static readonly nint NativeMethodInfoPtr_ElementName_Public_Static_String_ComboHit_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reinterprets the bytes at the field offset as WeaponHand, so the managed enum must have the
	/// same underlying size as the native field.
	/// </summary>
	public WeaponHand weaponHand
	{
		get
		{
			unsafe
			{
				// The address is the object base plus the field offset. For example, with an
				// offset of 16 the value is read from Pointer + 16.
				IntPtr intPtr = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(ComboHit.NativeFieldInfoPtr_weaponHand));
				return *(WeaponHand*)(void*)intPtr;
			}
		}
		set
		{
			unsafe
			{
				*(WeaponHand*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(ComboHit.NativeFieldInfoPtr_weaponHand)) = value;
			}
		}
	}

	/// <summary>
	/// This is a reference field whose slot holds a native object pointer. The getter wraps it in a
	/// new AvatarTrigger on each read, so two reads give distinct wrapper instances over the same
	/// native object.
	/// </summary>
	public AvatarTrigger trigger
	{
		get
		{
			unsafe
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(ComboHit.NativeFieldInfoPtr_trigger));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				AvatarTrigger result;
				// A zero pointer means the native field is null, so the getter returns null
				// instead of wrapping it.
				if (!(intPtr2 == IntPtr.Zero))
				{
					result = new AvatarTrigger(intPtr2);
					return result;
				}
				result = null;
				return result;
			}
		}
		set
		{
			unsafe
			{
				IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
				byte* value2 = (byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(ComboHit.NativeFieldInfoPtr_trigger);
				IntPtr pointer2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
				// The store goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer
				// write so the native garbage collector is told about the new reference it now
				// holds.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)value2, pointer2);
			}
		}
	}

	/// <summary>
	/// Floats are copied in and out by value at the field offset. Nothing is clamped or checked
	/// here, so NaN or negative values are stored as given.
	/// </summary>
	public float damageBonus
	{
		get
		{
			unsafe
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(ComboHit.NativeFieldInfoPtr_damageBonus));
				return *(float*)(void*)intPtr;
			}
		}
		set
		{
			unsafe
			{
				float num = value;
				*(float*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(ComboHit.NativeFieldInfoPtr_damageBonus)) = num;
			}
		}
	}

	public float meatyMod
	{
		get
		{
			unsafe
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(ComboHit.NativeFieldInfoPtr_meatyMod));
				return *(float*)(void*)intPtr;
			}
		}
		set
		{
			unsafe
			{
				float num = value;
				*(float*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(ComboHit.NativeFieldInfoPtr_meatyMod)) = num;
			}
		}
	}

	/// <summary>
	/// Bools are read and written as a one-byte managed bool at the offset, which relies on the
	/// native field having the same one-byte layout.
	/// </summary>
	public bool hitCrouching
	{
		get
		{
			unsafe
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(ComboHit.NativeFieldInfoPtr_hitCrouching));
				return *(bool*)(void*)intPtr;
			}
		}
		set
		{
			unsafe
			{
				bool flag = value;
				*(bool*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(ComboHit.NativeFieldInfoPtr_hitCrouching)) = flag;
			}
		}
	}

	public bool hitCeiling
	{
		get
		{
			unsafe
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(ComboHit.NativeFieldInfoPtr_hitCeiling));
				return *(bool*)(void*)intPtr;
			}
		}
		set
		{
			unsafe
			{
				bool flag = value;
				*(bool*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(ComboHit.NativeFieldInfoPtr_hitCeiling)) = flag;
			}
		}
	}

	public bool explicitIndexOnly
	{
		get
		{
			unsafe
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(ComboHit.NativeFieldInfoPtr_explicitIndexOnly));
				return *(bool*)(void*)intPtr;
			}
		}
		set
		{
			unsafe
			{
				bool flag = value;
				*(bool*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(ComboHit.NativeFieldInfoPtr_explicitIndexOnly)) = flag;
			}
		}
	}

	public bool initialOnly
	{
		get
		{
			unsafe
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(ComboHit.NativeFieldInfoPtr_initialOnly));
				return *(bool*)(void*)intPtr;
			}
		}
		set
		{
			unsafe
			{
				bool flag = value;
				*(bool*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(ComboHit.NativeFieldInfoPtr_initialOnly)) = flag;
			}
		}
	}

	public AttackRotationSeekingBehavior attackRotationSeekingBehavior
	{
		get
		{
			unsafe
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(ComboHit.NativeFieldInfoPtr_attackRotationSeekingBehavior));
				return *(AttackRotationSeekingBehavior*)(void*)intPtr;
			}
		}
		set
		{
			unsafe
			{
				*(AttackRotationSeekingBehavior*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(ComboHit.NativeFieldInfoPtr_attackRotationSeekingBehavior)) = value;
			}
		}
	}

	public bool attackRotationSeekWeapon
	{
		get
		{
			unsafe
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(ComboHit.NativeFieldInfoPtr_attackRotationSeekWeapon));
				return *(bool*)(void*)intPtr;
			}
		}
		set
		{
			unsafe
			{
				bool flag = value;
				*(bool*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(ComboHit.NativeFieldInfoPtr_attackRotationSeekWeapon)) = flag;
			}
		}
	}

	/// <summary>
	/// Uses the same pattern as trigger, but wraps the stored pointer as AIConditionBase. The
	/// managed wrapper therefore has that type even when the native object is of a derived class.
	/// </summary>
	public AIConditionBase continueCondition
	{
		get
		{
			unsafe
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(ComboHit.NativeFieldInfoPtr_continueCondition));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				AIConditionBase result;
				if (!(intPtr2 == IntPtr.Zero))
				{
					result = new AIConditionBase(intPtr2);
					return result;
				}
				result = null;
				return result;
			}
		}
		set
		{
			unsafe
			{
				IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
				byte* value2 = (byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(ComboHit.NativeFieldInfoPtr_continueCondition);
				IntPtr pointer2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)value2, pointer2);
			}
		}
	}

	/// <summary>
	/// For this static call the instance argument to il2cpp_runtime_invoke is IntPtr.Zero. The
	/// single argument is passed as a one-element stack array holding hit's native pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35102, XrefRangeEnd = 35115, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string ElementName(ComboHit hit)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)hit);
		// The native call returns a native string pointer. It is converted to a managed string
		// only after any native exception has been rethrown.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ComboHit.NativeMethodInfoPtr_ElementName_Public_Static_String_ComboHit_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(intPtr3);
	}

	/// <summary>
	/// Allocates the native object, wraps it, then runs its native parameterless constructor.
	/// Allocation alone does not run that constructor's body.
	/// </summary>
	[CallerCount(0)]
	public unsafe ComboHit()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ComboHit>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ComboHit.NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static ComboHit()
	{
		// Resolves the class and runs its native static initialisation before any handles are
		// looked up, because every property and method depends on these pointers.
		Il2CppClassPointerStore<ComboHit>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "ComboHit");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ComboHit>.NativeClassPtr);
		// Handles are found by the name strings given here, not by the property names. Renaming a
		// property still reads the field named in its string, and the strings must match the
		// native field names exactly.
		ComboHit.NativeFieldInfoPtr_weaponHand = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComboHit>.NativeClassPtr, "weaponHand");
		ComboHit.NativeFieldInfoPtr_trigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComboHit>.NativeClassPtr, "trigger");
		ComboHit.NativeFieldInfoPtr_damageBonus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComboHit>.NativeClassPtr, "damageBonus");
		ComboHit.NativeFieldInfoPtr_meatyMod = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComboHit>.NativeClassPtr, "meatyMod");
		ComboHit.NativeFieldInfoPtr_hitCrouching = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComboHit>.NativeClassPtr, "hitCrouching");
		ComboHit.NativeFieldInfoPtr_hitCeiling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComboHit>.NativeClassPtr, "hitCeiling");
		ComboHit.NativeFieldInfoPtr_explicitIndexOnly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComboHit>.NativeClassPtr, "explicitIndexOnly");
		ComboHit.NativeFieldInfoPtr_initialOnly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComboHit>.NativeClassPtr, "initialOnly");
		ComboHit.NativeFieldInfoPtr_attackRotationSeekingBehavior = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComboHit>.NativeClassPtr, "attackRotationSeekingBehavior");
		ComboHit.NativeFieldInfoPtr_attackRotationSeekWeapon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComboHit>.NativeClassPtr, "attackRotationSeekWeapon");
		ComboHit.NativeFieldInfoPtr_continueCondition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComboHit>.NativeClassPtr, "continueCondition");
		// Method handles are looked up by metadata token rather than by name.
		ComboHit.NativeMethodInfoPtr_ElementName_Public_Static_String_ComboHit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComboHit>.NativeClassPtr, 100666533);
		ComboHit.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComboHit>.NativeClassPtr, 100666534);
	}

	/// <summary>
	/// Wraps an existing native ComboHit without allocating or running its native constructor.
	/// </summary>
	public ComboHit(IntPtr pointer)
		: base(pointer)
	{
	}
}
