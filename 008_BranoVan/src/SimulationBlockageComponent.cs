/*
 * Exposes a native runtime object of class SimulationBlockageComponent to managed code through a
 * wrapper that holds only a pointer. The static constructor looks up the native class once, then
 * its fields by name and its methods by token. Each property reads or writes its native field in
 * place, at the object's address plus that field's offset. Each method passes its call to the
 * native implementation through the runtime's invoke call. Any exception raised on the native side
 * is rethrown as a managed exception after the call returns.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// An instance comes from one of two constructors: the parameterless one allocates a new native
/// object, and the pointer one wraps an object that already exists.
/// </summary>
public class SimulationBlockageComponent : SimulationBehaviour
{
	/// <summary>
	/// Handle to the native field's metadata, set once in the static constructor; each property
	/// access turns it into a byte offset again rather than caching the offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_radius;

	private static readonly IntPtr NativeFieldInfoPtr_playerRadius;

	private static readonly IntPtr NativeFieldInfoPtr_bodyTypeFlags;

	private static readonly IntPtr NativeFieldInfoPtr_attachment;

	private static readonly IntPtr NativeFieldInfoPtr_useAttachment;

	private static readonly IntPtr NativeFieldInfoPtr_forceCrouching;

	private static readonly IntPtr NativeFieldInfoPtr_blockInteracts;

	private static readonly IntPtr NativeFieldInfoPtr_deactivateHeight;

	private static readonly IntPtr NativeFieldInfoPtr_forceSeeOwnerOnBlock;

	private static readonly IntPtr NativeFieldInfoPtr_passCondition;

	private static readonly IntPtr NativeFieldInfoPtr_blockage;

	/// <summary>
	/// Method handles from here on go to the runtime invoke call; the virtual ones are first
	/// resolved against the object's actual native class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnRoomChange_Public_Virtual_Void_RoomInstance_RoomInstance_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnMadeLive_Public_Virtual_Void_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSuspended_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Block_Public_Single_CharacterBodyTypeFlags_Single_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Initialize_b__11_0_Private_Void_LivingStatus_0;

	public unsafe float radius
	{
		get
		{
			// The field address is the native object's start plus the offset the runtime reports
			// for radius; IL2CPP.Il2CppObjectBaseToPtrNotNull fails before any read if the wrapper
			// has no native object.
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_radius));
			// Reads the float straight from native memory, so the value is current even if native
			// code changed it since the last read.
			return *(float*)(void*)num;
		}
		// A plain float holds no object reference, so a direct write is enough and no write
		// barrier is needed.
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_radius)) = value;
		}
	}

	public unsafe float playerRadius
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerRadius));
			return *(float*)(void*)num;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerRadius)) = value;
		}
	}

	/// <summary>
	/// The enum is read at its own size as a raw value, so bit combinations without a named member
	/// come back unchanged.
	/// </summary>
	public unsafe CharacterBodyTypeFlags bodyTypeFlags
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bodyTypeFlags));
			return *(CharacterBodyTypeFlags*)(void*)num;
		}
		set
		{
			*(CharacterBodyTypeFlags*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bodyTypeFlags)) = value;
		}
	}

	public unsafe AvatarAttachment attachment
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attachment));
			// The field holds a pointer to another native object, not the object itself.
			IntPtr intPtr = *(IntPtr*)(void*)num;
			// A zero pointer in the field reads as null. Otherwise every read gives the managed
			// attachment that the native object was made as.
			return (!(intPtr == IntPtr.Zero)) ? IL2CPP.Il2CppObjectPtrToIl2CppObject<AvatarAttachment>(intPtr) : null;
		}
		set
		{
			// Only this wrapper must be non-null; IL2CPP.Il2CppObjectBaseToPtr accepts a null
			// value and yields a zero pointer, so assigning null clears the field.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are written through the runtime's write barrier so the native
			// garbage collector learns of the new reference; a raw pointer store would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attachment)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool useAttachment
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useAttachment));
			// The bool is read as one byte and any non-zero byte counts as true, so a stored 2
			// reads as true.
			return *(byte*)(void*)num != 0;
		}
		// The write stores a C# bool, one byte holding 1 or 0.
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useAttachment)) = value;
		}
	}

	public unsafe bool forceCrouching
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forceCrouching));
			return *(byte*)(void*)num != 0;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forceCrouching)) = value;
		}
	}

	public unsafe bool blockInteracts
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blockInteracts));
			return *(byte*)(void*)num != 0;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blockInteracts)) = value;
		}
	}

	/// <summary>
	/// Same in-place float access as radius, at this field's own offset.
	/// </summary>
	public unsafe float deactivateHeight
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deactivateHeight));
			return *(float*)(void*)num;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deactivateHeight)) = value;
		}
	}

	public unsafe bool forceSeeOwnerOnBlock
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forceSeeOwnerOnBlock));
			return *(byte*)(void*)num != 0;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forceSeeOwnerOnBlock)) = value;
		}
	}

	public unsafe AIConditionBase passCondition
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCondition));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			// Unlike attachment, each read builds a new AIConditionBase wrapper around the
			// pointer, so two reads of an unchanged field give distinct managed objects and
			// reference equality between them is false.
			return (!(intPtr == IntPtr.Zero)) ? new AIConditionBase(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCondition)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe BlockageComponent blockage
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blockage));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			// Like passCondition, each read wraps the pointer in a fresh BlockageComponent.
			return (!(intPtr == IntPtr.Zero)) ? new BlockageComponent(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Null clears the field here as well, through the same write-barrier store.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blockage)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104099, XrefRangeEnd = 104125, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Initialize()
	{
		// The result is discarded; the call only makes a wrapper with no native object fail before
		// anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The virtual lookup picks the override belonging to the object's real native class; null
		// is passed as the argument array because the method takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// exc stays zero when the native call completes normally; otherwise the native exception
		// is rethrown here as a managed one.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104125, XrefRangeEnd = 104132, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnRoomChange(RoomInstance from, RoomInstance to)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The arguments sit on the stack, one pointer slot per parameter, in declared order: from,
		// then to.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(from);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(to);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnRoomChange_Public_Virtual_Void_RoomInstance_RoomInstance_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104132, XrefRangeEnd = 104158, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnMadeLive(GameObject liveObject)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// One slot for the single GameObject argument; a null liveObject is passed as a zero
		// pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(liveObject);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnMadeLive_Public_Virtual_Void_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104158, XrefRangeEnd = 104165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnSuspended()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Same virtual dispatch as Initialize, with no arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSuspended_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native object, binds this wrapper to it through the pointer constructor,
	/// and only then runs the native constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104166, XrefRangeEnd = 104167, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SimulationBlockageComponent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SimulationBlockageComponent>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// The constructor handle is invoked directly, without a virtual lookup, so exactly this
		// class's constructor runs on the new object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static SimulationBlockageComponent()
	{
		// The class pointer is looked up by assembly and class name and stored per type, where the
		// allocating constructor reads it.
		Il2CppClassPointerStore<SimulationBlockageComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "SimulationBlockageComponent");
		// Class initialization runs before any field or method lookup, so the native class's
		// static state is ready before a handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SimulationBlockageComponent>.NativeClassPtr);
		// Field lookups go by name, so each string must match the native field name exactly.
		NativeFieldInfoPtr_radius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationBlockageComponent>.NativeClassPtr, "radius");
		NativeFieldInfoPtr_playerRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationBlockageComponent>.NativeClassPtr, "playerRadius");
		NativeFieldInfoPtr_bodyTypeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationBlockageComponent>.NativeClassPtr, "bodyTypeFlags");
		NativeFieldInfoPtr_attachment = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationBlockageComponent>.NativeClassPtr, "attachment");
		NativeFieldInfoPtr_useAttachment = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationBlockageComponent>.NativeClassPtr, "useAttachment");
		NativeFieldInfoPtr_forceCrouching = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationBlockageComponent>.NativeClassPtr, "forceCrouching");
		NativeFieldInfoPtr_blockInteracts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationBlockageComponent>.NativeClassPtr, "blockInteracts");
		NativeFieldInfoPtr_deactivateHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationBlockageComponent>.NativeClassPtr, "deactivateHeight");
		NativeFieldInfoPtr_forceSeeOwnerOnBlock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationBlockageComponent>.NativeClassPtr, "forceSeeOwnerOnBlock");
		NativeFieldInfoPtr_passCondition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationBlockageComponent>.NativeClassPtr, "passCondition");
		NativeFieldInfoPtr_blockage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationBlockageComponent>.NativeClassPtr, "blockage");
		// Method lookups use metadata tokens instead of names; each handle is paired with the
		// token on its own line, and the handle names record the method's name, visibility and
		// signature.
		NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationBlockageComponent>.NativeClassPtr, 100672118);
		NativeMethodInfoPtr_OnRoomChange_Public_Virtual_Void_RoomInstance_RoomInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationBlockageComponent>.NativeClassPtr, 100672119);
		NativeMethodInfoPtr_OnMadeLive_Public_Virtual_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationBlockageComponent>.NativeClassPtr, 100672120);
		NativeMethodInfoPtr_OnSuspended_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationBlockageComponent>.NativeClassPtr, 100672121);
		NativeMethodInfoPtr_Block_Public_Single_CharacterBodyTypeFlags_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationBlockageComponent>.NativeClassPtr, 100672122);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationBlockageComponent>.NativeClassPtr, 100672123);
		NativeMethodInfoPtr__Initialize_b__11_0_Private_Void_LivingStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationBlockageComponent>.NativeClassPtr, 100672124);
	}

	/// <summary>
	/// Wraps a native object that already exists; it allocates nothing and runs no native
	/// constructor, which is why pointer-based wrappers like the ones built in the getters need
	/// only this form.
	/// </summary>
	public SimulationBlockageComponent(IntPtr pointer)
		: base(pointer)
	{
	}
}
