/*
 * Wraps a native PlayerRepeatingFireAction object so that managed code can call its Act method and
 * read or write its seven fields. The static constructor resolves the native class, then a handle
 * for each field by name and the two method handles by metadata token. Every property and call
 * below uses those handles, so the static constructor must run before any instance is touched.
 * Reference-typed properties read the pointer stored at the field's runtime offset and wrap it,
 * giving null for a zero pointer. Their setters go through the GC write barrier, while the bool
 * and float fields are read and written in place.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Il2CppInterface;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Startup;
using UnityEngine;

namespace BranoVan;

public partial class PlayerRepeatingFireAction : AIActionBase
{
	/// <summary>
	/// Each field handle is set once by the static constructor. A property adds
	/// il2cpp_field_get_offset of its handle to the object's native address, so the layout is taken
	/// from the running native class and not from fixed offsets.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_prefab;

	private static readonly IntPtr NativeFieldInfoPtr_attachment;

	private static readonly IntPtr NativeFieldInfoPtr_useFirePoint;

	private static readonly IntPtr NativeFieldInfoPtr_minTime;

	private static readonly IntPtr NativeFieldInfoPtr_charge;

	private static readonly IntPtr NativeFieldInfoPtr_damageTimeBetweenCharges;

	private static readonly IntPtr NativeFieldInfoPtr_bannedEffects;

	/// <summary>
	/// Act passes this handle to il2cpp_object_get_virtual_method, so the implementation chosen is
	/// the one for the native object's actual class rather than always this class's own method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Act_Public_Virtual_IEnumerator_AIState_ActionData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Invokes the native Act with state and actionData, and returns the native enumerator it
	/// produces, wrapped as Il2CppSystem.Collections.IEnumerator. It returns null when the native
	/// call returns a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4532, XrefRangeEnd = 4535, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Il2CppSystem.Collections.IEnumerator Act(AIState state, ActionData actionData)
	{
		// The returned pointer is discarded. The call is there so that a wrapper with no native
		// object fails here, before any argument is marshalled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// This is the native argument array. Slot 0 holds state and slot 1 holds actionData,
		// matching the native parameter order, so swapping them would pass the wrong objects.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(state);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(actionData);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Act_Public_Virtual_IEnumerator_AIState_ActionData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// A native exception comes back through the out pointer rather than being thrown. It is
		// rethrown here as a managed exception before the result pointer is used.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Il2CppSystem.Collections.IEnumerator result;
		// A zero result means the native method returned null. Wrapping it would produce an
		// enumerator pointing at no object, so null is returned instead.
		if (intPtr2 == IntPtr.Zero)
		{
			Il2CppSystem.Collections.IEnumerator enumerator = null;
			result = enumerator;
		}
		else
		{
			Il2CppSystem.Collections.IEnumerator enumerator = new Il2CppSystem.Collections.IEnumerator(intPtr3);
			result = enumerator;
		}
		return result;
	}

	/// <summary>
	/// Allocates a new native object of this class through the pointer constructor, then runs the
	/// native parameterless constructor on it with an empty argument list. If that constructor
	/// throws, the object has already been allocated when the exception is rethrown.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4535, XrefRangeEnd = 4543, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlayerRepeatingFireAction()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerRepeatingFireAction>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Looks up the native class in BranoVan.dll, in the empty namespace, and initialises it before
	/// asking for any field or method handle. The lookups use native names and tokens, so renaming
	/// a managed property here does not change which native field it reads.
	/// </summary>
	static PlayerRepeatingFireAction()
	{
		Il2CppClassPointerStore<PlayerRepeatingFireAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "PlayerRepeatingFireAction");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerRepeatingFireAction>.NativeClassPtr);
		NativeFieldInfoPtr_prefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerRepeatingFireAction>.NativeClassPtr, "prefab");
		NativeFieldInfoPtr_attachment = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerRepeatingFireAction>.NativeClassPtr, "attachment");
		NativeFieldInfoPtr_useFirePoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerRepeatingFireAction>.NativeClassPtr, "useFirePoint");
		NativeFieldInfoPtr_minTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerRepeatingFireAction>.NativeClassPtr, "minTime");
		NativeFieldInfoPtr_charge = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerRepeatingFireAction>.NativeClassPtr, "charge");
		NativeFieldInfoPtr_damageTimeBetweenCharges = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerRepeatingFireAction>.NativeClassPtr, "damageTimeBetweenCharges");
		NativeFieldInfoPtr_bannedEffects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerRepeatingFireAction>.NativeClassPtr, "bannedEffects");
		NativeMethodInfoPtr_Act_Public_Virtual_IEnumerator_AIState_ActionData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerRepeatingFireAction>.NativeClassPtr, 100663962);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerRepeatingFireAction>.NativeClassPtr, 100663963);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The getters in the
	/// nested classes use this constructor to wrap pointers read from their fields.
	/// </summary>
	public PlayerRepeatingFireAction(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Each read creates a new GameObject wrapper around the stored pointer. Two reads therefore
	/// give distinct managed objects for the same native object.
	/// </summary>
	public unsafe GameObject prefab
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prefab));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			GameObject result;
			if (intPtr2 == IntPtr.Zero)
			{
				GameObject gameObject = null;
				result = gameObject;
			}
			else
			{
				GameObject gameObject = new GameObject(intPtr2);
				result = gameObject;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier tells the garbage collector about the newly stored reference. A
			// plain pointer write here would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A non-zero pointer is wrapped through IL2CPP.Il2CppObjectPtrToIl2CppObject instead of a
	/// direct constructor call as the other reference properties use. A zero pointer still yields
	/// null.
	/// </summary>
	public unsafe AvatarAttachment attachment
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attachment));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			AvatarAttachment result;
			if (intPtr2 == IntPtr.Zero)
			{
				AvatarAttachment avatarAttachment = null;
				result = avatarAttachment;
			}
			else
			{
				AvatarAttachment avatarAttachment = IL2CPP.Il2CppObjectPtrToIl2CppObject<AvatarAttachment>(intPtr2);
				result = avatarAttachment;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attachment)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A bool is a value type, so it is read and written directly at the field offset with no write
	/// barrier.
	/// </summary>
	public unsafe bool useFirePoint
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useFirePoint));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useFirePoint)) = value;
		}
	}

	/// <summary>
	/// The float is read and written in place at its field offset, with no wrapping and no barrier.
	/// </summary>
	public unsafe float minTime
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minTime));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minTime)) = value;
		}
	}

	/// <summary>
	/// The getter wraps the stored Damage pointer in a new wrapper, or returns null for zero. The
	/// setter stores only the reference, through the write barrier.
	/// </summary>
	public unsafe Damage charge
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_charge));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Damage result;
			if (intPtr2 == IntPtr.Zero)
			{
				Damage damage = null;
				result = damage;
			}
			else
			{
				Damage damage = new Damage(intPtr2);
				result = damage;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_charge)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float field accessed in place, in the same way as minTime.
	/// </summary>
	public unsafe float damageTimeBetweenCharges
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damageTimeBetweenCharges));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damageTimeBetweenCharges)) = value;
		}
	}

	/// <summary>
	/// The getter wraps the native list that is stored in the field. Adding or removing through
	/// that wrapper changes the list this object refers to, while the setter replaces which list is
	/// referenced.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<StatusEffect> bannedEffects
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bannedEffects));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppSystem.Collections.Generic.List<StatusEffect> result;
			if (intPtr2 == IntPtr.Zero)
			{
				Il2CppSystem.Collections.Generic.List<StatusEffect> list = null;
				result = list;
			}
			else
			{
				Il2CppSystem.Collections.Generic.List<StatusEffect> list = new Il2CppSystem.Collections.Generic.List<StatusEffect>(intPtr2);
				result = list;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bannedEffects)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
